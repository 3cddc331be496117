/*
 * Describes the request for the product list, carrying only client data and a context id as a
 * serializable data contract. It has the same shape as GetFilesRequest without the product. Its
 * setters notify listeners only on a real change, and its ExtensionData slot keeps unknown members
 * across a round trip.
 */
namespace CyveTix.CyveTixService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetProductsRequest", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    [global::System.SerializableAttribute()]
    public partial class GetProductsRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ClientData is null and ContextId is 0 when a payload omits them, since neither member is
        /// marked required.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CyveTix.CyveTixService.CyveTixClientData ClientDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContextIdField;
        
        /// <summary>
        /// The getter and setter pass the object straight through with no change notification.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CyveTix.CyveTixService.CyveTixClientData ClientData {
            get {
                return this.ClientDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientDataField, value) != true)) {
                    this.ClientDataField = value;
                    this.RaisePropertyChanged("ClientData");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ContextId {
            get {
                return this.ContextIdField;
            }
            set {
                // Equals on int compares values, so setting 7 twice notifies once.
                if ((this.ContextIdField.Equals(value) != true)) {
                    this.ContextIdField = value;
                    this.RaisePropertyChanged("ContextId");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copying the delegate before the check guards against the subscriber list becoming empty
        /// between the test and the call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
