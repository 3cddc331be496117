/*
 * Base data contract for admin reports from the service. KnownType lets DataContractSerializer
 * accept CyveTixCopyIndexProgressAdminReport and CyveTixSyncProgressAdminReport wherever this type
 * is declared. It keeps unknown elements for round trips and tells listeners about property
 * changes through RaisePropertyChanged.
 */
namespace CyveTix.CyveTixService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CyveTixAdminReport", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CyveTix.CyveTixService.CyveTixCopyIndexProgressAdminReport))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CyveTix.CyveTixService.CyveTixSyncProgressAdminReport))]
    public partial class CyveTixAdminReport : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from binary serialization. Only the data contract serializer fills it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Raised by RaisePropertyChanged so that bound views can refresh.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected so that setters in this type or in derived reports can raise PropertyChanged
        /// with the name of the property that changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first, so a handler removed on another thread
            // between the null check and the call cannot cause a NullReferenceException. When
            // there are no subscribers, nothing is raised.
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
