using System.Collections.Generic;
using System.IO;
using System.Linq;
using SmartDLogger.DDataSet;
using SmartDLogger.DUtility.CoreManager;
using Xunit;

namespace SmartDLogger.Tests
{
    public class EventDataTests
    {
        static string WriteEventFile(bool twoChannels)
        {
            EventDataSet ds = new EventDataSet();
            ds.Header.Rows.Add("node", "1.0");
            ds.ECU_TP_BLOB.Rows.Add(null, null, "7E0", "7E8", "0x0200", null, "500");
            ds.ECU_SEED_KEY.Rows.Add(null, "SeedKey.dll");
            ds.ECU_Raster.Rows.Add("10ms", null, "0");
            ds.ECU_Raster.Rows.Add("100ms", null, "1");
            ds.ECU_Source.Rows.Add("RPM", null, null, null, "0");
            ds.ECU_Source.Rows.Add("TPS", null, null, null, "1");
            ds.ECU_AutoTrigger.Rows.Add("RPM", "RPM", ">", "3000");
            ds.ECU_AutoTrigger.Rows.Add(null, "DTC", null, "S:P9999");
            ds.TriggerCondition.Rows.Add(null, "120", "30", "1", null, "2", "True");
            if (twoChannels)
            {
                ds.TCU_TP_BLOB.Rows.Add(null, null, "7E1", "7E9", "0x0300", null, "250");
            }
            string path = Path.GetTempFileName();
            ds.WriteXml(path);
            return path;
        }

        // As the auto procedure does it: read, update the CCP info, then set the DTCs on a fresh load.
        [Fact]
        public void EventFileIsReadAndEveryUpdateIsWrittenBack()
        {
            string path = WriteEventFile(true);
            ClassEventData data = new ClassEventData();
            data.Load(path);

            Assert.True(data.IsExistChannel2());
            List<CCPConnectionInfo> infos = data.GetCCPConnectionInfos();
            CCPConnectionInfo ecu = infos[0];
            Assert.Equal(new object[] { 1, 500, "7E0", "7E8", "0x0200", "SeedKey.dll" },
                new object[] { ecu.ChannelNumber, ecu.Baudrate, ecu.RequestCANID, ecu.ResponseCANID, ecu.StationAddress, ecu.SeedKey });
            Assert.Equal(new[] { 0, 1 }, ecu.DAQList);
            Assert.Equal(new[] { 2, 250 }, new[] { infos[1].ChannelNumber, infos[1].Baudrate });
            TriggerInformation trigger = data.GetTriggerInfo();
            Assert.Equal(new object[] { "120", "30", "1", "2", false },
                new object[] { trigger.totoalTime, trigger.positionTime, trigger.startMethod, trigger.samplingRate, trigger.SleepMode });

            data.UpdateCCPInfo(ecu, new Dictionary<string, string> { { "0", "0x3C" }, { "1", "0x4D" } });
            data.UpdateKWPDDLIECUType();
            ClassEventData again = new ClassEventData();
            again.Load(path);
            again.SetDTCCodes(new List<string> { "S:P0100", "P:P0200" });

            EventDataSet saved = new EventDataSet();
            saved.ReadXml(path);
            Assert.Equal(new[] { "0x3C", "0x4D" }, saved.ECU_Source.Select(r => r.FIRST_PID));
            Assert.Equal(new[] { "3000", "S:P0100", "P:P0200" }, saved.ECU_AutoTrigger.Select(r => r.Comparewith));
            Assert.Equal("07E7", saved.Header[0].KWPviaCAN);
        }

        [Fact]
        public void FileWithOneChannelHasNoChannel2()
        {
            ClassEventData data = new ClassEventData();
            data.Load(WriteEventFile(false));

            Assert.False(data.IsExistChannel2());
            Assert.Single(data.GetCCPConnectionInfos());
        }
    }
}
