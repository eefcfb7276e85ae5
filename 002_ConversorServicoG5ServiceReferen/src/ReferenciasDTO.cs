namespace ConversorServicoG5.ServiceReference {
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Movimentac" +
        "ao")]
    public class MovimentacaoItemCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.Cancelado CanceladoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentoFinanceiro CfopMovimentoFinanceiroField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodigoCfopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ControleDeLoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataHoraField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DecimaisPrecoUnitarioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DecimaisQuantidadeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdCfopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdFatorConversaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdMovimentacaoOrigemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdMunicipioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdObjetoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdProdutoEServicoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdSetorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdUnidadeMedidaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IrrfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemPedidoCompraField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LancadoBarrasComPesoOuPrecoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LancadoPesavelQtdManualmenteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemAutorizacaoCompletoDto MovimentacaoItemAutorizacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemConsignadoCompletoDto MovimentacaoItemConsignadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemHistoricoCompletoDto MovimentacaoItemHistoricoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemTabelaPrecoCompletaDto MovimentacaoItemTabelaPrecoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemTotalizacaoCompletoDto MovimentacaoItemTotalizacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoMesaContaClienteItemCompletoDto MovimentacaoMesaContaClienteItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemDecImpCompletoDto[] MovimentacoesItemDecImpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemGradeCompletaDto[] MovimentacoesItemGradeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemLmcCompraCompletoDto[] MovimentacoesItemLmcCompraField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemLmcVendaCompletoDto[] MovimentacoesItemLmcVendaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemLoteCompletoDto[] MovimentacoesItemLoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemPessoaCompletaDto[] MovimentacoesItemPessoaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemSerialCompletoDto[] MovimentacoesItemSerialField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroCaixaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroFciField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroPedidoCompraField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObservacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObservacaoDigitadaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrecoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantidadeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.TipoItemMovimentacao TipoItemMovimentacaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalIcmsAbatidoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalIrrfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalizadorParcialField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.Cancelado Cancelado {
            get {
                return this.CanceladoField;
            }
            set {
                if ((this.CanceladoField.Equals(value) != true)) {
                    this.CanceladoField = value;
                    this.RaisePropertyChanged("Cancelado");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentoFinanceiro CfopMovimentoFinanceiro {
            get {
                return this.CfopMovimentoFinanceiroField;
            }
            set {
                if ((this.CfopMovimentoFinanceiroField.Equals(value) != true)) {
                    this.CfopMovimentoFinanceiroField = value;
                    this.RaisePropertyChanged("CfopMovimentoFinanceiro");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigo {
            get {
                return this.CodigoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoField, value) != true)) {
                    this.CodigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodigoCfop {
            get {
                return this.CodigoCfopField;
            }
            set {
                if ((this.CodigoCfopField.Equals(value) != true)) {
                    this.CodigoCfopField = value;
                    this.RaisePropertyChanged("CodigoCfop");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ControleDeLote {
            get {
                return this.ControleDeLoteField;
            }
            set {
                if ((this.ControleDeLoteField.Equals(value) != true)) {
                    this.ControleDeLoteField = value;
                    this.RaisePropertyChanged("ControleDeLote");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataHora {
            get {
                return this.DataHoraField;
            }
            set {
                if ((this.DataHoraField.Equals(value) != true)) {
                    this.DataHoraField = value;
                    this.RaisePropertyChanged("DataHora");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DecimaisPrecoUnitario {
            get {
                return this.DecimaisPrecoUnitarioField;
            }
            set {
                if ((this.DecimaisPrecoUnitarioField.Equals(value) != true)) {
                    this.DecimaisPrecoUnitarioField = value;
                    this.RaisePropertyChanged("DecimaisPrecoUnitario");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DecimaisQuantidade {
            get {
                return this.DecimaisQuantidadeField;
            }
            set {
                if ((this.DecimaisQuantidadeField.Equals(value) != true)) {
                    this.DecimaisQuantidadeField = value;
                    this.RaisePropertyChanged("DecimaisQuantidade");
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
        public int IdCfop {
            get {
                return this.IdCfopField;
            }
            set {
                if ((this.IdCfopField.Equals(value) != true)) {
                    this.IdCfopField = value;
                    this.RaisePropertyChanged("IdCfop");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdFatorConversao {
            get {
                return this.IdFatorConversaoField;
            }
            set {
                if ((this.IdFatorConversaoField.Equals(value) != true)) {
                    this.IdFatorConversaoField = value;
                    this.RaisePropertyChanged("IdFatorConversao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdMovimentacaoOrigem {
            get {
                return this.IdMovimentacaoOrigemField;
            }
            set {
                if ((this.IdMovimentacaoOrigemField.Equals(value) != true)) {
                    this.IdMovimentacaoOrigemField = value;
                    this.RaisePropertyChanged("IdMovimentacaoOrigem");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdMunicipio {
            get {
                return this.IdMunicipioField;
            }
            set {
                if ((this.IdMunicipioField.Equals(value) != true)) {
                    this.IdMunicipioField = value;
                    this.RaisePropertyChanged("IdMunicipio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdObjeto {
            get {
                return this.IdObjetoField;
            }
            set {
                if ((this.IdObjetoField.Equals(value) != true)) {
                    this.IdObjetoField = value;
                    this.RaisePropertyChanged("IdObjeto");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdProdutoEServico {
            get {
                return this.IdProdutoEServicoField;
            }
            set {
                if ((this.IdProdutoEServicoField.Equals(value) != true)) {
                    this.IdProdutoEServicoField = value;
                    this.RaisePropertyChanged("IdProdutoEServico");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdSetor {
            get {
                return this.IdSetorField;
            }
            set {
                if ((this.IdSetorField.Equals(value) != true)) {
                    this.IdSetorField = value;
                    this.RaisePropertyChanged("IdSetor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUnidadeMedida {
            get {
                return this.IdUnidadeMedidaField;
            }
            set {
                if ((this.IdUnidadeMedidaField.Equals(value) != true)) {
                    this.IdUnidadeMedidaField = value;
                    this.RaisePropertyChanged("IdUnidadeMedida");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Irrf {
            get {
                return this.IrrfField;
            }
            set {
                if ((this.IrrfField.Equals(value) != true)) {
                    this.IrrfField = value;
                    this.RaisePropertyChanged("Irrf");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item {
            get {
                return this.ItemField;
            }
            set {
                if ((this.ItemField.Equals(value) != true)) {
                    this.ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemPedidoCompra {
            get {
                return this.ItemPedidoCompraField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemPedidoCompraField, value) != true)) {
                    this.ItemPedidoCompraField = value;
                    this.RaisePropertyChanged("ItemPedidoCompra");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LancadoBarrasComPesoOuPreco {
            get {
                return this.LancadoBarrasComPesoOuPrecoField;
            }
            set {
                if ((this.LancadoBarrasComPesoOuPrecoField.Equals(value) != true)) {
                    this.LancadoBarrasComPesoOuPrecoField = value;
                    this.RaisePropertyChanged("LancadoBarrasComPesoOuPreco");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LancadoPesavelQtdManualmente {
            get {
                return this.LancadoPesavelQtdManualmenteField;
            }
            set {
                if ((this.LancadoPesavelQtdManualmenteField.Equals(value) != true)) {
                    this.LancadoPesavelQtdManualmenteField = value;
                    this.RaisePropertyChanged("LancadoPesavelQtdManualmente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemAutorizacaoCompletoDto MovimentacaoItemAutorizacao {
            get {
                return this.MovimentacaoItemAutorizacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemAutorizacaoField, value) != true)) {
                    this.MovimentacaoItemAutorizacaoField = value;
                    this.RaisePropertyChanged("MovimentacaoItemAutorizacao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemConsignadoCompletoDto MovimentacaoItemConsignado {
            get {
                return this.MovimentacaoItemConsignadoField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemConsignadoField, value) != true)) {
                    this.MovimentacaoItemConsignadoField = value;
                    this.RaisePropertyChanged("MovimentacaoItemConsignado");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemHistoricoCompletoDto MovimentacaoItemHistorico {
            get {
                return this.MovimentacaoItemHistoricoField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemHistoricoField, value) != true)) {
                    this.MovimentacaoItemHistoricoField = value;
                    this.RaisePropertyChanged("MovimentacaoItemHistorico");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemTabelaPrecoCompletaDto MovimentacaoItemTabelaPreco {
            get {
                return this.MovimentacaoItemTabelaPrecoField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemTabelaPrecoField, value) != true)) {
                    this.MovimentacaoItemTabelaPrecoField = value;
                    this.RaisePropertyChanged("MovimentacaoItemTabelaPreco");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemTotalizacaoCompletoDto MovimentacaoItemTotalizacao {
            get {
                return this.MovimentacaoItemTotalizacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemTotalizacaoField, value) != true)) {
                    this.MovimentacaoItemTotalizacaoField = value;
                    this.RaisePropertyChanged("MovimentacaoItemTotalizacao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoMesaContaClienteItemCompletoDto MovimentacaoMesaContaClienteItem {
            get {
                return this.MovimentacaoMesaContaClienteItemField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoMesaContaClienteItemField, value) != true)) {
                    this.MovimentacaoMesaContaClienteItemField = value;
                    this.RaisePropertyChanged("MovimentacaoMesaContaClienteItem");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemDecImpCompletoDto[] MovimentacoesItemDecImp {
            get {
                return this.MovimentacoesItemDecImpField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacoesItemDecImpField, value) != true)) {
                    this.MovimentacoesItemDecImpField = value;
                    this.RaisePropertyChanged("MovimentacoesItemDecImp");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemGradeCompletaDto[] MovimentacoesItemGrade {
            get {
                return this.MovimentacoesItemGradeField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacoesItemGradeField, value) != true)) {
                    this.MovimentacoesItemGradeField = value;
                    this.RaisePropertyChanged("MovimentacoesItemGrade");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemLmcCompraCompletoDto[] MovimentacoesItemLmcCompra {
            get {
                return this.MovimentacoesItemLmcCompraField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacoesItemLmcCompraField, value) != true)) {
                    this.MovimentacoesItemLmcCompraField = value;
                    this.RaisePropertyChanged("MovimentacoesItemLmcCompra");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemLmcVendaCompletoDto[] MovimentacoesItemLmcVenda {
            get {
                return this.MovimentacoesItemLmcVendaField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacoesItemLmcVendaField, value) != true)) {
                    this.MovimentacoesItemLmcVendaField = value;
                    this.RaisePropertyChanged("MovimentacoesItemLmcVenda");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemLoteCompletoDto[] MovimentacoesItemLote {
            get {
                return this.MovimentacoesItemLoteField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacoesItemLoteField, value) != true)) {
                    this.MovimentacoesItemLoteField = value;
                    this.RaisePropertyChanged("MovimentacoesItemLote");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemPessoaCompletaDto[] MovimentacoesItemPessoa {
            get {
                return this.MovimentacoesItemPessoaField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacoesItemPessoaField, value) != true)) {
                    this.MovimentacoesItemPessoaField = value;
                    this.RaisePropertyChanged("MovimentacoesItemPessoa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemSerialCompletoDto[] MovimentacoesItemSerial {
            get {
                return this.MovimentacoesItemSerialField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacoesItemSerialField, value) != true)) {
                    this.MovimentacoesItemSerialField = value;
                    this.RaisePropertyChanged("MovimentacoesItemSerial");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroCaixa {
            get {
                return this.NumeroCaixaField;
            }
            set {
                if ((this.NumeroCaixaField.Equals(value) != true)) {
                    this.NumeroCaixaField = value;
                    this.RaisePropertyChanged("NumeroCaixa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroFci {
            get {
                return this.NumeroFciField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroFciField, value) != true)) {
                    this.NumeroFciField = value;
                    this.RaisePropertyChanged("NumeroFci");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPedidoCompra {
            get {
                return this.NumeroPedidoCompraField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroPedidoCompraField, value) != true)) {
                    this.NumeroPedidoCompraField = value;
                    this.RaisePropertyChanged("NumeroPedidoCompra");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacao {
            get {
                return this.ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.ObservacaoField, value) != true)) {
                    this.ObservacaoField = value;
                    this.RaisePropertyChanged("Observacao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObservacaoDigitada {
            get {
                return this.ObservacaoDigitadaField;
            }
            set {
                if ((object.ReferenceEquals(this.ObservacaoDigitadaField, value) != true)) {
                    this.ObservacaoDigitadaField = value;
                    this.RaisePropertyChanged("ObservacaoDigitada");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Preco {
            get {
                return this.PrecoField;
            }
            set {
                if ((this.PrecoField.Equals(value) != true)) {
                    this.PrecoField = value;
                    this.RaisePropertyChanged("Preco");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantidade {
            get {
                return this.QuantidadeField;
            }
            set {
                if ((this.QuantidadeField.Equals(value) != true)) {
                    this.QuantidadeField = value;
                    this.RaisePropertyChanged("Quantidade");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.TipoItemMovimentacao TipoItemMovimentacao {
            get {
                return this.TipoItemMovimentacaoField;
            }
            set {
                if ((this.TipoItemMovimentacaoField.Equals(value) != true)) {
                    this.TipoItemMovimentacaoField = value;
                    this.RaisePropertyChanged("TipoItemMovimentacao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalIcmsAbatido {
            get {
                return this.TotalIcmsAbatidoField;
            }
            set {
                if ((this.TotalIcmsAbatidoField.Equals(value) != true)) {
                    this.TotalIcmsAbatidoField = value;
                    this.RaisePropertyChanged("TotalIcmsAbatido");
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
        public string TotalizadorParcial {
            get {
                return this.TotalizadorParcialField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalizadorParcialField, value) != true)) {
                    this.TotalizadorParcialField = value;
                    this.RaisePropertyChanged("TotalizadorParcial");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoObjetoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Movimentac" +
        "ao")]
    public class MovimentacaoObjetoCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFinalGarantiaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefeitoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DiagnosticoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdObjetoField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFinalGarantia {
            get {
                return this.DataFinalGarantiaField;
            }
            set {
                if ((this.DataFinalGarantiaField.Equals(value) != true)) {
                    this.DataFinalGarantiaField = value;
                    this.RaisePropertyChanged("DataFinalGarantia");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Defeito {
            get {
                return this.DefeitoField;
            }
            set {
                if ((object.ReferenceEquals(this.DefeitoField, value) != true)) {
                    this.DefeitoField = value;
                    this.RaisePropertyChanged("Defeito");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Diagnostico {
            get {
                return this.DiagnosticoField;
            }
            set {
                if ((object.ReferenceEquals(this.DiagnosticoField, value) != true)) {
                    this.DiagnosticoField = value;
                    this.RaisePropertyChanged("Diagnostico");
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
        public int IdObjeto {
            get {
                return this.IdObjetoField;
            }
            set {
                if ((this.IdObjetoField.Equals(value) != true)) {
                    this.IdObjetoField = value;
                    this.RaisePropertyChanged("IdObjeto");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoReferenciadaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Movimentac" +
        "ao")]
    public class MovimentacaoReferenciadaCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChaveDeAcessoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoDocumentoReferenciadoCompletoDto MovimentacaoDocumentoReferenciadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoNfpCompletaDto MovimentacaoNfpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.TipoMovimentacaoReferenciada TipoMovimentacaoReferenciadaField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChaveDeAcesso {
            get {
                return this.ChaveDeAcessoField;
            }
            set {
                if ((object.ReferenceEquals(this.ChaveDeAcessoField, value) != true)) {
                    this.ChaveDeAcessoField = value;
                    this.RaisePropertyChanged("ChaveDeAcesso");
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
        public ConversorServicoG5.ServiceReference.MovimentacaoDocumentoReferenciadoCompletoDto MovimentacaoDocumentoReferenciado {
            get {
                return this.MovimentacaoDocumentoReferenciadoField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoDocumentoReferenciadoField, value) != true)) {
                    this.MovimentacaoDocumentoReferenciadoField = value;
                    this.RaisePropertyChanged("MovimentacaoDocumentoReferenciado");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoNfpCompletaDto MovimentacaoNfp {
            get {
                return this.MovimentacaoNfpField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoNfpField, value) != true)) {
                    this.MovimentacaoNfpField = value;
                    this.RaisePropertyChanged("MovimentacaoNfp");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.TipoMovimentacaoReferenciada TipoMovimentacaoReferenciada {
            get {
                return this.TipoMovimentacaoReferenciadaField;
            }
            set {
                if ((this.TipoMovimentacaoReferenciadaField.Equals(value) != true)) {
                    this.TipoMovimentacaoReferenciadaField = value;
                    this.RaisePropertyChanged("TipoMovimentacaoReferenciada");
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

    #pragma warning restore 1591
}
