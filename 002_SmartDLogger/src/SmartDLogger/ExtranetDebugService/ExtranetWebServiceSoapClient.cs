namespace SmartDLogger.ExtranetDebugService {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ExtranetWebServiceSoapClient : System.ServiceModel.ClientBase<SmartDLogger.ExtranetDebugService.ExtranetWebServiceSoap>, SmartDLogger.ExtranetDebugService.ExtranetWebServiceSoap {
        public ExtranetWebServiceSoapClient() {
        }
        
        public ExtranetWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExtranetWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExtranetWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExtranetWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetSystemID(string systeminfoid) {
            return base.Channel.GetSystemID(systeminfoid);
        }
        
        public string[] GetUserInfo(string userid, string password) {
            return base.Channel.GetUserInfo(userid, password);
        }
        
        public string[] GetUserInformation(string userid, string password, string moduletype) {
            return base.Channel.GetUserInformation(userid, password, moduletype);
        }
        
        public System.Data.DataTable GetDimsSystemTable() {
            return base.Channel.GetDimsSystemTable();
        }
        
        public System.Data.DataTable GetSysteminfoTable(string romid) {
            return base.Channel.GetSysteminfoTable(romid);
        }
        
        public string GetRomidByObd(string[] RomOrCalList, string cvn) {
            return base.Channel.GetRomidByObd(RomOrCalList, cvn);
        }
        
        public string GetRomidByKwp(string[] kwpList) {
            return base.Channel.GetRomidByKwp(kwpList);
        }
        
        public System.Data.DataTable GetSymptomTable(string systeminfoId) {
            return base.Channel.GetSymptomTable(systeminfoId);
        }
        
        public System.Data.DataTable GetSymptomTableBySystemId(string systeminfoId) {
            return base.Channel.GetSymptomTableBySystemId(systeminfoId);
        }
        
        public System.DateTime GetLatestDate() {
            return base.Channel.GetLatestDate();
        }
        
        public System.Data.DataTable GetMultiLanguageTable() {
            return base.Channel.GetMultiLanguageTable();
        }
        
        public System.Data.DataTable GetModuleTable(string symptomid) {
            return base.Channel.GetModuleTable(symptomid);
        }
        
        public string CallCreateConfiguration(string systemid, string symptomid, string moduleid, string romid, string userid, string uuid, string vincode, string filename) {
            return base.Channel.CallCreateConfiguration(systemid, symptomid, moduleid, romid, userid, uuid, vincode, filename);
        }
        
        public bool CallUploadConvertA2L(string userid, string filename, string formseq, string colseq) {
            return base.Channel.CallUploadConvertA2L(userid, filename, formseq, colseq);
        }
        
        public string DeleteUserTemporaryStorage(string userid) {
            return base.Channel.DeleteUserTemporaryStorage(userid);
        }
        
        public string DownloadConfiguration(string userid, string filename) {
            return base.Channel.DownloadConfiguration(userid, filename);
        }
        
        public bool DownloadA2L(string userid, string filename, string formseq, string colseq) {
            return base.Channel.DownloadA2L(userid, filename, formseq, colseq);
        }
        
        public string GetA2LDownloadUrlByRomid(string userid, string romid) {
            return base.Channel.GetA2LDownloadUrlByRomid(userid, romid);
        }
        
        public string CallGetA2LFileInfoListHTML(string formseq, string colseq) {
            return base.Channel.CallGetA2LFileInfoListHTML(formseq, colseq);
        }
        
        public System.Data.DataTable GetEcuinfoBySysteminfo(int i, string code) {
            return base.Channel.GetEcuinfoBySysteminfo(i, code);
        }
        
        public System.Data.DataTable GetSetupinfoById(int setupid) {
            return base.Channel.GetSetupinfoById(setupid);
        }
        
        public System.Data.DataTable GetNoticeTable(System.DateTime noticeReadDate) {
            return base.Channel.GetNoticeTable(noticeReadDate);
        }
    }
}
