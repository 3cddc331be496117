/*
 * Reports the state of a sync run as a serializable data contract. It holds the cab, file, product
 * and event being handled, the page reached out of the total pages, and two flags that mark a
 * products-only run and a resync. All eight properties follow one pattern: a private optional
 * field, a public data member, and a setter that notifies listeners only when the stored value
 * actually changes.
 */
namespace CyveTix.CyveTixService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CyveTixSyncProgressAdminReport", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    [global::System.SerializableAttribute()]
    public partial class CyveTixSyncProgressAdminReport : CyveTix.CyveTixService.CyveTixAdminReport {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CyveTix.CyveTixService.CyveTixCab CabField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CurrentPageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CyveTix.CyveTixService.CyveTixFile FileField;
        
        /// <summary>
        /// Reading false here cannot tell a run that is not products-only from a report whose
        /// payload lacked the member, since both leave the default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsProductsOnlySyncField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsResyncField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CyveTix.CyveTixService.CyveTixProductInfo ProductField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CyveTix.CyveTixService.CyveTixEvent TheEventField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPagesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CyveTix.CyveTixService.CyveTixCab Cab {
            get {
                return this.CabField;
            }
            set {
                // Reference types compare by identity. Changing a property of the same cab object
                // and assigning it back raises no notification; listeners only hear about a swap
                // to a different instance, or to or from null.
                if ((object.ReferenceEquals(this.CabField, value) != true)) {
                    this.CabField = value;
                    this.RaisePropertyChanged("Cab");
                }
            }
        }
        
        /// <summary>
        /// CurrentPage and TotalPages are independent ints with no range check. For page 3 of 10 a
        /// sender must set both, and each setter fires its own notification, so listeners may
        /// briefly see the new page with the old total.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentPage {
            get {
                return this.CurrentPageField;
            }
            set {
                if ((this.CurrentPageField.Equals(value) != true)) {
                    this.CurrentPageField = value;
                    this.RaisePropertyChanged("CurrentPage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CyveTix.CyveTixService.CyveTixFile File {
            get {
                return this.FileField;
            }
            set {
                if ((object.ReferenceEquals(this.FileField, value) != true)) {
                    this.FileField = value;
                    this.RaisePropertyChanged("File");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsProductsOnlySync {
            get {
                return this.IsProductsOnlySyncField;
            }
            set {
                // Bools compare by value, so setting true when the field is already true is
                // ignored. Only a flip from false to true or back notifies.
                if ((this.IsProductsOnlySyncField.Equals(value) != true)) {
                    this.IsProductsOnlySyncField = value;
                    this.RaisePropertyChanged("IsProductsOnlySync");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsResync {
            get {
                return this.IsResyncField;
            }
            set {
                if ((this.IsResyncField.Equals(value) != true)) {
                    this.IsResyncField = value;
                    this.RaisePropertyChanged("IsResync");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CyveTix.CyveTixService.CyveTixProductInfo Product {
            get {
                return this.ProductField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductField, value) != true)) {
                    this.ProductField = value;
                    this.RaisePropertyChanged("Product");
                }
            }
        }
        
        /// <summary>
        /// The member keeps the exact name TheEvent on the wire, since a data member takes the
        /// property name when no Name is given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CyveTix.CyveTixService.CyveTixEvent TheEvent {
            get {
                return this.TheEventField;
            }
            set {
                if ((object.ReferenceEquals(this.TheEventField, value) != true)) {
                    this.TheEventField = value;
                    this.RaisePropertyChanged("TheEvent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPages {
            get {
                return this.TotalPagesField;
            }
            set {
                if ((this.TotalPagesField.Equals(value) != true)) {
                    this.TotalPagesField = value;
                    this.RaisePropertyChanged("TotalPages");
                }
            }
        }
    }
}
