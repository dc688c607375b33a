using System;
using System.IO;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;
using Stubs;
using Xunit;

namespace SmartDLogger.Tests
{
    public class ServerTests
    {
        [Fact]
        public void SystemInfoIsFoundForAKnownRomIdOnly()
        {
            using (TestSupport.StartServer())
            {
                UnitResult known = StaticClassUtility.GetResultSystemInfo("G4FCR01");
                Assert.True(known.IsResult);
                Assert.Equal("101", known.DataTableValue.Rows[0]["ID"].ToString());
                Assert.Equal("Gamma 1.6 MPI (G4FC)", known.DataTableValue.Rows[0]["ID_NAME"].ToString());

                UnitResult unknown = StaticClassUtility.GetResultSystemInfo("NOSUCHROM");
                Assert.False(unknown.IsResult);
                Assert.Equal(Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NotAvailableRomid, unknown.DialogMessage);
            }
        }

        [Fact]
        public void RomIdIsFoundByObdElseByKwp()
        {
            // A device on COM3 whose engine ECU answers only by KWP (stubs/native/InsideControl.c).
            string device = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini");
            File.WriteAllText(device, "[DEVICE]\nPORT=3\nSERIAL=SC12345678901234X\n[KWP_07E0]\nREQ1=1A 87\nRESP1=G4KJK07UU-\nRAW1=5A 87 47 34 4B 4A\n");
            Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", device);
            try
            {
                using (TestSupport.StartServer())
                {
                    StaticClassUtility.m_eModuleType = ModuleType.CompactVCI;
                    StaticClassUtility.m_ECUCommType = GetECURomIDCommType.OBD;
                    UnitResult obd = StaticClassUtility.GetResultRomid(new[] { "KMHCT41DAEU123456", "CALG4FC01-\\CALG4FC02", "5A3C1F09 " });
                    Assert.Equal("G4FCR01", obd.StringValue);
                    Assert.Equal(GetECURomIDCommType.OBD, StaticClassUtility.m_ECUCommType);

                    // Calibration IDs the server doesn't know: the ROM ID comes from the KWP read.
                    Assert.True(StaticClassUtility.GetResultCompactVCIConnection("3").IsResult);
                    UnitResult kwp = StaticClassUtility.GetResultRomid(new[] { "", "CALX1", "5A3C1F09" });
                    Assert.Equal("G4KJR07", kwp.StringValue);
                    Assert.Equal(GetECURomIDCommType.KWP, StaticClassUtility.m_ECUCommType);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", null);
                File.Delete(device);
            }
        }
    }
}
