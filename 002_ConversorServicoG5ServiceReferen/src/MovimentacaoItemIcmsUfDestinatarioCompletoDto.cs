namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemIcmsUfDestinatarioCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Movime" +
        "ntacao")]
    public partial class MovimentacaoItemIcmsUfDestinatarioCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualCombatePobrezaUfDestField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualInterestadualField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualInternoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualPartilhaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorBaseCalculoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorCombatePobrezaUfDestField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorIcmsDestinatarioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorIcmsRemetenteField;
        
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
        public decimal PercentualCombatePobrezaUfDest {
            get {
                return this.PercentualCombatePobrezaUfDestField;
            }
            set {
                if ((this.PercentualCombatePobrezaUfDestField.Equals(value) != true)) {
                    this.PercentualCombatePobrezaUfDestField = value;
                    this.RaisePropertyChanged("PercentualCombatePobrezaUfDest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualInterestadual {
            get {
                return this.PercentualInterestadualField;
            }
            set {
                if ((this.PercentualInterestadualField.Equals(value) != true)) {
                    this.PercentualInterestadualField = value;
                    this.RaisePropertyChanged("PercentualInterestadual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualInterno {
            get {
                return this.PercentualInternoField;
            }
            set {
                if ((this.PercentualInternoField.Equals(value) != true)) {
                    this.PercentualInternoField = value;
                    this.RaisePropertyChanged("PercentualInterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualPartilha {
            get {
                return this.PercentualPartilhaField;
            }
            set {
                if ((this.PercentualPartilhaField.Equals(value) != true)) {
                    this.PercentualPartilhaField = value;
                    this.RaisePropertyChanged("PercentualPartilha");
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
        public decimal ValorCombatePobrezaUfDest {
            get {
                return this.ValorCombatePobrezaUfDestField;
            }
            set {
                if ((this.ValorCombatePobrezaUfDestField.Equals(value) != true)) {
                    this.ValorCombatePobrezaUfDestField = value;
                    this.RaisePropertyChanged("ValorCombatePobrezaUfDest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorIcmsDestinatario {
            get {
                return this.ValorIcmsDestinatarioField;
            }
            set {
                if ((this.ValorIcmsDestinatarioField.Equals(value) != true)) {
                    this.ValorIcmsDestinatarioField = value;
                    this.RaisePropertyChanged("ValorIcmsDestinatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorIcmsRemetente {
            get {
                return this.ValorIcmsRemetenteField;
            }
            set {
                if ((this.ValorIcmsRemetenteField.Equals(value) != true)) {
                    this.ValorIcmsRemetenteField = value;
                    this.RaisePropertyChanged("ValorIcmsRemetente");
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
