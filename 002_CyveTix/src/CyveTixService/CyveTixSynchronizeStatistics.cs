/*
 * Holds five counts from a synchronization (cabs, event infos, events, files and products) as a
 * serializable data contract that also raises change notifications. Unlike the report classes, it
 * declares its own PropertyChanged event and RaisePropertyChanged helper. It also keeps an
 * ExtensionData slot so that members it does not know survive a read-and-write round trip.
 */
namespace CyveTix.CyveTixService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CyveTixSynchronizeStatistics", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    [global::System.SerializableAttribute()]
    public partial class CyveTixSynchronizeStatistics : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of the runtime formatter path. The
        /// data-contract serializer fills and writes it through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CabsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EventInfosField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EventsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FilesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductsField;
        
        /// <summary>
        /// Browsable(false) hides this from property grids. Its setter has no change check and
        /// raises no notification.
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
        public int Cabs {
            get {
                return this.CabsField;
            }
            set {
                // A compound update such as Cabs++ reads, adds and sets. From 3 it stores 4 and
                // raises one notification, while assigning 3 when 3 is stored raises none.
                if ((this.CabsField.Equals(value) != true)) {
                    this.CabsField = value;
                    this.RaisePropertyChanged("Cabs");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EventInfos {
            get {
                return this.EventInfosField;
            }
            set {
                if ((this.EventInfosField.Equals(value) != true)) {
                    this.EventInfosField = value;
                    this.RaisePropertyChanged("EventInfos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Events {
            get {
                return this.EventsField;
            }
            set {
                if ((this.EventsField.Equals(value) != true)) {
                    this.EventsField = value;
                    this.RaisePropertyChanged("Events");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Files {
            get {
                return this.FilesField;
            }
            set {
                if ((this.FilesField.Equals(value) != true)) {
                    this.FilesField = value;
                    this.RaisePropertyChanged("Files");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Products {
            get {
                return this.ProductsField;
            }
            set {
                if ((this.ProductsField.Equals(value) != true)) {
                    this.ProductsField = value;
                    this.RaisePropertyChanged("Products");
                }
            }
        }

        /// <summary>
        /// Handlers run synchronously on the thread that called the setter, before the setter
        /// returns.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first. A listener removed on another thread between
            // the null check and the call then cannot leave a null delegate to invoke.
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            // With no subscribers the change still lands in the field; only the notification is
            // skipped.
            if ((handler != null)) {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
