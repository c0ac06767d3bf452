namespace LoginManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://alrorel.it/LoginManager/")]
    public class Advertisement {
        
        private int autoClosingTimeField;
        
        private string iDField;
        
        private bool hideDisclaimerField;
        
        private bool expireWithRestartField;
        
        private bool historicizeField;
        
        private bool immediateField;
        
        private System.DateTime expiryDateField;
        
        private MessageType typeField;
        
        private string tagField;
        
        private int severityField;
        
        private string[] recipientsField;
        
        private AdvertisementBody bodyTypedField;
        
        private System.DateTime creationDateField;
        
        private MessageSensation sensationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AutoClosingTime {
            get {
                return this.autoClosingTimeField;
            }
            set {
                this.autoClosingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool HideDisclaimer {
            get {
                return this.hideDisclaimerField;
            }
            set {
                this.hideDisclaimerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ExpireWithRestart {
            get {
                return this.expireWithRestartField;
            }
            set {
                this.expireWithRestartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Historicize {
            get {
                return this.historicizeField;
            }
            set {
                this.historicizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Immediate {
            get {
                return this.immediateField;
            }
            set {
                this.immediateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MessageType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public string[] Recipients {
            get {
                return this.recipientsField;
            }
            set {
                this.recipientsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AdvertisementBody BodyTyped {
            get {
                return this.bodyTypedField;
            }
            set {
                this.bodyTypedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public MessageSensation Sensation {
            get {
                return this.sensationField;
            }
            set {
                this.sensationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://alrorel.it/LoginManager/")]
    public class AdvertisementBody {
        
        private string textField;
        
        private string linkField;
        
        private string htmlField;
        
        private LocalizationBag localizationBagTypedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Html {
            get {
                return this.htmlField;
            }
            set {
                this.htmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LocalizationBag LocalizationBagTyped {
            get {
                return this.localizationBagTypedField;
            }
            set {
                this.localizationBagTypedField = value;
            }
        }
    }
}
