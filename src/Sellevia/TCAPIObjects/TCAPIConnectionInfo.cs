using System;

namespace Sellevia.TCAPIObjects
{
    /// <summary>
    /// TCAPIConnection info to identify this connection when using .Net remoting
    /// </summary>
    [Serializable]
    public class TCAPIConnectionInfo
    {
        // type of this connection
        public enum ConnectionType { Commander, Unmanaged };

        // private members of the connection
        private ConnectionType connectionType;
        /// <summary>
        /// Used only for Commander connections; it stays null for unmanaged ones.
        /// </summary>
        private Uri url = null;
        /// <summary>
        /// AppDomain is itself a MarshalByRefObject, so serializing this class sends a proxy to the
        /// domain rather than a copy of it.
        /// </summary>
        private AppDomain appDomain = null;

        /// <summary>
        /// Type of this connection (either Unmanaged or using Tosca Commander)
        /// </summary>
        public ConnectionType MyConnectionType
        {
            get
            {
                return connectionType;
            }
            set
            {
                connectionType = value;
            }
        }

        /// <summary>
        /// Url used for Tosca Commander connections, for unmanaged connections
        /// to TBase this is not used
        /// </summary>
        public Uri Url
        {
            get
            {
                return url;
            }
            set
            {
                url = value;
            }
        }

        /// <summary>
        /// The connection's app domain, initially null
        /// </summary>
        public AppDomain AppDomain
        {
            get
            {
                return appDomain;
            }
            set
            {
                appDomain = value;
            }
        }
    }
}
