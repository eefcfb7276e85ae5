namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemIpiCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Movimenta" +
        "cao")]
    public partial class MovimentacaoItemIpiCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodigoCstField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodigoEnquadramentoIpiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualBaseCalculoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorBaseCalculoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorUnidadeField;
        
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
        public int CodigoCst {
            get {
                return this.CodigoCstField;
            }
            set {
                if ((this.CodigoCstField.Equals(value) != true)) {
                    this.CodigoCstField = value;
                    this.RaisePropertyChanged("CodigoCst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodigoEnquadramentoIpi {
            get {
                return this.CodigoEnquadramentoIpiField;
            }
            set {
                if ((this.CodigoEnquadramentoIpiField.Equals(value) != true)) {
                    this.CodigoEnquadramentoIpiField = value;
                    this.RaisePropertyChanged("CodigoEnquadramentoIpi");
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
        public decimal ValorUnidade {
            get {
                return this.ValorUnidadeField;
            }
            set {
                if ((this.ValorUnidadeField.Equals(value) != true)) {
                    this.ValorUnidadeField = value;
                    this.RaisePropertyChanged("ValorUnidade");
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
