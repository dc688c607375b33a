/*
 * Builds the options for a WMI connection and opens a connected ManagementScope on a named
 * machine. The options ask for impersonation, default authentication and enabled privileges, and
 * ConnectionScope takes them as its second argument.
 */
using System.Management;

namespace SmartDLogger.DUtility.CommonManager
{
    class ProcessConnection
    {
        public static ConnectionOptions ProcessConnectionOptions()
        {
            ConnectionOptions options = new ConnectionOptions();
            options.Impersonation = ImpersonationLevel.Impersonate;
            options.Authentication = AuthenticationLevel.Default;
            options.EnablePrivileges = true;
            return options;
        }

        /// <summary>
        /// The path is two backslashes, then machineName, then path. For example, "." and
        /// @"\root\cimv2" give @"\\.\root\cimv2". Connect runs before returning, so connection
        /// errors are thrown here and never reach the caller's later queries.
        /// </summary>
        public static ManagementScope ConnectionScope(string machineName, ConnectionOptions options, string path)
        {
            ManagementScope connectScope = new ManagementScope();
            connectScope.Path = new ManagementPath(@"\\" + machineName + path);
            connectScope.Options = options;
            connectScope.Connect();
            return connectScope;
        }

    }
}
