namespace SmartDLogger.UpdateInfoService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.diaglog.example/", ConfigurationName="UpdateInfoService.UpdateInfoWebServiceSoap")]
    public interface UpdateInfoWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.diaglog.example/GetValidatedLatestVersionInfo", ReplyAction="*")]
        SmartDLogger.UpdateInfoService.GetValidatedLatestVersionInfoResponse GetValidatedLatestVersionInfo(SmartDLogger.UpdateInfoService.GetValidatedLatestVersionInfoRequest request);
    }
}
