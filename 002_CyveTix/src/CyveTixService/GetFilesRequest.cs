namespace CyveTix.CyveTixService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetFilesRequest", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    [global::System.SerializableAttribute()]
    public partial class GetFilesRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Keeps members unknown to this contract so they are sent back unchanged. It is skipped by
        /// binary serialisation and raises no PropertyChanged.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CyveTix.CyveTixService.CyveTixClientData ClientDataField;
        
        /// <summary>
        /// Defaults to 0 when unset; the request carries it as given, with no range check.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContextIdField;
        
        /// <summary>
        /// Product is a CyveTixProduct, not the CyveTixProductInfo used in GetProductsResponse.
        /// It is null when absent from a payload.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CyveTix.CyveTixService.CyveTixProduct ProductField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
                // Reference comparison: assigning another product object that describes the same
                // product still raises PropertyChanged.
                if ((object.ReferenceEquals(this.ProductField, value) != true)) {
                    this.ProductField = value;
                    this.RaisePropertyChanged("Product");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Lock-free subscribe: the combined list is swapped in only if the field is unchanged
            // since it was read. Otherwise the loop retries on the newer list, so concurrent add
            // and remove calls are not lost.
            add {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                global::System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    global::System.ComponentModel.PropertyChangedEventHandler combined = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combined, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                // Removing a handler that was never added leaves the list unchanged; removing the
                // last one leaves null.
                global::System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    global::System.ComponentModel.PropertyChangedEventHandler remaining = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(original, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, remaining, original);
                }
                while ((object.ReferenceEquals(current, original) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            // The field is copied to a local so a concurrent unsubscribe cannot null it between
            // the check and the call.
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            if ((handler != null)) {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
