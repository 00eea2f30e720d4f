/*
 * Identifies which build a notification belongs to, by an id, a Guid, the process id, and the
 * target with its parent target. The wrapper attaches one of these to each notification call it
 * sends to the service. Setters raise PropertyChanged only when the stored value changes.
 * Data-contract attributes shape the wire form, and ExtensionData carries any members the contract
 * does not name through a read-and-resend cycle.
 */
namespace Client.Service.BuildNotifications.BuildService {
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NotificationHeader", Namespace="http://schemas.datacontract.org/2004/07/Service.BuildNotifications")]
    public class NotificationHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Members from an incoming message that the contract does not name are stored here.
        /// NonSerialized keeps this slot out of formatter serialization, so only the data-contract
        /// path preserves them.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Under OptionalField, a stream without this field still deserializes and leaves Guid as
        /// Guid.Empty. The other fields default to 0 or null the same way.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid GuidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParentTargetField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProcessIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TargetField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid {
            get {
                return this.GuidField;
            }
            set {
                // Guid.Equals compares values, so setting a Guid with the same 128 bits raises no
                // event.
                if ((this.GuidField.Equals(value) != true)) {
                    this.GuidField = value;
                    this.RaisePropertyChanged("Guid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentTarget {
            get {
                return this.ParentTargetField;
            }
            set {
                // This is a reference comparison. A distinct string instance with identical text
                // still counts as a change, so ParentTarget is reassigned and the event fires.
                if ((object.ReferenceEquals(this.ParentTargetField, value) != true)) {
                    this.ParentTargetField = value;
                    this.RaisePropertyChanged("ParentTarget");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                if ((this.ProcessIDField.Equals(value) != true)) {
                    this.ProcessIDField = value;
                    this.RaisePropertyChanged("ProcessID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Target {
            get {
                return this.TargetField;
            }
            set {
                if ((object.ReferenceEquals(this.TargetField, value) != true)) {
                    this.TargetField = value;
                    this.RaisePropertyChanged("Target");
                }
            }
        }
        
        /// <summary>
        /// Raised once with the property's name for each changed property. Assignments that leave a
        /// value unchanged raise nothing.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied before the null test. A handler removed between the test and
            // the call then cannot turn the call into a null dereference.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
