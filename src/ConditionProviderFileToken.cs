namespace DraroTec.ManagementEndpoint.Desktop {
    using System;


    #region Event class

    /// <summary>
    /// Carries one web request and the error that occurred with it, if any.
    /// </summary>
    internal sealed class ConditionProviderFileToken : EventArgs {
        internal System.Net.HttpWebRequest request;
        internal Exception error;

        /// <summary>
        /// Neither argument is checked, so readers of Request and Error must allow for null.
        /// </summary>
        internal ConditionProviderFileToken(System.Net.HttpWebRequest request, Exception error) {
            this.request = request;
            this.error = error;
        }

        public System.Net.HttpWebRequest Request { get { return request; } }
        public Exception Error { get { return error; } }
    }
    #endregion
}
