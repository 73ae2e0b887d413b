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
            AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(ResolveReferencedAssembly);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(ResolveEmbeddedAssembly);
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string resourceName = GetResourceName(executingAssembly);
            resourceAssembly = Assembly.Load(resourceName);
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
            executingAssembly = Assembly.GetExecutingAssembly();
            resourceName = GetResourceName(executingAssembly);

            // Only a request that matches this assembly's resource name is served from the
            // embedded data. Any other request gets null.
            if (args.Name.StartsWith(resourceName)) {
                resource = executingAssembly.GetManifestResourceStream(resourceName);

                assemblyData = SymbolTableFileToken.IncreaseReference(97L, resource);
                return Assembly.Load(assemblyData);
            }

            return null;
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
            resourceName = assembly.FullName;

            // A negative index means no ',' was found, and in that case the name goes on
            // unchanged.
            dllNameIndex = resourceName.IndexOf(',');
            if (dllNameIndex >= 0) {
                resourceName = resourceName.Substring(0, dllNameIndex);
            }

            return resourceName + '&';

            } catch (Exception theException) {
                RegistryInvokerFileToken.ListSymbol(theException, assembly, resourceName, dllNameIndex);
                throw;
            }
        }
        static Assembly ResolveReferencedAssembly(object sender, ResolveEventArgs args) {
            string name = default(string);
            Assembly result = default(Assembly);
            string[] resourceNames = default(string[]);
            int index = default(int);
            try {
            // Matches the requested name against each entry in resourceNames. The first match returns
            // resourceAssembly.
            if (!ReferenceEquals(resourceAssembly, null)) {
                resourceNames = resourceAssembly.GetManifestResourceNames();
                for (index = 0; index < resourceNames.Length; index++) {
                    name = resourceNames[index];
                    if (name == args.Name) {
                        result = resourceAssembly;
                        return result;
                    }
                }

                return null;
            }
            // This is reached only when resourceAssembly is null, so the value returned is null.
            return resourceAssembly;
            } catch (Exception theException) {
                RegistryInvokerFileToken.InsertPage(theException, sender, args, name, result, resourceNames, index);
                throw;
            }
        }
    }
}
