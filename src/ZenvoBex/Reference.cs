#pragma warning disable 1591

namespace ZenvoBex {
    using NorsaDex;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public enum action {
        
        /// <remarks/>
        insert,
        
        /// <remarks/>
        update,
        
        /// <remarks/>
        delete,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public enum currency {
        
        /// <remarks/>
        MXN,
        
        /// <remarks/>
        USD,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public enum deductibleType {
        
        /// <remarks/>
        @fixed,
        
        /// <remarks/>
        variable,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ixnezo.mx.bancs.integrator", ConfigurationName="ZenvoBex.integratorPort")]
    public interface integratorPort {
        
        // CODEGEN: Se va a generar un contrato de mensaje, ya que el elemento  de mensaje 'consultaMSIRequest' del espacio de nombres 'http://ixnezo.mx.bancs.integrator' no es sintético.
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/consultaMSI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocumentResponse))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocument))]
        consultaMSIResponse consultaMSI(consultaMSIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/consultaMSI", ReplyAction="*")]
        System.Threading.Tasks.Task<consultaMSIResponse> consultaMSIAsync(consultaMSIRequest request);
        
        // CODEGEN: Se va a generar un contrato de mensaje, ya que el elemento  de mensaje 'descargarFicheroOperationRequest' del espacio de nombres 'http://ixnezo.mx.bancs.integrator' no es sintético.
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/descargarFichero", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocumentResponse))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocument))]
        descargarFicheroOperationResponse descargarFicheroOperation(descargarFicheroOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/descargarFichero", ReplyAction="*")]
        System.Threading.Tasks.Task<descargarFicheroOperationResponse> descargarFicheroOperationAsync(descargarFicheroOperationRequest request);
        
        // CODEGEN: Se va a generar un contrato de mensaje, ya que el elemento  de mensaje 'getCatalogueDetailsRequest' del espacio de nombres 'http://ixnezo.mx.bancs.integrator' no es sintético.
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/getCatalogueDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocumentResponse))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocument))]
        getCatalogueDetailsResponse getCatalogueDetails(getCatalogueDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/getCatalogueDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<getCatalogueDetailsResponse> getCatalogueDetailsAsync(getCatalogueDetailsRequest request);
        
        // CODEGEN: Se va a generar un contrato de mensaje, ya que el elemento  de mensaje 'getEndorsementDetailsRequest' del espacio de nombres 'http://ixnezo.mx.bancs.integrator' no es sintético.
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/getEndorsementDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocumentResponse))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocument))]
        getEndorsementDetailsResponse getEndorsementDetails(getEndorsementDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/getEndorsementDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<getEndorsementDetailsResponse> getEndorsementDetailsAsync(getEndorsementDetailsRequest request);
        
        // CODEGEN: Se va a generar un contrato de mensaje, ya que el elemento  de mensaje 'getIssuanceDetailsRequest' del espacio de nombres 'http://ixnezo.mx.bancs.integrator' no es sintético.
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/getIssuanceDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocumentResponse))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocument))]
        getIssuanceDetailsResponse getIssuanceDetails(getIssuanceDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/getIssuanceDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<getIssuanceDetailsResponse> getIssuanceDetailsAsync(getIssuanceDetailsRequest request);
        
        // CODEGEN: Se va a generar un contrato de mensaje, ya que el elemento  de mensaje 'getPolicyDocumentRequest' del espacio de nombres 'http://ixnezo.mx.bancs.integrator' no es sintético.
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/getPolicyDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocumentResponse))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocument))]
        getPolicyDocumentResponse getPolicyDocument(getPolicyDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/getPolicyDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<getPolicyDocumentResponse> getPolicyDocumentAsync(getPolicyDocumentRequest request);
        
        // CODEGEN: Se va a generar un contrato de mensaje, ya que el elemento  de mensaje 'searchDetailsRequest' del espacio de nombres 'http://ixnezo.mx.bancs.integrator' no es sintético.
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/searchDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocumentResponse))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocument))]
        searchDetailsResponse searchDetails(searchDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/searchDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<searchDetailsResponse> searchDetailsAsync(searchDetailsRequest request);
        
        // CODEGEN: Se va a generar un contrato de mensaje, ya que el elemento  de mensaje 'versionRequest' del espacio de nombres 'http://ixnezo.mx.bancs.integrator' no es sintético.
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/version", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocumentResponse))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractDocument))]
        versionResponse version(versionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ixnezo.mx.bancs.integrator/version", ReplyAction="*")]
        System.Threading.Tasks.Task<versionResponse> versionAsync(versionRequest request);
    }
}

#pragma warning restore 1591
