namespace ZenvoBex {
    using NorsaDex;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Xml.Schema;
    
    #pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocument", WrapperNamespace="http://insurer.example/visor", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class getPolicyDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentResponse", WrapperNamespace="http://insurer.example/visor", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class getPolicyDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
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
    public class integratorPortClient : System.ServiceModel.ClientBase<integratorPort>, integratorPort {
        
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
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        consultaMSIResponse ZenvoBex.integratorPort.consultaMSI(consultaMSIRequest request) {
            return base.Channel.consultaMSI(request);
        }
        
        public consultaResponse consultaMSI(consultaRequest consultaRequest) {
            consultaMSIRequest inValue = new consultaMSIRequest();
            inValue.consultaRequest = consultaRequest;
            consultaMSIResponse retVal = ((ZenvoBex.integratorPort)(this)).consultaMSI(inValue);
            return retVal.consultaResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<consultaMSIResponse> ZenvoBex.integratorPort.consultaMSIAsync(consultaMSIRequest request) {
            return base.Channel.consultaMSIAsync(request);
        }
        
        public System.Threading.Tasks.Task<consultaMSIResponse> consultaMSIAsync(consultaRequest consultaRequest) {
            consultaMSIRequest inValue = new consultaMSIRequest();
            inValue.consultaRequest = consultaRequest;
            return ((ZenvoBex.integratorPort)(this)).consultaMSIAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        descargarFicheroOperationResponse ZenvoBex.integratorPort.descargarFicheroOperation(descargarFicheroOperationRequest request) {
            return base.Channel.descargarFicheroOperation(request);
        }
        
        public base64Binary descargarFicheroOperation(agentInfo agentInfo) {
            descargarFicheroOperationRequest inValue = new descargarFicheroOperationRequest();
            inValue.agentInfo = agentInfo;
            descargarFicheroOperationResponse retVal = ((ZenvoBex.integratorPort)(this)).descargarFicheroOperation(inValue);
            return retVal.file;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<descargarFicheroOperationResponse> ZenvoBex.integratorPort.descargarFicheroOperationAsync(descargarFicheroOperationRequest request) {
            return base.Channel.descargarFicheroOperationAsync(request);
        }
        
        public System.Threading.Tasks.Task<descargarFicheroOperationResponse> descargarFicheroOperationAsync(agentInfo agentInfo) {
            descargarFicheroOperationRequest inValue = new descargarFicheroOperationRequest();
            inValue.agentInfo = agentInfo;
            return ((ZenvoBex.integratorPort)(this)).descargarFicheroOperationAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getCatalogueDetailsResponse ZenvoBex.integratorPort.getCatalogueDetails(getCatalogueDetailsRequest request) {
            return base.Channel.getCatalogueDetails(request);
        }
        
        public catalogueResponse getCatalogueDetails(catalogueRequest catalogueRequest) {
            getCatalogueDetailsRequest inValue = new getCatalogueDetailsRequest();
            inValue.catalogueRequest = catalogueRequest;
            getCatalogueDetailsResponse retVal = ((ZenvoBex.integratorPort)(this)).getCatalogueDetails(inValue);
            return retVal.catalogueResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCatalogueDetailsResponse> ZenvoBex.integratorPort.getCatalogueDetailsAsync(getCatalogueDetailsRequest request) {
            return base.Channel.getCatalogueDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getCatalogueDetailsResponse> getCatalogueDetailsAsync(catalogueRequest catalogueRequest) {
            getCatalogueDetailsRequest inValue = new getCatalogueDetailsRequest();
            inValue.catalogueRequest = catalogueRequest;
            return ((ZenvoBex.integratorPort)(this)).getCatalogueDetailsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getEndorsementDetailsResponse ZenvoBex.integratorPort.getEndorsementDetails(getEndorsementDetailsRequest request) {
            return base.Channel.getEndorsementDetails(request);
        }
        
        public endorsementResponse getEndorsementDetails(endorsementRequest endorsementRequest) {
            getEndorsementDetailsRequest inValue = new getEndorsementDetailsRequest();
            inValue.endorsementRequest = endorsementRequest;
            getEndorsementDetailsResponse retVal = ((ZenvoBex.integratorPort)(this)).getEndorsementDetails(inValue);
            return retVal.endorsementResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getEndorsementDetailsResponse> ZenvoBex.integratorPort.getEndorsementDetailsAsync(getEndorsementDetailsRequest request) {
            return base.Channel.getEndorsementDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getEndorsementDetailsResponse> getEndorsementDetailsAsync(endorsementRequest endorsementRequest) {
            getEndorsementDetailsRequest inValue = new getEndorsementDetailsRequest();
            inValue.endorsementRequest = endorsementRequest;
            return ((ZenvoBex.integratorPort)(this)).getEndorsementDetailsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getIssuanceDetailsResponse ZenvoBex.integratorPort.getIssuanceDetails(getIssuanceDetailsRequest request) {
            return base.Channel.getIssuanceDetails(request);
        }
        
        public issuanceResponse getIssuanceDetails(issuanceRequest issuanceRequest) {
            getIssuanceDetailsRequest inValue = new getIssuanceDetailsRequest();
            inValue.issuanceRequest = issuanceRequest;
            getIssuanceDetailsResponse retVal = ((ZenvoBex.integratorPort)(this)).getIssuanceDetails(inValue);
            return retVal.issuanceResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getIssuanceDetailsResponse> ZenvoBex.integratorPort.getIssuanceDetailsAsync(getIssuanceDetailsRequest request) {
            return base.Channel.getIssuanceDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getIssuanceDetailsResponse> getIssuanceDetailsAsync(issuanceRequest issuanceRequest) {
            getIssuanceDetailsRequest inValue = new getIssuanceDetailsRequest();
            inValue.issuanceRequest = issuanceRequest;
            return ((ZenvoBex.integratorPort)(this)).getIssuanceDetailsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getPolicyDocumentResponse ZenvoBex.integratorPort.getPolicyDocument(getPolicyDocumentRequest request) {
            return base.Channel.getPolicyDocument(request);
        }
        
        public abstractDocumentResponse getPolicyDocument(abstractDocument Item, agentInfo agentInfo) {
            getPolicyDocumentRequest inValue = new getPolicyDocumentRequest();
            inValue.Item = Item;
            inValue.agentInfo = agentInfo;
            getPolicyDocumentResponse retVal = ((ZenvoBex.integratorPort)(this)).getPolicyDocument(inValue);
            return retVal.Item;
        }
        
        public System.Threading.Tasks.Task<getPolicyDocumentResponse> getPolicyDocumentAsync(getPolicyDocumentRequest request) {
            return base.Channel.getPolicyDocumentAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        searchDetailsResponse ZenvoBex.integratorPort.searchDetails(searchDetailsRequest request) {
            return base.Channel.searchDetails(request);
        }
        
        public searchResponse searchDetails(searchRequest searchRequest) {
            searchDetailsRequest inValue = new searchDetailsRequest();
            inValue.searchRequest = searchRequest;
            searchDetailsResponse retVal = ((ZenvoBex.integratorPort)(this)).searchDetails(inValue);
            return retVal.searchResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<searchDetailsResponse> ZenvoBex.integratorPort.searchDetailsAsync(searchDetailsRequest request) {
            return base.Channel.searchDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<searchDetailsResponse> searchDetailsAsync(searchRequest searchRequest) {
            searchDetailsRequest inValue = new searchDetailsRequest();
            inValue.searchRequest = searchRequest;
            return ((ZenvoBex.integratorPort)(this)).searchDetailsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        versionResponse ZenvoBex.integratorPort.version(versionRequest request) {
            return base.Channel.version(request);
        }
        
        public string version(string version1) {
            versionRequest inValue = new versionRequest();
            inValue.version = version1;
            versionResponse retVal = ((ZenvoBex.integratorPort)(this)).version(inValue);
            return retVal.versionResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<versionResponse> ZenvoBex.integratorPort.versionAsync(versionRequest request) {
            return base.Channel.versionAsync(request);
        }
        
        public System.Threading.Tasks.Task<versionResponse> versionAsync(string version) {
            versionRequest inValue = new versionRequest();
            inValue.version = version;
            return ((ZenvoBex.integratorPort)(this)).versionAsync(inValue);
        }
    }
    #pragma warning restore 1591
}
