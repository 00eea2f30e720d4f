/*
 * Carries the totals that a finished or failed build reports: output path, warnings, errors and
 * ignored warnings. Each property setter stores a new value and raises PropertyChanged only when
 * the value differs, so bound views refresh once per real change. The data-contract attributes on
 * the properties define the wire form, and the Serializable and OptionalField markings let the
 * same fields go through formatter serialization.
 */
namespace Client.Service.BuildNotifications.BuildService {
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BuildStats", Namespace="http://schemas.datacontract.org/2004/07/Service.BuildNotifications")]
    public class BuildStats : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds contract members that were received but have no property here, so an object that
        /// is read and sent on again keeps them. NonSerialized keeps this slot out of formatter
        /// serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a formatter stream that lacks these fields still load. Missing fields
        /// stay at 0, or at null for the string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrorsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IgnoredWarningsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutputPathField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WarningsField;
        
        /// <summary>
        /// Hidden from property grids. It passes straight through to the field and raises no change
        /// event.
        /// </summary>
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
        public int Errors {
            get {
                return this.ErrorsField;
            }
            set {
                // Value types compare with Equals. Setting 5 over 5 raises nothing, while setting
                // 5 over 3 raises one Errors event.
                if ((this.ErrorsField.Equals(value) != true)) {
                    this.ErrorsField = value;
                    this.RaisePropertyChanged("Errors");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IgnoredWarnings {
            get {
                return this.IgnoredWarningsField;
            }
            set {
                if ((this.IgnoredWarningsField.Equals(value) != true)) {
                    this.IgnoredWarningsField = value;
                    this.RaisePropertyChanged("IgnoredWarnings");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OutputPath {
            get {
                return this.OutputPathField;
            }
            set {
                // Strings compare by reference, not by content. A separately built string with the
                // same characters counts as a change and raises the event. Setting null over null
                // does not.
                if ((object.ReferenceEquals(this.OutputPathField, value) != true)) {
                    this.OutputPathField = value;
                    this.RaisePropertyChanged("OutputPath");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Warnings {
            get {
                return this.WarningsField;
            }
            set {
                if ((this.WarningsField.Equals(value) != true)) {
                    this.WarningsField = value;
                    this.RaisePropertyChanged("Warnings");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler list is copied to a local first. A subscriber removed on another thread
            // between the null check and the call then cannot cause a null dereference.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
