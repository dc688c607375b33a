namespace SmartDLogger.MDMService {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.diaglog.example/", ConfigurationName="MDMService.MdmWebServiceSoap")]
    public interface MdmWebServiceSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetMdmLegacyData", ReplyAction="*")]
        System.Data.DataTable GetMdmLegacyData(string vin);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/InsertErrorLog", ReplyAction="*")]
        bool InsertErrorLog(string UUID, string MemberID, string LogType, string ErrorType, string Description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/InsertInsideDBLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool InsertInsideDBLog(string uuid, string memberid, string swversion, string moduletype);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/InsertAutoCfgLog", ReplyAction="*")]
        bool InsertAutoCfgLog(string UUID, string MemberID, string VIN, string CAL, string CVN, string DTC, bool IsSetup, bool IsConfigCreate, string Filename, string System, string Symptom, string ModuleType, string ModuleInfo, string Description);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/IsKeyValidated", ReplyAction="*")]
        bool IsKeyValidated(string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetVinInfoListByVin6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataTable GetVinInfoListByVin6(string vin6);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetMdm219OptInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataTable GetMdm219OptInfo(string vin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/InsertInsideDB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool InsertInsideDB(string Uuid, string VIN, string Status, string MemberID, string SystemMasterID, string SystemDimsID, string DTC, string Symptom);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/UpdateInsideDBStatus", ReplyAction="*")]
        bool UpdateInsideDBStatus(string uuid, string status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/UpdateInsideDBLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool UpdateInsideDBLog(string uuid, string memberid, string vin, string status, string systemid, string dimsid, string dtc, string symptom, string mileage, string swversion, string moduletype);
    }
}
