namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemIssqnCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Mov" +
        "imentacao")]
    public partial class MovimentacaoItemIssqnCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodigoMunicipioOcorrenciaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualBaseCalculoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualIrrfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.TributacaoIssqn TipoTributarioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorBaseCalculoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorDispensaIrrfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorIrrfField;
        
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
        public int CodigoMunicipioOcorrencia {
            get {
                return this.CodigoMunicipioOcorrenciaField;
            }
            set {
                if ((this.CodigoMunicipioOcorrenciaField.Equals(value) != true)) {
                    this.CodigoMunicipioOcorrenciaField = value;
                    this.RaisePropertyChanged("CodigoMunicipioOcorrencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Percentual {
            get {
                return this.PercentualField;
            }
            set {
                if ((this.PercentualField.Equals(value) != true)) {
                    this.PercentualField = value;
                    this.RaisePropertyChanged("Percentual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculo {
            get {
                return this.PercentualBaseCalculoField;
            }
            set {
                if ((this.PercentualBaseCalculoField.Equals(value) != true)) {
                    this.PercentualBaseCalculoField = value;
                    this.RaisePropertyChanged("PercentualBaseCalculo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualIrrf {
            get {
                return this.PercentualIrrfField;
            }
            set {
                if ((this.PercentualIrrfField.Equals(value) != true)) {
                    this.PercentualIrrfField = value;
                    this.RaisePropertyChanged("PercentualIrrf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.TributacaoIssqn TipoTributario {
            get {
                return this.TipoTributarioField;
            }
            set {
                if ((this.TipoTributarioField.Equals(value) != true)) {
                    this.TipoTributarioField = value;
                    this.RaisePropertyChanged("TipoTributario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Valor {
            get {
                return this.ValorField;
            }
            set {
                if ((this.ValorField.Equals(value) != true)) {
                    this.ValorField = value;
                    this.RaisePropertyChanged("Valor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorBaseCalculo {
            get {
                return this.ValorBaseCalculoField;
            }
            set {
                if ((this.ValorBaseCalculoField.Equals(value) != true)) {
                    this.ValorBaseCalculoField = value;
                    this.RaisePropertyChanged("ValorBaseCalculo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorDispensaIrrf {
            get {
                return this.ValorDispensaIrrfField;
            }
            set {
                if ((this.ValorDispensaIrrfField.Equals(value) != true)) {
                    this.ValorDispensaIrrfField = value;
                    this.RaisePropertyChanged("ValorDispensaIrrf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorIrrf {
            get {
                return this.ValorIrrfField;
            }
            set {
                if ((this.ValorIrrfField.Equals(value) != true)) {
                    this.ValorIrrfField = value;
                    this.RaisePropertyChanged("ValorIrrf");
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
