namespace WsTokenIXNEZO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TokenIXNEZOSoapClient : System.ServiceModel.ClientBase<TokenIXNEZOSoap>, TokenIXNEZOSoap {
        
        public TokenIXNEZOSoapClient() {
        }
        
        public TokenIXNEZOSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TokenIXNEZOSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TokenIXNEZOSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TokenIXNEZOSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsTokenIXNEZO.TokenizarIXNEZOResponse WsTokenIXNEZO.TokenIXNEZOSoap.TokenizarIXNEZO(WsTokenIXNEZO.TokenizarIXNEZORequest request) {
            return base.Channel.TokenizarIXNEZO(request);
        }
        
        public WsTokenIXNEZO.RestToken TokenizarIXNEZO(WsTokenIXNEZO.EnvioToken Cliente) {
            WsTokenIXNEZO.TokenizarIXNEZORequest inValue = new WsTokenIXNEZO.TokenizarIXNEZORequest();
            inValue.Body = new WsTokenIXNEZO.TokenizarIXNEZORequestBody();
            inValue.Body.Cliente = Cliente;
            WsTokenIXNEZO.TokenizarIXNEZOResponse retVal = ((WsTokenIXNEZO.TokenIXNEZOSoap)(this)).TokenizarIXNEZO(inValue);
            return retVal.Body.TokenizarIXNEZOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsTokenIXNEZO.TokenizarIXNEZOResponse> WsTokenIXNEZO.TokenIXNEZOSoap.TokenizarIXNEZOAsync(WsTokenIXNEZO.TokenizarIXNEZORequest request) {
            return base.Channel.TokenizarIXNEZOAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsTokenIXNEZO.TokenizarIXNEZOResponse> TokenizarIXNEZOAsync(WsTokenIXNEZO.EnvioToken Cliente) {
            WsTokenIXNEZO.TokenizarIXNEZORequest inValue = new WsTokenIXNEZO.TokenizarIXNEZORequest();
            inValue.Body = new WsTokenIXNEZO.TokenizarIXNEZORequestBody();
            inValue.Body.Cliente = Cliente;
            return ((WsTokenIXNEZO.TokenIXNEZOSoap)(this)).TokenizarIXNEZOAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsTokenIXNEZO.TokenizarIXNEZO2Response WsTokenIXNEZO.TokenIXNEZOSoap.TokenizarIXNEZO2(WsTokenIXNEZO.TokenizarIXNEZO2Request request) {
            return base.Channel.TokenizarIXNEZO2(request);
        }
        
        public WsTokenIXNEZO.RestToken TokenizarIXNEZO2() {
            WsTokenIXNEZO.TokenizarIXNEZO2Request inValue = new WsTokenIXNEZO.TokenizarIXNEZO2Request();
            inValue.Body = new WsTokenIXNEZO.TokenizarIXNEZO2RequestBody();
            WsTokenIXNEZO.TokenizarIXNEZO2Response retVal = ((WsTokenIXNEZO.TokenIXNEZOSoap)(this)).TokenizarIXNEZO2(inValue);
            return retVal.Body.TokenizarIXNEZO2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsTokenIXNEZO.TokenizarIXNEZO2Response> WsTokenIXNEZO.TokenIXNEZOSoap.TokenizarIXNEZO2Async(WsTokenIXNEZO.TokenizarIXNEZO2Request request) {
            return base.Channel.TokenizarIXNEZO2Async(request);
        }
        
        public System.Threading.Tasks.Task<WsTokenIXNEZO.TokenizarIXNEZO2Response> TokenizarIXNEZO2Async() {
            WsTokenIXNEZO.TokenizarIXNEZO2Request inValue = new WsTokenIXNEZO.TokenizarIXNEZO2Request();
            inValue.Body = new WsTokenIXNEZO.TokenizarIXNEZO2RequestBody();
            return ((WsTokenIXNEZO.TokenIXNEZOSoap)(this)).TokenizarIXNEZO2Async(inValue);
        }
    }
}
