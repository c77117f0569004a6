#pragma warning disable 1591

namespace NorsaDex {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public enum currency {
        
        /// <remarks/>
        MXN,
        
        /// <remarks/>
        USD,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class issuanceRequest {
        
        /// <remarks/>
        public issuance issuance;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class issuance {
        
        /// <remarks/>
        public productCode productCode;
        
        /// <remarks/>
        public issuanceTypeOperation typeOperation;
        
        /// <remarks/>
        public issuePolicyInfo issuePolicyInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packageCoverInfo")]
        public packageCoverInfo[] packageCoverInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("quickQuoteInfo")]
        public quickQuoteInfo[] quickQuoteInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class issuePolicyInfo {
        
        /// <remarks/>
        public policyInfo issuancePolicyInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("issuanceRiskInfo")]
        public riskInfo[] issuanceRiskInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("issuanceCustomerInfo")]
        public partyInfo[] issuanceCustomerInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("issuanceAgentInfo")]
        public agentInfo[] issuanceAgentInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("issuanceCardInfo")]
        public cardInfo[] issuanceCardInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class policyInfo {
        
        /// <remarks/>
        public string policyNumber;
        
        /// <remarks/>
        public System.DateTime policyStartDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyStartDateSpecified;
        
        /// <remarks/>
        public System.DateTime policyExpiryDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyExpiryDateSpecified;
        
        /// <remarks/>
        public paymentMode paymentMode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentModeSpecified;
        
        /// <remarks/>
        public currency currency;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currencySpecified;
        
        /// <remarks/>
        public policyDurationUnit policyDurationUnit;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyDurationUnitSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("campaignCode")]
        public string[] campaignCode;
        
        /// <remarks/>
        public string bolsaPercentage;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class riskInfo {
        
        /// <remarks/>
        public string subBranch;
        
        /// <remarks/>
        public string vehicleType;
        
        /// <remarks/>
        public string cargoType;
        
        /// <remarks/>
        public string vehicleCode;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public string brand;
        
        /// <remarks/>
        public string brandId;
        
        /// <remarks/>
        public string versionCode;
        
        /// <remarks/>
        public string model;
        
        /// <remarks/>
        public string lineCode;
        
        /// <remarks/>
        public string use;
        
        /// <remarks/>
        public string frequencyOfUse;
        
        /// <remarks/>
        public string zoneOfCirculation;
        
        /// <remarks/>
        public string service;
        
        /// <remarks/>
        public decimal kmsrecorded;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kmsrecordedSpecified;
        
        /// <remarks/>
        public string antiTheftDevice;
        
        /// <remarks/>
        public string trailerUsed;
        
        /// <remarks/>
        public bool smallTrailerUsed;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smallTrailerUsedSpecified;
        
        /// <remarks/>
        public deductibleType deductibleType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductibleTypeSpecified;
        
        /// <remarks/>
        public string typeOfSumInsured;
        
        /// <remarks/>
        public decimal commercialPercentage;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commercialPercentageSpecified;
        
        /// <remarks/>
        public string serviceDesc;
        
        /// <remarks/>
        public string useDesc;
        
        /// <remarks/>
        public string VIN;
        
        /// <remarks/>
        public string licencePlate;
        
        /// <remarks/>
        public string engineNumber;
        
        /// <remarks/>
        public string plateIssueState;
        
        /// <remarks/>
        public string RFV;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("riskCoverageInfo")]
        public coverageInfo[] riskCoverageInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class partyInfo {
        
        /// <remarks/>
        public string partyCode;
        
        /// <remarks/>
        public string partyRole;
        
        /// <remarks/>
        public string partyType;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string fatherLastName;
        
        /// <remarks/>
        public string motherLastName;
        
        /// <remarks/>
        public string taxId;
        
        /// <remarks/>
        public string gender;
        
        /// <remarks/>
        public System.DateTime dateofBirth;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateofBirthSpecified;
        
        /// <remarks/>
        public string isAlsoPolicyHolder;
        
        /// <remarks/>
        public string occupation;
        
        /// <remarks/>
        public string mainDriver;
        
        /// <remarks/>
        public System.DateTime startDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contactInfo")]
        public contactInfo[] contactInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class contactInfo {
        
        /// <remarks/>
        public string contactType;
        
        /// <remarks/>
        public string street;
        
        /// <remarks/>
        public string houseNumber;
        
        /// <remarks/>
        public string interiorNumber;
        
        /// <remarks/>
        public string neighborhood;
        
        /// <remarks/>
        public string city;
        
        /// <remarks/>
        public string state;
        
        /// <remarks/>
        public string country;
        
        /// <remarks/>
        public string postalCode;
        
        /// <remarks/>
        public string email;
        
        /// <remarks/>
        public string phoneNumber;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class agentInfo {
        
        /// <remarks/>
        public string agentCode;
        
        /// <remarks/>
        public string mainAgent;
        
        /// <remarks/>
        public string participationPercentage;
        
        /// <remarks/>
        public decimal cessionPercentage;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cessionPercentageSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class packageCoverInfo {
        
        /// <remarks/>
        public string package;
        
        /// <remarks/>
        public paymentFrequency paymentFrequency;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("riskCoverDetails")]
        public coverageInfo[] riskCoverDetails;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class coverageInfo {
        
        /// <remarks/>
        public string coverCode;
        
        /// <remarks/>
        public string coverApplicable;
        
        /// <remarks/>
        public decimal sumInsured;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sumInsuredSpecified;
        
        /// <remarks/>
        public decimal deductible;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductibleSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class quickQuoteInfo {
        
        /// <remarks/>
        public string package;
        
        /// <remarks/>
        public paymentFrequency paymentFrequency;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class cardInfo {
        
        /// <remarks/>
        public string prioritySequenceNumber;
        
        /// <remarks/>
        public string cardNumber;
        
        /// <remarks/>
        public string expiryMonthYear;
        
        /// <remarks/>
        public string firstName;
        
        /// <remarks/>
        public string fathersLastName;
        
        /// <remarks/>
        public string mothersLastName;
        
        /// <remarks/>
        public string bankCode;
        
        /// <remarks/>
        public string memberSince;
        
        /// <remarks/>
        public string inmediatePayment;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class issuanceResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorDetails")]
        public errorDetails[] errorDetails;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("issuanceDetails")]
        public issuePolicyDeatils[] issuanceDetails;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class errorDetails {
        
        /// <remarks/>
        public string errorMessage;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class issuePolicyDeatils {
        
        /// <remarks/>
        public string policyNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("quoteInfo")]
        public quoteInfo[] quoteInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class quoteInfo {
        
        /// <remarks/>
        public receiptsInfo receiptsInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class receiptsInfo {
        
        /// <remarks/>
        public decimal netPremium;
        
        /// <remarks/>
        public decimal discount;
        
        /// <remarks/>
        public decimal installmentSurcharge;
        
        /// <remarks/>
        public decimal policyFee;
        
        /// <remarks/>
        public decimal tax;
        
        /// <remarks/>
        public decimal totalPremium;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://insurer.example/visor")]
    public abstract class abstractDocument {
        
        /// <remarks/>
        public string policyNumber;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://insurer.example/visor")]
    public class downloadDocument : abstractDocument {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://insurer.example/visor")]
    public class viewDocument : abstractDocument {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://insurer.example/visor")]
    public abstract class abstractDocumentResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://insurer.example/visor")]
    public class downloadDocumentResponse : abstractDocumentResponse {
        
        /// <remarks/>
        public string DownloadDocumentUrl;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://insurer.example/visor")]
    public class viewDocumentResponse : abstractDocumentResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class base64Binary {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class catalogueRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class catalogueResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class consultaRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class consultaResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorsementRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorsementResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class searchRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class searchResponse {
    }
}

#pragma warning restore 1591
