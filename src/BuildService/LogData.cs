/*
 * Describes one build log entry sent to the notification service. It records the place in a source
 * file (line, character index and length), an error number, short and long message text, and the
 * subsystem and target that produced the entry. Each property guards its setter with an equality
 * test and raises PropertyChanged through the single RaisePropertyChanged helper, but only on a
 * real change. The values travel under data-contract rules, and the ExtensionData slot carries any
 * members the contract does not define.
 */
namespace Client.Service.BuildNotifications.BuildService {
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LogData", Namespace="http://schemas.datacontract.org/2004/07/Service.BuildNotifications")]
    public class LogData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The data-contract serializer fills this with members it read but could not map, and
        /// writes them out again when the object is sent back. It is excluded from formatter
        /// serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// With OptionalField, a formatter stream that lacks any of these fields still loads, and
        /// the missing ones stay at their defaults of 0 or null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CharLengthField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrorIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileField;
        
        /// <summary>
        /// LineIndex, CharIndex and CharLength are plain ints with no range check. Negative or
        /// out-of-file values pass through to the service unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LineIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongMessageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubsystemField;
        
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
        
        /// <summary>
        /// DataMember with default settings makes the element optional on the wire, so an incoming
        /// message without it leaves CharIndex at 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CharIndex {
            get {
                return this.CharIndexField;
            }
            set {
                // The int setters use Equals, so writing the current value back does nothing and
                // raises no event.
                if ((this.CharIndexField.Equals(value) != true)) {
                    this.CharIndexField = value;
                    this.RaisePropertyChanged("CharIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CharLength {
            get {
                return this.CharLengthField;
            }
            set {
                if ((this.CharLengthField.Equals(value) != true)) {
                    this.CharLengthField = value;
                    this.RaisePropertyChanged("CharLength");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorID {
            get {
                return this.ErrorIDField;
            }
            set {
                if ((this.ErrorIDField.Equals(value) != true)) {
                    this.ErrorIDField = value;
                    this.RaisePropertyChanged("ErrorID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string File {
            get {
                return this.FileField;
            }
            set {
                // The string setters compare references. Setting File to a new string with the
                // same text as the old one still assigns it and raises a File event. Setting null
                // while the field is already null raises nothing.
                if ((object.ReferenceEquals(this.FileField, value) != true)) {
                    this.FileField = value;
                    this.RaisePropertyChanged("File");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LineIndex {
            get {
                return this.LineIndexField;
            }
            set {
                if ((this.LineIndexField.Equals(value) != true)) {
                    this.LineIndexField = value;
                    this.RaisePropertyChanged("LineIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LongMessage {
            get {
                return this.LongMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.LongMessageField, value) != true)) {
                    this.LongMessageField = value;
                    this.RaisePropertyChanged("LongMessage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                // Uses the same reference test as the other strings. Message and LongMessage are
                // set independently, and neither is derived from the other.
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Subsystem {
            get {
                return this.SubsystemField;
            }
            set {
                if ((object.ReferenceEquals(this.SubsystemField, value) != true)) {
                    this.SubsystemField = value;
                    this.RaisePropertyChanged("Subsystem");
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
        /// Subscribers get one notification per changed property, identified by its property name
        /// string, such as "Target".
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the event once into a local keeps the null check and the invocation on the
            // same handler list, even if subscribers change concurrently.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
