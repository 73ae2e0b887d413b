namespace DraroTec.ManagementEndpoint.Desktop {
    using System;
    using System.Reflection;
    using System.IO;
    using System.Windows.Forms;



    /// <summary>
    /// Loads helper libraries that are embedded as resources and answers assembly resolve requests
    /// from them.
    /// </summary>
    internal sealed class TreeNodeTreeFileToken {
        private static readonly Assembly resourceAssembly;
        /// <summary>
        /// Both resolve handlers are registered before resourceAssembly is assigned. While the
        /// field is still null, ResolveReferencedAssembly returns null.
        /// </summary>
        static TreeNodeTreeFileToken() {
            ProcessEditorFileToken.IncreaseReference(RegistryFileToken.IncreaseReference(), new ResolveEventHandler(ResolveReferencedAssembly));
            PcitureAttributeFileToken.IncreaseReference(RegistryFileToken.IncreaseReference(), new ResolveEventHandler(ResolveEmbeddedAssembly));
            Assembly executingAssembly = NodeDictionaryFileToken.IncreaseReference();
            string resourceName = GetResourceName(executingAssembly);
            resourceAssembly = ClientContextFileToken.IncreaseReference(resourceName);
        }

        public TreeNodeTreeFileToken() {
        }

        // Besides of adding this code, it is necessary to:
        // - Add DLLs as Resources
        // - Set its Build Action property as Embedded Resource
        internal static void IncreaseReference() { }
        static Assembly ResolveEmbeddedAssembly(object sender, ResolveEventArgs args) {
            Assembly executingAssembly = null;
            string resourceName = null;
            Stream resource = null;
            byte[] assemblyData = null;
            // The locals are set before the try block so the catch can report them even after an
            // early failure.
            try {
            executingAssembly = NodeDictionaryFileToken.IncreaseReference();
            resourceName = GetResourceName(executingAssembly);

            // Only a request that matches this assembly's resource name is served from the
            // embedded data. Any other request gets EmulatorInfoFileToken.reason.
            if (MenuContextFileToken.IncreaseReference(SolutionListFileToken.IncreaseReference(args), resourceName)) {
                resource = NetworkInvokerFileToken.IncreaseReference(executingAssembly, resourceName);

                assemblyData = SymbolTableFileToken.IncreaseReference(97L, resource);
                return BuilderOptionsFileToken.IncreaseReference(assemblyData);
            }

            return EmulatorInfoFileToken.reason;
            } catch (Exception theException) {
                RegistryInvokerFileToken.InsertPage(theException, sender, args, executingAssembly, resourceName, resource, assemblyData);
                throw;
            }
        }
        static string GetResourceName(Assembly assembly) {
            string resourceName = null;
            int dllNameIndex = 0;
            try {
            // Get dll file name
            resourceName = ConditionContextFileToken.IncreaseReference(assembly);

            // A negative index means no ',' was found, and in that case the name goes on
            // unchanged.
            dllNameIndex = EmulatorCollectionFileToken.ListSymbol(resourceName, ',');
            if (dllNameIndex >= 0) {
                resourceName = GroupSettingsFileToken.IncreaseReference(resourceName, 0, dllNameIndex);
            }

            return MethodAttributeFileToken.IncreaseReference(resourceName, (object)'&');

            } catch (Exception theException) {
                RegistryInvokerFileToken.ListSymbol(theException, assembly, resourceName, dllNameIndex);
                throw;
            }
        }
        static Assembly ResolveReferencedAssembly(object sender, ResolveEventArgs args) {
            string name = default(string);
            Assembly result = default(Assembly);
            string[] config = default(string[]);
            int index = default(int);
            try {
            // Matches the requested name against each entry in config. The first match returns
            // resourceAssembly.
            if (!ReferenceEquals(TreeNodeTreeFileToken.resourceAssembly, null)) {
                config = TemplateDesignerFileToken.IncreaseReference(TreeNodeTreeFileToken.resourceAssembly);
                for (index = 0; index < StubSetFileToken.IncreaseReference(config); index++) {
                    name = config[index];
                    if (PartitionLoaderFileToken.IncreaseReference(name, SolutionListFileToken.IncreaseReference(args))) {
                        result = TreeNodeTreeFileToken.resourceAssembly;
                        return result;
                    }
                }

                return EmulatorInfoFileToken.reason;
            }
            // This is reached only when resourceAssembly is null, so the value returned is null.
            return TreeNodeTreeFileToken.resourceAssembly;
            } catch (Exception theException) {
                RegistryInvokerFileToken.InsertPage(theException, sender, args, name, result, config, index);
                throw;
            }
        }
    }
}
