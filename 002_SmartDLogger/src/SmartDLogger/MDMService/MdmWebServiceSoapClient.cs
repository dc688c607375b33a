namespace SmartDLogger.MDMService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MdmWebServiceSoapClient : System.ServiceModel.ClientBase<SmartDLogger.MDMService.MdmWebServiceSoap>, SmartDLogger.MDMService.MdmWebServiceSoap {
        
        public MdmWebServiceSoapClient() {
        }
        
        public MdmWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MdmWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MdmWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MdmWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Data.DataTable GetMdmLegacyData(string vin) {
            return base.Channel.GetMdmLegacyData(vin);
        }
        
        public bool InsertErrorLog(string UUID, string MemberID, string LogType, string ErrorType, string Description) {
            return base.Channel.InsertErrorLog(UUID, MemberID, LogType, ErrorType, Description);
        }
        
        public bool InsertInsideDBLog(string uuid, string memberid, string swversion, string moduletype) {
            return base.Channel.InsertInsideDBLog(uuid, memberid, swversion, moduletype);
        }
        
        public bool InsertAutoCfgLog(string UUID, string MemberID, string VIN, string CAL, string CVN, string DTC, bool IsSetup, 
                    bool IsConfigCreate, string Filename, string System, string Symptom, string ModuleType, string ModuleInfo, 
                    string Description) {
            return base.Channel.InsertAutoCfgLog(UUID, MemberID, VIN, CAL, CVN, DTC, IsSetup, IsConfigCreate, Filename, System, Symptom, 
                        ModuleType, ModuleInfo, Description);
        }
        
        public bool IsKeyValidated(string key) {
            return base.Channel.IsKeyValidated(key);
        }
        
        public System.Data.DataTable GetVinInfoListByVin6(string vin6) {
            return base.Channel.GetVinInfoListByVin6(vin6);
        }
        
        public System.Data.DataTable GetMdm219OptInfo(string vin) {
            return base.Channel.GetMdm219OptInfo(vin);
        }
        
        public bool InsertInsideDB(string Uuid, string VIN, string Status, string MemberID, string SystemMasterID, string SystemDimsID, 
                    string DTC, string Symptom) {
            return base.Channel.InsertInsideDB(Uuid, VIN, Status, MemberID, SystemMasterID, SystemDimsID, DTC, Symptom);
        }
        
        public bool UpdateInsideDBStatus(string uuid, string status) {
            return base.Channel.UpdateInsideDBStatus(uuid, status);
        }

        public bool UpdateInsideDBLog(string uuid, string memberid, string vin, string status, string systemid, string dimsid, string dtc, 
            string symptom, string mileage, string swversion, string moduletype)
        {
            return base.Channel.UpdateInsideDBLog(uuid, memberid, vin, status, systemid, dimsid, dtc, symptom, mileage, swversion, moduletype);
        }
    }
}
