#pragma warning disable 1591

namespace ZenvoBex {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public enum issuanceTypeOperation {
        
        /// <remarks/>
        ExpressQuote,
        
        /// <remarks/>
        Quotation,
        
        /// <remarks/>
        Issuance,
        
        /// <remarks/>
        ReQuotation,
        
        /// <remarks/>
        RenewalReQuotation,
        
        /// <remarks/>
        RenewalIssuance,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public enum issuePolicyDeatilsPolicyIssued {
        
        /// <remarks/>
        YES,
        
        /// <remarks/>
        NO,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public enum paymentFrequency {
        
        /// <remarks/>
        Weekly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bi-Weekly")]
        BiWeekly,
        
        /// <remarks/>
        FortNightly,
        
        /// <remarks/>
        Monthly,
        
        /// <remarks/>
        Quarterly,
        
        /// <remarks/>
        SemiAnnual,
        
        /// <remarks/>
        Annual,
        
        /// <remarks/>
        Cash,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public enum paymentMode {
        
        /// <remarks/>
        Cash,
        
        /// <remarks/>
        Cheque,
        
        /// <remarks/>
        Debit,
        
        /// <remarks/>
        AMEX,
        
        /// <remarks/>
        VISA,
        
        /// <remarks/>
        MasterCard,
        
        /// <remarks/>
        PayrollDiscount,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public enum policyDurationUnit {
        
        /// <remarks/>
        Days,
        
        /// <remarks/>
        Month,
        
        /// <remarks/>
        Year,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public enum policyFeePaymentFrequency {
        
        /// <remarks/>
        First,
        
        /// <remarks/>
        Last,
        
        /// <remarks/>
        Installments,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public enum policyType {
        
        /// <remarks/>
        I,
        
        /// <remarks/>
        C,
        
        /// <remarks/>
        F,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public enum productCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        Item1001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1002")]
        Item1002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1003")]
        Item1003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1004")]
        Item1004,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1005")]
        Item1005,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1006")]
        Item1006,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1007")]
        Item1007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1008")]
        Item1008,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        Item1012,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public enum searchSearchFilter {
        
        /// <remarks/>
        GENERAL_INFO,
        
        /// <remarks/>
        CUSTOMER_INFO,
        
        /// <remarks/>
        FINANCIAL_ENDORSE_INFO,
        
        /// <remarks/>
        NONFINANCIAL_ENDORSE_INFO,
        
        /// <remarks/>
        RECEIPTS_INFO,
        
        /// <remarks/>
        COVERAGE_INFO,
        
        /// <remarks/>
        SPECIALEQUIP_INFO,
        
        /// <remarks/>
        BENEFICIARY_INFO,
        
        /// <remarks/>
        DRIVER_INFO,
        
        /// <remarks/>
        ACCIDENT_BENEFICIARY_INFO,
        
        /// <remarks/>
        RENEWAL_QUOTE_INFO,
        
        /// <remarks/>
        CARD_INFO,
        
        /// <remarks/>
        CLAIMS_INFO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public enum searchType {
        
        /// <remarks/>
        POLICY,
        
        /// <remarks/>
        QUOTE,
        
        /// <remarks/>
        RENEWAL_QUOTE,
    }
}

#pragma warning restore 1591
