using System;
using System.IO;
using SmartDLogger.Properties;
using Stubs;

namespace SmartDLogger.Tests
{
    static class TestSupport
    {
        // The stand-in server with the stubs' data file, on the port the program's endpoints name.
        public static StubServer StartServer()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            int port = new Uri(Settings.Default.SmartDLogger_MultiExtranetService_MultinInsideExtranetService).Port;
            return StubServer.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StubData.xml"), folder, port, Path.Combine(folder, "MdmLog.txt"));
        }
    }
}
