/*
 * Carries the progress of copying one index to another as a serializable data contract. It holds
 * the source and destination index names and folders, the position reached (CurrentEvent and
 * CurrentEventId) and the total (TotalEvents). Each public property wraps one private field, and
 * every setter notifies listeners only when the new value differs from the stored one, so bindings
 * refresh once per real change.
 */
namespace CyveTix.CyveTixService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CyveTixCopyIndexProgressAdminReport", Namespace="http://schemas.zalmelia.com/cyvetix/2010/02/17")]
    [global::System.SerializableAttribute()]
    public partial class CyveTixCopyIndexProgressAdminReport : CyveTix.CyveTixService.CyveTixAdminReport {
        
        /// <summary>
        /// OptionalField lets a formatter read a stream made without this field and leave it at its
        /// default instead of failing. The default is 0 for numbers and null for strings. The same
        /// defaults apply when a data-contract payload omits the member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CurrentEventField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CurrentEventIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationIndexFolderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationIndexNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceIndexFolderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceIndexNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TotalEventsField;
        
        /// <summary>
        /// Data members sit on the properties, not the fields, so data-contract deserialization
        /// writes through these setters. With no Order given, members are written in alphabetical
        /// order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CurrentEvent {
            get {
                return this.CurrentEventField;
            }
            set {
                // Value types compare with Equals, so assigning the same number again, for example
                // 120 twice in a row, raises no second notification.
                if ((this.CurrentEventField.Equals(value) != true)) {
                    this.CurrentEventField = value;
                    // The name passed must match the property name exactly. If the property is
                    // renamed and this string is not, listeners wait for a name that is never
                    // raised.
                    this.RaisePropertyChanged("CurrentEvent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentEventId {
            get {
                return this.CurrentEventIdField;
            }
            set {
                if ((this.CurrentEventIdField.Equals(value) != true)) {
                    this.CurrentEventIdField = value;
                    this.RaisePropertyChanged("CurrentEventId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationIndexFolder {
            get {
                return this.DestinationIndexFolderField;
            }
            set {
                // Strings compare by reference, not content. Assigning a separately built string
                // with the same text as the stored one still replaces the field and raises a
                // notification.
                if ((object.ReferenceEquals(this.DestinationIndexFolderField, value) != true)) {
                    this.DestinationIndexFolderField = value;
                    this.RaisePropertyChanged("DestinationIndexFolder");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationIndexName {
            get {
                return this.DestinationIndexNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationIndexNameField, value) != true)) {
                    this.DestinationIndexNameField = value;
                    this.RaisePropertyChanged("DestinationIndexName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceIndexFolder {
            get {
                return this.SourceIndexFolderField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceIndexFolderField, value) != true)) {
                    this.SourceIndexFolderField = value;
                    this.RaisePropertyChanged("SourceIndexFolder");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceIndexName {
            get {
                return this.SourceIndexNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceIndexNameField, value) != true)) {
                    this.SourceIndexNameField = value;
                    this.RaisePropertyChanged("SourceIndexName");
                }
            }
        }
        
        /// <summary>
        /// Nothing here ties TotalEvents to CurrentEvent. No setter checks that the current
        /// position stays within the total, and both read 0 when never set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalEvents {
            get {
                return this.TotalEventsField;
            }
            set {
                if ((this.TotalEventsField.Equals(value) != true)) {
                    this.TotalEventsField = value;
                    this.RaisePropertyChanged("TotalEvents");
                }
            }
        }
    }
}
