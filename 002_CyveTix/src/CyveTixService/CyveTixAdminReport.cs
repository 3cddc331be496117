namespace CyveTix.CyveTixService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CyveTixAdminReport", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CyveTix.CyveTixService.CyveTixCopyIndexProgressAdminReport))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CyveTix.CyveTixService.CyveTixSyncProgressAdminReport))]
    public partial class CyveTixAdminReport : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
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
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            if ((handler != null)) {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
