namespace EasyLookService {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PdfExecuteReportRSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PdfExecuteReportRS", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.PdfExecuteReportRSRequestBody Body;
        
        public PdfExecuteReportRSRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PdfExecuteReportRSRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authenticationToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string parameters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime applicationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string impersonatedUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool useApproximation;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string diagnostic;
        
        public PdfExecuteReportRSRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PdfExecuteReportRSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PdfExecuteReportRSResponse", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.PdfExecuteReportRSResponseBody Body;
        
        public PdfExecuteReportRSResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PdfExecuteReportRSResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] PdfExecuteReportRSResult;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string diagnostic;
        
        public PdfExecuteReportRSResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PdfExecuteReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PdfExecuteReport", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.PdfExecuteReportRequestBody Body;
        
        public PdfExecuteReportRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PdfExecuteReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authenticationToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string parameters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime applicationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string impersonatedUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool useApproximation;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string diagnostic;
        
        public PdfExecuteReportRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PdfExecuteReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PdfExecuteReportResponse", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.PdfExecuteReportResponseBody Body;
        
        public PdfExecuteReportResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PdfExecuteReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] PdfExecuteReportResult;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string diagnostic;
        
        public PdfExecuteReportResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XmlExecuteReportEIRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlExecuteReportEI", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.XmlExecuteReportEIRequestBody Body;
        
        public XmlExecuteReportEIRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class XmlExecuteReportEIRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authenticationToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string parameters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime applicationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string impersonatedUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool useApproximation;
        
        public XmlExecuteReportEIRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XmlExecuteReportEIResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlExecuteReportEIResponse", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.XmlExecuteReportEIResponseBody Body;
        
        public XmlExecuteReportEIResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class XmlExecuteReportEIResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EasyLookService.ArrayOfString XmlExecuteReportEIResult;
        
        public XmlExecuteReportEIResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XmlExecuteReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlExecuteReport", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.XmlExecuteReportRequestBody Body;
        
        public XmlExecuteReportRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class XmlExecuteReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authenticationToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string parameters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime applicationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string impersonatedUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool useApproximation;
        
        public XmlExecuteReportRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XmlExecuteReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlExecuteReportResponse", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.XmlExecuteReportResponseBody Body;
        
        public XmlExecuteReportResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class XmlExecuteReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EasyLookService.ArrayOfString XmlExecuteReportResult;
        
        public XmlExecuteReportResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XmlExecuteReportWithNotValidFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlExecuteReportWithNotValidFields", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.XmlExecuteReportWithNotValidFieldsRequestBody Body;
        
        public XmlExecuteReportWithNotValidFieldsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class XmlExecuteReportWithNotValidFieldsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authenticationToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string parameters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime applicationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string impersonatedUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool useApproximation;
        
        public XmlExecuteReportWithNotValidFieldsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XmlExecuteReportWithNotValidFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlExecuteReportWithNotValidFieldsResponse", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.XmlExecuteReportWithNotValidFieldsResponseBody Body;
        
        public XmlExecuteReportWithNotValidFieldsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class XmlExecuteReportWithNotValidFieldsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EasyLookService.ArrayOfString XmlExecuteReportWithNotValidFieldsResult;
        
        public XmlExecuteReportWithNotValidFieldsResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XmlGetParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlGetParameters", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.XmlGetParametersRequestBody Body;
        
        public XmlGetParametersRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class XmlGetParametersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authenticationToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string parameters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime applicationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string impersonatedUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool useApproximation;
        
        public XmlGetParametersRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XmlGetParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlGetParametersResponse", Namespace="http://tempuri.org/", Order=0)]
        public EasyLookService.XmlGetParametersResponseBody Body;
        
        public XmlGetParametersResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class XmlGetParametersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XmlGetParametersResult;
        
        public XmlGetParametersResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EasyLookService.EasyLookServiceSoap")]
    public interface EasyLookServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/XmlExecuteReport", ReplyAction="*")]
        EasyLookService.XmlExecuteReportResponse XmlExecuteReport(EasyLookService.XmlExecuteReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/XmlExecuteReport", ReplyAction="*")]
        System.Threading.Tasks.Task<EasyLookService.XmlExecuteReportResponse> XmlExecuteReportAsync(EasyLookService.XmlExecuteReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/XmlExecuteReportWithNotValidFields", ReplyAction="*")]
        EasyLookService.XmlExecuteReportWithNotValidFieldsResponse XmlExecuteReportWithNotValidFields(EasyLookService.XmlExecuteReportWithNotValidFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/XmlExecuteReportWithNotValidFields", ReplyAction="*")]
        System.Threading.Tasks.Task<EasyLookService.XmlExecuteReportWithNotValidFieldsResponse> XmlExecuteReportWithNotValidFieldsAsync(EasyLookService.XmlExecuteReportWithNotValidFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/XmlExecuteReportEI", ReplyAction="*")]
        EasyLookService.XmlExecuteReportEIResponse XmlExecuteReportEI(EasyLookService.XmlExecuteReportEIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/XmlExecuteReportEI", ReplyAction="*")]
        System.Threading.Tasks.Task<EasyLookService.XmlExecuteReportEIResponse> XmlExecuteReportEIAsync(EasyLookService.XmlExecuteReportEIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PdfExecuteReport", ReplyAction="*")]
        EasyLookService.PdfExecuteReportResponse PdfExecuteReport(EasyLookService.PdfExecuteReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PdfExecuteReport", ReplyAction="*")]
        System.Threading.Tasks.Task<EasyLookService.PdfExecuteReportResponse> PdfExecuteReportAsync(EasyLookService.PdfExecuteReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/XmlGetParameters", ReplyAction="*")]
        EasyLookService.XmlGetParametersResponse XmlGetParameters(EasyLookService.XmlGetParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/XmlGetParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<EasyLookService.XmlGetParametersResponse> XmlGetParametersAsync(EasyLookService.XmlGetParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PdfExecuteReportRS", ReplyAction="*")]
        EasyLookService.PdfExecuteReportRSResponse PdfExecuteReportRS(EasyLookService.PdfExecuteReportRSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PdfExecuteReportRS", ReplyAction="*")]
        System.Threading.Tasks.Task<EasyLookService.PdfExecuteReportRSResponse> PdfExecuteReportRSAsync(EasyLookService.PdfExecuteReportRSRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class EasyLookServiceSoapClient : System.ServiceModel.ClientBase<EasyLookService.EasyLookServiceSoap>, EasyLookService.EasyLookServiceSoap {
        
        public enum EndpointConfiguration
        {
            EasyLookServiceSoap,

            EasyLookServiceSoap12,
        }

        #region XmlExecuteReport
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyLookService.XmlExecuteReportResponse EasyLookService.EasyLookServiceSoap.XmlExecuteReport(EasyLookService.XmlExecuteReportRequest request)
        {        
            return base.Channel.XmlExecuteReport(request);
        }
        #endregion

        #region XmlExecuteReport
        public EasyLookService.ArrayOfString XmlExecuteReport(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation) {
            EasyLookService.XmlExecuteReportRequest inValue = new EasyLookService.XmlExecuteReportRequest();
            inValue.Body = new EasyLookService.XmlExecuteReportRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            EasyLookService.XmlExecuteReportResponse retVal = ((EasyLookService.EasyLookServiceSoap)(this)).XmlExecuteReport(inValue);
            return retVal.Body.XmlExecuteReportResult;
        }
        #endregion

        #region XmlExecuteReportAsync
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EasyLookService.XmlExecuteReportResponse> EasyLookService.EasyLookServiceSoap.XmlExecuteReportAsync(EasyLookService.XmlExecuteReportRequest request)
        {
            return base.Channel.XmlExecuteReportAsync(request);
        }

        public System.Threading.Tasks.Task<EasyLookService.XmlExecuteReportResponse> XmlExecuteReportAsync(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation) {
            EasyLookService.XmlExecuteReportRequest inValue = new EasyLookService.XmlExecuteReportRequest();
            inValue.Body = new EasyLookService.XmlExecuteReportRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            return ((EasyLookService.EasyLookServiceSoap)(this)).XmlExecuteReportAsync(inValue);
        }
        #endregion


        #region XmlExecuteReportWithNotValidFields
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyLookService.XmlExecuteReportWithNotValidFieldsResponse EasyLookService.EasyLookServiceSoap.XmlExecuteReportWithNotValidFields(EasyLookService.XmlExecuteReportWithNotValidFieldsRequest request)
        {
            return base.Channel.XmlExecuteReportWithNotValidFields(request);
        }
        #endregion
        #region XmlExecuteReportWithNotValidFields
        public EasyLookService.ArrayOfString XmlExecuteReportWithNotValidFields(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation) {
            EasyLookService.XmlExecuteReportWithNotValidFieldsRequest inValue = new EasyLookService.XmlExecuteReportWithNotValidFieldsRequest();
            inValue.Body = new EasyLookService.XmlExecuteReportWithNotValidFieldsRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            EasyLookService.XmlExecuteReportWithNotValidFieldsResponse retVal = ((EasyLookService.EasyLookServiceSoap)(this)).XmlExecuteReportWithNotValidFields(inValue);
            return retVal.Body.XmlExecuteReportWithNotValidFieldsResult;
        }
        #endregion

        #region XmlExecuteReportWithNotValidFieldsAsync
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EasyLookService.XmlExecuteReportWithNotValidFieldsResponse> EasyLookService.EasyLookServiceSoap.XmlExecuteReportWithNotValidFieldsAsync(EasyLookService.XmlExecuteReportWithNotValidFieldsRequest request)
        {
            return base.Channel.XmlExecuteReportWithNotValidFieldsAsync(request);
        }

        public System.Threading.Tasks.Task<EasyLookService.XmlExecuteReportWithNotValidFieldsResponse> XmlExecuteReportWithNotValidFieldsAsync(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation) {
            EasyLookService.XmlExecuteReportWithNotValidFieldsRequest inValue = new EasyLookService.XmlExecuteReportWithNotValidFieldsRequest();
            inValue.Body = new EasyLookService.XmlExecuteReportWithNotValidFieldsRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            return ((EasyLookService.EasyLookServiceSoap)(this)).XmlExecuteReportWithNotValidFieldsAsync(inValue);
        }
        #endregion

     
        #region XmlExecuteReportEI
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyLookService.XmlExecuteReportEIResponse EasyLookService.EasyLookServiceSoap.XmlExecuteReportEI(EasyLookService.XmlExecuteReportEIRequest request)
        {
            return base.Channel.XmlExecuteReportEI(request);
        }
        #endregion

        #region XmlExecuteReportEI
        public EasyLookService.ArrayOfString XmlExecuteReportEI(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation) {
            EasyLookService.XmlExecuteReportEIRequest inValue = new EasyLookService.XmlExecuteReportEIRequest();
            inValue.Body = new EasyLookService.XmlExecuteReportEIRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            EasyLookService.XmlExecuteReportEIResponse retVal = ((EasyLookService.EasyLookServiceSoap)(this)).XmlExecuteReportEI(inValue);
            return retVal.Body.XmlExecuteReportEIResult;
        }
        #endregion

        #region XmlExecuteReportEIAsync
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EasyLookService.XmlExecuteReportEIResponse> EasyLookService.EasyLookServiceSoap.XmlExecuteReportEIAsync(EasyLookService.XmlExecuteReportEIRequest request)
        {
            return base.Channel.XmlExecuteReportEIAsync(request);
        }

        public System.Threading.Tasks.Task<EasyLookService.XmlExecuteReportEIResponse> XmlExecuteReportEIAsync(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation) {
            EasyLookService.XmlExecuteReportEIRequest inValue = new EasyLookService.XmlExecuteReportEIRequest();
            inValue.Body = new EasyLookService.XmlExecuteReportEIRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            return ((EasyLookService.EasyLookServiceSoap)(this)).XmlExecuteReportEIAsync(inValue);
        }
        #endregion

        #region PdfExecuteReport
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyLookService.PdfExecuteReportResponse EasyLookService.EasyLookServiceSoap.PdfExecuteReport(EasyLookService.PdfExecuteReportRequest request)
        {       
            return base.Channel.PdfExecuteReport(request);
        }
        #endregion

        #region PdfExecuteReport
        public byte[] PdfExecuteReport(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation, ref string diagnostic) {
            EasyLookService.PdfExecuteReportRequest inValue = new EasyLookService.PdfExecuteReportRequest();
            inValue.Body = new EasyLookService.PdfExecuteReportRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            inValue.Body.diagnostic = diagnostic;
            EasyLookService.PdfExecuteReportResponse retVal = ((EasyLookService.EasyLookServiceSoap)(this)).PdfExecuteReport(inValue);
            diagnostic = retVal.Body.diagnostic;
            return retVal.Body.PdfExecuteReportResult;
        }
        #endregion

        #region PdfExecuteReportAsync
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EasyLookService.PdfExecuteReportResponse> EasyLookService.EasyLookServiceSoap.PdfExecuteReportAsync(EasyLookService.PdfExecuteReportRequest request)
        {
            return base.Channel.PdfExecuteReportAsync(request);
        }

        public System.Threading.Tasks.Task<EasyLookService.PdfExecuteReportResponse> PdfExecuteReportAsync(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation, string diagnostic) {
            EasyLookService.PdfExecuteReportRequest inValue = new EasyLookService.PdfExecuteReportRequest();
            inValue.Body = new EasyLookService.PdfExecuteReportRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            inValue.Body.diagnostic = diagnostic;
            return ((EasyLookService.EasyLookServiceSoap)(this)).PdfExecuteReportAsync(inValue);
        }
        #endregion

        #region XmlGetParameters
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyLookService.XmlGetParametersResponse EasyLookService.EasyLookServiceSoap.XmlGetParameters(EasyLookService.XmlGetParametersRequest request)
        {
            return base.Channel.XmlGetParameters(request);
        }
        #endregion

        #region XmlGetParameters
        public string XmlGetParameters(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation) {
            EasyLookService.XmlGetParametersRequest inValue = new EasyLookService.XmlGetParametersRequest();
            inValue.Body = new EasyLookService.XmlGetParametersRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            EasyLookService.XmlGetParametersResponse retVal = ((EasyLookService.EasyLookServiceSoap)(this)).XmlGetParameters(inValue);
            return retVal.Body.XmlGetParametersResult;
        }
        #endregion

        #region XmlGetParametersAsync
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EasyLookService.XmlGetParametersResponse> EasyLookService.EasyLookServiceSoap.XmlGetParametersAsync(EasyLookService.XmlGetParametersRequest request)
        {
            return base.Channel.XmlGetParametersAsync(request);
        }

        public System.Threading.Tasks.Task<EasyLookService.XmlGetParametersResponse> XmlGetParametersAsync(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation) {
            EasyLookService.XmlGetParametersRequest inValue = new EasyLookService.XmlGetParametersRequest();
            inValue.Body = new EasyLookService.XmlGetParametersRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            return ((EasyLookService.EasyLookServiceSoap)(this)).XmlGetParametersAsync(inValue);
        }
        #endregion
        #region PdfExecuteReportRS
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EasyLookService.PdfExecuteReportRSResponse EasyLookService.EasyLookServiceSoap.PdfExecuteReportRS(EasyLookService.PdfExecuteReportRSRequest request)
        {
            return base.Channel.PdfExecuteReportRS(request);
        }
        #endregion

        #region PdfExecuteReportRS
        public byte[] PdfExecuteReportRS(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation, ref string diagnostic) {
            EasyLookService.PdfExecuteReportRSRequest inValue = new EasyLookService.PdfExecuteReportRSRequest();
            inValue.Body = new EasyLookService.PdfExecuteReportRSRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            inValue.Body.diagnostic = diagnostic;
            EasyLookService.PdfExecuteReportRSResponse retVal = ((EasyLookService.EasyLookServiceSoap)(this)).PdfExecuteReportRS(inValue);
            diagnostic = retVal.Body.diagnostic;
            return retVal.Body.PdfExecuteReportRSResult;
        }
        #endregion

        #region PdfExecuteReportRSAsync
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EasyLookService.PdfExecuteReportRSResponse> EasyLookService.EasyLookServiceSoap.PdfExecuteReportRSAsync(EasyLookService.PdfExecuteReportRSRequest request)
        {
            return base.Channel.PdfExecuteReportRSAsync(request);
        }

        public System.Threading.Tasks.Task<EasyLookService.PdfExecuteReportRSResponse> PdfExecuteReportRSAsync(string authenticationToken, string parameters, System.DateTime applicationDate, string impersonatedUser, bool useApproximation, string diagnostic) {
            EasyLookService.PdfExecuteReportRSRequest inValue = new EasyLookService.PdfExecuteReportRSRequest();
            inValue.Body = new EasyLookService.PdfExecuteReportRSRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.impersonatedUser = impersonatedUser;
            inValue.Body.useApproximation = useApproximation;
            inValue.Body.diagnostic = diagnostic;
            return ((EasyLookService.EasyLookServiceSoap)(this)).PdfExecuteReportRSAsync(inValue);
        }
        #endregion
      
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }        
    }
}



namespace LoginManager {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://alrorel.it/LoginManager/")]
    public enum ActivationState {
        
        Demo,
        
        DemoWarning,
        
        SilentWarning,
        
        Warning,
        
        Activated,
        
        NoActivated,
        
        Disabled,
        
        Undefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://alrorel.it/LoginManager/")]
    public enum DBMSType {
        
        UNKNOWN,
        
        SQLSERVER,
        
        ORACLE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://alrorel.it/LoginManager/")]
    public enum DBNetworkType {
        
        Undefined,
        
        Large,
        
        Small,
    }

    #region GetAuthenticationInformations
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticationInformations", WrapperNamespace="http://alrorel.it/LoginManager/", IsWrapped=true)]
    public partial class GetAuthenticationInformationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://alrorel.it/LoginManager/", Order=0)]
        public string authenticationToken;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticationInformationsResponse", WrapperNamespace="http://alrorel.it/LoginManager/", IsWrapped=true)]
    public partial class GetAuthenticationInformationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://alrorel.it/LoginManager/", Order=0)]
        public bool GetAuthenticationInformationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://alrorel.it/LoginManager/", Order=1)]
        public int loginId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://alrorel.it/LoginManager/", Order=2)]
        public int companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://alrorel.it/LoginManager/", Order=3)]
        public bool webLogin;
    }
    #endregion

    #region DownloadPdb
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadPdb", WrapperNamespace="http://alrorel.it/LoginManager/", IsWrapped=true)]
    public partial class DownloadPdbRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://alrorel.it/LoginManager/", Order=0)]
        public string PdbFile;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadPdbResponse", WrapperNamespace="http://alrorel.it/LoginManager/", IsWrapped=true)]
    public partial class DownloadPdbResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://alrorel.it/LoginManager/", Order=0)]
        public bool DownloadPdbResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://alrorel.it/LoginManager/", Order=1)]
        public string ErrorMessage;
    }
    #endregion

    #region GetAuthenticationNames
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticationNames", WrapperNamespace="http://alrorel.it/LoginManager/", IsWrapped=true)]
    public partial class GetAuthenticationNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://alrorel.it/LoginManager/", Order=0)]
        public string authenticationToken;
    }
    #endregion
}
