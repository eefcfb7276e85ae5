namespace ConversorServicoG5.ServiceReference {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosGestaoEmpresarialDetalheDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Gest" +
        "aoEmpresarial")]
    public class DadosGestaoEmpresarialDetalheDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InformacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PropriedadeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Informacao {
            get {
                return this.InformacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacaoField, value) != true)) {
                    this.InformacaoField = value;
                    this.RaisePropertyChanged("Informacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Propriedade {
            get {
                return this.PropriedadeField;
            }
            set {
                if ((object.ReferenceEquals(this.PropriedadeField, value) != true)) {
                    this.PropriedadeField = value;
                    this.RaisePropertyChanged("Propriedade");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
