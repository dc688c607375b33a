using System;
using System.IO;
using SmartDLogger.Properties;
using Stubs;

namespace SmartDLogger.Tests
{
    static class TestSupport
    {
        // The stand-in server with the stubs' data file, on the port the program's endpoints name.
        // (Run the tests in the runner's own domain, -appdomains denied as in tests/run.sh: Mono reads application
        // settings only from the entry exe's config, which tests/run.sh makes the tests' config.)
        public static StubServer StartServer()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            int port = new Uri(Settings.Default.SmartDLogger_MultiExtranetService_MultinInsideExtranetService).Port;
            return StubServer.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StubData.xml"), folder, port, Path.Combine(folder, "MdmLog.txt"));
        }
    }
}
