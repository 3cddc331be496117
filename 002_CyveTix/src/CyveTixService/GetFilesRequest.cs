/*
 * Builds the request for a file list: client data, a context id and the product whose files are
 * wanted, as a serializable data contract with change notification. It repeats the ExtensionData
 * and notification plumbing of the other request types rather than sharing a base class. A change
 * to that pattern therefore has to be made in each.
 */
namespace CyveTix.CyveTixService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetFilesRequest", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    [global::System.SerializableAttribute()]
    public partial class GetFilesRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Unknown members from an incoming payload are parked here and written back out when the
        /// object is serialized again. A request that is read and resent keeps data this type has
        /// no member for.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CyveTix.CyveTixService.CyveTixClientData ClientDataField;
        
        /// <summary>
        /// ContextId reads 0 when a payload omits it, which cannot be told apart from an explicit
        /// 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContextIdField;
        
        /// <summary>
        /// Product is a CyveTixProduct, not the CyveTixProductInfo used in GetProductsResponse.
        /// It is null when absent from a payload.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CyveTix.CyveTixService.CyveTixProduct ProductField;
        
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
                // Reassigning the same ClientData instance after changing its contents raises no
                // notification; only a different instance or null does.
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
                if ((this.ContextIdField.Equals(value) != true)) {
                    this.ContextIdField = value;
                    this.RaisePropertyChanged("ContextId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CyveTix.CyveTixService.CyveTixProduct Product {
            get {
                return this.ProductField;
            }
            set {
                // Setting Product to null, the state of a payload without it, raises a
                // notification if a product was set before.
                if ((object.ReferenceEquals(this.ProductField, value) != true)) {
                    this.ProductField = value;
                    this.RaisePropertyChanged("Product");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The helper is protected, so derived types can raise notifications for their own
        /// properties through the same event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
