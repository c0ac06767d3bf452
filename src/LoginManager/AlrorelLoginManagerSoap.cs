namespace LoginManager {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://alrorel.it/LoginManager/", ConfigurationName="LoginManager.AlrorelLoginManagerSoap")]
    public interface AlrorelLoginManagerSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Sbrill", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Sbrill(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Sbrill", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SbrillAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginSlotType GetCalType(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalType", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginSlotType> GetCalTypeAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsUserLoggedByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool IsUserLoggedByName(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsUserLoggedByName", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsUserLoggedByNameAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsUserLogged", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool IsUserLogged(int loginID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsUserLogged", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsUserLoggedAsync(int loginID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsSecurityLightEnabled", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool IsSecurityLightEnabled();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsSecurityLightEnabled", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsSecurityLightEnabledAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsSecurityLightAccessAllowed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool IsSecurityLightAccessAllowed(string nameSpace, string authenticationToken, bool unattended);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsSecurityLightAccessAllowed", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsSecurityLightAccessAllowedAsync(string nameSpace, string authenticationToken, bool unattended);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDBCultureLCID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetDBCultureLCID(int companyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDBCultureLCID", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetDBCultureLCIDAsync(int companyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetMessageRead", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SetMessageRead(string userName, string messageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetMessageRead", ReplyAction="*")]
        System.Threading.Tasks.Task SetMessageReadAsync(string userName, string messageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetImmediateMessagesQueue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        Advertisement[] GetImmediateMessagesQueue(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetImmediateMessagesQueue", ReplyAction="*")]
        System.Threading.Tasks.Task<Advertisement[]> GetImmediateMessagesQueueAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMessagesQueue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        Advertisement[] GetMessagesQueue(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMessagesQueue", ReplyAction="*")]
        System.Threading.Tasks.Task<Advertisement[]> GetMessagesQueueAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetOldMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        Advertisement[] GetOldMessages(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetOldMessages", ReplyAction="*")]
        System.Threading.Tasks.Task<Advertisement[]> GetOldMessagesAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteMessageFromQueue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void DeleteMessageFromQueue(string messageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteMessageFromQueue", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteMessageFromQueueAsync(string messageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/PurgeMessageByTag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void PurgeMessageByTag(string tag, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/PurgeMessageByTag", ReplyAction="*")]
        System.Threading.Tasks.Task PurgeMessageByTagAsync(string tag, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SendAccessMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool SendAccessMail();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SendAccessMail", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SendAccessMailAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetAspNetUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetAspNetUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetAspNetUser", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetAspNetUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetConfigurationHash", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetConfigurationHash();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetConfigurationHash", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetConfigurationHashAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/UserCanAccessWebSitePrivateArea", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool UserCanAccessWebSitePrivateArea(int loginId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/UserCanAccessWebSitePrivateArea", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> UserCanAccessWebSitePrivateAreaAsync(int loginId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsEasyBuilderDeveloper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsEasyBuilderDeveloper(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsEasyBuilderDeveloper", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsEasyBuilderDeveloperAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DownloadPdb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        DownloadPdbResponse DownloadPdb(DownloadPdbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DownloadPdb", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadPdbResponse> DownloadPdbAsync(DownloadPdbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMainSerialNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetMainSerialNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMainSerialNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetMainSerialNumberAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetServiceJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetServiceJson();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetServiceJson", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetServiceJsonAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMLUExpiryDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetMLUExpiryDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMLUExpiryDate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetMLUExpiryDateAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SendBalloon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void SendBalloon(string authenticationToken, string bodyMessage, MessageType messageType, string[] recipients);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SendBalloon", ReplyAction="*")]
        System.Threading.Tasks.Task SendBalloonAsync(string authenticationToken, string bodyMessage, MessageType messageType, string[] recipients);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/AdvancedSendBalloon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void AdvancedSendBalloon(string authenticationToken, string bodyMessage, System.DateTime expiryDate, int messageType, string[] recipients, int sensation, bool historicize, bool immediate, int timer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/AdvancedSendBalloon", ReplyAction="*")]
        System.Threading.Tasks.Task AdvancedSendBalloonAsync(string authenticationToken, string bodyMessage, System.DateTime expiryDate, int messageType, string[] recipients, int sensation, bool historicize, bool immediate, int timer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/AdvancedSendTaggedBalloon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void AdvancedSendTaggedBalloon(string authenticationToken, string bodyMessage, System.DateTime expiryDate, int messageType, string[] recipients, int sensation, bool historicize, bool immediate, int timer, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/AdvancedSendTaggedBalloon", ReplyAction="*")]
        System.Threading.Tasks.Task AdvancedSendTaggedBalloonAsync(string authenticationToken, string bodyMessage, System.DateTime expiryDate, int messageType, string[] recipients, int sensation, bool historicize, bool immediate, int timer, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetChannelFree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool SetChannelFree(string authenticationToken, string[] channelCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetChannelFree", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SetChannelFreeAsync(string authenticationToken, string[] channelCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetChannelFree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool GetChannelFree();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetChannelFree", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> GetChannelFreeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/M4PKStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int M4PKStatus(string id, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/M4PKStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<int> M4PKStatusAsync(string id, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetEditionType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetEditionType();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetEditionType", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetEditionTypeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginRegistration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        LoginRegistrationResponse LoginRegistration(LoginRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginRegistration", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginRegistrationResponse> LoginRegistrationAsync(LoginRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginFor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        LoginForResponse LoginFor(LoginForRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginFor", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginForResponse> LoginForAsync(LoginForRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsTOTPConfigured", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsTOTPConfigured(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsTOTPConfigured", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsTOTPConfiguredAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsTOTPEnabled", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsTOTPEnabled(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsTOTPEnabled", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsTOTPEnabledAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetTOTPQRCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        GetTOTPQRCodeResponse GetTOTPQRCode(GetTOTPQRCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetTOTPQRCode", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTOTPQRCodeResponse> GetTOTPQRCodeAsync(GetTOTPQRCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConfigureTOTP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int ConfigureTOTP(string authenticationToken, string totpCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConfigureTOTP", ReplyAction="*")]
        System.Threading.Tasks.Task<int> ConfigureTOTPAsync(string authenticationToken, string totpCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/EnableTOTP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int EnableTOTP(string authenticationToken, bool enable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/EnableTOTP", ReplyAction="*")]
        System.Threading.Tasks.Task<int> EnableTOTPAsync(string authenticationToken, bool enable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Init", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int Init(bool reboot, string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Init", ReplyAction="*")]
        System.Threading.Tasks.Task<int> InitAsync(bool reboot, string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsAlive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsAlive();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsAliveAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Test", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string Test(string valore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Test", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TestAsync(string valore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/VerifyDBSize", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool VerifyDBSize();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/VerifyDBSize", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> VerifyDBSizeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMobileToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetMobileToken(string token, int loginType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMobileToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetMobileTokenAsync(string token, int loginType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/RefreshWMSSlot", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool RefreshWMSSlot(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/RefreshWMSSlot", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> RefreshWMSSlotAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsCalAvailable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsCalAvailable(string authenticationToken, string application, string functionality);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsCalAvailable", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsCalAvailableAsync(string authenticationToken, string application, string functionality);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsValidDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        IsValidDateResponse IsValidDate(IsValidDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsValidDate", ReplyAction="*")]
        System.Threading.Tasks.Task<IsValidDateResponse> IsValidDateAsync(IsValidDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/PingNeeded", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool PingNeeded(bool force);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/PingNeeded", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> PingNeededAsync(bool force);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetClientData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void SetClientData(ClientData cd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetClientData", ReplyAction="*")]
        System.Threading.Tasks.Task SetClientDataAsync(ClientData cd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetCompanyInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool SetCompanyInfo(string authToken, string aName, string aValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetCompanyInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SetCompanyInfoAsync(string authToken, string aName, string aValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsActivated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsActivated(string application, string functionality);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsActivated", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsActivatedAsync(string application, string functionality);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsSynchActivation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsSynchActivation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsSynchActivation", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsSynchActivationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetModules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string[] GetModules();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetModules", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetModulesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCompanyUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string[] GetCompanyUsers(string companyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCompanyUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetCompanyUsersAsync(string companyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetNonNTCompanyUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string[] GetNonNTCompanyUsers(string companyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetNonNTCompanyUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetNonNTCompanyUsersAsync(string companyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCompanyRoles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string[] GetCompanyRoles(string companyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCompanyRoles", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetCompanyRolesAsync(string companyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsESPLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsESPLogin(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsESPLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsESPLoginAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsServiceAccess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsServiceAccess(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsServiceAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsServiceAccessAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/HasUserEBRoles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool HasUserEBRoles(int companyName, int userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/HasUserEBRoles", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> HasUserEBRolesAsync(int companyName, int userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserRoles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string[] GetUserRoles(string companyName, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserRoles", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetUserRolesAsync(string companyName, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/EnumAllUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string[] EnumAllUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/EnumAllUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> EnumAllUsersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/EnumAllCompanyUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string[] EnumAllCompanyUsers(int companyId, bool onlyNonNTUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/EnumAllCompanyUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> EnumAllCompanyUsersAsync(int companyId, bool onlyNonNTUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetRoleUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string[] GetRoleUsers(string companyName, string roleName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetRoleUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetRoleUsersAsync(string companyName, string roleName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/EnumCompanies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string[] EnumCompanies(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/EnumCompanies", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> EnumCompaniesAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsIntegratedSecurityUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsIntegratedSecurityUser(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsIntegratedSecurityUser", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsIntegratedSecurityUserAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetLoggedUsersNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int GetLoggedUsersNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetLoggedUsersNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetLoggedUsersNumberAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCompanyLoggedUsersNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int GetCompanyLoggedUsersNumber(int companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCompanyLoggedUsersNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetCompanyLoggedUsersNumberAsync(int companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetLoggedUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetLoggedUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetLoggedUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetLoggedUsersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetLoggedUsersAdvanced", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetLoggedUsersAdvanced(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetLoggedUsersAdvanced", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetLoggedUsersAdvancedAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalNumberByType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int GetCalNumberByType(string token, string caltypevalue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalNumberByType", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetCalNumberByTypeAsync(string token, string caltypevalue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        GetCalNumberResponse GetCalNumber(GetCalNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCalNumberResponse> GetCalNumberAsync(GetCalNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalNumber2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        GetCalNumber2Response GetCalNumber2(GetCalNumber2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalNumber2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCalNumber2Response> GetCalNumber2Async(GetCalNumber2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalNumber3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        GetCalNumber3Response GetCalNumber3(GetCalNumber3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalNumber3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCalNumber3Response> GetCalNumber3Async(GetCalNumber3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalNumber4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        GetCalNumber4Response GetCalNumber4(GetCalNumber4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCalNumber4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCalNumber4Response> GetCalNumber4Async(GetCalNumber4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetTokenProcessType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int GetTokenProcessType(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetTokenProcessType", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetTokenProcessTypeAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ReloadConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void ReloadConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ReloadConfiguration", ReplyAction="*")]
        System.Threading.Tasks.Task ReloadConfigurationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ReloadServerConnection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void ReloadServerConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ReloadServerConnection", ReplyAction="*")]
        System.Threading.Tasks.Task ReloadServerConnectionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ValidateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        ValidateUserResponse ValidateUser(ValidateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ValidateUser", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateUserResponse> ValidateUserAsync(ValidateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConsumeMobileCal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int ConsumeMobileCal(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConsumeMobileCal", ReplyAction="*")]
        System.Threading.Tasks.Task<int> ConsumeMobileCalAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConsumeInStoreCal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int ConsumeInStoreCal(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConsumeInStoreCal", ReplyAction="*")]
        System.Threading.Tasks.Task<int> ConsumeInStoreCalAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConsumeStockMoveCal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int ConsumeStockMoveCal(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConsumeStockMoveCal", ReplyAction="*")]
        System.Threading.Tasks.Task<int> ConsumeStockMoveCalAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConsumeDCSCal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int ConsumeDCSCal(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConsumeDCSCal", ReplyAction="*")]
        System.Threading.Tasks.Task<int> ConsumeDCSCalAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ChangePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int ChangePassword(string userName, string oldPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ChangePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<int> ChangePasswordAsync(string userName, string oldPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginCompact", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        LoginCompactResponse LoginCompact(LoginCompactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginCompact", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginCompactResponse> LoginCompactAsync(LoginCompactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginCompactOnlyCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        LoginCompactOnlyCheckResponse LoginCompactOnlyCheck(LoginCompactOnlyCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginCompactOnlyCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginCompactOnlyCheckResponse> LoginCompactOnlyCheckAsync(LoginCompactOnlyCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SSOLogOff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void SSOLogOff(string cryptedToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SSOLogOff", ReplyAction="*")]
        System.Threading.Tasks.Task SSOLogOffAsync(string cryptedToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginViaInfinityToken2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        LoginViaInfinityToken2Response LoginViaInfinityToken2(LoginViaInfinityToken2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginViaInfinityToken2", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginViaInfinityToken2Response> LoginViaInfinityToken2Async(LoginViaInfinityToken2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetIToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetIToken(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetIToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetITokenAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetPATToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetPATToken(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetPATToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetPATTokenAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetServiceUserPasswordExpiration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetServiceUserPasswordExpiration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetServiceUserPasswordExpiration", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetServiceUserPasswordExpirationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ExistsSSOIDUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool ExistsSSOIDUser(string cryptedToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ExistsSSOIDUser", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> ExistsSSOIDUserAsync(string cryptedToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int LoginCheck(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<int> LoginCheckAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        LoginResponse Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Login", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Login2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        Login2Response Login2(Login2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Login2", ReplyAction="*")]
        System.Threading.Tasks.Task<Login2Response> Login2Async(Login2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginTOTP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        LoginTOTPResponse LoginTOTP(LoginTOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LoginTOTP", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginTOTPResponse> LoginTOTPAsync(LoginTOTPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConfirmToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool ConfirmToken(string authenticationToken, string procType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ConfirmToken", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> ConfirmTokenAsync(string authenticationToken, string procType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetLoginInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        GetLoginInformationResponse GetLoginInformation(GetLoginInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetLoginInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLoginInformationResponse> GetLoginInformationAsync(GetLoginInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LogOff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void LogOff(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/LogOff", ReplyAction="*")]
        System.Threading.Tasks.Task LogOffAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetUserName(int loginId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserName", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetUserNameAsync(int loginId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserDescriptionById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetUserDescriptionById(int loginId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserDescriptionById", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetUserDescriptionByIdAsync(int loginId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserDescriptionByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetUserDescriptionByName(string login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserDescriptionByName", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetUserDescriptionByNameAsync(string login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserEMailByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetUserEMailByName(string login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserEMailByName", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetUserEMailByNameAsync(string login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsFloatingUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        IsFloatingUserResponse IsFloatingUser(IsFloatingUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsFloatingUser", ReplyAction="*")]
        System.Threading.Tasks.Task<IsFloatingUserResponse> IsFloatingUserAsync(IsFloatingUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsWebUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        IsWebUserResponse IsWebUser(IsWebUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsWebUser", ReplyAction="*")]
        System.Threading.Tasks.Task<IsWebUserResponse> IsWebUserAsync(IsWebUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsWinNT", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsWinNT(int loginId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsWinNT", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsWinNTAsync(int loginId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDbOwner", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetDbOwner(int companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDbOwner", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetDbOwnerAsync(int companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsCompanySecured", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsCompanySecured(int companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsCompanySecured", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsCompanySecuredAsync(int companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetAuthenticationInformations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        GetAuthenticationInformationsResponse GetAuthenticationInformations(GetAuthenticationInformationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetAuthenticationInformations", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAuthenticationInformationsResponse> GetAuthenticationInformationsAsync(GetAuthenticationInformationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetAuthenticationNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        GetAuthenticationNamesResponse GetAuthenticationNames(GetAuthenticationNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetAuthenticationNames", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAuthenticationNamesResponse> GetAuthenticationNamesAsync(GetAuthenticationNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteAssociation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool DeleteAssociation(int loginId, int companyId, string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteAssociation", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> DeleteAssociationAsync(int loginId, int companyId, string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool DeleteUser(int loginId, string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteUser", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> DeleteUserAsync(int loginId, string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool DeleteCompany(int companyId, string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> DeleteCompanyAsync(int companyId, string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetSystemDBConnectionString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetSystemDBConnectionString(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetSystemDBConnectionString", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetSystemDBConnectionStringAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDMSConnectionString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetDMSConnectionString(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDMSConnectionString", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetDMSConnectionStringAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Sql2012Allowed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool Sql2012Allowed(string authToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Sql2012Allowed", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> Sql2012AllowedAsync(string authToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetDefaultSchema", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        SetDefaultSchemaResponse SetDefaultSchema(SetDefaultSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetDefaultSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDefaultSchemaResponse> SetDefaultSchemaAsync(SetDefaultSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDMSDatabasesInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        DmsDatabaseInfo[] GetDMSDatabasesInfo(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDMSDatabasesInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<DmsDatabaseInfo[]> GetDMSDatabasesInfoAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDataSynchroDatabasesInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        DataSynchroDatabaseInfo[] GetDataSynchroDatabasesInfo(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDataSynchroDatabasesInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<DataSynchroDatabaseInfo[]> GetDataSynchroDatabasesInfoAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCompanyDatabasesInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        TbSenderDatabaseInfo[] GetCompanyDatabasesInfo(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCompanyDatabasesInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<TbSenderDatabaseInfo[]> GetCompanyDatabasesInfoAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetEdition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetEdition();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetEdition", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetEditionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetConfigurationStream", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        GetConfigurationStreamResponse GetConfigurationStream(GetConfigurationStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetConfigurationStream", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConfigurationStreamResponse> GetConfigurationStreamAsync(GetConfigurationStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetCountry();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCountry", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCountryAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetProviderNameFromCompanyId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetProviderNameFromCompanyId(int companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetProviderNameFromCompanyId", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetProviderNameFromCompanyIdAsync(int companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetInstallationVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        GetInstallationVersionResponse GetInstallationVersion(GetInstallationVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetInstallationVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<GetInstallationVersionResponse> GetInstallationVersionAsync(GetInstallationVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetUserInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetUserInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserInfoID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetUserInfoID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserInfoID", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetUserInfoIDAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/TraceAction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void TraceAction(string company, string login, int type, string processName, string winUser, string location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/TraceAction", ReplyAction="*")]
        System.Threading.Tasks.Task TraceActionAsync(string company, string login, int type, string processName, string winUser, string location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/HasUserAlreadyChangedPasswordToday", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool HasUserAlreadyChangedPasswordToday(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/HasUserAlreadyChangedPasswordToday", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> HasUserAlreadyChangedPasswordTodayAsync(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetBrandedApplicationTitle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetBrandedApplicationTitle(string application);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetBrandedApplicationTitle", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetBrandedApplicationTitleAsync(string application);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMasterProductBrandedName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetMasterProductBrandedName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMasterProductBrandedName", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetMasterProductBrandedNameAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMasterSolutionBrandedName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetMasterSolutionBrandedName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMasterSolutionBrandedName", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetMasterSolutionBrandedNameAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMasterSolution", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetMasterSolution();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetMasterSolution", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetMasterSolutionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetBrandedProducerName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetBrandedProducerName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetBrandedProducerName", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetBrandedProducerNameAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetBrandedProductTitle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetBrandedProductTitle();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetBrandedProductTitle", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetBrandedProductTitleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetBrandedKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetBrandedKey(string source);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetBrandedKey", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetBrandedKeyAsync(string source);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDBNetworkType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        DBNetworkType GetDBNetworkType();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDBNetworkType", ReplyAction="*")]
        System.Threading.Tasks.Task<DBNetworkType> GetDBNetworkTypeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDatabaseType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetDatabaseType(string providerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetDatabaseType", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetDatabaseTypeAsync(string providerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/CanUseNamespace", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool CanUseNamespace(string nameSpace, string authenticationToken, GrantType grantType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/CanUseNamespace", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> CanUseNamespaceAsync(string nameSpace, string authenticationToken, GrantType grantType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/CacheCounter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool CacheCounter();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/CacheCounter", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> CacheCounterAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/CacheCounterGTG", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        SerialNumberType CacheCounterGTG();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/CacheCounterGTG", ReplyAction="*")]
        System.Threading.Tasks.Task<SerialNumberType> CacheCounterGTGAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetCurrentComponents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        SetCurrentComponentsResponse SetCurrentComponents(SetCurrentComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetCurrentComponents", ReplyAction="*")]
        System.Threading.Tasks.Task<SetCurrentComponentsResponse> SetCurrentComponentsAsync(SetCurrentComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsVirginActivation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsVirginActivation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsVirginActivation", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsVirginActivationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/HD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int HD();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/HD", ReplyAction="*")]
        System.Threading.Tasks.Task<int> HDAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/StoreMLUChoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void StoreMLUChoice(bool userChoseMluInChargeToAlrorel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/StoreMLUChoice", ReplyAction="*")]
        System.Threading.Tasks.Task StoreMLUChoiceAsync(bool userChoseMluInChargeToAlrorel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SaveLicensed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool SaveLicensed(string xml, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SaveLicensed", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SaveLicensedAsync(string xml, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ValidateIToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string ValidateIToken(string itoken, string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ValidateIToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ValidateITokenAsync(string itoken, string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SaveUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool SaveUserInfo(string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SaveUserInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SaveUserInfoAsync(string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void DeleteUserInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteUserInfo", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteUserInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteLicensed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void DeleteLicensed(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/DeleteLicensed", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteLicensedAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/PrePing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string PrePing();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/PrePing", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PrePingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Ping", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/Ping", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetArticlesWithNamedCal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        ModuleNameInfo[] GetArticlesWithNamedCal();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetArticlesWithNamedCal", ReplyAction="*")]
        System.Threading.Tasks.Task<ModuleNameInfo[]> GetArticlesWithNamedCalAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetArticlesWithFloatingCal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        ModuleNameInfo[] GetArticlesWithFloatingCal();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetArticlesWithFloatingCal", ReplyAction="*")]
        System.Threading.Tasks.Task<ModuleNameInfo[]> GetArticlesWithFloatingCalAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/RefreshFloatingMark", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void RefreshFloatingMark();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/RefreshFloatingMark", ReplyAction="*")]
        System.Threading.Tasks.Task RefreshFloatingMarkAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/RefreshSecurityStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void RefreshSecurityStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/RefreshSecurityStatus", ReplyAction="*")]
        System.Threading.Tasks.Task RefreshSecurityStatusAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetProxySupportVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        int GetProxySupportVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetProxySupportVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetProxySupportVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetProxySettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        ProxySettings GetProxySettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetProxySettings", ReplyAction="*")]
        System.Threading.Tasks.Task<ProxySettings> GetProxySettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetProxySettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void SetProxySettings(ProxySettings proxySettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/SetProxySettings", ReplyAction="*")]
        System.Threading.Tasks.Task SetProxySettingsAsync(ProxySettings proxySettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserLanguage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        string GetUserLanguage(string autenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetUserLanguage", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetUserLanguageAsync(string autenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCompanyLanguage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        GetCompanyLanguageResponse GetCompanyLanguage(GetCompanyLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/GetCompanyLanguage", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompanyLanguageResponse> GetCompanyLanguageAsync(GetCompanyLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsValidUpToDateToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsValidUpToDateToken(string authenticationToken, string mluexpired);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsValidUpToDateToken", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsValidUpToDateTokenAsync(string authenticationToken, string mluexpired);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsValidToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool IsValidToken(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/IsValidToken", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> IsValidTokenAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ReloadUserArticleBindings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        void ReloadUserArticleBindings(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/ReloadUserArticleBindings", ReplyAction="*")]
        System.Threading.Tasks.Task ReloadUserArticleBindingsAsync(string authenticationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/FEUsed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(State))]
        bool FEUsed(string authenticationToken, bool val);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alrorel.it/LoginManager/FEUsed", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> FEUsedAsync(string authenticationToken, bool val);
    }
}
