namespace TbServices {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://alrorel.it/TbServices/", ConfigurationName="TbServices.TbServicesSoap")]
    public interface TbServicesSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/Init", ReplyAction="*")]
        void Init();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/Init", ReplyAction="*")]
        System.Threading.Tasks.Task InitAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/CloseTB", ReplyAction="*")]
        CloseTBResponse CloseTB(CloseTBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/CloseTB", ReplyAction="*")]
        System.Threading.Tasks.Task<CloseTBResponse> CloseTBAsync(CloseTBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/CreateTB", ReplyAction="*")]
        CreateTBResponse CreateTB(CreateTBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/CreateTB", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTBResponse> CreateTBAsync(CreateTBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/CreateTBEx", ReplyAction="*")]
        CreateTBExResponse CreateTBEx(CreateTBExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/CreateTBEx", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTBExResponse> CreateTBExAsync(CreateTBExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/CreateTBTagged", ReplyAction="*")]
        CreateTBTaggedResponse CreateTBTagged(CreateTBTaggedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/CreateTBTagged", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTBTaggedResponse> CreateTBTaggedAsync(CreateTBTaggedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/CreateTBTaggedEx", ReplyAction="*")]
        CreateTBTaggedExResponse CreateTBTaggedEx(CreateTBTaggedExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/CreateTBTaggedEx", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTBTaggedExResponse> CreateTBTaggedExAsync(CreateTBTaggedExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetWCFBinding", ReplyAction="*")]
        WCFBinding GetWCFBinding();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetWCFBinding", ReplyAction="*")]
        System.Threading.Tasks.Task<WCFBinding> GetWCFBindingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/ReleaseTB", ReplyAction="*")]
        ReleaseTBResponse ReleaseTB(ReleaseTBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/ReleaseTB", ReplyAction="*")]
        System.Threading.Tasks.Task<ReleaseTBResponse> ReleaseTBAsync(ReleaseTBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetTbLoaderInstantiatedListXML", ReplyAction="*")]
        GetTbLoaderInstantiatedListXMLResponse GetTbLoaderInstantiatedListXML(GetTbLoaderInstantiatedListXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetTbLoaderInstantiatedListXML", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTbLoaderInstantiatedListXMLResponse> GetTbLoaderInstantiatedListXMLAsync(GetTbLoaderInstantiatedListXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/IsTbLoaderInstantiated", ReplyAction="*")]
        IsTbLoaderInstantiatedResponse IsTbLoaderInstantiated(IsTbLoaderInstantiatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/IsTbLoaderInstantiated", ReplyAction="*")]
        System.Threading.Tasks.Task<IsTbLoaderInstantiatedResponse> IsTbLoaderInstantiatedAsync(IsTbLoaderInstantiatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/KillThread", ReplyAction="*")]
        KillThreadResponse KillThread(KillThreadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/KillThread", ReplyAction="*")]
        System.Threading.Tasks.Task<KillThreadResponse> KillThreadAsync(KillThreadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/StopThread", ReplyAction="*")]
        StopThreadResponse StopThread(StopThreadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/StopThread", ReplyAction="*")]
        System.Threading.Tasks.Task<StopThreadResponse> StopThreadAsync(StopThreadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/KillProcess", ReplyAction="*")]
        KillProcessResponse KillProcess(KillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/KillProcess", ReplyAction="*")]
        System.Threading.Tasks.Task<KillProcessResponse> KillProcessAsync(KillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/KillTaggedProcesses", ReplyAction="*")]
        KillTaggedProcessesResponse KillTaggedProcesses(KillTaggedProcessesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/KillTaggedProcesses", ReplyAction="*")]
        System.Threading.Tasks.Task<KillTaggedProcessesResponse> KillTaggedProcessesAsync(KillTaggedProcessesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/StopProcess", ReplyAction="*")]
        StopProcessResponse StopProcess(StopProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/StopProcess", ReplyAction="*")]
        System.Threading.Tasks.Task<StopProcessResponse> StopProcessAsync(StopProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/SetForceApplicationDate", ReplyAction="*")]
        void SetForceApplicationDate(bool force);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/SetForceApplicationDate", ReplyAction="*")]
        System.Threading.Tasks.Task SetForceApplicationDateAsync(bool force);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/SetData", ReplyAction="*")]
        SetDataResponse SetData(SetDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/SetData", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDataResponse> SetDataAsync(SetDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/SetDataTagged", ReplyAction="*")]
        SetDataTaggedResponse SetDataTagged(SetDataTaggedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/SetDataTagged", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDataTaggedResponse> SetDataTaggedAsync(SetDataTaggedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetData", ReplyAction="*")]
        GetDataResponse GetData(GetDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataResponse> GetDataAsync(GetDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetDataTagged", ReplyAction="*")]
        GetDataTaggedResponse GetDataTagged(GetDataTaggedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetDataTagged", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataTaggedResponse> GetDataTaggedAsync(GetDataTaggedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/ExistData", ReplyAction="*")]
        ExistDataResponse ExistData(ExistDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/ExistData", ReplyAction="*")]
        System.Threading.Tasks.Task<ExistDataResponse> ExistDataAsync(ExistDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/XmlGetParameters", ReplyAction="*")]
        XmlGetParametersResponse XmlGetParameters(XmlGetParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/XmlGetParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<XmlGetParametersResponse> XmlGetParametersAsync(XmlGetParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/XmlGetParametersTagged", ReplyAction="*")]
        XmlGetParametersTaggedResponse XmlGetParametersTagged(XmlGetParametersTaggedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/XmlGetParametersTagged", ReplyAction="*")]
        System.Threading.Tasks.Task<XmlGetParametersTaggedResponse> XmlGetParametersTaggedAsync(XmlGetParametersTaggedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetXMLHotLink", ReplyAction="*")]
        GetXMLHotLinkResponse GetXMLHotLink(GetXMLHotLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetXMLHotLink", ReplyAction="*")]
        System.Threading.Tasks.Task<GetXMLHotLinkResponse> GetXMLHotLinkAsync(GetXMLHotLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetDocumentSchema", ReplyAction="*")]
        GetDocumentSchemaResponse GetDocumentSchema(GetDocumentSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetDocumentSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocumentSchemaResponse> GetDocumentSchemaAsync(GetDocumentSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetReportSchema", ReplyAction="*")]
        GetReportSchemaResponse GetReportSchema(GetReportSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetReportSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReportSchemaResponse> GetReportSchemaAsync(GetReportSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetXMLEnum", ReplyAction="*")]
        GetXMLEnumResponse GetXMLEnum(GetXMLEnumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetXMLEnum", ReplyAction="*")]
        System.Threading.Tasks.Task<GetXMLEnumResponse> GetXMLEnumAsync(GetXMLEnumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetEnumsXml", ReplyAction="*")]
        GetEnumsXmlResponse GetEnumsXml(GetEnumsXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetEnumsXml", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEnumsXmlResponse> GetEnumsXmlAsync(GetEnumsXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetXMLHotLinkDef", ReplyAction="*")]
        GetXMLHotLinkDefResponse GetXMLHotLinkDef(GetXMLHotLinkDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetXMLHotLinkDef", ReplyAction="*")]
        System.Threading.Tasks.Task<GetXMLHotLinkDefResponse> GetXMLHotLinkDefAsync(GetXMLHotLinkDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/RunFunction", ReplyAction="*")]
        RunFunctionResponse RunFunction(RunFunctionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/RunFunction", ReplyAction="*")]
        System.Threading.Tasks.Task<RunFunctionResponse> RunFunctionAsync(RunFunctionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetCachedFile", ReplyAction="*")]
        GetCachedFileResponse GetCachedFile(GetCachedFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetCachedFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCachedFileResponse> GetCachedFileAsync(GetCachedFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetFilePathFromNamespace", ReplyAction="*")]
        GetFilePathFromNamespaceResponse GetFilePathFromNamespace(GetFilePathFromNamespaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetFilePathFromNamespace", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilePathFromNamespaceResponse> GetFilePathFromNamespaceAsync(GetFilePathFromNamespaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetFileStream", ReplyAction="*")]
        GetFileStreamResponse GetFileStream(GetFileStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetFileStream", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFileStreamResponse> GetFileStreamAsync(GetFileStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetFileStreamByFileName", ReplyAction="*")]
        GetFileStreamByFileNameResponse GetFileStreamByFileName(GetFileStreamByFileNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetFileStreamByFileName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFileStreamByFileNameResponse> GetFileStreamByFileNameAsync(GetFileStreamByFileNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/IsAlive", ReplyAction="*")]
        bool IsAlive();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/IsAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsAliveAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetDiagnosticItems", ReplyAction="*")]
        GetDiagnosticItemsResponse GetDiagnosticItems(GetDiagnosticItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetDiagnosticItems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDiagnosticItemsResponse> GetDiagnosticItemsAsync(GetDiagnosticItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetServerPrinterNames", ReplyAction="*")]
        GetServerPrinterNamesResponse GetServerPrinterNames(GetServerPrinterNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetServerPrinterNames", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServerPrinterNamesResponse> GetServerPrinterNamesAsync(GetServerPrinterNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetInstalledCultures", ReplyAction="*")]
        GetInstalledCulturesResponse GetInstalledCultures(GetInstalledCulturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/GetInstalledCultures", ReplyAction="*")]
        System.Threading.Tasks.Task<GetInstalledCulturesResponse> GetInstalledCulturesAsync(GetInstalledCulturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/ResolvePath", ReplyAction="*")]
        ResolvePathResponse ResolvePath(ResolvePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/ResolvePath", ReplyAction="*")]
        System.Threading.Tasks.Task<ResolvePathResponse> ResolvePathAsync(ResolvePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/ResolvePathIMS", ReplyAction="*")]
        ResolvePathIMSResponse ResolvePathIMS(ResolvePathIMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/TbServices/ResolvePathIMS", ReplyAction="*")]
        System.Threading.Tasks.Task<ResolvePathIMSResponse> ResolvePathIMSAsync(ResolvePathIMSRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFBinding", Namespace="http://alrorel.it/TbServices/")]
    public enum WCFBinding : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BasicHttp = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NetTcp = 2,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class XmlGetParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlGetParameters", Namespace="http://alrorel.it/TbServices/", Order=0)]
        public TbServices.XmlGetParametersRequestBody Body;
        
        public XmlGetParametersRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://alrorel.it/TbServices/")]
    public class XmlGetParametersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authenticationToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string parameters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime applicationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool useApproximation;
        
        public XmlGetParametersRequestBody() {
        }
        
        public XmlGetParametersRequestBody(string authenticationToken, string parameters, System.DateTime applicationDate, bool useApproximation) {
            this.authenticationToken = authenticationToken;
            this.parameters = parameters;
            this.applicationDate = applicationDate;
            this.useApproximation = useApproximation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class XmlGetParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlGetParametersResponse", Namespace="http://alrorel.it/TbServices/", Order=0)]
        public TbServices.XmlGetParametersResponseBody Body;
        
        public XmlGetParametersResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://alrorel.it/TbServices/")]
    public class XmlGetParametersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XmlGetParametersResult;
        
        public XmlGetParametersResponseBody() {
        }
        
        public XmlGetParametersResponseBody(string XmlGetParametersResult) {
            this.XmlGetParametersResult = XmlGetParametersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class XmlGetParametersTaggedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlGetParametersTagged", Namespace="http://alrorel.it/TbServices/", Order=0)]
        public TbServices.XmlGetParametersTaggedRequestBody Body;
        
        public XmlGetParametersTaggedRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://alrorel.it/TbServices/")]
    public class XmlGetParametersTaggedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authenticationToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string parameters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime applicationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool useApproximation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string tbloaderTag;
        
        public XmlGetParametersTaggedRequestBody() {
        }
        
        public XmlGetParametersTaggedRequestBody(string authenticationToken, string parameters, System.DateTime applicationDate, bool useApproximation, string tbloaderTag) {
            this.authenticationToken = authenticationToken;
            this.parameters = parameters;
            this.applicationDate = applicationDate;
            this.useApproximation = useApproximation;
            this.tbloaderTag = tbloaderTag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class XmlGetParametersTaggedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XmlGetParametersTaggedResponse", Namespace="http://alrorel.it/TbServices/", Order=0)]
        public TbServices.XmlGetParametersTaggedResponseBody Body;
        
        public XmlGetParametersTaggedResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://alrorel.it/TbServices/")]
    public class XmlGetParametersTaggedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XmlGetParametersTaggedResult;
        
        public XmlGetParametersTaggedResponseBody() {
        }
        
        public XmlGetParametersTaggedResponseBody(string XmlGetParametersTaggedResult) {
            this.XmlGetParametersTaggedResult = XmlGetParametersTaggedResult;
        }
    }
}
