using System;
using System.IO;
using System.Windows.Forms;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using Xunit;

namespace SmartDLogger.Tests
{
    public class NativeTests
    {
        static string Read(string file, string section, string key)
        {
            return StaticClassUtility.IniFileRW(file, section, key, string.Empty, StaticClassUtility.INIMODE_READ);
        }

        [Fact]
        public void IniFileRWWritesReadsBackAndDeletesSections()
        {
            // The shipped file spells [VersionInfo] ProductVersion; the program asks in upper case.
            Assert.Equal("1.0.0.0", Read(Path.Combine(Application.StartupPath, "SmartDLoggerInfo.ini"), "VersionInfo", "ProductVersion"));

            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini");
            try
            {
                StaticClassUtility.IniFileRW(file, "Item0", "DeviceName", "SC1c3", StaticClassUtility.INIMODE_WRITE);
                StaticClassUtility.IniFileRW(file, "Item0", "DeviceName", "한국어", StaticClassUtility.INIMODE_WRITE);
                StaticClassUtility.IniFileRW(file, "Item1", "PortName", "COM4", StaticClassUtility.INIMODE_WRITE);
                Assert.Equal("한국어", Read(file, "ITEM0", "devicename"));
                Assert.Equal("", Read(file, "ITEM0", "PortName"));

                StaticClassUtility.IniFileRW(file, "Item0", null, null, StaticClassUtility.INIMODE_DELETESECTION);
                Assert.Equal("", Read(file, "ITEM0", "DeviceName"));
                Assert.Equal("COM4", Read(file, "ITEM1", "PortName"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void CompactVCIIsFoundOnItsPortOnly()
        {
            string device = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini");
            File.WriteAllText(device, "[DEVICE]\nPORT=3\nSERIAL=SC12345678901234X\nMAIN=1.05\nCOMM=1.00\n");
            Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", device);
            try
            {
                UnitResult found = StaticClassUtility.GetResultCompactVCIConnection("3");
                Assert.True(found.IsResult);
                CompactVCIInfo info = (CompactVCIInfo)found.ObjectValue;
                Assert.Equal("SC12345678901234X", info.SerialNo);
                Assert.Equal("1.05", info.MainVersion);
                Assert.Equal("1.00", info.CommVersion);

                Assert.False(StaticClassUtility.GetResultCompactVCIConnection("4").IsResult);
            }
            finally
            {
                Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", null);
                File.Delete(device);
            }
        }
    }
}
