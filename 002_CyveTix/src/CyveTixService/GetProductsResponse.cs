/*
 * Returns the product list to a caller, together with the time of the last site update and the
 * result data, as a serializable data contract. Its setters raise a change notification only when
 * the value changes. Unknown payload members are kept in ExtensionData for a round trip.
 */
namespace CyveTix.CyveTixService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetProductsResponse", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    [global::System.SerializableAttribute()]
    public partial class GetProductsResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// When absent from a payload this stays DateTime.MinValue rather than null. A null check
        /// therefore cannot tell a missing time from the minimum date.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastSiteUpdateTimeField;
        
        /// <summary>
        /// This is null, not an empty list, when the payload has no Products member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CyveTix.CyveTixService.CyveTixProductInfoCollection ProductsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CyveTix.CyveTixService.CyveTixServiceResultData ResultDataField;
        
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
        public System.DateTime LastSiteUpdateTime {
            get {
                return this.LastSiteUpdateTimeField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Assigning a value with the
                // same tick count but a different Kind raises no notification and keeps the stored
                // Kind.
                if ((this.LastSiteUpdateTimeField.Equals(value) != true)) {
                    this.LastSiteUpdateTimeField = value;
                    this.RaisePropertyChanged("LastSiteUpdateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CyveTix.CyveTixService.CyveTixProductInfoCollection Products {
            get {
                return this.ProductsField;
            }
            set {
                // Replacing the list with another instance raises PropertyChanged, but adding or
                // removing items in the current list does not. CyveTixProductInfoCollection
                // derives from List, which raises no change events.
                if ((object.ReferenceEquals(this.ProductsField, value) != true)) {
                    this.ProductsField = value;
                    this.RaisePropertyChanged("Products");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CyveTix.CyveTixService.CyveTixServiceResultData ResultData {
            get {
                return this.ResultDataField;
            }
            set {
                // ResultData compares by reference, so editing the stored result object in place
                // notifies nothing.
                if ((object.ReferenceEquals(this.ResultDataField, value) != true)) {
                    this.ResultDataField = value;
                    this.RaisePropertyChanged("ResultData");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the event into a local before testing it means a listener detached on
            // another thread after the test cannot turn the call into a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
