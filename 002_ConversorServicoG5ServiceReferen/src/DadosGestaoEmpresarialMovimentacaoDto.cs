namespace ConversorServicoG5.ServiceReference {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosGestaoEmpresarialMovimentacaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Gest" +
        "aoEmpresarial")]
    public class DadosGestaoEmpresarialMovimentacaoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BaseIcmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BaseIcmsSubstituicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BaseIssqnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataHoraEfetivacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataHoraEmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataHoraEntradaSaidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialDetalheDto[] DetalhesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialMovimentacaoItemDto[] ItensField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NaturezaDaOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomePessoaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeTecnicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeUsuarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeVendedorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.OrigemMovimentacao OrigemMovimentacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialMovimentacaoParcelaDto[] ParcelasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.SituacaoMovimentacao SituacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialMovimentacaoSituacaoDto[] SituacoesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.TipoMovimento TipoMovimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.TipoCadastroDaPessoa TipoPessoaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalAcrescimoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalBrutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalCofinsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalCofinsSubstituicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalCreditoSimplesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalFreteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalIcmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalIcmsCombatePobrezaUfDestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalIcmsSubstituicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalIcmsUfDestinatarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalIcmsUfRemetenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalImpostoAproximadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalImpostoDesoneradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalImpostoImportacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalIpiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalIrrfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalIssqnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalOutrasDespesasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalPisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalPisSubstituicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalSeguroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalServicosField;
        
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
        public decimal BaseIcms {
            get {
                return this.BaseIcmsField;
            }
            set {
                if ((this.BaseIcmsField.Equals(value) != true)) {
                    this.BaseIcmsField = value;
                    this.RaisePropertyChanged("BaseIcms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BaseIcmsSubstituicao {
            get {
                return this.BaseIcmsSubstituicaoField;
            }
            set {
                if ((this.BaseIcmsSubstituicaoField.Equals(value) != true)) {
                    this.BaseIcmsSubstituicaoField = value;
                    this.RaisePropertyChanged("BaseIcmsSubstituicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BaseIssqn {
            get {
                return this.BaseIssqnField;
            }
            set {
                if ((this.BaseIssqnField.Equals(value) != true)) {
                    this.BaseIssqnField = value;
                    this.RaisePropertyChanged("BaseIssqn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataHoraEfetivacao {
            get {
                return this.DataHoraEfetivacaoField;
            }
            set {
                if ((this.DataHoraEfetivacaoField.Equals(value) != true)) {
                    this.DataHoraEfetivacaoField = value;
                    this.RaisePropertyChanged("DataHoraEfetivacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataHoraEmissao {
            get {
                return this.DataHoraEmissaoField;
            }
            set {
                if ((this.DataHoraEmissaoField.Equals(value) != true)) {
                    this.DataHoraEmissaoField = value;
                    this.RaisePropertyChanged("DataHoraEmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataHoraEntradaSaida {
            get {
                return this.DataHoraEntradaSaidaField;
            }
            set {
                if ((this.DataHoraEntradaSaidaField.Equals(value) != true)) {
                    this.DataHoraEntradaSaidaField = value;
                    this.RaisePropertyChanged("DataHoraEntradaSaida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialDetalheDto[] Detalhes {
            get {
                return this.DetalhesField;
            }
            set {
                if ((object.ReferenceEquals(this.DetalhesField, value) != true)) {
                    this.DetalhesField = value;
                    this.RaisePropertyChanged("Detalhes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialMovimentacaoItemDto[] Itens {
            get {
                return this.ItensField;
            }
            set {
                if ((object.ReferenceEquals(this.ItensField, value) != true)) {
                    this.ItensField = value;
                    this.RaisePropertyChanged("Itens");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NaturezaDaOperacao {
            get {
                return this.NaturezaDaOperacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.NaturezaDaOperacaoField, value) != true)) {
                    this.NaturezaDaOperacaoField = value;
                    this.RaisePropertyChanged("NaturezaDaOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomePessoa {
            get {
                return this.NomePessoaField;
            }
            set {
                if ((object.ReferenceEquals(this.NomePessoaField, value) != true)) {
                    this.NomePessoaField = value;
                    this.RaisePropertyChanged("NomePessoa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeTecnico {
            get {
                return this.NomeTecnicoField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeTecnicoField, value) != true)) {
                    this.NomeTecnicoField = value;
                    this.RaisePropertyChanged("NomeTecnico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeUsuario {
            get {
                return this.NomeUsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeUsuarioField, value) != true)) {
                    this.NomeUsuarioField = value;
                    this.RaisePropertyChanged("NomeUsuario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeVendedor {
            get {
                return this.NomeVendedorField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeVendedorField, value) != true)) {
                    this.NomeVendedorField = value;
                    this.RaisePropertyChanged("NomeVendedor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Numero {
            get {
                return this.NumeroField;
            }
            set {
                if ((this.NumeroField.Equals(value) != true)) {
                    this.NumeroField = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.OrigemMovimentacao OrigemMovimentacao {
            get {
                return this.OrigemMovimentacaoField;
            }
            set {
                if ((this.OrigemMovimentacaoField.Equals(value) != true)) {
                    this.OrigemMovimentacaoField = value;
                    this.RaisePropertyChanged("OrigemMovimentacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialMovimentacaoParcelaDto[] Parcelas {
            get {
                return this.ParcelasField;
            }
            set {
                if ((object.ReferenceEquals(this.ParcelasField, value) != true)) {
                    this.ParcelasField = value;
                    this.RaisePropertyChanged("Parcelas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.SituacaoMovimentacao Situacao {
            get {
                return this.SituacaoField;
            }
            set {
                if ((this.SituacaoField.Equals(value) != true)) {
                    this.SituacaoField = value;
                    this.RaisePropertyChanged("Situacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialMovimentacaoSituacaoDto[] Situacoes {
            get {
                return this.SituacoesField;
            }
            set {
                if ((object.ReferenceEquals(this.SituacoesField, value) != true)) {
                    this.SituacoesField = value;
                    this.RaisePropertyChanged("Situacoes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.TipoMovimento TipoMovimento {
            get {
                return this.TipoMovimentoField;
            }
            set {
                if ((this.TipoMovimentoField.Equals(value) != true)) {
                    this.TipoMovimentoField = value;
                    this.RaisePropertyChanged("TipoMovimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.TipoCadastroDaPessoa TipoPessoa {
            get {
                return this.TipoPessoaField;
            }
            set {
                if ((this.TipoPessoaField.Equals(value) != true)) {
                    this.TipoPessoaField = value;
                    this.RaisePropertyChanged("TipoPessoa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total {
            get {
                return this.TotalField;
            }
            set {
                if ((this.TotalField.Equals(value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalAcrescimo {
            get {
                return this.TotalAcrescimoField;
            }
            set {
                if ((this.TotalAcrescimoField.Equals(value) != true)) {
                    this.TotalAcrescimoField = value;
                    this.RaisePropertyChanged("TotalAcrescimo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalBruto {
            get {
                return this.TotalBrutoField;
            }
            set {
                if ((this.TotalBrutoField.Equals(value) != true)) {
                    this.TotalBrutoField = value;
                    this.RaisePropertyChanged("TotalBruto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalCofins {
            get {
                return this.TotalCofinsField;
            }
            set {
                if ((this.TotalCofinsField.Equals(value) != true)) {
                    this.TotalCofinsField = value;
                    this.RaisePropertyChanged("TotalCofins");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalCofinsSubstituicao {
            get {
                return this.TotalCofinsSubstituicaoField;
            }
            set {
                if ((this.TotalCofinsSubstituicaoField.Equals(value) != true)) {
                    this.TotalCofinsSubstituicaoField = value;
                    this.RaisePropertyChanged("TotalCofinsSubstituicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalCreditoSimples {
            get {
                return this.TotalCreditoSimplesField;
            }
            set {
                if ((this.TotalCreditoSimplesField.Equals(value) != true)) {
                    this.TotalCreditoSimplesField = value;
                    this.RaisePropertyChanged("TotalCreditoSimples");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalDesconto {
            get {
                return this.TotalDescontoField;
            }
            set {
                if ((this.TotalDescontoField.Equals(value) != true)) {
                    this.TotalDescontoField = value;
                    this.RaisePropertyChanged("TotalDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalFrete {
            get {
                return this.TotalFreteField;
            }
            set {
                if ((this.TotalFreteField.Equals(value) != true)) {
                    this.TotalFreteField = value;
                    this.RaisePropertyChanged("TotalFrete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalIcms {
            get {
                return this.TotalIcmsField;
            }
            set {
                if ((this.TotalIcmsField.Equals(value) != true)) {
                    this.TotalIcmsField = value;
                    this.RaisePropertyChanged("TotalIcms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalIcmsCombatePobrezaUfDest {
            get {
                return this.TotalIcmsCombatePobrezaUfDestField;
            }
            set {
                if ((this.TotalIcmsCombatePobrezaUfDestField.Equals(value) != true)) {
                    this.TotalIcmsCombatePobrezaUfDestField = value;
                    this.RaisePropertyChanged("TotalIcmsCombatePobrezaUfDest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalIcmsSubstituicao {
            get {
                return this.TotalIcmsSubstituicaoField;
            }
            set {
                if ((this.TotalIcmsSubstituicaoField.Equals(value) != true)) {
                    this.TotalIcmsSubstituicaoField = value;
                    this.RaisePropertyChanged("TotalIcmsSubstituicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalIcmsUfDestinatario {
            get {
                return this.TotalIcmsUfDestinatarioField;
            }
            set {
                if ((this.TotalIcmsUfDestinatarioField.Equals(value) != true)) {
                    this.TotalIcmsUfDestinatarioField = value;
                    this.RaisePropertyChanged("TotalIcmsUfDestinatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalIcmsUfRemetente {
            get {
                return this.TotalIcmsUfRemetenteField;
            }
            set {
                if ((this.TotalIcmsUfRemetenteField.Equals(value) != true)) {
                    this.TotalIcmsUfRemetenteField = value;
                    this.RaisePropertyChanged("TotalIcmsUfRemetente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalImpostoAproximado {
            get {
                return this.TotalImpostoAproximadoField;
            }
            set {
                if ((this.TotalImpostoAproximadoField.Equals(value) != true)) {
                    this.TotalImpostoAproximadoField = value;
                    this.RaisePropertyChanged("TotalImpostoAproximado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalImpostoDesonerado {
            get {
                return this.TotalImpostoDesoneradoField;
            }
            set {
                if ((this.TotalImpostoDesoneradoField.Equals(value) != true)) {
                    this.TotalImpostoDesoneradoField = value;
                    this.RaisePropertyChanged("TotalImpostoDesonerado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalImpostoImportacao {
            get {
                return this.TotalImpostoImportacaoField;
            }
            set {
                if ((this.TotalImpostoImportacaoField.Equals(value) != true)) {
                    this.TotalImpostoImportacaoField = value;
                    this.RaisePropertyChanged("TotalImpostoImportacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalIpi {
            get {
                return this.TotalIpiField;
            }
            set {
                if ((this.TotalIpiField.Equals(value) != true)) {
                    this.TotalIpiField = value;
                    this.RaisePropertyChanged("TotalIpi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalIrrf {
            get {
                return this.TotalIrrfField;
            }
            set {
                if ((this.TotalIrrfField.Equals(value) != true)) {
                    this.TotalIrrfField = value;
                    this.RaisePropertyChanged("TotalIrrf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalIssqn {
            get {
                return this.TotalIssqnField;
            }
            set {
                if ((this.TotalIssqnField.Equals(value) != true)) {
                    this.TotalIssqnField = value;
                    this.RaisePropertyChanged("TotalIssqn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalOutrasDespesas {
            get {
                return this.TotalOutrasDespesasField;
            }
            set {
                if ((this.TotalOutrasDespesasField.Equals(value) != true)) {
                    this.TotalOutrasDespesasField = value;
                    this.RaisePropertyChanged("TotalOutrasDespesas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalPis {
            get {
                return this.TotalPisField;
            }
            set {
                if ((this.TotalPisField.Equals(value) != true)) {
                    this.TotalPisField = value;
                    this.RaisePropertyChanged("TotalPis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalPisSubstituicao {
            get {
                return this.TotalPisSubstituicaoField;
            }
            set {
                if ((this.TotalPisSubstituicaoField.Equals(value) != true)) {
                    this.TotalPisSubstituicaoField = value;
                    this.RaisePropertyChanged("TotalPisSubstituicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalProdutos {
            get {
                return this.TotalProdutosField;
            }
            set {
                if ((this.TotalProdutosField.Equals(value) != true)) {
                    this.TotalProdutosField = value;
                    this.RaisePropertyChanged("TotalProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalSeguro {
            get {
                return this.TotalSeguroField;
            }
            set {
                if ((this.TotalSeguroField.Equals(value) != true)) {
                    this.TotalSeguroField = value;
                    this.RaisePropertyChanged("TotalSeguro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalServicos {
            get {
                return this.TotalServicosField;
            }
            set {
                if ((this.TotalServicosField.Equals(value) != true)) {
                    this.TotalServicosField = value;
                    this.RaisePropertyChanged("TotalServicos");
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
