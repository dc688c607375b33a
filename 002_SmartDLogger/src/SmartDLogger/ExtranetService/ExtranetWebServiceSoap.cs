namespace SmartDLogger.ExtranetService {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.diaglog.example/", ConfigurationName="ExtranetService.ExtranetWebServiceSoap")]
    public interface ExtranetWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetSystemID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string GetSystemID(string systeminfoid);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetUserInfo", ReplyAction="*")]
        string[] GetUserInfo(string userid, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetUserInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string[] GetUserInformation(string userid, string password, string moduletype);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetDimsSystemTable", ReplyAction="*")]
        System.Data.DataTable GetDimsSystemTable();
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetSysteminfoTable", ReplyAction="*")]
        System.Data.DataTable GetSysteminfoTable(string romid);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetRomidByObd", ReplyAction="*")]
        string GetRomidByObd(string[] RomOrCalList, string cvn);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetRomidByKwp", ReplyAction="*")]
        string GetRomidByKwp(string[] kwpList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetSymptomTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataTable GetSymptomTable(string systeminfoId);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetSymptomTableBySystemId", ReplyAction="*")]
        System.Data.DataTable GetSymptomTableBySystemId(string systeminfoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetLatestDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.DateTime GetLatestDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetMultiLanguageTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataTable GetMultiLanguageTable();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetModuleTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataTable GetModuleTable(string symptomid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/CallCreateConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string CallCreateConfiguration(string systemid, string symptomid, string moduleid, string romid, string userid, string uuid, string vincode, string filename);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/CallUploadConvertA2L", ReplyAction="*")]
        bool CallUploadConvertA2L(string userid, string filename, string formseq, string colseq);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/DeleteUserTemporaryStorage", ReplyAction="*")]
        string DeleteUserTemporaryStorage(string userid);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/DownloadConfiguration", ReplyAction="*")]
        string DownloadConfiguration(string userid, string filename);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/DownloadA2L", ReplyAction="*")]
        bool DownloadA2L(string userid, string filename, string formseq, string colseq);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetA2LDownloadUrlByRomid", ReplyAction="*")]
        string GetA2LDownloadUrlByRomid(string userid, string romid);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/CallGetA2LFileInfoListHTML", ReplyAction="*")]
        string CallGetA2LFileInfoListHTML(string formseq, string colseq);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetEcuinfoBySysteminfo", ReplyAction="*")]
        System.Data.DataTable GetEcuinfoBySysteminfo(int i, string code);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetSetupinfoById", ReplyAction="*")]
        System.Data.DataTable GetSetupinfoById(int setupid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetNoticeTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataTable GetNoticeTable(System.DateTime noticeReadDate);
    }
}
