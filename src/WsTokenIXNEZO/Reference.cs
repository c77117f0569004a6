namespace WsTokenIXNEZO {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WsTokenIXNEZO.TokenIXNEZOSoap")]
    public interface TokenIXNEZOSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TokenizarIXNEZO", ReplyAction="*")]
        WsTokenIXNEZO.TokenizarIXNEZOResponse TokenizarIXNEZO(WsTokenIXNEZO.TokenizarIXNEZORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TokenizarIXNEZO", ReplyAction="*")]
        System.Threading.Tasks.Task<WsTokenIXNEZO.TokenizarIXNEZOResponse> TokenizarIXNEZOAsync(WsTokenIXNEZO.TokenizarIXNEZORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TokenizarIXNEZO2", ReplyAction="*")]
        WsTokenIXNEZO.TokenizarIXNEZO2Response TokenizarIXNEZO2(WsTokenIXNEZO.TokenizarIXNEZO2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TokenizarIXNEZO2", ReplyAction="*")]
        System.Threading.Tasks.Task<WsTokenIXNEZO.TokenizarIXNEZO2Response> TokenizarIXNEZO2Async(WsTokenIXNEZO.TokenizarIXNEZO2Request request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TokenizarIXNEZORequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TokenizarIXNEZO", Namespace="http://tempuri.org/", Order=0)]
        public WsTokenIXNEZO.TokenizarIXNEZORequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TokenizarIXNEZORequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WsTokenIXNEZO.EnvioToken Cliente;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TokenizarIXNEZOResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TokenizarIXNEZOResponse", Namespace="http://tempuri.org/", Order=0)]
        public WsTokenIXNEZO.TokenizarIXNEZOResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TokenizarIXNEZOResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WsTokenIXNEZO.RestToken TokenizarIXNEZOResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TokenizarIXNEZO2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TokenizarIXNEZO2", Namespace="http://tempuri.org/", Order=0)]
        public WsTokenIXNEZO.TokenizarIXNEZO2RequestBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TokenizarIXNEZO2RequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TokenizarIXNEZO2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TokenizarIXNEZO2Response", Namespace="http://tempuri.org/", Order=0)]
        public WsTokenIXNEZO.TokenizarIXNEZO2ResponseBody Body;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TokenizarIXNEZO2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WsTokenIXNEZO.RestToken TokenizarIXNEZO2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EnvioToken {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Nombre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ApellidoPaterno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ApellidoMaterno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public int MSI;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string FechaVencimiento;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Tarjeta;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RestToken {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WsTokenIXNEZO.Token Token;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Token {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tokenClabe;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string banco;
    }
}
