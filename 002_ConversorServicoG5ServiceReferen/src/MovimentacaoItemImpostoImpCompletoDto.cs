namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemImpostoImpCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Moviment" +
        "acao")]
    public partial class MovimentacaoItemImpostoImpCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorBaseCalculoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorDespesaAduaneiraField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorIofField;
        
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
        public decimal ValorDespesaAduaneira {
            get {
                return this.ValorDespesaAduaneiraField;
            }
            set {
                if ((this.ValorDespesaAduaneiraField.Equals(value) != true)) {
                    this.ValorDespesaAduaneiraField = value;
                    this.RaisePropertyChanged("ValorDespesaAduaneira");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorIof {
            get {
                return this.ValorIofField;
            }
            set {
                if ((this.ValorIofField.Equals(value) != true)) {
                    this.ValorIofField = value;
                    this.RaisePropertyChanged("ValorIof");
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
