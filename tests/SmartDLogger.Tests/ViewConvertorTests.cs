using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using SmartDLogger.DDataSet;
using SmartDLogger.DForm;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.DView.Operation;
using SmartDLogger.Properties;
using Xunit;

namespace SmartDLogger.Tests
{
    // The views as FormMain holds them; their dialogs are modal, so the tests call the methods that return the UnitResult shown.
    [Collection("UI")]
    public class ViewConvertorTests
    {
        static object Member(object owner, string name, params object[] args)
        {
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            FieldInfo field = owner.GetType().GetField(name, flags);
            return field != null ? field.GetValue(owner) : owner.GetType().GetMethod(name, flags).Invoke(owner, args);
        }

        static string WriteEventFile(string folder, string name, string createDate)
        {
            EventDataSet ds = new EventDataSet();
            ds.Header.Rows.Add("node", "1.0", createDate);
            string path = Path.Combine(folder, name);
            ds.WriteXml(path);
            return path;
        }

        [Fact]
        public void RecordedDataIsConvertedOnlyFromAValidFolderAndANewEventFile()
        {
            using (FormMain formMain = new FormMain())
            {
                ViewConvertor view = (ViewConvertor)Member(formMain, "viewConvertor");
                formMain.SetOperationView(OperationView.Convertor, true, null);
                string folder = Path.Combine(Path.GetTempPath(), "RecordData" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);

                UnitResult empty = (UnitResult)Member(view, "GetResultValidateData", folder);
                Assert.False(empty.IsResult);
                Assert.Equal(Settings.Default.VIEW_CONVERTOR_MESSAGE_DataValidation, empty.DialogMessage);

                File.WriteAllText(Path.Combine(folder, "CONFIG.DAT"), "config");
                WriteEventFile(folder, "20240101120000.evt", "2024-01-01 12:00:00");
                File.WriteAllText(Path.Combine(folder, "DATA0001.GDR"), "recorded");
                UnitResult found = (UnitResult)Member(view, "GetResultValidateData", folder);
                UnitResult converted = (UnitResult)Member(view, "GetResultConversion", found.StringValue);
                Assert.True(converted.IsResult, converted.DialogMessage);
                Assert.True(File.Exists(converted.StringValue));

                string old = WriteEventFile(folder, "20130101120000.evt", "2013-07-21 23:59:59");
                UnitResult refused = (UnitResult)Member(view, "GetResultConversion", old);
                Assert.Equal(Settings.Default.VIEW_CONVERTOR_MESSAGE_NotSupportVersion, refused.DialogMessage);
            }
        }

        [Fact]
        public void InformationShowsTheSessionValues()
        {
            using (FormMain formMain = new FormMain())
            {
                StaticClassUtility.m_sUserID = "tester";
                StaticClassUtility.m_eModuleType = ModuleType.CompactVCI;
                StaticClassUtility.m_sVIN = "KMHAB81BP7U123456";
                formMain.SetOperationView(OperationView.Information, true, null);

                Label values = (Label)Member(Member(formMain, "viewInformation"), "laValues");
                Assert.StartsWith("tester" + Environment.NewLine + "CompactVCI" + Environment.NewLine + "KMHAB81BP7U123456" + Environment.NewLine, values.Text);
            }
        }
    }
}
