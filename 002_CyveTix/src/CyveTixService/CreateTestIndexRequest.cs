/*
 * Declares the CreateTestIndexRequest message under its data contract name and the service's XML
 * namespace. Unknown elements met when it is read are kept in ExtensionData and written back when
 * the same object is serialized again.
 */
namespace CyveTix.CyveTixService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CreateTestIndexRequest", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    [global::System.SerializableAttribute()]
    public partial class CreateTestIndexRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not part of binary serialization. It is populated only by the data contract serializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Getter and setter pass straight through to the field with no validation, so null is
        /// accepted.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
