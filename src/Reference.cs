namespace mdrafver.ServiceReference1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebServiceSoapClient : System.ServiceModel.ClientBase<mdrafver.ServiceReference1.WebServiceSoap>, mdrafver.ServiceReference1.WebServiceSoap {
        
        public WebServiceSoapClient() {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mdrafver.ServiceReference1.HelloWorldResponse mdrafver.ServiceReference1.WebServiceSoap.HelloWorld(mdrafver.ServiceReference1.HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            mdrafver.ServiceReference1.HelloWorldRequest inValue = new mdrafver.ServiceReference1.HelloWorldRequest();
            inValue.Body = new mdrafver.ServiceReference1.HelloWorldRequestBody();
            mdrafver.ServiceReference1.HelloWorldResponse retVal = ((mdrafver.ServiceReference1.WebServiceSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<mdrafver.ServiceReference1.HelloWorldResponse> mdrafver.ServiceReference1.WebServiceSoap.HelloWorldAsync(mdrafver.ServiceReference1.HelloWorldRequest request) {
            return base.Channel.HelloWorldAsync(request);
        }
        
        public System.Threading.Tasks.Task<mdrafver.ServiceReference1.HelloWorldResponse> HelloWorldAsync() {
            mdrafver.ServiceReference1.HelloWorldRequest inValue = new mdrafver.ServiceReference1.HelloWorldRequest();
            inValue.Body = new mdrafver.ServiceReference1.HelloWorldRequestBody();
            return ((mdrafver.ServiceReference1.WebServiceSoap)(this)).HelloWorldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mdrafver.ServiceReference1.getmemoResponse mdrafver.ServiceReference1.WebServiceSoap.getmemo(mdrafver.ServiceReference1.getmemoRequest request) {
            return base.Channel.getmemo(request);
        }
        
        public string getmemo() {
            mdrafver.ServiceReference1.getmemoRequest inValue = new mdrafver.ServiceReference1.getmemoRequest();
            inValue.Body = new mdrafver.ServiceReference1.getmemoRequestBody();
            mdrafver.ServiceReference1.getmemoResponse retVal = ((mdrafver.ServiceReference1.WebServiceSoap)(this)).getmemo(inValue);
            return retVal.Body.getmemoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<mdrafver.ServiceReference1.getmemoResponse> mdrafver.ServiceReference1.WebServiceSoap.getmemoAsync(mdrafver.ServiceReference1.getmemoRequest request) {
            return base.Channel.getmemoAsync(request);
        }
        
        public System.Threading.Tasks.Task<mdrafver.ServiceReference1.getmemoResponse> getmemoAsync() {
            mdrafver.ServiceReference1.getmemoRequest inValue = new mdrafver.ServiceReference1.getmemoRequest();
            inValue.Body = new mdrafver.ServiceReference1.getmemoRequestBody();
            return ((mdrafver.ServiceReference1.WebServiceSoap)(this)).getmemoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mdrafver.ServiceReference1.getnewsResponse mdrafver.ServiceReference1.WebServiceSoap.getnews(mdrafver.ServiceReference1.getnewsRequest request) {
            return base.Channel.getnews(request);
        }
        
        public string getnews() {
            mdrafver.ServiceReference1.getnewsRequest inValue = new mdrafver.ServiceReference1.getnewsRequest();
            inValue.Body = new mdrafver.ServiceReference1.getnewsRequestBody();
            mdrafver.ServiceReference1.getnewsResponse retVal = ((mdrafver.ServiceReference1.WebServiceSoap)(this)).getnews(inValue);
            return retVal.Body.getnewsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<mdrafver.ServiceReference1.getnewsResponse> mdrafver.ServiceReference1.WebServiceSoap.getnewsAsync(mdrafver.ServiceReference1.getnewsRequest request) {
            return base.Channel.getnewsAsync(request);
        }
        
        public System.Threading.Tasks.Task<mdrafver.ServiceReference1.getnewsResponse> getnewsAsync() {
            mdrafver.ServiceReference1.getnewsRequest inValue = new mdrafver.ServiceReference1.getnewsRequest();
            inValue.Body = new mdrafver.ServiceReference1.getnewsRequestBody();
            return ((mdrafver.ServiceReference1.WebServiceSoap)(this)).getnewsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mdrafver.ServiceReference1.getnews2Response mdrafver.ServiceReference1.WebServiceSoap.getnews2(mdrafver.ServiceReference1.getnews2Request request) {
            return base.Channel.getnews2(request);
        }
        
        public string getnews2(string stN) {
            mdrafver.ServiceReference1.getnews2Request inValue = new mdrafver.ServiceReference1.getnews2Request();
            inValue.Body = new mdrafver.ServiceReference1.getnews2RequestBody();
            inValue.Body.stN = stN;
            mdrafver.ServiceReference1.getnews2Response retVal = ((mdrafver.ServiceReference1.WebServiceSoap)(this)).getnews2(inValue);
            return retVal.Body.getnews2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<mdrafver.ServiceReference1.getnews2Response> mdrafver.ServiceReference1.WebServiceSoap.getnews2Async(mdrafver.ServiceReference1.getnews2Request request) {
            return base.Channel.getnews2Async(request);
        }
        
        public System.Threading.Tasks.Task<mdrafver.ServiceReference1.getnews2Response> getnews2Async(string stN) {
            mdrafver.ServiceReference1.getnews2Request inValue = new mdrafver.ServiceReference1.getnews2Request();
            inValue.Body = new mdrafver.ServiceReference1.getnews2RequestBody();
            inValue.Body.stN = stN;
            return ((mdrafver.ServiceReference1.WebServiceSoap)(this)).getnews2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mdrafver.ServiceReference1.getverResponse mdrafver.ServiceReference1.WebServiceSoap.getver(mdrafver.ServiceReference1.getverRequest request) {
            return base.Channel.getver(request);
        }
        
        public string getver(string VER, string REVVER) {
            mdrafver.ServiceReference1.getverRequest inValue = new mdrafver.ServiceReference1.getverRequest();
            inValue.Body = new mdrafver.ServiceReference1.getverRequestBody();
            inValue.Body.VER = VER;
            inValue.Body.REVVER = REVVER;
            mdrafver.ServiceReference1.getverResponse retVal = ((mdrafver.ServiceReference1.WebServiceSoap)(this)).getver(inValue);
            return retVal.Body.getverResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<mdrafver.ServiceReference1.getverResponse> mdrafver.ServiceReference1.WebServiceSoap.getverAsync(mdrafver.ServiceReference1.getverRequest request) {
            return base.Channel.getverAsync(request);
        }
        
        public System.Threading.Tasks.Task<mdrafver.ServiceReference1.getverResponse> getverAsync(string VER, string REVVER) {
            mdrafver.ServiceReference1.getverRequest inValue = new mdrafver.ServiceReference1.getverRequest();
            inValue.Body = new mdrafver.ServiceReference1.getverRequestBody();
            inValue.Body.VER = VER;
            inValue.Body.REVVER = REVVER;
            return ((mdrafver.ServiceReference1.WebServiceSoap)(this)).getverAsync(inValue);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.WebServiceSoap")]
    public interface WebServiceSoap {
        
        // CODEGEN: Generating message contract since the operation HelloWorld is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        mdrafver.ServiceReference1.HelloWorldResponse HelloWorld(mdrafver.ServiceReference1.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<mdrafver.ServiceReference1.HelloWorldResponse> HelloWorldAsync(mdrafver.ServiceReference1.HelloWorldRequest request);
        
        // CODEGEN: Generating message contract since the operation getmemo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getmemo", ReplyAction="*")]
        mdrafver.ServiceReference1.getmemoResponse getmemo(mdrafver.ServiceReference1.getmemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getmemo", ReplyAction="*")]
        System.Threading.Tasks.Task<mdrafver.ServiceReference1.getmemoResponse> getmemoAsync(mdrafver.ServiceReference1.getmemoRequest request);
        
        // CODEGEN: Generating message contract since the operation getnews is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getnews", ReplyAction="*")]
        mdrafver.ServiceReference1.getnewsResponse getnews(mdrafver.ServiceReference1.getnewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getnews", ReplyAction="*")]
        System.Threading.Tasks.Task<mdrafver.ServiceReference1.getnewsResponse> getnewsAsync(mdrafver.ServiceReference1.getnewsRequest request);
        
        // CODEGEN: Generating message contract since the operation getnews2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getnews2", ReplyAction="*")]
        mdrafver.ServiceReference1.getnews2Response getnews2(mdrafver.ServiceReference1.getnews2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getnews2", ReplyAction="*")]
        System.Threading.Tasks.Task<mdrafver.ServiceReference1.getnews2Response> getnews2Async(mdrafver.ServiceReference1.getnews2Request request);
        
        // CODEGEN: Generating message contract since the operation getver is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getver", ReplyAction="*")]
        mdrafver.ServiceReference1.getverResponse getver(mdrafver.ServiceReference1.getverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getver", ReplyAction="*")]
        System.Threading.Tasks.Task<mdrafver.ServiceReference1.getverResponse> getverAsync(mdrafver.ServiceReference1.getverRequest request);
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelloWorldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://tempuri.org/", Order=0)]
        public mdrafver.ServiceReference1.HelloWorldRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class HelloWorldRequestBody {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelloWorldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://tempuri.org/", Order=0)]
        public mdrafver.ServiceReference1.HelloWorldResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class HelloWorldResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getmemoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getmemo", Namespace="http://tempuri.org/", Order=0)]
        public mdrafver.ServiceReference1.getmemoRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getmemoRequestBody {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getmemoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getmemoResponse", Namespace="http://tempuri.org/", Order=0)]
        public mdrafver.ServiceReference1.getmemoResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getmemoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getmemoResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getnewsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getnews", Namespace="http://tempuri.org/", Order=0)]
        public mdrafver.ServiceReference1.getnewsRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getnewsRequestBody {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getnewsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getnewsResponse", Namespace="http://tempuri.org/", Order=0)]
        public mdrafver.ServiceReference1.getnewsResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getnewsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getnewsResult;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getnews2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getnews2", Namespace="http://tempuri.org/", Order=0)]
        public mdrafver.ServiceReference1.getnews2RequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getnews2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stN;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getnews2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getnews2Response", Namespace="http://tempuri.org/", Order=0)]
        public mdrafver.ServiceReference1.getnews2ResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getnews2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getnews2Result;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getverRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getver", Namespace="http://tempuri.org/", Order=0)]
        public mdrafver.ServiceReference1.getverRequestBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getverRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string VER;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string REVVER;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getverResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getverResponse", Namespace="http://tempuri.org/", Order=0)]
        public mdrafver.ServiceReference1.getverResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getverResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getverResult;
    }
}
