namespace LoginManager
{
	using System.Xml.Serialization;
	using System.Diagnostics;
	using System;
	using System.ComponentModel;

	using System.ServiceModel;
	using System.Threading.Tasks;
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AlrorelLoginManagerSoapClient : System.ServiceModel.ClientBase<LoginManager.AlrorelLoginManagerSoap>, LoginManager.AlrorelLoginManagerSoap {
        public bool Sbrill(string token) {
            return base.Channel.Sbrill(token);
        }
        
        public System.Threading.Tasks.Task<bool> SbrillAsync(string token) {
            return base.Channel.SbrillAsync(token);
        }
        
        public LoginManager.LoginSlotType GetCalType(string token) {
            return base.Channel.GetCalType(token);
        }
        
        public System.Threading.Tasks.Task<LoginManager.LoginSlotType> GetCalTypeAsync(string token) {
            return base.Channel.GetCalTypeAsync(token);
        }
        
        public bool IsUserLoggedByName(string userName) {
            return base.Channel.IsUserLoggedByName(userName);
        }
        
        public System.Threading.Tasks.Task<bool> IsUserLoggedByNameAsync(string userName) {
            return base.Channel.IsUserLoggedByNameAsync(userName);
        }
        
        public bool IsUserLogged(int loginID) {
            return base.Channel.IsUserLogged(loginID);
        }
        
        public System.Threading.Tasks.Task<bool> IsUserLoggedAsync(int loginID) {
            return base.Channel.IsUserLoggedAsync(loginID);
        }
        
        public bool IsSecurityLightEnabled() {
            return base.Channel.IsSecurityLightEnabled();
        }
        
        public System.Threading.Tasks.Task<bool> IsSecurityLightEnabledAsync() {
            return base.Channel.IsSecurityLightEnabledAsync();
        }
        
        public bool IsSecurityLightAccessAllowed(string nameSpace, string authenticationToken, bool unattended) {
            return base.Channel.IsSecurityLightAccessAllowed(nameSpace, authenticationToken, unattended);
        }
        
        public System.Threading.Tasks.Task<bool> IsSecurityLightAccessAllowedAsync(string nameSpace, string authenticationToken, bool unattended) {
            return base.Channel.IsSecurityLightAccessAllowedAsync(nameSpace, authenticationToken, unattended);
        }
        
        public int GetDBCultureLCID(int companyID) {
            return base.Channel.GetDBCultureLCID(companyID);
        }
        
        public System.Threading.Tasks.Task<int> GetDBCultureLCIDAsync(int companyID) {
            return base.Channel.GetDBCultureLCIDAsync(companyID);
        }
        
        public void SetMessageRead(string userName, string messageID) {
            base.Channel.SetMessageRead(userName, messageID);
        }
        
        public System.Threading.Tasks.Task SetMessageReadAsync(string userName, string messageID) {
            return base.Channel.SetMessageReadAsync(userName, messageID);
        }
        
        public LoginManager.Advertisement[] GetImmediateMessagesQueue(string authenticationToken) {
            return base.Channel.GetImmediateMessagesQueue(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<LoginManager.Advertisement[]> GetImmediateMessagesQueueAsync(string authenticationToken) {
            return base.Channel.GetImmediateMessagesQueueAsync(authenticationToken);
        }
        
        public LoginManager.Advertisement[] GetMessagesQueue(string authenticationToken) {
            return base.Channel.GetMessagesQueue(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<LoginManager.Advertisement[]> GetMessagesQueueAsync(string authenticationToken) {
            return base.Channel.GetMessagesQueueAsync(authenticationToken);
        }
        
        public LoginManager.Advertisement[] GetOldMessages(string authenticationToken) {
            return base.Channel.GetOldMessages(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<LoginManager.Advertisement[]> GetOldMessagesAsync(string authenticationToken) {
            return base.Channel.GetOldMessagesAsync(authenticationToken);
        }
        
        public void DeleteMessageFromQueue(string messageID) {
            base.Channel.DeleteMessageFromQueue(messageID);
        }
        
        public System.Threading.Tasks.Task DeleteMessageFromQueueAsync(string messageID) {
            return base.Channel.DeleteMessageFromQueueAsync(messageID);
        }
        
        public void PurgeMessageByTag(string tag, string user) {
            base.Channel.PurgeMessageByTag(tag, user);
        }
        
        public System.Threading.Tasks.Task PurgeMessageByTagAsync(string tag, string user) {
            return base.Channel.PurgeMessageByTagAsync(tag, user);
        }
        
        public bool SendAccessMail() {
            return base.Channel.SendAccessMail();
        }
        
        public System.Threading.Tasks.Task<bool> SendAccessMailAsync() {
            return base.Channel.SendAccessMailAsync();
        }
        
        public string GetAspNetUser() {
            return base.Channel.GetAspNetUser();
        }
        
        public System.Threading.Tasks.Task<string> GetAspNetUserAsync() {
            return base.Channel.GetAspNetUserAsync();
        }
        
        public string GetConfigurationHash() {
            return base.Channel.GetConfigurationHash();
        }
        
        public System.Threading.Tasks.Task<string> GetConfigurationHashAsync() {
            return base.Channel.GetConfigurationHashAsync();
        }
        
        public bool UserCanAccessWebSitePrivateArea(int loginId) {
            return base.Channel.UserCanAccessWebSitePrivateArea(loginId);
        }
        
        public System.Threading.Tasks.Task<bool> UserCanAccessWebSitePrivateAreaAsync(int loginId) {
            return base.Channel.UserCanAccessWebSitePrivateAreaAsync(loginId);
        }
        
        public bool IsEasyBuilderDeveloper(string authenticationToken) {
            return base.Channel.IsEasyBuilderDeveloper(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<bool> IsEasyBuilderDeveloperAsync(string authenticationToken) {
            return base.Channel.IsEasyBuilderDeveloperAsync(authenticationToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.DownloadPdbResponse LoginManager.AlrorelLoginManagerSoap.DownloadPdb(LoginManager.DownloadPdbRequest request) {
            return base.Channel.DownloadPdb(request);
        }
        
        public bool DownloadPdb(string PdbFile, out string ErrorMessage) {
            LoginManager.DownloadPdbRequest inValue = new LoginManager.DownloadPdbRequest();
            inValue.PdbFile = PdbFile;
            LoginManager.DownloadPdbResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).DownloadPdb(inValue);
            ErrorMessage = retVal.ErrorMessage;
            return retVal.DownloadPdbResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.DownloadPdbResponse> DownloadPdbAsync(LoginManager.DownloadPdbRequest request) {
            return base.Channel.DownloadPdbAsync(request);
        }
        
        public string GetMainSerialNumber() {
            return base.Channel.GetMainSerialNumber();
        }
        
        public System.Threading.Tasks.Task<string> GetMainSerialNumberAsync() {
            return base.Channel.GetMainSerialNumberAsync();
        }
        
        public string GetServiceJson() {
            return base.Channel.GetServiceJson();
        }
        
        public System.Threading.Tasks.Task<string> GetServiceJsonAsync() {
            return base.Channel.GetServiceJsonAsync();
        }
        
        public string GetMLUExpiryDate() {
            return base.Channel.GetMLUExpiryDate();
        }
        
        public System.Threading.Tasks.Task<string> GetMLUExpiryDateAsync() {
            return base.Channel.GetMLUExpiryDateAsync();
        }
        
        public void SendBalloon(string authenticationToken, string bodyMessage, LoginManager.MessageType messageType, string[] recipients) {
            base.Channel.SendBalloon(authenticationToken, bodyMessage, messageType, recipients);
        }
        
        public System.Threading.Tasks.Task SendBalloonAsync(string authenticationToken, string bodyMessage, LoginManager.MessageType messageType, string[] recipients) {
            return base.Channel.SendBalloonAsync(authenticationToken, bodyMessage, messageType, recipients);
        }
        
        public void AdvancedSendBalloon(string authenticationToken, string bodyMessage, System.DateTime expiryDate, int messageType, string[] recipients, int sensation, bool historicize, bool immediate, int timer) {
            base.Channel.AdvancedSendBalloon(authenticationToken, bodyMessage, expiryDate, messageType, recipients, sensation, historicize, immediate, timer);
        }
        
        public System.Threading.Tasks.Task AdvancedSendBalloonAsync(string authenticationToken, string bodyMessage, System.DateTime expiryDate, int messageType, string[] recipients, int sensation, bool historicize, bool immediate, int timer) {
            return base.Channel.AdvancedSendBalloonAsync(authenticationToken, bodyMessage, expiryDate, messageType, recipients, sensation, historicize, immediate, timer);
        }
        
        public void AdvancedSendTaggedBalloon(string authenticationToken, string bodyMessage, System.DateTime expiryDate, int messageType, string[] recipients, int sensation, bool historicize, bool immediate, int timer, string tag) {
            base.Channel.AdvancedSendTaggedBalloon(authenticationToken, bodyMessage, expiryDate, messageType, recipients, sensation, historicize, immediate, timer, tag);
        }
        
        public System.Threading.Tasks.Task AdvancedSendTaggedBalloonAsync(string authenticationToken, string bodyMessage, System.DateTime expiryDate, int messageType, string[] recipients, int sensation, bool historicize, bool immediate, int timer, string tag) {
            return base.Channel.AdvancedSendTaggedBalloonAsync(authenticationToken, bodyMessage, expiryDate, messageType, recipients, sensation, historicize, immediate, timer, tag);
        }
        
        public bool SetChannelFree(string authenticationToken, string[] channelCode) {
            return base.Channel.SetChannelFree(authenticationToken, channelCode);
        }
        
        public System.Threading.Tasks.Task<bool> SetChannelFreeAsync(string authenticationToken, string[] channelCode) {
            return base.Channel.SetChannelFreeAsync(authenticationToken, channelCode);
        }
        
        public bool GetChannelFree() {
            return base.Channel.GetChannelFree();
        }
        
        public System.Threading.Tasks.Task<bool> GetChannelFreeAsync() {
            return base.Channel.GetChannelFreeAsync();
        }
        
        public int M4PKStatus(string id, string key) {
            return base.Channel.M4PKStatus(id, key);
        }
        
        public System.Threading.Tasks.Task<int> M4PKStatusAsync(string id, string key) {
            return base.Channel.M4PKStatusAsync(id, key);
        }
        
        public string GetEditionType() {
            return base.Channel.GetEditionType();
        }
        
        public System.Threading.Tasks.Task<string> GetEditionTypeAsync() {
            return base.Channel.GetEditionTypeAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.LoginRegistrationResponse LoginManager.AlrorelLoginManagerSoap.LoginRegistration(LoginManager.LoginRegistrationRequest request) {
            return base.Channel.LoginRegistration(request);
        }
        
        public int LoginRegistration(ref string userName, ref string companyName, string password, string askingProcess, out string authenticationToken) {
            LoginManager.LoginRegistrationRequest inValue = new LoginManager.LoginRegistrationRequest();
            inValue.userName = userName;
            inValue.companyName = companyName;
            inValue.password = password;
            inValue.askingProcess = askingProcess;
            LoginManager.LoginRegistrationResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).LoginRegistration(inValue);
            userName = retVal.userName;
            companyName = retVal.companyName;
            authenticationToken = retVal.authenticationToken;
            return retVal.LoginRegistrationResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.LoginRegistrationResponse> LoginRegistrationAsync(LoginManager.LoginRegistrationRequest request) {
            return base.Channel.LoginRegistrationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.LoginForResponse LoginManager.AlrorelLoginManagerSoap.LoginFor(LoginManager.LoginForRequest request) {
            return base.Channel.LoginFor(request);
        }
        
        public int LoginFor(string userName, string password, string companyName, string askingProcess, string askingUser, string token, out string authenticationToken) {
            LoginManager.LoginForRequest inValue = new LoginManager.LoginForRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.companyName = companyName;
            inValue.askingProcess = askingProcess;
            inValue.askingUser = askingUser;
            inValue.token = token;
            LoginManager.LoginForResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).LoginFor(inValue);
            authenticationToken = retVal.authenticationToken;
            return retVal.LoginForResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.LoginForResponse> LoginForAsync(LoginManager.LoginForRequest request) {
            return base.Channel.LoginForAsync(request);
        }
        
        public bool IsTOTPConfigured(string authenticationToken) {
            return base.Channel.IsTOTPConfigured(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<bool> IsTOTPConfiguredAsync(string authenticationToken) {
            return base.Channel.IsTOTPConfiguredAsync(authenticationToken);
        }
        
        public bool IsTOTPEnabled(string authenticationToken) {
            return base.Channel.IsTOTPEnabled(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<bool> IsTOTPEnabledAsync(string authenticationToken) {
            return base.Channel.IsTOTPEnabledAsync(authenticationToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.GetTOTPQRCodeResponse LoginManager.AlrorelLoginManagerSoap.GetTOTPQRCode(LoginManager.GetTOTPQRCodeRequest request) {
            return base.Channel.GetTOTPQRCode(request);
        }
        
        public byte[] GetTOTPQRCode(string authenticationToken) {
            LoginManager.GetTOTPQRCodeRequest inValue = new LoginManager.GetTOTPQRCodeRequest();
            inValue.authenticationToken = authenticationToken;
            LoginManager.GetTOTPQRCodeResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).GetTOTPQRCode(inValue);
            return retVal.GetTOTPQRCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginManager.GetTOTPQRCodeResponse> LoginManager.AlrorelLoginManagerSoap.GetTOTPQRCodeAsync(LoginManager.GetTOTPQRCodeRequest request) {
            return base.Channel.GetTOTPQRCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoginManager.GetTOTPQRCodeResponse> GetTOTPQRCodeAsync(string authenticationToken) {
            LoginManager.GetTOTPQRCodeRequest inValue = new LoginManager.GetTOTPQRCodeRequest();
            inValue.authenticationToken = authenticationToken;
            return ((LoginManager.AlrorelLoginManagerSoap)(this)).GetTOTPQRCodeAsync(inValue);
        }
        
        public int ConfigureTOTP(string authenticationToken, string totpCode) {
            return base.Channel.ConfigureTOTP(authenticationToken, totpCode);
        }
        
        public System.Threading.Tasks.Task<int> ConfigureTOTPAsync(string authenticationToken, string totpCode) {
            return base.Channel.ConfigureTOTPAsync(authenticationToken, totpCode);
        }
        
        public int EnableTOTP(string authenticationToken, bool enable) {
            return base.Channel.EnableTOTP(authenticationToken, enable);
        }
        
        public System.Threading.Tasks.Task<int> EnableTOTPAsync(string authenticationToken, bool enable) {
            return base.Channel.EnableTOTPAsync(authenticationToken, enable);
        }
        
        public int Init(bool reboot, string authenticationToken) {
            return base.Channel.Init(reboot, authenticationToken);
        }
        
        public System.Threading.Tasks.Task<int> InitAsync(bool reboot, string authenticationToken) {
            return base.Channel.InitAsync(reboot, authenticationToken);
        }
        
        public bool IsAlive() {
            return base.Channel.IsAlive();
        }
        
        public System.Threading.Tasks.Task<bool> IsAliveAsync() {
            return base.Channel.IsAliveAsync();
        }
        
        public string Test(string valore) {
            return base.Channel.Test(valore);
        }
        
        public System.Threading.Tasks.Task<string> TestAsync(string valore) {
            return base.Channel.TestAsync(valore);
        }
        
        public bool VerifyDBSize() {
            return base.Channel.VerifyDBSize();
        }
        
        public System.Threading.Tasks.Task<bool> VerifyDBSizeAsync() {
            return base.Channel.VerifyDBSizeAsync();
        }
        
        public string GetMobileToken(string token, int loginType) {
            return base.Channel.GetMobileToken(token, loginType);
        }
        
        public System.Threading.Tasks.Task<string> GetMobileTokenAsync(string token, int loginType) {
            return base.Channel.GetMobileTokenAsync(token, loginType);
        }
        
        public bool RefreshWMSSlot(string authenticationToken) {
            return base.Channel.RefreshWMSSlot(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<bool> RefreshWMSSlotAsync(string authenticationToken) {
            return base.Channel.RefreshWMSSlotAsync(authenticationToken);
        }
        
        public bool IsCalAvailable(string authenticationToken, string application, string functionality) {
            return base.Channel.IsCalAvailable(authenticationToken, application, functionality);
        }
        
        public System.Threading.Tasks.Task<bool> IsCalAvailableAsync(string authenticationToken, string application, string functionality) {
            return base.Channel.IsCalAvailableAsync(authenticationToken, application, functionality);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.IsValidDateResponse LoginManager.AlrorelLoginManagerSoap.IsValidDate(LoginManager.IsValidDateRequest request) {
            return base.Channel.IsValidDate(request);
        }
        
        public bool IsValidDate(string operationDate, out string maxDate) {
            LoginManager.IsValidDateRequest inValue = new LoginManager.IsValidDateRequest();
            inValue.operationDate = operationDate;
            LoginManager.IsValidDateResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).IsValidDate(inValue);
            maxDate = retVal.maxDate;
            return retVal.IsValidDateResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.IsValidDateResponse> IsValidDateAsync(LoginManager.IsValidDateRequest request) {
            return base.Channel.IsValidDateAsync(request);
        }
        
        public bool PingNeeded(bool force) {
            return base.Channel.PingNeeded(force);
        }
        
        public System.Threading.Tasks.Task<bool> PingNeededAsync(bool force) {
            return base.Channel.PingNeededAsync(force);
        }
        
        public void SetClientData(LoginManager.ClientData cd) {
            base.Channel.SetClientData(cd);
        }
        
        public System.Threading.Tasks.Task SetClientDataAsync(LoginManager.ClientData cd) {
            return base.Channel.SetClientDataAsync(cd);
        }
        
        public bool SetCompanyInfo(string authToken, string aName, string aValue) {
            return base.Channel.SetCompanyInfo(authToken, aName, aValue);
        }
        
        public System.Threading.Tasks.Task<bool> SetCompanyInfoAsync(string authToken, string aName, string aValue) {
            return base.Channel.SetCompanyInfoAsync(authToken, aName, aValue);
        }
        
        public bool IsActivated(string application, string functionality) {
            return base.Channel.IsActivated(application, functionality);
        }
        
        public System.Threading.Tasks.Task<bool> IsActivatedAsync(string application, string functionality) {
            return base.Channel.IsActivatedAsync(application, functionality);
        }
        
        public bool IsSynchActivation() {
            return base.Channel.IsSynchActivation();
        }
        
        public System.Threading.Tasks.Task<bool> IsSynchActivationAsync() {
            return base.Channel.IsSynchActivationAsync();
        }
        
        public string[] GetModules() {
            return base.Channel.GetModules();
        }
        
        public System.Threading.Tasks.Task<string[]> GetModulesAsync() {
            return base.Channel.GetModulesAsync();
        }
        
        public string[] GetCompanyUsers(string companyName) {
            return base.Channel.GetCompanyUsers(companyName);
        }
        
        public System.Threading.Tasks.Task<string[]> GetCompanyUsersAsync(string companyName) {
            return base.Channel.GetCompanyUsersAsync(companyName);
        }
        
        public string[] GetNonNTCompanyUsers(string companyName) {
            return base.Channel.GetNonNTCompanyUsers(companyName);
        }
        
        public System.Threading.Tasks.Task<string[]> GetNonNTCompanyUsersAsync(string companyName) {
            return base.Channel.GetNonNTCompanyUsersAsync(companyName);
        }
        
        public string[] GetCompanyRoles(string companyName) {
            return base.Channel.GetCompanyRoles(companyName);
        }
        
        public System.Threading.Tasks.Task<string[]> GetCompanyRolesAsync(string companyName) {
            return base.Channel.GetCompanyRolesAsync(companyName);
        }
        
        public bool IsESPLogin(string authenticationToken) {
            return base.Channel.IsESPLogin(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<bool> IsESPLoginAsync(string authenticationToken) {
            return base.Channel.IsESPLoginAsync(authenticationToken);
        }
        
        public bool IsServiceAccess(string authenticationToken) {
            return base.Channel.IsServiceAccess(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<bool> IsServiceAccessAsync(string authenticationToken) {
            return base.Channel.IsServiceAccessAsync(authenticationToken);
        }
        
        public bool HasUserEBRoles(int companyName, int userName) {
            return base.Channel.HasUserEBRoles(companyName, userName);
        }
        
        public System.Threading.Tasks.Task<bool> HasUserEBRolesAsync(int companyName, int userName) {
            return base.Channel.HasUserEBRolesAsync(companyName, userName);
        }
        
        public string[] GetUserRoles(string companyName, string userName) {
            return base.Channel.GetUserRoles(companyName, userName);
        }
        
        public System.Threading.Tasks.Task<string[]> GetUserRolesAsync(string companyName, string userName) {
            return base.Channel.GetUserRolesAsync(companyName, userName);
        }
        
        public string[] EnumAllUsers() {
            return base.Channel.EnumAllUsers();
        }
        
        public System.Threading.Tasks.Task<string[]> EnumAllUsersAsync() {
            return base.Channel.EnumAllUsersAsync();
        }
        
        public string[] EnumAllCompanyUsers(int companyId, bool onlyNonNTUsers) {
            return base.Channel.EnumAllCompanyUsers(companyId, onlyNonNTUsers);
        }
        
        public System.Threading.Tasks.Task<string[]> EnumAllCompanyUsersAsync(int companyId, bool onlyNonNTUsers) {
            return base.Channel.EnumAllCompanyUsersAsync(companyId, onlyNonNTUsers);
        }
        
        public string[] GetRoleUsers(string companyName, string roleName) {
            return base.Channel.GetRoleUsers(companyName, roleName);
        }
        
        public System.Threading.Tasks.Task<string[]> GetRoleUsersAsync(string companyName, string roleName) {
            return base.Channel.GetRoleUsersAsync(companyName, roleName);
        }
        
        public string[] EnumCompanies(string userName) {
            return base.Channel.EnumCompanies(userName);
        }
        
        public System.Threading.Tasks.Task<string[]> EnumCompaniesAsync(string userName) {
            return base.Channel.EnumCompaniesAsync(userName);
        }
        
        public bool IsIntegratedSecurityUser(string userName) {
            return base.Channel.IsIntegratedSecurityUser(userName);
        }
        
        public System.Threading.Tasks.Task<bool> IsIntegratedSecurityUserAsync(string userName) {
            return base.Channel.IsIntegratedSecurityUserAsync(userName);
        }
        
        public int GetLoggedUsersNumber() {
            return base.Channel.GetLoggedUsersNumber();
        }
        
        public System.Threading.Tasks.Task<int> GetLoggedUsersNumberAsync() {
            return base.Channel.GetLoggedUsersNumberAsync();
        }
        
        public int GetCompanyLoggedUsersNumber(int companyId) {
            return base.Channel.GetCompanyLoggedUsersNumber(companyId);
        }
        
        public System.Threading.Tasks.Task<int> GetCompanyLoggedUsersNumberAsync(int companyId) {
            return base.Channel.GetCompanyLoggedUsersNumberAsync(companyId);
        }
        
        public string GetLoggedUsers() {
            return base.Channel.GetLoggedUsers();
        }
        
        public System.Threading.Tasks.Task<string> GetLoggedUsersAsync() {
            return base.Channel.GetLoggedUsersAsync();
        }
        
        public string GetLoggedUsersAdvanced(string token) {
            return base.Channel.GetLoggedUsersAdvanced(token);
        }
        
        public System.Threading.Tasks.Task<string> GetLoggedUsersAdvancedAsync(string token) {
            return base.Channel.GetLoggedUsersAdvancedAsync(token);
        }
        
        public int GetCalNumberByType(string token, string caltypevalue) {
            return base.Channel.GetCalNumberByType(token, caltypevalue);
        }
        
        public System.Threading.Tasks.Task<int> GetCalNumberByTypeAsync(string token, string caltypevalue) {
            return base.Channel.GetCalNumberByTypeAsync(token, caltypevalue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.GetCalNumberResponse LoginManager.AlrorelLoginManagerSoap.GetCalNumber(LoginManager.GetCalNumberRequest request) {
            return base.Channel.GetCalNumber(request);
        }
        
        public int GetCalNumber(out int gdiConcurrent, out int unnamedCal, out int officeCal, out int tpCal) {
            LoginManager.GetCalNumberRequest inValue = new LoginManager.GetCalNumberRequest();
            LoginManager.GetCalNumberResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).GetCalNumber(inValue);
            gdiConcurrent = retVal.gdiConcurrent;
            unnamedCal = retVal.unnamedCal;
            officeCal = retVal.officeCal;
            tpCal = retVal.tpCal;
            return retVal.namedCal;
        }
        
        public System.Threading.Tasks.Task<LoginManager.GetCalNumberResponse> GetCalNumberAsync(LoginManager.GetCalNumberRequest request) {
            return base.Channel.GetCalNumberAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.GetCalNumber2Response LoginManager.AlrorelLoginManagerSoap.GetCalNumber2(LoginManager.GetCalNumber2Request request) {
            return base.Channel.GetCalNumber2(request);
        }
        
        public int GetCalNumber2(out int gdiConcurrent, out int unnamedCal, out int officeCal, out int tpCal, out int wmsCal, out int manufacturingCal) {
            LoginManager.GetCalNumber2Request inValue = new LoginManager.GetCalNumber2Request();
            LoginManager.GetCalNumber2Response retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).GetCalNumber2(inValue);
            gdiConcurrent = retVal.gdiConcurrent;
            unnamedCal = retVal.unnamedCal;
            officeCal = retVal.officeCal;
            tpCal = retVal.tpCal;
            wmsCal = retVal.wmsCal;
            manufacturingCal = retVal.manufacturingCal;
            return retVal.namedCal;
        }
        
        public System.Threading.Tasks.Task<LoginManager.GetCalNumber2Response> GetCalNumber2Async(LoginManager.GetCalNumber2Request request) {
            return base.Channel.GetCalNumber2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.GetCalNumber3Response LoginManager.AlrorelLoginManagerSoap.GetCalNumber3(LoginManager.GetCalNumber3Request request) {
            return base.Channel.GetCalNumber3(request);
        }
        
        public int GetCalNumber3(out int gdiConcurrent, out int unnamedCal, out int officeCal, out int tpCal, out int wmsCal, out int manufacturingCal, out int instoreCal) {
            LoginManager.GetCalNumber3Request inValue = new LoginManager.GetCalNumber3Request();
            LoginManager.GetCalNumber3Response retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).GetCalNumber3(inValue);
            gdiConcurrent = retVal.gdiConcurrent;
            unnamedCal = retVal.unnamedCal;
            officeCal = retVal.officeCal;
            tpCal = retVal.tpCal;
            wmsCal = retVal.wmsCal;
            manufacturingCal = retVal.manufacturingCal;
            instoreCal = retVal.instoreCal;
            return retVal.namedCal;
        }
        
        public System.Threading.Tasks.Task<LoginManager.GetCalNumber3Response> GetCalNumber3Async(LoginManager.GetCalNumber3Request request) {
            return base.Channel.GetCalNumber3Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.GetCalNumber4Response LoginManager.AlrorelLoginManagerSoap.GetCalNumber4(LoginManager.GetCalNumber4Request request) {
            return base.Channel.GetCalNumber4(request);
        }
        
        public int GetCalNumber4(out int gdiConcurrent, out int unnamedCal, out int officeCal, out int tpCal, out int wmsCal, out int manufacturingCal, out int instoreCal, out int stockmoveCal, out int dcscal) {
            LoginManager.GetCalNumber4Request inValue = new LoginManager.GetCalNumber4Request();
            LoginManager.GetCalNumber4Response retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).GetCalNumber4(inValue);
            gdiConcurrent = retVal.gdiConcurrent;
            unnamedCal = retVal.unnamedCal;
            officeCal = retVal.officeCal;
            tpCal = retVal.tpCal;
            wmsCal = retVal.wmsCal;
            manufacturingCal = retVal.manufacturingCal;
            instoreCal = retVal.instoreCal;
            stockmoveCal = retVal.stockmoveCal;
            dcscal = retVal.dcscal;
            return retVal.namedCal;
        }
        
        public System.Threading.Tasks.Task<LoginManager.GetCalNumber4Response> GetCalNumber4Async(LoginManager.GetCalNumber4Request request) {
            return base.Channel.GetCalNumber4Async(request);
        }
        
        public int GetTokenProcessType(string token) {
            return base.Channel.GetTokenProcessType(token);
        }
        
        public System.Threading.Tasks.Task<int> GetTokenProcessTypeAsync(string token) {
            return base.Channel.GetTokenProcessTypeAsync(token);
        }
        
        public void ReloadConfiguration() {
            base.Channel.ReloadConfiguration();
        }
        
        public System.Threading.Tasks.Task ReloadConfigurationAsync() {
            return base.Channel.ReloadConfigurationAsync();
        }
        
        public void ReloadServerConnection() {
            base.Channel.ReloadServerConnection();
        }
        
        public System.Threading.Tasks.Task ReloadServerConnectionAsync() {
            return base.Channel.ReloadServerConnectionAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.ValidateUserResponse LoginManager.AlrorelLoginManagerSoap.ValidateUser(LoginManager.ValidateUserRequest request) {
            return base.Channel.ValidateUser(request);
        }
        
        public int ValidateUser(string userName, string password, bool winNtAuthentication, out string[] userCompanies, out int loginId, out bool userCannotChangePassword, out bool userMustChangePassword, out System.DateTime expiredDatePassword, out bool passwordNeverExpired, out bool expiredDateCannotChange) {
            LoginManager.ValidateUserRequest inValue = new LoginManager.ValidateUserRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.winNtAuthentication = winNtAuthentication;
            LoginManager.ValidateUserResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).ValidateUser(inValue);
            userCompanies = retVal.userCompanies;
            loginId = retVal.loginId;
            userCannotChangePassword = retVal.userCannotChangePassword;
            userMustChangePassword = retVal.userMustChangePassword;
            expiredDatePassword = retVal.expiredDatePassword;
            passwordNeverExpired = retVal.passwordNeverExpired;
            expiredDateCannotChange = retVal.expiredDateCannotChange;
            return retVal.ValidateUserResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.ValidateUserResponse> ValidateUserAsync(LoginManager.ValidateUserRequest request) {
            return base.Channel.ValidateUserAsync(request);
        }
        
        public int ConsumeMobileCal(string authenticationToken) {
            return base.Channel.ConsumeMobileCal(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<int> ConsumeMobileCalAsync(string authenticationToken) {
            return base.Channel.ConsumeMobileCalAsync(authenticationToken);
        }
        
        public int ConsumeInStoreCal(string authenticationToken) {
            return base.Channel.ConsumeInStoreCal(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<int> ConsumeInStoreCalAsync(string authenticationToken) {
            return base.Channel.ConsumeInStoreCalAsync(authenticationToken);
        }
        
        public int ConsumeStockMoveCal(string authenticationToken) {
            return base.Channel.ConsumeStockMoveCal(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<int> ConsumeStockMoveCalAsync(string authenticationToken) {
            return base.Channel.ConsumeStockMoveCalAsync(authenticationToken);
        }
        
        public int ConsumeDCSCal(string authenticationToken) {
            return base.Channel.ConsumeDCSCal(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<int> ConsumeDCSCalAsync(string authenticationToken) {
            return base.Channel.ConsumeDCSCalAsync(authenticationToken);
        }
        
        public int ChangePassword(string userName, string oldPassword, string newPassword) {
            return base.Channel.ChangePassword(userName, oldPassword, newPassword);
        }
        
        public System.Threading.Tasks.Task<int> ChangePasswordAsync(string userName, string oldPassword, string newPassword) {
            return base.Channel.ChangePasswordAsync(userName, oldPassword, newPassword);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.LoginCompactResponse LoginManager.AlrorelLoginManagerSoap.LoginCompact(LoginManager.LoginCompactRequest request) {
            return base.Channel.LoginCompact(request);
        }
        
        public int LoginCompact(ref string userName, ref string companyName, string password, string askingProcess, bool overWriteLogin, out string authenticationToken) {
            LoginManager.LoginCompactRequest inValue = new LoginManager.LoginCompactRequest();
            inValue.userName = userName;
            inValue.companyName = companyName;
            inValue.password = password;
            inValue.askingProcess = askingProcess;
            inValue.overWriteLogin = overWriteLogin;
            LoginManager.LoginCompactResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).LoginCompact(inValue);
            userName = retVal.userName;
            companyName = retVal.companyName;
            authenticationToken = retVal.authenticationToken;
            return retVal.LoginCompactResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.LoginCompactResponse> LoginCompactAsync(LoginManager.LoginCompactRequest request) {
            return base.Channel.LoginCompactAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.LoginCompactOnlyCheckResponse LoginManager.AlrorelLoginManagerSoap.LoginCompactOnlyCheck(LoginManager.LoginCompactOnlyCheckRequest request) {
            return base.Channel.LoginCompactOnlyCheck(request);
        }
        
        public int LoginCompactOnlyCheck(ref string userName, ref string companyName, string password, string askingProcess, bool overWriteLogin, bool onlycheck, out string authenticationToken) {
            LoginManager.LoginCompactOnlyCheckRequest inValue = new LoginManager.LoginCompactOnlyCheckRequest();
            inValue.userName = userName;
            inValue.companyName = companyName;
            inValue.password = password;
            inValue.askingProcess = askingProcess;
            inValue.overWriteLogin = overWriteLogin;
            inValue.onlycheck = onlycheck;
            LoginManager.LoginCompactOnlyCheckResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).LoginCompactOnlyCheck(inValue);
            userName = retVal.userName;
            companyName = retVal.companyName;
            authenticationToken = retVal.authenticationToken;
            return retVal.LoginCompactOnlyCheckResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.LoginCompactOnlyCheckResponse> LoginCompactOnlyCheckAsync(LoginManager.LoginCompactOnlyCheckRequest request) {
            return base.Channel.LoginCompactOnlyCheckAsync(request);
        }
        
        public void SSOLogOff(string cryptedToken) {
            base.Channel.SSOLogOff(cryptedToken);
        }
        
        public System.Threading.Tasks.Task SSOLogOffAsync(string cryptedToken) {
            return base.Channel.SSOLogOffAsync(cryptedToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.LoginViaInfinityToken2Response LoginManager.AlrorelLoginManagerSoap.LoginViaInfinityToken2(LoginManager.LoginViaInfinityToken2Request request) {
            return base.Channel.LoginViaInfinityToken2(request);
        }
        
        public int LoginViaInfinityToken2(string cryptedToken, string username, string password, string company, out string authenticationToken) {
            LoginManager.LoginViaInfinityToken2Request inValue = new LoginManager.LoginViaInfinityToken2Request();
            inValue.cryptedToken = cryptedToken;
            inValue.username = username;
            inValue.password = password;
            inValue.company = company;
            LoginManager.LoginViaInfinityToken2Response retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).LoginViaInfinityToken2(inValue);
            authenticationToken = retVal.authenticationToken;
            return retVal.LoginViaInfinityToken2Result;
        }
        
        public System.Threading.Tasks.Task<LoginManager.LoginViaInfinityToken2Response> LoginViaInfinityToken2Async(LoginManager.LoginViaInfinityToken2Request request) {
            return base.Channel.LoginViaInfinityToken2Async(request);
        }
        
        public string GetIToken(string authenticationToken) {
            return base.Channel.GetIToken(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<string> GetITokenAsync(string authenticationToken) {
            return base.Channel.GetITokenAsync(authenticationToken);
        }
        
        public string GetPATToken(string authenticationToken) {
            return base.Channel.GetPATToken(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<string> GetPATTokenAsync(string authenticationToken) {
            return base.Channel.GetPATTokenAsync(authenticationToken);
        }
        
        public string GetServiceUserPasswordExpiration() {
            return base.Channel.GetServiceUserPasswordExpiration();
        }
        
        public System.Threading.Tasks.Task<string> GetServiceUserPasswordExpirationAsync() {
            return base.Channel.GetServiceUserPasswordExpirationAsync();
        }
        
        public bool ExistsSSOIDUser(string cryptedToken) {
            return base.Channel.ExistsSSOIDUser(cryptedToken);
        }
        
        public System.Threading.Tasks.Task<bool> ExistsSSOIDUserAsync(string cryptedToken) {
            return base.Channel.ExistsSSOIDUserAsync(cryptedToken);
        }
        
        public int LoginCheck(string userName, string password) {
            return base.Channel.LoginCheck(userName, password);
        }
        
        public System.Threading.Tasks.Task<int> LoginCheckAsync(string userName, string password) {
            return base.Channel.LoginCheckAsync(userName, password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.LoginResponse LoginManager.AlrorelLoginManagerSoap.Login(LoginManager.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public int Login(ref string userName, ref string companyName, string password, string askingProcess, bool overWriteLogin, bool onlycheck, out bool admin, out string authenticationToken, out int companyId, out string dbName, out string dbServer, out int providerId, out bool security, out bool auditing, out bool useKeyedUpdate, out bool transactionUse, out string preferredLanguage, out string applicationLanguage, out string providerName, out string providerDescription, out bool useConstParameter, out bool stripTrailingSpaces, out string providerCompanyConnectionString, out string nonProviderCompanyConnectionString, out string dbUser, out string activationDB) {
            LoginManager.LoginRequest inValue = new LoginManager.LoginRequest();
            inValue.userName = userName;
            inValue.companyName = companyName;
            inValue.password = password;
            inValue.askingProcess = askingProcess;
            inValue.overWriteLogin = overWriteLogin;
            inValue.onlycheck = onlycheck;
            LoginManager.LoginResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).Login(inValue);
            userName = retVal.userName;
            companyName = retVal.companyName;
            admin = retVal.admin;
            authenticationToken = retVal.authenticationToken;
            companyId = retVal.companyId;
            dbName = retVal.dbName;
            dbServer = retVal.dbServer;
            providerId = retVal.providerId;
            security = retVal.security;
            auditing = retVal.auditing;
            useKeyedUpdate = retVal.useKeyedUpdate;
            transactionUse = retVal.transactionUse;
            preferredLanguage = retVal.preferredLanguage;
            applicationLanguage = retVal.applicationLanguage;
            providerName = retVal.providerName;
            providerDescription = retVal.providerDescription;
            useConstParameter = retVal.useConstParameter;
            stripTrailingSpaces = retVal.stripTrailingSpaces;
            providerCompanyConnectionString = retVal.providerCompanyConnectionString;
            nonProviderCompanyConnectionString = retVal.nonProviderCompanyConnectionString;
            dbUser = retVal.dbUser;
            activationDB = retVal.activationDB;
            return retVal.LoginResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.LoginResponse> LoginAsync(LoginManager.LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.Login2Response LoginManager.AlrorelLoginManagerSoap.Login2(LoginManager.Login2Request request) {
            return base.Channel.Login2(request);
        }
        
        public int Login2(ref string userName, ref string companyName, string password, string askingProcess, string macIp, bool overWriteLogin, bool onlycheck, out bool admin, out string authenticationToken, out int companyId, out string dbName, out string dbServer, out int providerId, out bool security, out bool auditing, out bool useKeyedUpdate, out bool transactionUse, out string preferredLanguage, out string applicationLanguage, out string providerName, out string providerDescription, out bool useConstParameter, out bool stripTrailingSpaces, out string providerCompanyConnectionString, out string nonProviderCompanyConnectionString, out string dbUser, out string activationDB) {
            LoginManager.Login2Request inValue = new LoginManager.Login2Request();
            inValue.userName = userName;
            inValue.companyName = companyName;
            inValue.password = password;
            inValue.askingProcess = askingProcess;
            inValue.macIp = macIp;
            inValue.overWriteLogin = overWriteLogin;
            inValue.onlycheck = onlycheck;
            LoginManager.Login2Response retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).Login2(inValue);
            userName = retVal.userName;
            companyName = retVal.companyName;
            admin = retVal.admin;
            authenticationToken = retVal.authenticationToken;
            companyId = retVal.companyId;
            dbName = retVal.dbName;
            dbServer = retVal.dbServer;
            providerId = retVal.providerId;
            security = retVal.security;
            auditing = retVal.auditing;
            useKeyedUpdate = retVal.useKeyedUpdate;
            transactionUse = retVal.transactionUse;
            preferredLanguage = retVal.preferredLanguage;
            applicationLanguage = retVal.applicationLanguage;
            providerName = retVal.providerName;
            providerDescription = retVal.providerDescription;
            useConstParameter = retVal.useConstParameter;
            stripTrailingSpaces = retVal.stripTrailingSpaces;
            providerCompanyConnectionString = retVal.providerCompanyConnectionString;
            nonProviderCompanyConnectionString = retVal.nonProviderCompanyConnectionString;
            dbUser = retVal.dbUser;
            activationDB = retVal.activationDB;
            return retVal.Login2Result;
        }
        
        public System.Threading.Tasks.Task<LoginManager.Login2Response> Login2Async(LoginManager.Login2Request request) {
            return base.Channel.Login2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.LoginTOTPResponse LoginManager.AlrorelLoginManagerSoap.LoginTOTP(LoginManager.LoginTOTPRequest request) {
            return base.Channel.LoginTOTP(request);
        }
        
        public int LoginTOTP(ref string userName, ref string companyName, string password, string askingProcess, string macIp, bool overWriteLogin, string totp, bool onlycheck, out bool admin, out string authenticationToken, out int companyId, out string dbName, out string dbServer, out int providerId, out bool security, out bool auditing, out bool useKeyedUpdate, out bool transactionUse, out string preferredLanguage, out string applicationLanguage, out string providerName, out string providerDescription, out bool useConstParameter, out bool stripTrailingSpaces, out string providerCompanyConnectionString, out string nonProviderCompanyConnectionString, out string dbUser, out string activationDB) {
            LoginManager.LoginTOTPRequest inValue = new LoginManager.LoginTOTPRequest();
            inValue.userName = userName;
            inValue.companyName = companyName;
            inValue.password = password;
            inValue.askingProcess = askingProcess;
            inValue.macIp = macIp;
            inValue.overWriteLogin = overWriteLogin;
            inValue.totp = totp;
            inValue.onlycheck = onlycheck;
            LoginManager.LoginTOTPResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).LoginTOTP(inValue);
            userName = retVal.userName;
            companyName = retVal.companyName;
            admin = retVal.admin;
            authenticationToken = retVal.authenticationToken;
            companyId = retVal.companyId;
            dbName = retVal.dbName;
            dbServer = retVal.dbServer;
            providerId = retVal.providerId;
            security = retVal.security;
            auditing = retVal.auditing;
            useKeyedUpdate = retVal.useKeyedUpdate;
            transactionUse = retVal.transactionUse;
            preferredLanguage = retVal.preferredLanguage;
            applicationLanguage = retVal.applicationLanguage;
            providerName = retVal.providerName;
            providerDescription = retVal.providerDescription;
            useConstParameter = retVal.useConstParameter;
            stripTrailingSpaces = retVal.stripTrailingSpaces;
            providerCompanyConnectionString = retVal.providerCompanyConnectionString;
            nonProviderCompanyConnectionString = retVal.nonProviderCompanyConnectionString;
            dbUser = retVal.dbUser;
            activationDB = retVal.activationDB;
            return retVal.LoginTOTPResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.LoginTOTPResponse> LoginTOTPAsync(LoginManager.LoginTOTPRequest request) {
            return base.Channel.LoginTOTPAsync(request);
        }
        
        public bool ConfirmToken(string authenticationToken, string procType) {
            return base.Channel.ConfirmToken(authenticationToken, procType);
        }
        
        public System.Threading.Tasks.Task<bool> ConfirmTokenAsync(string authenticationToken, string procType) {
            return base.Channel.ConfirmTokenAsync(authenticationToken, procType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.GetLoginInformationResponse LoginManager.AlrorelLoginManagerSoap.GetLoginInformation(LoginManager.GetLoginInformationRequest request) {
            return base.Channel.GetLoginInformation(request);
        }
        
        public bool GetLoginInformation(string authenticationToken, out string userName, out int loginId, out string companyName, out int companyId, out bool admin, out string dbName, out string dbServer, out int providerId, out bool security, out bool auditing, out bool useKeyedUpdate, out bool transactionUse, out bool useUnicode, out string preferredLanguage, out string applicationLanguage, out string providerName, out string providerDescription, out bool useConstParameter, out bool stripTrailingSpaces, out string providerCompanyConnectionString, out string nonProviderCompanyConnectionString, out string dbUser, out string processName, out string userDescription, out string email, out bool easyBuilderDeveloper, out bool rowSecurity, out bool dataSynchro, out bool cgm) {
            LoginManager.GetLoginInformationRequest inValue = new LoginManager.GetLoginInformationRequest();
            inValue.authenticationToken = authenticationToken;
            LoginManager.GetLoginInformationResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).GetLoginInformation(inValue);
            userName = retVal.userName;
            loginId = retVal.loginId;
            companyName = retVal.companyName;
            companyId = retVal.companyId;
            admin = retVal.admin;
            dbName = retVal.dbName;
            dbServer = retVal.dbServer;
            providerId = retVal.providerId;
            security = retVal.security;
            auditing = retVal.auditing;
            useKeyedUpdate = retVal.useKeyedUpdate;
            transactionUse = retVal.transactionUse;
            useUnicode = retVal.useUnicode;
            preferredLanguage = retVal.preferredLanguage;
            applicationLanguage = retVal.applicationLanguage;
            providerName = retVal.providerName;
            providerDescription = retVal.providerDescription;
            useConstParameter = retVal.useConstParameter;
            stripTrailingSpaces = retVal.stripTrailingSpaces;
            providerCompanyConnectionString = retVal.providerCompanyConnectionString;
            nonProviderCompanyConnectionString = retVal.nonProviderCompanyConnectionString;
            dbUser = retVal.dbUser;
            processName = retVal.processName;
            userDescription = retVal.userDescription;
            email = retVal.email;
            easyBuilderDeveloper = retVal.easyBuilderDeveloper;
            rowSecurity = retVal.rowSecurity;
            dataSynchro = retVal.dataSynchro;
            cgm = retVal.cgm;
            return retVal.GetLoginInformationResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.GetLoginInformationResponse> GetLoginInformationAsync(LoginManager.GetLoginInformationRequest request) {
            return base.Channel.GetLoginInformationAsync(request);
        }
        
        public void LogOff(string authenticationToken) {
            base.Channel.LogOff(authenticationToken);
        }
        
        public System.Threading.Tasks.Task LogOffAsync(string authenticationToken) {
            return base.Channel.LogOffAsync(authenticationToken);
        }
        
        public string GetUserName(int loginId) {
            return base.Channel.GetUserName(loginId);
        }
        
        public System.Threading.Tasks.Task<string> GetUserNameAsync(int loginId) {
            return base.Channel.GetUserNameAsync(loginId);
        }
        
        public string GetUserDescriptionById(int loginId) {
            return base.Channel.GetUserDescriptionById(loginId);
        }
        
        public System.Threading.Tasks.Task<string> GetUserDescriptionByIdAsync(int loginId) {
            return base.Channel.GetUserDescriptionByIdAsync(loginId);
        }
        
        public string GetUserDescriptionByName(string login) {
            return base.Channel.GetUserDescriptionByName(login);
        }
        
        public System.Threading.Tasks.Task<string> GetUserDescriptionByNameAsync(string login) {
            return base.Channel.GetUserDescriptionByNameAsync(login);
        }
        
        public string GetUserEMailByName(string login) {
            return base.Channel.GetUserEMailByName(login);
        }
        
        public System.Threading.Tasks.Task<string> GetUserEMailByNameAsync(string login) {
            return base.Channel.GetUserEMailByNameAsync(login);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.IsFloatingUserResponse LoginManager.AlrorelLoginManagerSoap.IsFloatingUser(LoginManager.IsFloatingUserRequest request) {
            return base.Channel.IsFloatingUser(request);
        }
        
        public bool IsFloatingUser(string loginName, out bool floating) {
            LoginManager.IsFloatingUserRequest inValue = new LoginManager.IsFloatingUserRequest();
            inValue.loginName = loginName;
            LoginManager.IsFloatingUserResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).IsFloatingUser(inValue);
            floating = retVal.floating;
            return retVal.IsFloatingUserResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.IsFloatingUserResponse> IsFloatingUserAsync(LoginManager.IsFloatingUserRequest request) {
            return base.Channel.IsFloatingUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.IsWebUserResponse LoginManager.AlrorelLoginManagerSoap.IsWebUser(LoginManager.IsWebUserRequest request) {
            return base.Channel.IsWebUser(request);
        }
        
        public bool IsWebUser(string loginName, out bool web) {
            LoginManager.IsWebUserRequest inValue = new LoginManager.IsWebUserRequest();
            inValue.loginName = loginName;
            LoginManager.IsWebUserResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).IsWebUser(inValue);
            web = retVal.web;
            return retVal.IsWebUserResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.IsWebUserResponse> IsWebUserAsync(LoginManager.IsWebUserRequest request) {
            return base.Channel.IsWebUserAsync(request);
        }
        
        public bool IsWinNT(int loginId) {
            return base.Channel.IsWinNT(loginId);
        }
        
        public System.Threading.Tasks.Task<bool> IsWinNTAsync(int loginId) {
            return base.Channel.IsWinNTAsync(loginId);
        }
        
        public string GetDbOwner(int companyId) {
            return base.Channel.GetDbOwner(companyId);
        }
        
        public System.Threading.Tasks.Task<string> GetDbOwnerAsync(int companyId) {
            return base.Channel.GetDbOwnerAsync(companyId);
        }
        
        public bool IsCompanySecured(int companyId) {
            return base.Channel.IsCompanySecured(companyId);
        }
        
        public System.Threading.Tasks.Task<bool> IsCompanySecuredAsync(int companyId) {
            return base.Channel.IsCompanySecuredAsync(companyId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.GetAuthenticationInformationsResponse LoginManager.AlrorelLoginManagerSoap.GetAuthenticationInformations(LoginManager.GetAuthenticationInformationsRequest request) {
            return base.Channel.GetAuthenticationInformations(request);
        }
        
        public bool GetAuthenticationInformations(string authenticationToken, out int loginId, out int companyId, out bool webLogin) {
            LoginManager.GetAuthenticationInformationsRequest inValue = new LoginManager.GetAuthenticationInformationsRequest();
            inValue.authenticationToken = authenticationToken;
            LoginManager.GetAuthenticationInformationsResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).GetAuthenticationInformations(inValue);
            loginId = retVal.loginId;
            companyId = retVal.companyId;
            webLogin = retVal.webLogin;
            return retVal.GetAuthenticationInformationsResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.GetAuthenticationInformationsResponse> GetAuthenticationInformationsAsync(LoginManager.GetAuthenticationInformationsRequest request) {
            return base.Channel.GetAuthenticationInformationsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.GetAuthenticationNamesResponse LoginManager.AlrorelLoginManagerSoap.GetAuthenticationNames(LoginManager.GetAuthenticationNamesRequest request) {
            return base.Channel.GetAuthenticationNames(request);
        }
        
        public bool GetAuthenticationNames(string authenticationToken, out string userName, out string companyName) {
            LoginManager.GetAuthenticationNamesRequest inValue = new LoginManager.GetAuthenticationNamesRequest();
            inValue.authenticationToken = authenticationToken;
            LoginManager.GetAuthenticationNamesResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).GetAuthenticationNames(inValue);
            userName = retVal.userName;
            companyName = retVal.companyName;
            return retVal.GetAuthenticationNamesResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.GetAuthenticationNamesResponse> GetAuthenticationNamesAsync(LoginManager.GetAuthenticationNamesRequest request) {
            return base.Channel.GetAuthenticationNamesAsync(request);
        }
        
        public bool DeleteAssociation(int loginId, int companyId, string authenticationToken) {
            return base.Channel.DeleteAssociation(loginId, companyId, authenticationToken);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteAssociationAsync(int loginId, int companyId, string authenticationToken) {
            return base.Channel.DeleteAssociationAsync(loginId, companyId, authenticationToken);
        }
        
        public bool DeleteUser(int loginId, string authenticationToken) {
            return base.Channel.DeleteUser(loginId, authenticationToken);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteUserAsync(int loginId, string authenticationToken) {
            return base.Channel.DeleteUserAsync(loginId, authenticationToken);
        }
        
        public bool DeleteCompany(int companyId, string authenticationToken) {
            return base.Channel.DeleteCompany(companyId, authenticationToken);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteCompanyAsync(int companyId, string authenticationToken) {
            return base.Channel.DeleteCompanyAsync(companyId, authenticationToken);
        }
        
        public string GetSystemDBConnectionString(string authenticationToken) {
            return base.Channel.GetSystemDBConnectionString(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<string> GetSystemDBConnectionStringAsync(string authenticationToken) {
            return base.Channel.GetSystemDBConnectionStringAsync(authenticationToken);
        }
        
        public string GetDMSConnectionString(string authenticationToken) {
            return base.Channel.GetDMSConnectionString(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<string> GetDMSConnectionStringAsync(string authenticationToken) {
            return base.Channel.GetDMSConnectionStringAsync(authenticationToken);
        }
        
        public bool Sql2012Allowed(string authToken) {
            return base.Channel.Sql2012Allowed(authToken);
        }
        
        public System.Threading.Tasks.Task<bool> Sql2012AllowedAsync(string authToken) {
            return base.Channel.Sql2012AllowedAsync(authToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.SetDefaultSchemaResponse LoginManager.AlrorelLoginManagerSoap.SetDefaultSchema(LoginManager.SetDefaultSchemaRequest request) {
            return base.Channel.SetDefaultSchema(request);
        }
        
        public bool SetDefaultSchema(string authenticationToken, string company, out string d, out string c, out int p) {
            LoginManager.SetDefaultSchemaRequest inValue = new LoginManager.SetDefaultSchemaRequest();
            inValue.authenticationToken = authenticationToken;
            inValue.company = company;
            LoginManager.SetDefaultSchemaResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).SetDefaultSchema(inValue);
            d = retVal.d;
            c = retVal.c;
            p = retVal.p;
            return retVal.SetDefaultSchemaResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.SetDefaultSchemaResponse> SetDefaultSchemaAsync(LoginManager.SetDefaultSchemaRequest request) {
            return base.Channel.SetDefaultSchemaAsync(request);
        }
        
        public LoginManager.DmsDatabaseInfo[] GetDMSDatabasesInfo(string authenticationToken) {
            return base.Channel.GetDMSDatabasesInfo(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<LoginManager.DmsDatabaseInfo[]> GetDMSDatabasesInfoAsync(string authenticationToken) {
            return base.Channel.GetDMSDatabasesInfoAsync(authenticationToken);
        }
        
        public LoginManager.DataSynchroDatabaseInfo[] GetDataSynchroDatabasesInfo(string authenticationToken) {
            return base.Channel.GetDataSynchroDatabasesInfo(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<LoginManager.DataSynchroDatabaseInfo[]> GetDataSynchroDatabasesInfoAsync(string authenticationToken) {
            return base.Channel.GetDataSynchroDatabasesInfoAsync(authenticationToken);
        }
        
        public LoginManager.TbSenderDatabaseInfo[] GetCompanyDatabasesInfo(string authenticationToken) {
            return base.Channel.GetCompanyDatabasesInfo(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<LoginManager.TbSenderDatabaseInfo[]> GetCompanyDatabasesInfoAsync(string authenticationToken) {
            return base.Channel.GetCompanyDatabasesInfoAsync(authenticationToken);
        }
        
        public string GetEdition() {
            return base.Channel.GetEdition();
        }
        
        public System.Threading.Tasks.Task<string> GetEditionAsync() {
            return base.Channel.GetEditionAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.GetConfigurationStreamResponse LoginManager.AlrorelLoginManagerSoap.GetConfigurationStream(LoginManager.GetConfigurationStreamRequest request) {
            return base.Channel.GetConfigurationStream(request);
        }
        
        public byte[] GetConfigurationStream() {
            LoginManager.GetConfigurationStreamRequest inValue = new LoginManager.GetConfigurationStreamRequest();
            LoginManager.GetConfigurationStreamResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).GetConfigurationStream(inValue);
            return retVal.GetConfigurationStreamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginManager.GetConfigurationStreamResponse> LoginManager.AlrorelLoginManagerSoap.GetConfigurationStreamAsync(LoginManager.GetConfigurationStreamRequest request) {
            return base.Channel.GetConfigurationStreamAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoginManager.GetConfigurationStreamResponse> GetConfigurationStreamAsync() {
            LoginManager.GetConfigurationStreamRequest inValue = new LoginManager.GetConfigurationStreamRequest();
            return ((LoginManager.AlrorelLoginManagerSoap)(this)).GetConfigurationStreamAsync(inValue);
        }
        
        public string GetCountry() {
            return base.Channel.GetCountry();
        }
        
        public System.Threading.Tasks.Task<string> GetCountryAsync() {
            return base.Channel.GetCountryAsync();
        }
        
        public string GetProviderNameFromCompanyId(int companyId) {
            return base.Channel.GetProviderNameFromCompanyId(companyId);
        }
        
        public System.Threading.Tasks.Task<string> GetProviderNameFromCompanyIdAsync(int companyId) {
            return base.Channel.GetProviderNameFromCompanyIdAsync(companyId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.GetInstallationVersionResponse LoginManager.AlrorelLoginManagerSoap.GetInstallationVersion(LoginManager.GetInstallationVersionRequest request) {
            return base.Channel.GetInstallationVersion(request);
        }
        
        public string GetInstallationVersion(out string productName, out System.DateTime buildDate, out System.DateTime instDate, out int build) {
            LoginManager.GetInstallationVersionRequest inValue = new LoginManager.GetInstallationVersionRequest();
            LoginManager.GetInstallationVersionResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).GetInstallationVersion(inValue);
            productName = retVal.productName;
            buildDate = retVal.buildDate;
            instDate = retVal.instDate;
            build = retVal.build;
            return retVal.GetInstallationVersionResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.GetInstallationVersionResponse> GetInstallationVersionAsync(LoginManager.GetInstallationVersionRequest request) {
            return base.Channel.GetInstallationVersionAsync(request);
        }
        
        public string GetUserInfo() {
            return base.Channel.GetUserInfo();
        }
        
        public System.Threading.Tasks.Task<string> GetUserInfoAsync() {
            return base.Channel.GetUserInfoAsync();
        }
        
        public string GetUserInfoID() {
            return base.Channel.GetUserInfoID();
        }
        
        public System.Threading.Tasks.Task<string> GetUserInfoIDAsync() {
            return base.Channel.GetUserInfoIDAsync();
        }
        
        public void TraceAction(string company, string login, int type, string processName, string winUser, string location) {
            base.Channel.TraceAction(company, login, type, processName, winUser, location);
        }
        
        public System.Threading.Tasks.Task TraceActionAsync(string company, string login, int type, string processName, string winUser, string location) {
            return base.Channel.TraceActionAsync(company, login, type, processName, winUser, location);
        }
        
        public bool HasUserAlreadyChangedPasswordToday(string user) {
            return base.Channel.HasUserAlreadyChangedPasswordToday(user);
        }
        
        public System.Threading.Tasks.Task<bool> HasUserAlreadyChangedPasswordTodayAsync(string user) {
            return base.Channel.HasUserAlreadyChangedPasswordTodayAsync(user);
        }
        
        public string GetBrandedApplicationTitle(string application) {
            return base.Channel.GetBrandedApplicationTitle(application);
        }
        
        public System.Threading.Tasks.Task<string> GetBrandedApplicationTitleAsync(string application) {
            return base.Channel.GetBrandedApplicationTitleAsync(application);
        }
        
        public string GetMasterProductBrandedName() {
            return base.Channel.GetMasterProductBrandedName();
        }
        
        public System.Threading.Tasks.Task<string> GetMasterProductBrandedNameAsync() {
            return base.Channel.GetMasterProductBrandedNameAsync();
        }
        
        public string GetMasterSolutionBrandedName() {
            return base.Channel.GetMasterSolutionBrandedName();
        }
        
        public System.Threading.Tasks.Task<string> GetMasterSolutionBrandedNameAsync() {
            return base.Channel.GetMasterSolutionBrandedNameAsync();
        }
        
        public string GetMasterSolution() {
            return base.Channel.GetMasterSolution();
        }
        
        public System.Threading.Tasks.Task<string> GetMasterSolutionAsync() {
            return base.Channel.GetMasterSolutionAsync();
        }
        
        public string GetBrandedProducerName() {
            return base.Channel.GetBrandedProducerName();
        }
        
        public System.Threading.Tasks.Task<string> GetBrandedProducerNameAsync() {
            return base.Channel.GetBrandedProducerNameAsync();
        }
        
        public string GetBrandedProductTitle() {
            return base.Channel.GetBrandedProductTitle();
        }
        
        public System.Threading.Tasks.Task<string> GetBrandedProductTitleAsync() {
            return base.Channel.GetBrandedProductTitleAsync();
        }
        
        public string GetBrandedKey(string source) {
            return base.Channel.GetBrandedKey(source);
        }
        
        public System.Threading.Tasks.Task<string> GetBrandedKeyAsync(string source) {
            return base.Channel.GetBrandedKeyAsync(source);
        }
        
        public LoginManager.DBNetworkType GetDBNetworkType() {
            return base.Channel.GetDBNetworkType();
        }
        
        public System.Threading.Tasks.Task<LoginManager.DBNetworkType> GetDBNetworkTypeAsync() {
            return base.Channel.GetDBNetworkTypeAsync();
        }
        
        public string GetDatabaseType(string providerName) {
            return base.Channel.GetDatabaseType(providerName);
        }
        
        public System.Threading.Tasks.Task<string> GetDatabaseTypeAsync(string providerName) {
            return base.Channel.GetDatabaseTypeAsync(providerName);
        }
        
        public bool CanUseNamespace(string nameSpace, string authenticationToken, LoginManager.GrantType grantType) {
            return base.Channel.CanUseNamespace(nameSpace, authenticationToken, grantType);
        }
        
        public System.Threading.Tasks.Task<bool> CanUseNamespaceAsync(string nameSpace, string authenticationToken, LoginManager.GrantType grantType) {
            return base.Channel.CanUseNamespaceAsync(nameSpace, authenticationToken, grantType);
        }
        
        public bool CacheCounter() {
            return base.Channel.CacheCounter();
        }
        
        public System.Threading.Tasks.Task<bool> CacheCounterAsync() {
            return base.Channel.CacheCounterAsync();
        }
        
        public LoginManager.SerialNumberType CacheCounterGTG() {
            return base.Channel.CacheCounterGTG();
        }
        
        public System.Threading.Tasks.Task<LoginManager.SerialNumberType> CacheCounterGTGAsync() {
            return base.Channel.CacheCounterGTGAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.SetCurrentComponentsResponse LoginManager.AlrorelLoginManagerSoap.SetCurrentComponents(LoginManager.SetCurrentComponentsRequest request) {
            return base.Channel.SetCurrentComponents(request);
        }
        
        public LoginManager.ActivationState SetCurrentComponents(out int dte) {
            LoginManager.SetCurrentComponentsRequest inValue = new LoginManager.SetCurrentComponentsRequest();
            LoginManager.SetCurrentComponentsResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).SetCurrentComponents(inValue);
            dte = retVal.dte;
            return retVal.SetCurrentComponentsResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.SetCurrentComponentsResponse> SetCurrentComponentsAsync(LoginManager.SetCurrentComponentsRequest request) {
            return base.Channel.SetCurrentComponentsAsync(request);
        }
        
        public bool IsVirginActivation() {
            return base.Channel.IsVirginActivation();
        }
        
        public System.Threading.Tasks.Task<bool> IsVirginActivationAsync() {
            return base.Channel.IsVirginActivationAsync();
        }
        
        public int HD() {
            return base.Channel.HD();
        }
        
        public System.Threading.Tasks.Task<int> HDAsync() {
            return base.Channel.HDAsync();
        }
        
        public void StoreMLUChoice(bool userChoseMluInChargeToAlrorel) {
            base.Channel.StoreMLUChoice(userChoseMluInChargeToAlrorel);
        }
        
        public System.Threading.Tasks.Task StoreMLUChoiceAsync(bool userChoseMluInChargeToAlrorel) {
            return base.Channel.StoreMLUChoiceAsync(userChoseMluInChargeToAlrorel);
        }
        
        public bool SaveLicensed(string xml, string name) {
            return base.Channel.SaveLicensed(xml, name);
        }
        
        public System.Threading.Tasks.Task<bool> SaveLicensedAsync(string xml, string name) {
            return base.Channel.SaveLicensedAsync(xml, name);
        }
        
        public string ValidateIToken(string itoken, string authenticationToken) {
            return base.Channel.ValidateIToken(itoken, authenticationToken);
        }
        
        public System.Threading.Tasks.Task<string> ValidateITokenAsync(string itoken, string authenticationToken) {
            return base.Channel.ValidateITokenAsync(itoken, authenticationToken);
        }
        
        public bool SaveUserInfo(string xml) {
            return base.Channel.SaveUserInfo(xml);
        }
        
        public System.Threading.Tasks.Task<bool> SaveUserInfoAsync(string xml) {
            return base.Channel.SaveUserInfoAsync(xml);
        }
        
        public void DeleteUserInfo() {
            base.Channel.DeleteUserInfo();
        }
        
        public System.Threading.Tasks.Task DeleteUserInfoAsync() {
            return base.Channel.DeleteUserInfoAsync();
        }
        
        public void DeleteLicensed(string name) {
            base.Channel.DeleteLicensed(name);
        }
        
        public System.Threading.Tasks.Task DeleteLicensedAsync(string name) {
            return base.Channel.DeleteLicensedAsync(name);
        }
        
        public string PrePing() {
            return base.Channel.PrePing();
        }
        
        public System.Threading.Tasks.Task<string> PrePingAsync() {
            return base.Channel.PrePingAsync();
        }
        
        public string Ping() {
            return base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task<string> PingAsync() {
            return base.Channel.PingAsync();
        }
        
        public LoginManager.ModuleNameInfo[] GetArticlesWithNamedCal() {
            return base.Channel.GetArticlesWithNamedCal();
        }
        
        public System.Threading.Tasks.Task<LoginManager.ModuleNameInfo[]> GetArticlesWithNamedCalAsync() {
            return base.Channel.GetArticlesWithNamedCalAsync();
        }
        
        public LoginManager.ModuleNameInfo[] GetArticlesWithFloatingCal() {
            return base.Channel.GetArticlesWithFloatingCal();
        }
        
        public System.Threading.Tasks.Task<LoginManager.ModuleNameInfo[]> GetArticlesWithFloatingCalAsync() {
            return base.Channel.GetArticlesWithFloatingCalAsync();
        }
        
        public void RefreshFloatingMark() {
            base.Channel.RefreshFloatingMark();
        }
        
        public System.Threading.Tasks.Task RefreshFloatingMarkAsync() {
            return base.Channel.RefreshFloatingMarkAsync();
        }
        
        public void RefreshSecurityStatus() {
            base.Channel.RefreshSecurityStatus();
        }
        
        public System.Threading.Tasks.Task RefreshSecurityStatusAsync() {
            return base.Channel.RefreshSecurityStatusAsync();
        }
        
        public int GetProxySupportVersion() {
            return base.Channel.GetProxySupportVersion();
        }
        
        public System.Threading.Tasks.Task<int> GetProxySupportVersionAsync() {
            return base.Channel.GetProxySupportVersionAsync();
        }
        
        public LoginManager.ProxySettings GetProxySettings() {
            return base.Channel.GetProxySettings();
        }
        
        public System.Threading.Tasks.Task<LoginManager.ProxySettings> GetProxySettingsAsync() {
            return base.Channel.GetProxySettingsAsync();
        }
        
        public void SetProxySettings(LoginManager.ProxySettings proxySettings) {
            base.Channel.SetProxySettings(proxySettings);
        }
        
        public System.Threading.Tasks.Task SetProxySettingsAsync(LoginManager.ProxySettings proxySettings) {
            return base.Channel.SetProxySettingsAsync(proxySettings);
        }
        
        public string GetUserLanguage(string autenticationToken) {
            return base.Channel.GetUserLanguage(autenticationToken);
        }
        
        public System.Threading.Tasks.Task<string> GetUserLanguageAsync(string autenticationToken) {
            return base.Channel.GetUserLanguageAsync(autenticationToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginManager.GetCompanyLanguageResponse LoginManager.AlrorelLoginManagerSoap.GetCompanyLanguage(LoginManager.GetCompanyLanguageRequest request) {
            return base.Channel.GetCompanyLanguage(request);
        }
        
        public bool GetCompanyLanguage(int companyID, out string cultureUI, out string culture) {
            LoginManager.GetCompanyLanguageRequest inValue = new LoginManager.GetCompanyLanguageRequest();
            inValue.companyID = companyID;
            LoginManager.GetCompanyLanguageResponse retVal = ((LoginManager.AlrorelLoginManagerSoap)(this)).GetCompanyLanguage(inValue);
            cultureUI = retVal.cultureUI;
            culture = retVal.culture;
            return retVal.GetCompanyLanguageResult;
        }
        
        public System.Threading.Tasks.Task<LoginManager.GetCompanyLanguageResponse> GetCompanyLanguageAsync(LoginManager.GetCompanyLanguageRequest request) {
            return base.Channel.GetCompanyLanguageAsync(request);
        }
        
        public bool IsValidUpToDateToken(string authenticationToken, string mluexpired) {
            return base.Channel.IsValidUpToDateToken(authenticationToken, mluexpired);
        }
        
        public System.Threading.Tasks.Task<bool> IsValidUpToDateTokenAsync(string authenticationToken, string mluexpired) {
            return base.Channel.IsValidUpToDateTokenAsync(authenticationToken, mluexpired);
        }
        
        public bool IsValidToken(string authenticationToken) {
            return base.Channel.IsValidToken(authenticationToken);
        }
        
        public System.Threading.Tasks.Task<bool> IsValidTokenAsync(string authenticationToken) {
            return base.Channel.IsValidTokenAsync(authenticationToken);
        }
        
        public void ReloadUserArticleBindings(string authenticationToken) {
            base.Channel.ReloadUserArticleBindings(authenticationToken);
        }
        
        public System.Threading.Tasks.Task ReloadUserArticleBindingsAsync(string authenticationToken) {
            return base.Channel.ReloadUserArticleBindingsAsync(authenticationToken);
        }
        
        public bool FEUsed(string authenticationToken, bool val) {
            return base.Channel.FEUsed(authenticationToken, val);
        }
        
        public System.Threading.Tasks.Task<bool> FEUsedAsync(string authenticationToken, bool val) {
            return base.Channel.FEUsedAsync(authenticationToken, val);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        public enum EndpointConfiguration {
            
            AlrorelLoginManagerSoap,

            AlrorelLoginManagerSoap12,
        }

	}
}
