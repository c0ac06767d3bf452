namespace TbServices {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class TbServicesSoapClient : System.ServiceModel.ClientBase<TbServicesSoap>, TbServicesSoap {
        
        public void Init() {
            base.Channel.Init();
        }
        
        public System.Threading.Tasks.Task InitAsync() {
            return base.Channel.InitAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseTBResponse TbServicesSoap.CloseTB(CloseTBRequest request) {
            return base.Channel.CloseTB(request);
        }
        
        public void CloseTB(string authenticationToken) {
            CloseTBRequest inValue = new CloseTBRequest();
            inValue.Body = new CloseTBRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            CloseTBResponse retVal = ((TbServicesSoap)(this)).CloseTB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseTBResponse> TbServicesSoap.CloseTBAsync(CloseTBRequest request) {
            return base.Channel.CloseTBAsync(request);
        }
        
        public System.Threading.Tasks.Task<CloseTBResponse> CloseTBAsync(string authenticationToken) {
            CloseTBRequest inValue = new CloseTBRequest();
            inValue.Body = new CloseTBRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            return ((TbServicesSoap)(this)).CloseTBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTBResponse TbServicesSoap.CreateTB(CreateTBRequest request) {
            return base.Channel.CreateTB(request);
        }
        
        public int CreateTB(string authenticationToken, System.DateTime applicationDate, bool checkDate, out string easyToken) {
            CreateTBRequest inValue = new CreateTBRequest();
            inValue.Body = new CreateTBRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.checkDate = checkDate;
            CreateTBResponse retVal = ((TbServicesSoap)(this)).CreateTB(inValue);
            easyToken = retVal.Body.easyToken;
            return retVal.Body.CreateTBResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTBResponse> TbServicesSoap.CreateTBAsync(CreateTBRequest request) {
            return base.Channel.CreateTBAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateTBResponse> CreateTBAsync(string authenticationToken, System.DateTime applicationDate, bool checkDate) {
            CreateTBRequest inValue = new CreateTBRequest();
            inValue.Body = new CreateTBRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.checkDate = checkDate;
            return ((TbServicesSoap)(this)).CreateTBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTBExResponse TbServicesSoap.CreateTBEx(CreateTBExRequest request) {
            return base.Channel.CreateTBEx(request);
        }
        
        public int CreateTBEx(string authenticationToken, System.DateTime applicationDate, bool checkDate, out string easyToken, out string server) {
            CreateTBExRequest inValue = new CreateTBExRequest();
            inValue.Body = new CreateTBExRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.checkDate = checkDate;
            CreateTBExResponse retVal = ((TbServicesSoap)(this)).CreateTBEx(inValue);
            easyToken = retVal.Body.easyToken;
            server = retVal.Body.server;
            return retVal.Body.CreateTBExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTBExResponse> TbServicesSoap.CreateTBExAsync(CreateTBExRequest request) {
            return base.Channel.CreateTBExAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateTBExResponse> CreateTBExAsync(string authenticationToken, System.DateTime applicationDate, bool checkDate) {
            CreateTBExRequest inValue = new CreateTBExRequest();
            inValue.Body = new CreateTBExRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.checkDate = checkDate;
            return ((TbServicesSoap)(this)).CreateTBExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTBTaggedResponse TbServicesSoap.CreateTBTagged(CreateTBTaggedRequest request) {
            return base.Channel.CreateTBTagged(request);
        }
        
        public int CreateTBTagged(string authenticationToken, System.DateTime applicationDate, bool checkDate, string tbloaderTag, out string easyToken, out string server) {
            CreateTBTaggedRequest inValue = new CreateTBTaggedRequest();
            inValue.Body = new CreateTBTaggedRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.checkDate = checkDate;
            inValue.Body.tbloaderTag = tbloaderTag;
            CreateTBTaggedResponse retVal = ((TbServicesSoap)(this)).CreateTBTagged(inValue);
            easyToken = retVal.Body.easyToken;
            server = retVal.Body.server;
            return retVal.Body.CreateTBTaggedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTBTaggedResponse> TbServicesSoap.CreateTBTaggedAsync(CreateTBTaggedRequest request) {
            return base.Channel.CreateTBTaggedAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateTBTaggedResponse> CreateTBTaggedAsync(string authenticationToken, System.DateTime applicationDate, bool checkDate, string tbloaderTag) {
            CreateTBTaggedRequest inValue = new CreateTBTaggedRequest();
            inValue.Body = new CreateTBTaggedRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.checkDate = checkDate;
            inValue.Body.tbloaderTag = tbloaderTag;
            return ((TbServicesSoap)(this)).CreateTBTaggedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTBTaggedExResponse TbServicesSoap.CreateTBTaggedEx(CreateTBTaggedExRequest request) {
            return base.Channel.CreateTBTaggedEx(request);
        }
        
        public int CreateTBTaggedEx(string authenticationToken, System.DateTime applicationDate, bool checkDate, string tbloaderTag, out string easyToken, out string server, out int processId) {
            CreateTBTaggedExRequest inValue = new CreateTBTaggedExRequest();
            inValue.Body = new CreateTBTaggedExRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.checkDate = checkDate;
            inValue.Body.tbloaderTag = tbloaderTag;
            CreateTBTaggedExResponse retVal = ((TbServicesSoap)(this)).CreateTBTaggedEx(inValue);
            easyToken = retVal.Body.easyToken;
            server = retVal.Body.server;
            processId = retVal.Body.processId;
            return retVal.Body.CreateTBTaggedExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTBTaggedExResponse> TbServicesSoap.CreateTBTaggedExAsync(CreateTBTaggedExRequest request) {
            return base.Channel.CreateTBTaggedExAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateTBTaggedExResponse> CreateTBTaggedExAsync(string authenticationToken, System.DateTime applicationDate, bool checkDate, string tbloaderTag) {
            CreateTBTaggedExRequest inValue = new CreateTBTaggedExRequest();
            inValue.Body = new CreateTBTaggedExRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.checkDate = checkDate;
            inValue.Body.tbloaderTag = tbloaderTag;
            return ((TbServicesSoap)(this)).CreateTBTaggedExAsync(inValue);
        }

        public WCFBinding GetWCFBinding() {
            return base.Channel.GetWCFBinding();
        }
        
        public System.Threading.Tasks.Task<WCFBinding> GetWCFBindingAsync() {
            return base.Channel.GetWCFBindingAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReleaseTBResponse TbServicesSoap.ReleaseTB(ReleaseTBRequest request) {
            return base.Channel.ReleaseTB(request);
        }
        
        public void ReleaseTB(string easyToken) {
            ReleaseTBRequest inValue = new ReleaseTBRequest();
            inValue.Body = new ReleaseTBRequestBody();
            inValue.Body.easyToken = easyToken;
            ReleaseTBResponse retVal = ((TbServicesSoap)(this)).ReleaseTB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReleaseTBResponse> TbServicesSoap.ReleaseTBAsync(ReleaseTBRequest request) {
            return base.Channel.ReleaseTBAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReleaseTBResponse> ReleaseTBAsync(string easyToken) {
            ReleaseTBRequest inValue = new ReleaseTBRequest();
            inValue.Body = new ReleaseTBRequestBody();
            inValue.Body.easyToken = easyToken;
            return ((TbServicesSoap)(this)).ReleaseTBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTbLoaderInstantiatedListXMLResponse TbServicesSoap.GetTbLoaderInstantiatedListXML(GetTbLoaderInstantiatedListXMLRequest request) {
            return base.Channel.GetTbLoaderInstantiatedListXML(request);
        }
        
        public string GetTbLoaderInstantiatedListXML(string authenticationToken) {
            GetTbLoaderInstantiatedListXMLRequest inValue = new GetTbLoaderInstantiatedListXMLRequest();
            inValue.Body = new GetTbLoaderInstantiatedListXMLRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            GetTbLoaderInstantiatedListXMLResponse retVal = ((TbServicesSoap)(this)).GetTbLoaderInstantiatedListXML(inValue);
            return retVal.Body.GetTbLoaderInstantiatedListXMLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTbLoaderInstantiatedListXMLResponse> TbServicesSoap.GetTbLoaderInstantiatedListXMLAsync(GetTbLoaderInstantiatedListXMLRequest request) {
            return base.Channel.GetTbLoaderInstantiatedListXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTbLoaderInstantiatedListXMLResponse> GetTbLoaderInstantiatedListXMLAsync(string authenticationToken) {
            GetTbLoaderInstantiatedListXMLRequest inValue = new GetTbLoaderInstantiatedListXMLRequest();
            inValue.Body = new GetTbLoaderInstantiatedListXMLRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            return ((TbServicesSoap)(this)).GetTbLoaderInstantiatedListXMLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsTbLoaderInstantiatedResponse TbServicesSoap.IsTbLoaderInstantiated(IsTbLoaderInstantiatedRequest request) {
            return base.Channel.IsTbLoaderInstantiated(request);
        }
        
        public bool IsTbLoaderInstantiated(string authenticationToken) {
            IsTbLoaderInstantiatedRequest inValue = new IsTbLoaderInstantiatedRequest();
            inValue.Body = new IsTbLoaderInstantiatedRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            IsTbLoaderInstantiatedResponse retVal = ((TbServicesSoap)(this)).IsTbLoaderInstantiated(inValue);
            return retVal.Body.IsTbLoaderInstantiatedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsTbLoaderInstantiatedResponse> TbServicesSoap.IsTbLoaderInstantiatedAsync(IsTbLoaderInstantiatedRequest request) {
            return base.Channel.IsTbLoaderInstantiatedAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsTbLoaderInstantiatedResponse> IsTbLoaderInstantiatedAsync(string authenticationToken) {
            IsTbLoaderInstantiatedRequest inValue = new IsTbLoaderInstantiatedRequest();
            inValue.Body = new IsTbLoaderInstantiatedRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            return ((TbServicesSoap)(this)).IsTbLoaderInstantiatedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KillThreadResponse TbServicesSoap.KillThread(KillThreadRequest request) {
            return base.Channel.KillThread(request);
        }
        
        public void KillThread(int threadID, int processId, string authenticationToken) {
            KillThreadRequest inValue = new KillThreadRequest();
            inValue.Body = new KillThreadRequestBody();
            inValue.Body.threadID = threadID;
            inValue.Body.processId = processId;
            inValue.Body.authenticationToken = authenticationToken;
            KillThreadResponse retVal = ((TbServicesSoap)(this)).KillThread(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KillThreadResponse> TbServicesSoap.KillThreadAsync(KillThreadRequest request) {
            return base.Channel.KillThreadAsync(request);
        }
        
        public System.Threading.Tasks.Task<KillThreadResponse> KillThreadAsync(int threadID, int processId, string authenticationToken) {
            KillThreadRequest inValue = new KillThreadRequest();
            inValue.Body = new KillThreadRequestBody();
            inValue.Body.threadID = threadID;
            inValue.Body.processId = processId;
            inValue.Body.authenticationToken = authenticationToken;
            return ((TbServicesSoap)(this)).KillThreadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StopThreadResponse TbServicesSoap.StopThread(StopThreadRequest request) {
            return base.Channel.StopThread(request);
        }
        
        public bool StopThread(int threadID, int processId, string authenticationToken) {
            StopThreadRequest inValue = new StopThreadRequest();
            inValue.Body = new StopThreadRequestBody();
            inValue.Body.threadID = threadID;
            inValue.Body.processId = processId;
            inValue.Body.authenticationToken = authenticationToken;
            StopThreadResponse retVal = ((TbServicesSoap)(this)).StopThread(inValue);
            return retVal.Body.StopThreadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StopThreadResponse> TbServicesSoap.StopThreadAsync(StopThreadRequest request) {
            return base.Channel.StopThreadAsync(request);
        }
        
        public System.Threading.Tasks.Task<StopThreadResponse> StopThreadAsync(int threadID, int processId, string authenticationToken) {
            StopThreadRequest inValue = new StopThreadRequest();
            inValue.Body = new StopThreadRequestBody();
            inValue.Body.threadID = threadID;
            inValue.Body.processId = processId;
            inValue.Body.authenticationToken = authenticationToken;
            return ((TbServicesSoap)(this)).StopThreadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KillProcessResponse TbServicesSoap.KillProcess(KillProcessRequest request) {
            return base.Channel.KillProcess(request);
        }
        
        public void KillProcess(int processId, string authenticationToken) {
            KillProcessRequest inValue = new KillProcessRequest();
            inValue.Body = new KillProcessRequestBody();
            inValue.Body.processId = processId;
            inValue.Body.authenticationToken = authenticationToken;
            KillProcessResponse retVal = ((TbServicesSoap)(this)).KillProcess(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KillProcessResponse> TbServicesSoap.KillProcessAsync(KillProcessRequest request) {
            return base.Channel.KillProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<KillProcessResponse> KillProcessAsync(int processId, string authenticationToken) {
            KillProcessRequest inValue = new KillProcessRequest();
            inValue.Body = new KillProcessRequestBody();
            inValue.Body.processId = processId;
            inValue.Body.authenticationToken = authenticationToken;
            return ((TbServicesSoap)(this)).KillProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KillTaggedProcessesResponse TbServicesSoap.KillTaggedProcesses(KillTaggedProcessesRequest request) {
            return base.Channel.KillTaggedProcesses(request);
        }
        
        public void KillTaggedProcesses(string authenticationToken, string tag) {
            KillTaggedProcessesRequest inValue = new KillTaggedProcessesRequest();
            inValue.Body = new KillTaggedProcessesRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.tag = tag;
            KillTaggedProcessesResponse retVal = ((TbServicesSoap)(this)).KillTaggedProcesses(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KillTaggedProcessesResponse> TbServicesSoap.KillTaggedProcessesAsync(KillTaggedProcessesRequest request) {
            return base.Channel.KillTaggedProcessesAsync(request);
        }
        
        public System.Threading.Tasks.Task<KillTaggedProcessesResponse> KillTaggedProcessesAsync(string authenticationToken, string tag) {
            KillTaggedProcessesRequest inValue = new KillTaggedProcessesRequest();
            inValue.Body = new KillTaggedProcessesRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.tag = tag;
            return ((TbServicesSoap)(this)).KillTaggedProcessesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StopProcessResponse TbServicesSoap.StopProcess(StopProcessRequest request) {
            return base.Channel.StopProcess(request);
        }
        
        public bool StopProcess(int processId, string authenticationToken) {
            StopProcessRequest inValue = new StopProcessRequest();
            inValue.Body = new StopProcessRequestBody();
            inValue.Body.processId = processId;
            inValue.Body.authenticationToken = authenticationToken;
            StopProcessResponse retVal = ((TbServicesSoap)(this)).StopProcess(inValue);
            return retVal.Body.StopProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StopProcessResponse> TbServicesSoap.StopProcessAsync(StopProcessRequest request) {
            return base.Channel.StopProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<StopProcessResponse> StopProcessAsync(int processId, string authenticationToken) {
            StopProcessRequest inValue = new StopProcessRequest();
            inValue.Body = new StopProcessRequestBody();
            inValue.Body.processId = processId;
            inValue.Body.authenticationToken = authenticationToken;
            return ((TbServicesSoap)(this)).StopProcessAsync(inValue);
        }
        
        public void SetForceApplicationDate(bool force) {
            base.Channel.SetForceApplicationDate(force);
        }
        
        public System.Threading.Tasks.Task SetForceApplicationDateAsync(bool force) {
            return base.Channel.SetForceApplicationDateAsync(force);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDataResponse TbServicesSoap.SetData(SetDataRequest request) {
            return base.Channel.SetData(request);
        }
        
        public bool SetData(string authenticationToken, string data, System.DateTime applicationDate, int postingAction, bool useApproximation, out string result) {
            SetDataRequest inValue = new SetDataRequest();
            inValue.Body = new SetDataRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.data = data;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.postingAction = postingAction;
            inValue.Body.useApproximation = useApproximation;
            SetDataResponse retVal = ((TbServicesSoap)(this)).SetData(inValue);
            result = retVal.Body.result;
            return retVal.Body.SetDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetDataResponse> TbServicesSoap.SetDataAsync(SetDataRequest request) {
            return base.Channel.SetDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetDataResponse> SetDataAsync(string authenticationToken, string data, System.DateTime applicationDate, int postingAction, bool useApproximation) {
            SetDataRequest inValue = new SetDataRequest();
            inValue.Body = new SetDataRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.data = data;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.postingAction = postingAction;
            inValue.Body.useApproximation = useApproximation;
            return ((TbServicesSoap)(this)).SetDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDataTaggedResponse TbServicesSoap.SetDataTagged(SetDataTaggedRequest request) {
            return base.Channel.SetDataTagged(request);
        }
        
        public bool SetDataTagged(string authenticationToken, string data, System.DateTime applicationDate, int postingAction, bool useApproximation, string tbloaderTag, out string result) {
            SetDataTaggedRequest inValue = new SetDataTaggedRequest();
            inValue.Body = new SetDataTaggedRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.data = data;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.postingAction = postingAction;
            inValue.Body.useApproximation = useApproximation;
            inValue.Body.tbloaderTag = tbloaderTag;
            SetDataTaggedResponse retVal = ((TbServicesSoap)(this)).SetDataTagged(inValue);
            result = retVal.Body.result;
            return retVal.Body.SetDataTaggedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetDataTaggedResponse> TbServicesSoap.SetDataTaggedAsync(SetDataTaggedRequest request) {
            return base.Channel.SetDataTaggedAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetDataTaggedResponse> SetDataTaggedAsync(string authenticationToken, string data, System.DateTime applicationDate, int postingAction, bool useApproximation, string tbloaderTag) {
            SetDataTaggedRequest inValue = new SetDataTaggedRequest();
            inValue.Body = new SetDataTaggedRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.data = data;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.postingAction = postingAction;
            inValue.Body.useApproximation = useApproximation;
            inValue.Body.tbloaderTag = tbloaderTag;
            return ((TbServicesSoap)(this)).SetDataTaggedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataResponse TbServicesSoap.GetData(GetDataRequest request) {
            return base.Channel.GetData(request);
        }
        
        public ArrayOfString GetData(string authenticationToken, string parameters, System.DateTime applicationDate, int loadAction, int resultType, int formatType, bool useApproximation) {
            GetDataRequest inValue = new GetDataRequest();
            inValue.Body = new GetDataRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.loadAction = loadAction;
            inValue.Body.resultType = resultType;
            inValue.Body.formatType = formatType;
            inValue.Body.useApproximation = useApproximation;
            GetDataResponse retVal = ((TbServicesSoap)(this)).GetData(inValue);
            return retVal.Body.GetDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDataResponse> TbServicesSoap.GetDataAsync(GetDataRequest request) {
            return base.Channel.GetDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDataResponse> GetDataAsync(string authenticationToken, string parameters, System.DateTime applicationDate, int loadAction, int resultType, int formatType, bool useApproximation) {
            GetDataRequest inValue = new GetDataRequest();
            inValue.Body = new GetDataRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.loadAction = loadAction;
            inValue.Body.resultType = resultType;
            inValue.Body.formatType = formatType;
            inValue.Body.useApproximation = useApproximation;
            return ((TbServicesSoap)(this)).GetDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataTaggedResponse TbServicesSoap.GetDataTagged(GetDataTaggedRequest request) {
            return base.Channel.GetDataTagged(request);
        }
        
        public ArrayOfString GetDataTagged(string authenticationToken, string parameters, System.DateTime applicationDate, int loadAction, int resultType, int formatType, bool useApproximation, string tbloaderTag) {
            GetDataTaggedRequest inValue = new GetDataTaggedRequest();
            inValue.Body = new GetDataTaggedRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.loadAction = loadAction;
            inValue.Body.resultType = resultType;
            inValue.Body.formatType = formatType;
            inValue.Body.useApproximation = useApproximation;
            inValue.Body.tbloaderTag = tbloaderTag;
            GetDataTaggedResponse retVal = ((TbServicesSoap)(this)).GetDataTagged(inValue);
            return retVal.Body.GetDataTaggedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDataTaggedResponse> TbServicesSoap.GetDataTaggedAsync(GetDataTaggedRequest request) {
            return base.Channel.GetDataTaggedAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDataTaggedResponse> GetDataTaggedAsync(string authenticationToken, string parameters, System.DateTime applicationDate, int loadAction, int resultType, int formatType, bool useApproximation, string tbloaderTag) {
            GetDataTaggedRequest inValue = new GetDataTaggedRequest();
            inValue.Body = new GetDataTaggedRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.loadAction = loadAction;
            inValue.Body.resultType = resultType;
            inValue.Body.formatType = formatType;
            inValue.Body.useApproximation = useApproximation;
            inValue.Body.tbloaderTag = tbloaderTag;
            return ((TbServicesSoap)(this)).GetDataTaggedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExistDataResponse TbServicesSoap.ExistData(ExistDataRequest request) {
            return base.Channel.ExistData(request);
        }
        
        public int ExistData(string authenticationToken, string parameters) {
            ExistDataRequest inValue = new ExistDataRequest();
            inValue.Body = new ExistDataRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            ExistDataResponse retVal = ((TbServicesSoap)(this)).ExistData(inValue);
            return retVal.Body.ExistDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExistDataResponse> TbServicesSoap.ExistDataAsync(ExistDataRequest request) {
            return base.Channel.ExistDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExistDataResponse> ExistDataAsync(string authenticationToken, string parameters) {
            ExistDataRequest inValue = new ExistDataRequest();
            inValue.Body = new ExistDataRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            return ((TbServicesSoap)(this)).ExistDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        XmlGetParametersResponse TbServicesSoap.XmlGetParameters(XmlGetParametersRequest request) {
            return base.Channel.XmlGetParameters(request);
        }
        
        public string XmlGetParameters(string authenticationToken, string parameters, System.DateTime applicationDate, bool useApproximation) {
            XmlGetParametersRequest inValue = new XmlGetParametersRequest();
            inValue.Body = new XmlGetParametersRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.useApproximation = useApproximation;
            XmlGetParametersResponse retVal = ((TbServicesSoap)(this)).XmlGetParameters(inValue);
            return retVal.Body.XmlGetParametersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<XmlGetParametersResponse> TbServicesSoap.XmlGetParametersAsync(XmlGetParametersRequest request) {
            return base.Channel.XmlGetParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<XmlGetParametersResponse> XmlGetParametersAsync(string authenticationToken, string parameters, System.DateTime applicationDate, bool useApproximation) {
            XmlGetParametersRequest inValue = new XmlGetParametersRequest();
            inValue.Body = new XmlGetParametersRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.useApproximation = useApproximation;
            return ((TbServicesSoap)(this)).XmlGetParametersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        XmlGetParametersTaggedResponse TbServicesSoap.XmlGetParametersTagged(XmlGetParametersTaggedRequest request) {
            return base.Channel.XmlGetParametersTagged(request);
        }
        
        public string XmlGetParametersTagged(string authenticationToken, string parameters, System.DateTime applicationDate, bool useApproximation, string tbloaderTag) {
            XmlGetParametersTaggedRequest inValue = new XmlGetParametersTaggedRequest();
            inValue.Body = new XmlGetParametersTaggedRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.useApproximation = useApproximation;
            inValue.Body.tbloaderTag = tbloaderTag;
            XmlGetParametersTaggedResponse retVal = ((TbServicesSoap)(this)).XmlGetParametersTagged(inValue);
            return retVal.Body.XmlGetParametersTaggedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<XmlGetParametersTaggedResponse> TbServicesSoap.XmlGetParametersTaggedAsync(XmlGetParametersTaggedRequest request) {
            return base.Channel.XmlGetParametersTaggedAsync(request);
        }
        
        public System.Threading.Tasks.Task<XmlGetParametersTaggedResponse> XmlGetParametersTaggedAsync(string authenticationToken, string parameters, System.DateTime applicationDate, bool useApproximation, string tbloaderTag) {
            XmlGetParametersTaggedRequest inValue = new XmlGetParametersTaggedRequest();
            inValue.Body = new XmlGetParametersTaggedRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.parameters = parameters;
            inValue.Body.applicationDate = applicationDate;
            inValue.Body.useApproximation = useApproximation;
            inValue.Body.tbloaderTag = tbloaderTag;
            return ((TbServicesSoap)(this)).XmlGetParametersTaggedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetXMLHotLinkResponse TbServicesSoap.GetXMLHotLink(GetXMLHotLinkRequest request) {
            return base.Channel.GetXMLHotLink(request);
        }
        
        public string GetXMLHotLink(string authenticationToken, string docNamespace, string nsUri, string fieldXPath) {
            GetXMLHotLinkRequest inValue = new GetXMLHotLinkRequest();
            inValue.Body = new GetXMLHotLinkRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.docNamespace = docNamespace;
            inValue.Body.nsUri = nsUri;
            inValue.Body.fieldXPath = fieldXPath;
            GetXMLHotLinkResponse retVal = ((TbServicesSoap)(this)).GetXMLHotLink(inValue);
            return retVal.Body.GetXMLHotLinkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetXMLHotLinkResponse> TbServicesSoap.GetXMLHotLinkAsync(GetXMLHotLinkRequest request) {
            return base.Channel.GetXMLHotLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetXMLHotLinkResponse> GetXMLHotLinkAsync(string authenticationToken, string docNamespace, string nsUri, string fieldXPath) {
            GetXMLHotLinkRequest inValue = new GetXMLHotLinkRequest();
            inValue.Body = new GetXMLHotLinkRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.docNamespace = docNamespace;
            inValue.Body.nsUri = nsUri;
            inValue.Body.fieldXPath = fieldXPath;
            return ((TbServicesSoap)(this)).GetXMLHotLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentSchemaResponse TbServicesSoap.GetDocumentSchema(GetDocumentSchemaRequest request) {
            return base.Channel.GetDocumentSchema(request);
        }
        
        public string GetDocumentSchema(string authenticationToken, string documentNamespace, string profileName, string forUser) {
            GetDocumentSchemaRequest inValue = new GetDocumentSchemaRequest();
            inValue.Body = new GetDocumentSchemaRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.documentNamespace = documentNamespace;
            inValue.Body.profileName = profileName;
            inValue.Body.forUser = forUser;
            GetDocumentSchemaResponse retVal = ((TbServicesSoap)(this)).GetDocumentSchema(inValue);
            return retVal.Body.GetDocumentSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentSchemaResponse> TbServicesSoap.GetDocumentSchemaAsync(GetDocumentSchemaRequest request) {
            return base.Channel.GetDocumentSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDocumentSchemaResponse> GetDocumentSchemaAsync(string authenticationToken, string documentNamespace, string profileName, string forUser) {
            GetDocumentSchemaRequest inValue = new GetDocumentSchemaRequest();
            inValue.Body = new GetDocumentSchemaRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.documentNamespace = documentNamespace;
            inValue.Body.profileName = profileName;
            inValue.Body.forUser = forUser;
            return ((TbServicesSoap)(this)).GetDocumentSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportSchemaResponse TbServicesSoap.GetReportSchema(GetReportSchemaRequest request) {
            return base.Channel.GetReportSchema(request);
        }
        
        public string GetReportSchema(string authenticationToken, string reportNamespace, string forUser) {
            GetReportSchemaRequest inValue = new GetReportSchemaRequest();
            inValue.Body = new GetReportSchemaRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.reportNamespace = reportNamespace;
            inValue.Body.forUser = forUser;
            GetReportSchemaResponse retVal = ((TbServicesSoap)(this)).GetReportSchema(inValue);
            return retVal.Body.GetReportSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReportSchemaResponse> TbServicesSoap.GetReportSchemaAsync(GetReportSchemaRequest request) {
            return base.Channel.GetReportSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReportSchemaResponse> GetReportSchemaAsync(string authenticationToken, string reportNamespace, string forUser) {
            GetReportSchemaRequest inValue = new GetReportSchemaRequest();
            inValue.Body = new GetReportSchemaRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.reportNamespace = reportNamespace;
            inValue.Body.forUser = forUser;
            return ((TbServicesSoap)(this)).GetReportSchemaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetXMLEnumResponse TbServicesSoap.GetXMLEnum(GetXMLEnumRequest request) {
            return base.Channel.GetXMLEnum(request);
        }
        
        public string GetXMLEnum(string authenticationToken, int enumID, string userLanguage) {
            GetXMLEnumRequest inValue = new GetXMLEnumRequest();
            inValue.Body = new GetXMLEnumRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.enumID = enumID;
            inValue.Body.userLanguage = userLanguage;
            GetXMLEnumResponse retVal = ((TbServicesSoap)(this)).GetXMLEnum(inValue);
            return retVal.Body.GetXMLEnumResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetXMLEnumResponse> TbServicesSoap.GetXMLEnumAsync(GetXMLEnumRequest request) {
            return base.Channel.GetXMLEnumAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetXMLEnumResponse> GetXMLEnumAsync(string authenticationToken, int enumID, string userLanguage) {
            GetXMLEnumRequest inValue = new GetXMLEnumRequest();
            inValue.Body = new GetXMLEnumRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.enumID = enumID;
            inValue.Body.userLanguage = userLanguage;
            return ((TbServicesSoap)(this)).GetXMLEnumAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEnumsXmlResponse TbServicesSoap.GetEnumsXml(GetEnumsXmlRequest request) {
            return base.Channel.GetEnumsXml(request);
        }
        
        public string GetEnumsXml(string userLanguage) {
            GetEnumsXmlRequest inValue = new GetEnumsXmlRequest();
            inValue.Body = new GetEnumsXmlRequestBody();
            inValue.Body.userLanguage = userLanguage;
            GetEnumsXmlResponse retVal = ((TbServicesSoap)(this)).GetEnumsXml(inValue);
            return retVal.Body.GetEnumsXmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEnumsXmlResponse> TbServicesSoap.GetEnumsXmlAsync(GetEnumsXmlRequest request) {
            return base.Channel.GetEnumsXmlAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEnumsXmlResponse> GetEnumsXmlAsync(string userLanguage) {
            GetEnumsXmlRequest inValue = new GetEnumsXmlRequest();
            inValue.Body = new GetEnumsXmlRequestBody();
            inValue.Body.userLanguage = userLanguage;
            return ((TbServicesSoap)(this)).GetEnumsXmlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetXMLHotLinkDefResponse TbServicesSoap.GetXMLHotLinkDef(GetXMLHotLinkDefRequest request) {
            return base.Channel.GetXMLHotLinkDef(request);
        }
        
        public string GetXMLHotLinkDef(string authenticationToken, string docNameSpace, string nsUri, string fieldXPath, string companyName) {
            GetXMLHotLinkDefRequest inValue = new GetXMLHotLinkDefRequest();
            inValue.Body = new GetXMLHotLinkDefRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.docNameSpace = docNameSpace;
            inValue.Body.nsUri = nsUri;
            inValue.Body.fieldXPath = fieldXPath;
            inValue.Body.companyName = companyName;
            GetXMLHotLinkDefResponse retVal = ((TbServicesSoap)(this)).GetXMLHotLinkDef(inValue);
            return retVal.Body.GetXMLHotLinkDefResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetXMLHotLinkDefResponse> TbServicesSoap.GetXMLHotLinkDefAsync(GetXMLHotLinkDefRequest request) {
            return base.Channel.GetXMLHotLinkDefAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetXMLHotLinkDefResponse> GetXMLHotLinkDefAsync(string authenticationToken, string docNameSpace, string nsUri, string fieldXPath, string companyName) {
            GetXMLHotLinkDefRequest inValue = new GetXMLHotLinkDefRequest();
            inValue.Body = new GetXMLHotLinkDefRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.docNameSpace = docNameSpace;
            inValue.Body.nsUri = nsUri;
            inValue.Body.fieldXPath = fieldXPath;
            inValue.Body.companyName = companyName;
            return ((TbServicesSoap)(this)).GetXMLHotLinkDefAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunFunctionResponse TbServicesSoap.RunFunction(RunFunctionRequest request) {
            return base.Channel.RunFunction(request);
        }
        
        public string RunFunction(string authenticationToken, string request, string nameSpace, string functionName, out string errorMsg) {
            RunFunctionRequest inValue = new RunFunctionRequest();
            inValue.Body = new RunFunctionRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.request = request;
            inValue.Body.nameSpace = nameSpace;
            inValue.Body.functionName = functionName;
            RunFunctionResponse retVal = ((TbServicesSoap)(this)).RunFunction(inValue);
            errorMsg = retVal.Body.errorMsg;
            return retVal.Body.RunFunctionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RunFunctionResponse> TbServicesSoap.RunFunctionAsync(RunFunctionRequest request) {
            return base.Channel.RunFunctionAsync(request);
        }
        
        public System.Threading.Tasks.Task<RunFunctionResponse> RunFunctionAsync(string authenticationToken, string request, string nameSpace, string functionName) {
            RunFunctionRequest inValue = new RunFunctionRequest();
            inValue.Body = new RunFunctionRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.request = request;
            inValue.Body.nameSpace = nameSpace;
            inValue.Body.functionName = functionName;
            return ((TbServicesSoap)(this)).RunFunctionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCachedFileResponse TbServicesSoap.GetCachedFile(GetCachedFileRequest request) {
            return base.Channel.GetCachedFile(request);
        }
        
        public string GetCachedFile(string authenticationToken, string nameSpace, string user, string company) {
            GetCachedFileRequest inValue = new GetCachedFileRequest();
            inValue.Body = new GetCachedFileRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.nameSpace = nameSpace;
            inValue.Body.user = user;
            inValue.Body.company = company;
            GetCachedFileResponse retVal = ((TbServicesSoap)(this)).GetCachedFile(inValue);
            return retVal.Body.GetCachedFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCachedFileResponse> TbServicesSoap.GetCachedFileAsync(GetCachedFileRequest request) {
            return base.Channel.GetCachedFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCachedFileResponse> GetCachedFileAsync(string authenticationToken, string nameSpace, string user, string company) {
            GetCachedFileRequest inValue = new GetCachedFileRequest();
            inValue.Body = new GetCachedFileRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.nameSpace = nameSpace;
            inValue.Body.user = user;
            inValue.Body.company = company;
            return ((TbServicesSoap)(this)).GetCachedFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilePathFromNamespaceResponse TbServicesSoap.GetFilePathFromNamespace(GetFilePathFromNamespaceRequest request) {
            return base.Channel.GetFilePathFromNamespace(request);
        }
        
        public string GetFilePathFromNamespace(string authenticationToken, string nameSpace, string user, string company) {
            GetFilePathFromNamespaceRequest inValue = new GetFilePathFromNamespaceRequest();
            inValue.Body = new GetFilePathFromNamespaceRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.nameSpace = nameSpace;
            inValue.Body.user = user;
            inValue.Body.company = company;
            GetFilePathFromNamespaceResponse retVal = ((TbServicesSoap)(this)).GetFilePathFromNamespace(inValue);
            return retVal.Body.GetFilePathFromNamespaceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilePathFromNamespaceResponse> TbServicesSoap.GetFilePathFromNamespaceAsync(GetFilePathFromNamespaceRequest request) {
            return base.Channel.GetFilePathFromNamespaceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFilePathFromNamespaceResponse> GetFilePathFromNamespaceAsync(string authenticationToken, string nameSpace, string user, string company) {
            GetFilePathFromNamespaceRequest inValue = new GetFilePathFromNamespaceRequest();
            inValue.Body = new GetFilePathFromNamespaceRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.nameSpace = nameSpace;
            inValue.Body.user = user;
            inValue.Body.company = company;
            return ((TbServicesSoap)(this)).GetFilePathFromNamespaceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFileStreamResponse TbServicesSoap.GetFileStream(GetFileStreamRequest request) {
            return base.Channel.GetFileStream(request);
        }
        
        public byte[] GetFileStream(string authenticationToken, string nameSpace, string user, string company) {
            GetFileStreamRequest inValue = new GetFileStreamRequest();
            inValue.Body = new GetFileStreamRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.nameSpace = nameSpace;
            inValue.Body.user = user;
            inValue.Body.company = company;
            GetFileStreamResponse retVal = ((TbServicesSoap)(this)).GetFileStream(inValue);
            return retVal.Body.GetFileStreamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileStreamResponse> TbServicesSoap.GetFileStreamAsync(GetFileStreamRequest request) {
            return base.Channel.GetFileStreamAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFileStreamResponse> GetFileStreamAsync(string authenticationToken, string nameSpace, string user, string company) {
            GetFileStreamRequest inValue = new GetFileStreamRequest();
            inValue.Body = new GetFileStreamRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.nameSpace = nameSpace;
            inValue.Body.user = user;
            inValue.Body.company = company;
            return ((TbServicesSoap)(this)).GetFileStreamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFileStreamByFileNameResponse TbServicesSoap.GetFileStreamByFileName(GetFileStreamByFileNameRequest request) {
            return base.Channel.GetFileStreamByFileName(request);
        }
        
        public byte[] GetFileStreamByFileName(string authenticationToken, string fileName) {
            GetFileStreamByFileNameRequest inValue = new GetFileStreamByFileNameRequest();
            inValue.Body = new GetFileStreamByFileNameRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.fileName = fileName;
            GetFileStreamByFileNameResponse retVal = ((TbServicesSoap)(this)).GetFileStreamByFileName(inValue);
            return retVal.Body.GetFileStreamByFileNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileStreamByFileNameResponse> TbServicesSoap.GetFileStreamByFileNameAsync(GetFileStreamByFileNameRequest request) {
            return base.Channel.GetFileStreamByFileNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFileStreamByFileNameResponse> GetFileStreamByFileNameAsync(string authenticationToken, string fileName) {
            GetFileStreamByFileNameRequest inValue = new GetFileStreamByFileNameRequest();
            inValue.Body = new GetFileStreamByFileNameRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.fileName = fileName;
            return ((TbServicesSoap)(this)).GetFileStreamByFileNameAsync(inValue);
        }
        
        public bool IsAlive() {
            return base.Channel.IsAlive();
        }
        
        public System.Threading.Tasks.Task<bool> IsAliveAsync() {
            return base.Channel.IsAliveAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDiagnosticItemsResponse TbServicesSoap.GetDiagnosticItems(GetDiagnosticItemsRequest request) {
            return base.Channel.GetDiagnosticItems(request);
        }
        
        public DiagnosticSimpleItem[] GetDiagnosticItems(string authenticationToken, bool clear) {
            GetDiagnosticItemsRequest inValue = new GetDiagnosticItemsRequest();
            inValue.Body = new GetDiagnosticItemsRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.clear = clear;
            GetDiagnosticItemsResponse retVal = ((TbServicesSoap)(this)).GetDiagnosticItems(inValue);
            return retVal.Body.GetDiagnosticItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDiagnosticItemsResponse> TbServicesSoap.GetDiagnosticItemsAsync(GetDiagnosticItemsRequest request) {
            return base.Channel.GetDiagnosticItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDiagnosticItemsResponse> GetDiagnosticItemsAsync(string authenticationToken, bool clear) {
            GetDiagnosticItemsRequest inValue = new GetDiagnosticItemsRequest();
            inValue.Body = new GetDiagnosticItemsRequestBody();
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.clear = clear;
            return ((TbServicesSoap)(this)).GetDiagnosticItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerPrinterNamesResponse TbServicesSoap.GetServerPrinterNames(GetServerPrinterNamesRequest request) {
            return base.Channel.GetServerPrinterNames(request);
        }
        
        public bool GetServerPrinterNames(out ArrayOfString printers) {
            GetServerPrinterNamesRequest inValue = new GetServerPrinterNamesRequest();
            inValue.Body = new GetServerPrinterNamesRequestBody();
            GetServerPrinterNamesResponse retVal = ((TbServicesSoap)(this)).GetServerPrinterNames(inValue);
            printers = retVal.Body.printers;
            return retVal.Body.GetServerPrinterNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServerPrinterNamesResponse> TbServicesSoap.GetServerPrinterNamesAsync(GetServerPrinterNamesRequest request) {
            return base.Channel.GetServerPrinterNamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetServerPrinterNamesResponse> GetServerPrinterNamesAsync() {
            GetServerPrinterNamesRequest inValue = new GetServerPrinterNamesRequest();
            inValue.Body = new GetServerPrinterNamesRequestBody();
            return ((TbServicesSoap)(this)).GetServerPrinterNamesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstalledCulturesResponse TbServicesSoap.GetInstalledCultures(GetInstalledCulturesRequest request) {
            return base.Channel.GetInstalledCultures(request);
        }
        
        public ArrayOfString GetInstalledCultures() {
            GetInstalledCulturesRequest inValue = new GetInstalledCulturesRequest();
            inValue.Body = new GetInstalledCulturesRequestBody();
            GetInstalledCulturesResponse retVal = ((TbServicesSoap)(this)).GetInstalledCultures(inValue);
            return retVal.Body.GetInstalledCulturesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInstalledCulturesResponse> TbServicesSoap.GetInstalledCulturesAsync(GetInstalledCulturesRequest request) {
            return base.Channel.GetInstalledCulturesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInstalledCulturesResponse> GetInstalledCulturesAsync() {
            GetInstalledCulturesRequest inValue = new GetInstalledCulturesRequest();
            inValue.Body = new GetInstalledCulturesRequestBody();
            return ((TbServicesSoap)(this)).GetInstalledCulturesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResolvePathResponse TbServicesSoap.ResolvePath(ResolvePathRequest request) {
            return base.Channel.ResolvePath(request);
        }
        
        public string ResolvePath(string image) {
            ResolvePathRequest inValue = new ResolvePathRequest();
            inValue.Body = new ResolvePathRequestBody();
            inValue.Body.image = image;
            ResolvePathResponse retVal = ((TbServicesSoap)(this)).ResolvePath(inValue);
            return retVal.Body.ResolvePathResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResolvePathResponse> TbServicesSoap.ResolvePathAsync(ResolvePathRequest request) {
            return base.Channel.ResolvePathAsync(request);
        }
        
        public System.Threading.Tasks.Task<ResolvePathResponse> ResolvePathAsync(string image) {
            ResolvePathRequest inValue = new ResolvePathRequest();
            inValue.Body = new ResolvePathRequestBody();
            inValue.Body.image = image;
            return ((TbServicesSoap)(this)).ResolvePathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResolvePathIMSResponse TbServicesSoap.ResolvePathIMS(ResolvePathIMSRequest request) {
            return base.Channel.ResolvePathIMS(request);
        }
        
        public string ResolvePathIMS(string company, string image) {
            ResolvePathIMSRequest inValue = new ResolvePathIMSRequest();
            inValue.Body = new ResolvePathIMSRequestBody();
            inValue.Body.company = company;
            inValue.Body.image = image;
            ResolvePathIMSResponse retVal = ((TbServicesSoap)(this)).ResolvePathIMS(inValue);
            return retVal.Body.ResolvePathIMSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResolvePathIMSResponse> TbServicesSoap.ResolvePathIMSAsync(ResolvePathIMSRequest request) {
            return base.Channel.ResolvePathIMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<ResolvePathIMSResponse> ResolvePathIMSAsync(string company, string image) {
            ResolvePathIMSRequest inValue = new ResolvePathIMSRequest();
            inValue.Body = new ResolvePathIMSRequestBody();
            inValue.Body.company = company;
            inValue.Body.image = image;
            return ((TbServicesSoap)(this)).ResolvePathIMSAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        public enum EndpointConfiguration {
            
            TbServicesSoap,
            
            TbServicesSoap12,
        }
    }
}
