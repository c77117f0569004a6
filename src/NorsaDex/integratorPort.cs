namespace NorsaDex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocument", WrapperNamespace="http://insurer.example/visor", IsWrapped=true)]
    public class getPolicyDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://insurer.example/visor", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("downloadDocument", typeof(downloadDocument), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("viewDocument", typeof(viewDocument), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abstractDocument Item;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://insurer.example/visor", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public agentInfo agentInfo;
        
        public getPolicyDocumentRequest() {
        }
        
        public getPolicyDocumentRequest(abstractDocument Item, agentInfo agentInfo) {
            this.Item = Item;
            this.agentInfo = agentInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentResponse", WrapperNamespace="http://insurer.example/visor", IsWrapped=true)]
    public class getPolicyDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://insurer.example/visor", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("downloadDocumentResponse", typeof(downloadDocumentResponse), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("viewDocumentResponse", typeof(viewDocumentResponse), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abstractDocumentResponse Item;
        
        public getPolicyDocumentResponse() {
        }
        
        public getPolicyDocumentResponse(abstractDocumentResponse Item) {
            this.Item = Item;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class consultaMSIRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public consultaRequest consultaRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class consultaMSIResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public consultaResponse consultaResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class descargarFicheroOperationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public agentInfo agentInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class descargarFicheroOperationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public base64Binary file;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getCatalogueDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public catalogueRequest catalogueRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getCatalogueDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public catalogueResponse catalogueResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getEndorsementDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public endorsementRequest endorsementRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getEndorsementDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public endorsementResponse endorsementResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getIssuanceDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public issuanceRequest issuanceRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getIssuanceDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public issuanceResponse issuanceResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class searchDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public searchRequest searchRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class searchDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public searchResponse searchResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class versionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public string version;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class versionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="versionResponse", Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices", Order=0)]
        public string versionResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface integratorPortChannel : NorsaDex.integratorPort, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class integratorPortClient : System.ServiceModel.ClientBase<NorsaDex.integratorPort>, integratorPort {
        
        public integratorPortClient() {
        }
        
        public integratorPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public integratorPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public integratorPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public integratorPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NorsaDex.consultaMSIResponse NorsaDex.integratorPort.consultaMSI(NorsaDex.consultaMSIRequest request) {
            return base.Channel.consultaMSI(request);
        }
        
        public consultaResponse consultaMSI(consultaRequest consultaRequest) {
            NorsaDex.consultaMSIRequest inValue = new NorsaDex.consultaMSIRequest();
            inValue.consultaRequest = consultaRequest;
            NorsaDex.consultaMSIResponse retVal = ((NorsaDex.integratorPort)(this)).consultaMSI(inValue);
            return retVal.consultaResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NorsaDex.consultaMSIResponse> NorsaDex.integratorPort.consultaMSIAsync(NorsaDex.consultaMSIRequest request) {
            return base.Channel.consultaMSIAsync(request);
        }
        
        public System.Threading.Tasks.Task<NorsaDex.consultaMSIResponse> consultaMSIAsync(consultaRequest consultaRequest) {
            NorsaDex.consultaMSIRequest inValue = new NorsaDex.consultaMSIRequest();
            inValue.consultaRequest = consultaRequest;
            return ((NorsaDex.integratorPort)(this)).consultaMSIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NorsaDex.descargarFicheroOperationResponse NorsaDex.integratorPort.descargarFicheroOperation(NorsaDex.descargarFicheroOperationRequest request) {
            return base.Channel.descargarFicheroOperation(request);
        }
        
        public base64Binary descargarFicheroOperation(agentInfo agentInfo) {
            NorsaDex.descargarFicheroOperationRequest inValue = new NorsaDex.descargarFicheroOperationRequest();
            inValue.agentInfo = agentInfo;
            NorsaDex.descargarFicheroOperationResponse retVal = ((NorsaDex.integratorPort)(this)).descargarFicheroOperation(inValue);
            return retVal.file;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NorsaDex.descargarFicheroOperationResponse> NorsaDex.integratorPort.descargarFicheroOperationAsync(NorsaDex.descargarFicheroOperationRequest request) {
            return base.Channel.descargarFicheroOperationAsync(request);
        }
        
        public System.Threading.Tasks.Task<NorsaDex.descargarFicheroOperationResponse> descargarFicheroOperationAsync(agentInfo agentInfo) {
            NorsaDex.descargarFicheroOperationRequest inValue = new NorsaDex.descargarFicheroOperationRequest();
            inValue.agentInfo = agentInfo;
            return ((NorsaDex.integratorPort)(this)).descargarFicheroOperationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NorsaDex.getCatalogueDetailsResponse NorsaDex.integratorPort.getCatalogueDetails(NorsaDex.getCatalogueDetailsRequest request) {
            return base.Channel.getCatalogueDetails(request);
        }
        
        public catalogueResponse getCatalogueDetails(catalogueRequest catalogueRequest) {
            NorsaDex.getCatalogueDetailsRequest inValue = new NorsaDex.getCatalogueDetailsRequest();
            inValue.catalogueRequest = catalogueRequest;
            NorsaDex.getCatalogueDetailsResponse retVal = ((NorsaDex.integratorPort)(this)).getCatalogueDetails(inValue);
            return retVal.catalogueResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NorsaDex.getCatalogueDetailsResponse> NorsaDex.integratorPort.getCatalogueDetailsAsync(NorsaDex.getCatalogueDetailsRequest request) {
            return base.Channel.getCatalogueDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<NorsaDex.getCatalogueDetailsResponse> getCatalogueDetailsAsync(catalogueRequest catalogueRequest) {
            NorsaDex.getCatalogueDetailsRequest inValue = new NorsaDex.getCatalogueDetailsRequest();
            inValue.catalogueRequest = catalogueRequest;
            return ((NorsaDex.integratorPort)(this)).getCatalogueDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NorsaDex.getEndorsementDetailsResponse NorsaDex.integratorPort.getEndorsementDetails(NorsaDex.getEndorsementDetailsRequest request) {
            return base.Channel.getEndorsementDetails(request);
        }
        
        public endorsementResponse getEndorsementDetails(endorsementRequest endorsementRequest) {
            NorsaDex.getEndorsementDetailsRequest inValue = new NorsaDex.getEndorsementDetailsRequest();
            inValue.endorsementRequest = endorsementRequest;
            NorsaDex.getEndorsementDetailsResponse retVal = ((NorsaDex.integratorPort)(this)).getEndorsementDetails(inValue);
            return retVal.endorsementResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NorsaDex.getEndorsementDetailsResponse> NorsaDex.integratorPort.getEndorsementDetailsAsync(NorsaDex.getEndorsementDetailsRequest request) {
            return base.Channel.getEndorsementDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<NorsaDex.getEndorsementDetailsResponse> getEndorsementDetailsAsync(endorsementRequest endorsementRequest) {
            NorsaDex.getEndorsementDetailsRequest inValue = new NorsaDex.getEndorsementDetailsRequest();
            inValue.endorsementRequest = endorsementRequest;
            return ((NorsaDex.integratorPort)(this)).getEndorsementDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NorsaDex.getIssuanceDetailsResponse NorsaDex.integratorPort.getIssuanceDetails(NorsaDex.getIssuanceDetailsRequest request) {
            return base.Channel.getIssuanceDetails(request);
        }
        
        public issuanceResponse getIssuanceDetails(issuanceRequest issuanceRequest) {
            NorsaDex.getIssuanceDetailsRequest inValue = new NorsaDex.getIssuanceDetailsRequest();
            inValue.issuanceRequest = issuanceRequest;
            NorsaDex.getIssuanceDetailsResponse retVal = ((NorsaDex.integratorPort)(this)).getIssuanceDetails(inValue);
            return retVal.issuanceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NorsaDex.getIssuanceDetailsResponse> NorsaDex.integratorPort.getIssuanceDetailsAsync(NorsaDex.getIssuanceDetailsRequest request) {
            return base.Channel.getIssuanceDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<NorsaDex.getIssuanceDetailsResponse> getIssuanceDetailsAsync(issuanceRequest issuanceRequest) {
            NorsaDex.getIssuanceDetailsRequest inValue = new NorsaDex.getIssuanceDetailsRequest();
            inValue.issuanceRequest = issuanceRequest;
            return ((NorsaDex.integratorPort)(this)).getIssuanceDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NorsaDex.getPolicyDocumentResponse NorsaDex.integratorPort.getPolicyDocument(NorsaDex.getPolicyDocumentRequest request) {
            return base.Channel.getPolicyDocument(request);
        }
        
        public abstractDocumentResponse getPolicyDocument(abstractDocument Item, agentInfo agentInfo) {
            NorsaDex.getPolicyDocumentRequest inValue = new NorsaDex.getPolicyDocumentRequest();
            inValue.Item = Item;
            inValue.agentInfo = agentInfo;
            NorsaDex.getPolicyDocumentResponse retVal = ((NorsaDex.integratorPort)(this)).getPolicyDocument(inValue);
            return retVal.Item;
        }
        
        public System.Threading.Tasks.Task<NorsaDex.getPolicyDocumentResponse> getPolicyDocumentAsync(NorsaDex.getPolicyDocumentRequest request) {
            return base.Channel.getPolicyDocumentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NorsaDex.searchDetailsResponse NorsaDex.integratorPort.searchDetails(NorsaDex.searchDetailsRequest request) {
            return base.Channel.searchDetails(request);
        }
        
        public searchResponse searchDetails(searchRequest searchRequest) {
            NorsaDex.searchDetailsRequest inValue = new NorsaDex.searchDetailsRequest();
            inValue.searchRequest = searchRequest;
            NorsaDex.searchDetailsResponse retVal = ((NorsaDex.integratorPort)(this)).searchDetails(inValue);
            return retVal.searchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NorsaDex.searchDetailsResponse> NorsaDex.integratorPort.searchDetailsAsync(NorsaDex.searchDetailsRequest request) {
            return base.Channel.searchDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<NorsaDex.searchDetailsResponse> searchDetailsAsync(searchRequest searchRequest) {
            NorsaDex.searchDetailsRequest inValue = new NorsaDex.searchDetailsRequest();
            inValue.searchRequest = searchRequest;
            return ((NorsaDex.integratorPort)(this)).searchDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NorsaDex.versionResponse NorsaDex.integratorPort.version(NorsaDex.versionRequest request) {
            return base.Channel.version(request);
        }
        
        public string version(string version1) {
            NorsaDex.versionRequest inValue = new NorsaDex.versionRequest();
            inValue.version = version1;
            NorsaDex.versionResponse retVal = ((NorsaDex.integratorPort)(this)).version(inValue);
            return retVal.versionResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NorsaDex.versionResponse> NorsaDex.integratorPort.versionAsync(NorsaDex.versionRequest request) {
            return base.Channel.versionAsync(request);
        }
        
        public System.Threading.Tasks.Task<NorsaDex.versionResponse> versionAsync(string version) {
            NorsaDex.versionRequest inValue = new NorsaDex.versionRequest();
            inValue.version = version;
            return ((NorsaDex.integratorPort)(this)).versionAsync(inValue);
        }
    }
}
