/*
 * Defines the TbServices diagnostic item, a type plus a message, for DataContract serialization.
 */
namespace TbServices
{
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticSimpleItem", Namespace="http://microarea.it/TbServices/")]
    public partial class DiagnosticSimpleItem : object
    {
        /// <summary>
        /// The fields are marked NonSerialized; the DataMember properties are what the
        /// data-contract serializer reads and writes.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private DiagnosticType typeField;
        
        [global::System.NonSerializedAttribute()]
        private string messageField;

        /// <summary>
        /// IsRequired makes deserialization fail when Type is absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public DiagnosticType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// A null Message is omitted on output, and Order=1 places it after Type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }
    }
}
