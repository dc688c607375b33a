namespace SmartDLogger.UpdateInfoService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetValidatedLatestVersionInfoRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetValidatedLatestVersionInfo", Namespace="http://inside.serviceportal.example/", Order=0)]
        public SmartDLogger.UpdateInfoService.GetValidatedLatestVersionInfoRequestBody Body;

        public GetValidatedLatestVersionInfoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://inside.serviceportal.example/")]
    public class GetValidatedLatestVersionInfoRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string module;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string clientVersion;

        public GetValidatedLatestVersionInfoRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetValidatedLatestVersionInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetValidatedLatestVersionInfoResponse", Namespace="http://inside.serviceportal.example/", Order=0)]
        public SmartDLogger.UpdateInfoService.GetValidatedLatestVersionInfoResponseBody Body;

        public GetValidatedLatestVersionInfoResponse() {
        }

        public GetValidatedLatestVersionInfoResponse(SmartDLogger.UpdateInfoService.GetValidatedLatestVersionInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://inside.serviceportal.example/")]
    public class GetValidatedLatestVersionInfoResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetValidatedLatestVersionInfoResult;

        public GetValidatedLatestVersionInfoResponseBody() {
        }

        public GetValidatedLatestVersionInfoResponseBody(string GetValidatedLatestVersionInfoResult) {
            this.GetValidatedLatestVersionInfoResult = GetValidatedLatestVersionInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class UpdateInfoWebServiceSoapClient : System.ServiceModel.ClientBase<SmartDLogger.UpdateInfoService.UpdateInfoWebServiceSoap>, SmartDLogger.UpdateInfoService.UpdateInfoWebServiceSoap {
        
        public UpdateInfoWebServiceSoapClient() {
        }
        
        public UpdateInfoWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpdateInfoWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateInfoWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateInfoWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartDLogger.UpdateInfoService.GetValidatedLatestVersionInfoResponse SmartDLogger.UpdateInfoService.UpdateInfoWebServiceSoap.GetValidatedLatestVersionInfo(SmartDLogger.UpdateInfoService.GetValidatedLatestVersionInfoRequest request) {
            return base.Channel.GetValidatedLatestVersionInfo(request);
        }
        
        public string GetValidatedLatestVersionInfo(string module, string clientVersion) {
            SmartDLogger.UpdateInfoService.GetValidatedLatestVersionInfoRequest inValue = new SmartDLogger.UpdateInfoService.GetValidatedLatestVersionInfoRequest();
            inValue.Body = new SmartDLogger.UpdateInfoService.GetValidatedLatestVersionInfoRequestBody();
            inValue.Body.module = module;
            inValue.Body.clientVersion = clientVersion;
            SmartDLogger.UpdateInfoService.GetValidatedLatestVersionInfoResponse retVal = ((SmartDLogger.UpdateInfoService.UpdateInfoWebServiceSoap)(this)).GetValidatedLatestVersionInfo(inValue);
            return retVal.Body.GetValidatedLatestVersionInfoResult;
        }
    }
}
