namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemIcmsCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Moviment" +
        "acao")]
    public partial class MovimentacaoItemIcmsCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CestField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodigoCsosnCstField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.ModalidadeBaseCalculo ModalidadeBaseCalculoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.ModalidadeBaseCalculoSt ModalidadeBaseCalculoStField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrigemMercadoriaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualBaseCalculoStField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualBaseIcmsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualCreditoSimplesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualDiferimentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualIcmsSimplesNacionalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualInternoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualMvaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualReducaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.TipoStItem TipoCsosnCstField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorBaseCalculoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorBaseCalculoStField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorBaseCalculoStRetidoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorCreditoSimplesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorDiferimentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorPautaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorStField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorStRetidoField;
        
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
        public string Cest {
            get {
                return this.CestField;
            }
            set {
                if ((object.ReferenceEquals(this.CestField, value) != true)) {
                    this.CestField = value;
                    this.RaisePropertyChanged("Cest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodigoCsosnCst {
            get {
                return this.CodigoCsosnCstField;
            }
            set {
                if ((this.CodigoCsosnCstField.Equals(value) != true)) {
                    this.CodigoCsosnCstField = value;
                    this.RaisePropertyChanged("CodigoCsosnCst");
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
        public ConversorServicoG5.ServiceReference.ModalidadeBaseCalculo ModalidadeBaseCalculo {
            get {
                return this.ModalidadeBaseCalculoField;
            }
            set {
                if ((this.ModalidadeBaseCalculoField.Equals(value) != true)) {
                    this.ModalidadeBaseCalculoField = value;
                    this.RaisePropertyChanged("ModalidadeBaseCalculo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.ModalidadeBaseCalculoSt ModalidadeBaseCalculoSt {
            get {
                return this.ModalidadeBaseCalculoStField;
            }
            set {
                if ((this.ModalidadeBaseCalculoStField.Equals(value) != true)) {
                    this.ModalidadeBaseCalculoStField = value;
                    this.RaisePropertyChanged("ModalidadeBaseCalculoSt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrigemMercadoria {
            get {
                return this.OrigemMercadoriaField;
            }
            set {
                if ((this.OrigemMercadoriaField.Equals(value) != true)) {
                    this.OrigemMercadoriaField = value;
                    this.RaisePropertyChanged("OrigemMercadoria");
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
        public decimal PercentualBaseCalculoSt {
            get {
                return this.PercentualBaseCalculoStField;
            }
            set {
                if ((this.PercentualBaseCalculoStField.Equals(value) != true)) {
                    this.PercentualBaseCalculoStField = value;
                    this.RaisePropertyChanged("PercentualBaseCalculoSt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseIcms {
            get {
                return this.PercentualBaseIcmsField;
            }
            set {
                if ((this.PercentualBaseIcmsField.Equals(value) != true)) {
                    this.PercentualBaseIcmsField = value;
                    this.RaisePropertyChanged("PercentualBaseIcms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualCreditoSimples {
            get {
                return this.PercentualCreditoSimplesField;
            }
            set {
                if ((this.PercentualCreditoSimplesField.Equals(value) != true)) {
                    this.PercentualCreditoSimplesField = value;
                    this.RaisePropertyChanged("PercentualCreditoSimples");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualDiferimento {
            get {
                return this.PercentualDiferimentoField;
            }
            set {
                if ((this.PercentualDiferimentoField.Equals(value) != true)) {
                    this.PercentualDiferimentoField = value;
                    this.RaisePropertyChanged("PercentualDiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualIcmsSimplesNacional {
            get {
                return this.PercentualIcmsSimplesNacionalField;
            }
            set {
                if ((this.PercentualIcmsSimplesNacionalField.Equals(value) != true)) {
                    this.PercentualIcmsSimplesNacionalField = value;
                    this.RaisePropertyChanged("PercentualIcmsSimplesNacional");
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
        public decimal PercentualMva {
            get {
                return this.PercentualMvaField;
            }
            set {
                if ((this.PercentualMvaField.Equals(value) != true)) {
                    this.PercentualMvaField = value;
                    this.RaisePropertyChanged("PercentualMva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualReducao {
            get {
                return this.PercentualReducaoField;
            }
            set {
                if ((this.PercentualReducaoField.Equals(value) != true)) {
                    this.PercentualReducaoField = value;
                    this.RaisePropertyChanged("PercentualReducao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.TipoStItem TipoCsosnCst {
            get {
                return this.TipoCsosnCstField;
            }
            set {
                if ((this.TipoCsosnCstField.Equals(value) != true)) {
                    this.TipoCsosnCstField = value;
                    this.RaisePropertyChanged("TipoCsosnCst");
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
        public decimal ValorBaseCalculoSt {
            get {
                return this.ValorBaseCalculoStField;
            }
            set {
                if ((this.ValorBaseCalculoStField.Equals(value) != true)) {
                    this.ValorBaseCalculoStField = value;
                    this.RaisePropertyChanged("ValorBaseCalculoSt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorBaseCalculoStRetido {
            get {
                return this.ValorBaseCalculoStRetidoField;
            }
            set {
                if ((this.ValorBaseCalculoStRetidoField.Equals(value) != true)) {
                    this.ValorBaseCalculoStRetidoField = value;
                    this.RaisePropertyChanged("ValorBaseCalculoStRetido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorCreditoSimples {
            get {
                return this.ValorCreditoSimplesField;
            }
            set {
                if ((this.ValorCreditoSimplesField.Equals(value) != true)) {
                    this.ValorCreditoSimplesField = value;
                    this.RaisePropertyChanged("ValorCreditoSimples");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorDiferimento {
            get {
                return this.ValorDiferimentoField;
            }
            set {
                if ((this.ValorDiferimentoField.Equals(value) != true)) {
                    this.ValorDiferimentoField = value;
                    this.RaisePropertyChanged("ValorDiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorPauta {
            get {
                return this.ValorPautaField;
            }
            set {
                if ((this.ValorPautaField.Equals(value) != true)) {
                    this.ValorPautaField = value;
                    this.RaisePropertyChanged("ValorPauta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorSt {
            get {
                return this.ValorStField;
            }
            set {
                if ((this.ValorStField.Equals(value) != true)) {
                    this.ValorStField = value;
                    this.RaisePropertyChanged("ValorSt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorStRetido {
            get {
                return this.ValorStRetidoField;
            }
            set {
                if ((this.ValorStRetidoField.Equals(value) != true)) {
                    this.ValorStRetidoField = value;
                    this.RaisePropertyChanged("ValorStRetido");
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
