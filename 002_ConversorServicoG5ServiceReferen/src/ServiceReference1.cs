namespace ConversorServicoG5.ServiceReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemHistoricoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts" +
        ".Movimentacao")]
    [System.SerializableAttribute()]
    public class MovimentacaoItemHistoricoCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodigoAtividadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoBarraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodigoGeneroItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoNcmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodigoTipoItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoTipoItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdProdutoEServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LimiteDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualComissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PesoBrutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PesoLiquidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrecoCustoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnidadeMedidaField;
        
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
        public int CodigoAtividade {
            get {
                return this.CodigoAtividadeField;
            }
            set {
                if ((this.CodigoAtividadeField.Equals(value) != true)) {
                    this.CodigoAtividadeField = value;
                    this.RaisePropertyChanged("CodigoAtividade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoBarra {
            get {
                return this.CodigoBarraField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoBarraField, value) != true)) {
                    this.CodigoBarraField = value;
                    this.RaisePropertyChanged("CodigoBarra");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodigoGeneroItem {
            get {
                return this.CodigoGeneroItemField;
            }
            set {
                if ((this.CodigoGeneroItemField.Equals(value) != true)) {
                    this.CodigoGeneroItemField = value;
                    this.RaisePropertyChanged("CodigoGeneroItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoNcm {
            get {
                return this.CodigoNcmField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoNcmField, value) != true)) {
                    this.CodigoNcmField = value;
                    this.RaisePropertyChanged("CodigoNcm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodigoTipoItem {
            get {
                return this.CodigoTipoItemField;
            }
            set {
                if ((this.CodigoTipoItemField.Equals(value) != true)) {
                    this.CodigoTipoItemField = value;
                    this.RaisePropertyChanged("CodigoTipoItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao {
            get {
                return this.DescricaoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoField, value) != true)) {
                    this.DescricaoField = value;
                    this.RaisePropertyChanged("Descricao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescricaoTipoItem {
            get {
                return this.DescricaoTipoItemField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoTipoItemField, value) != true)) {
                    this.DescricaoTipoItemField = value;
                    this.RaisePropertyChanged("DescricaoTipoItem");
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
        public decimal LimiteDesconto {
            get {
                return this.LimiteDescontoField;
            }
            set {
                if ((this.LimiteDescontoField.Equals(value) != true)) {
                    this.LimiteDescontoField = value;
                    this.RaisePropertyChanged("LimiteDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualComissao {
            get {
                return this.PercentualComissaoField;
            }
            set {
                if ((this.PercentualComissaoField.Equals(value) != true)) {
                    this.PercentualComissaoField = value;
                    this.RaisePropertyChanged("PercentualComissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PesoBruto {
            get {
                return this.PesoBrutoField;
            }
            set {
                if ((this.PesoBrutoField.Equals(value) != true)) {
                    this.PesoBrutoField = value;
                    this.RaisePropertyChanged("PesoBruto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PesoLiquido {
            get {
                return this.PesoLiquidoField;
            }
            set {
                if ((this.PesoLiquidoField.Equals(value) != true)) {
                    this.PesoLiquidoField = value;
                    this.RaisePropertyChanged("PesoLiquido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrecoCusto {
            get {
                return this.PrecoCustoField;
            }
            set {
                if ((this.PrecoCustoField.Equals(value) != true)) {
                    this.PrecoCustoField = value;
                    this.RaisePropertyChanged("PrecoCusto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadeMedida {
            get {
                return this.UnidadeMedidaField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadeMedidaField, value) != true)) {
                    this.UnidadeMedidaField = value;
                    this.RaisePropertyChanged("UnidadeMedida");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemTabelaPrecoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts" +
        ".Movimentacao")]
    [System.SerializableAttribute()]
    public class MovimentacaoItemTabelaPrecoCompletaDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdTabelaPrecoField;
        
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
        public string Descricao {
            get {
                return this.DescricaoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoField, value) != true)) {
                    this.DescricaoField = value;
                    this.RaisePropertyChanged("Descricao");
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
        public int IdTabelaPreco {
            get {
                return this.IdTabelaPrecoField;
            }
            set {
                if ((this.IdTabelaPrecoField.Equals(value) != true)) {
                    this.IdTabelaPrecoField = value;
                    this.RaisePropertyChanged("IdTabelaPreco");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemTotalizacaoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts" +
        ".Movimentacao")]
    [System.SerializableAttribute()]
    public class MovimentacaoItemTotalizacaoCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AcrescimoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodigoMotivoImpostoDesoneradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ComporTotalNotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DescontoCalculadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DescontoDigitadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FreteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FreteForaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GerarFinanceiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ImpostoDesoneradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference.MovimentacaoItemImpostoAproximadoCompletoDto MovimentacaoItemAproximadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference.MovimentacaoItemCofinsCompletoDto MovimentacaoItemCofinsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference.MovimentacaoItemIcmsCompletoDto MovimentacaoItemIcmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference.MovimentacaoItemIcmsUfDestinatarioCompletoDto MovimentacaoItemIcmsUfDestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference.MovimentacaoItemImpostoImpCompletoDto MovimentacaoItemImpostoImpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference.MovimentacaoItemIpiCompletoDto MovimentacaoItemIpiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference.MovimentacaoItemIssqnCompletoDto MovimentacaoItemIssqnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference.MovimentacaoItemPisCompletoDto MovimentacaoItemPisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OutrasDespesasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SeguroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalBrutoField;
        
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
        public decimal Acrescimo {
            get {
                return this.AcrescimoField;
            }
            set {
                if ((this.AcrescimoField.Equals(value) != true)) {
                    this.AcrescimoField = value;
                    this.RaisePropertyChanged("Acrescimo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodigoMotivoImpostoDesonerado {
            get {
                return this.CodigoMotivoImpostoDesoneradoField;
            }
            set {
                if ((this.CodigoMotivoImpostoDesoneradoField.Equals(value) != true)) {
                    this.CodigoMotivoImpostoDesoneradoField = value;
                    this.RaisePropertyChanged("CodigoMotivoImpostoDesonerado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComporTotalNota {
            get {
                return this.ComporTotalNotaField;
            }
            set {
                if ((this.ComporTotalNotaField.Equals(value) != true)) {
                    this.ComporTotalNotaField = value;
                    this.RaisePropertyChanged("ComporTotalNota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DescontoCalculado {
            get {
                return this.DescontoCalculadoField;
            }
            set {
                if ((this.DescontoCalculadoField.Equals(value) != true)) {
                    this.DescontoCalculadoField = value;
                    this.RaisePropertyChanged("DescontoCalculado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DescontoDigitado {
            get {
                return this.DescontoDigitadoField;
            }
            set {
                if ((this.DescontoDigitadoField.Equals(value) != true)) {
                    this.DescontoDigitadoField = value;
                    this.RaisePropertyChanged("DescontoDigitado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Frete {
            get {
                return this.FreteField;
            }
            set {
                if ((this.FreteField.Equals(value) != true)) {
                    this.FreteField = value;
                    this.RaisePropertyChanged("Frete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FreteFora {
            get {
                return this.FreteForaField;
            }
            set {
                if ((this.FreteForaField.Equals(value) != true)) {
                    this.FreteForaField = value;
                    this.RaisePropertyChanged("FreteFora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GerarFinanceiro {
            get {
                return this.GerarFinanceiroField;
            }
            set {
                if ((this.GerarFinanceiroField.Equals(value) != true)) {
                    this.GerarFinanceiroField = value;
                    this.RaisePropertyChanged("GerarFinanceiro");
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
        public decimal ImpostoDesonerado {
            get {
                return this.ImpostoDesoneradoField;
            }
            set {
                if ((this.ImpostoDesoneradoField.Equals(value) != true)) {
                    this.ImpostoDesoneradoField = value;
                    this.RaisePropertyChanged("ImpostoDesonerado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.MovimentacaoItemImpostoAproximadoCompletoDto MovimentacaoItemAproximado {
            get {
                return this.MovimentacaoItemAproximadoField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemAproximadoField, value) != true)) {
                    this.MovimentacaoItemAproximadoField = value;
                    this.RaisePropertyChanged("MovimentacaoItemAproximado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.MovimentacaoItemCofinsCompletoDto MovimentacaoItemCofins {
            get {
                return this.MovimentacaoItemCofinsField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemCofinsField, value) != true)) {
                    this.MovimentacaoItemCofinsField = value;
                    this.RaisePropertyChanged("MovimentacaoItemCofins");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.MovimentacaoItemIcmsCompletoDto MovimentacaoItemIcms {
            get {
                return this.MovimentacaoItemIcmsField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemIcmsField, value) != true)) {
                    this.MovimentacaoItemIcmsField = value;
                    this.RaisePropertyChanged("MovimentacaoItemIcms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.MovimentacaoItemIcmsUfDestinatarioCompletoDto MovimentacaoItemIcmsUfDest {
            get {
                return this.MovimentacaoItemIcmsUfDestField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemIcmsUfDestField, value) != true)) {
                    this.MovimentacaoItemIcmsUfDestField = value;
                    this.RaisePropertyChanged("MovimentacaoItemIcmsUfDest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.MovimentacaoItemImpostoImpCompletoDto MovimentacaoItemImpostoImp {
            get {
                return this.MovimentacaoItemImpostoImpField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemImpostoImpField, value) != true)) {
                    this.MovimentacaoItemImpostoImpField = value;
                    this.RaisePropertyChanged("MovimentacaoItemImpostoImp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.MovimentacaoItemIpiCompletoDto MovimentacaoItemIpi {
            get {
                return this.MovimentacaoItemIpiField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemIpiField, value) != true)) {
                    this.MovimentacaoItemIpiField = value;
                    this.RaisePropertyChanged("MovimentacaoItemIpi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.MovimentacaoItemIssqnCompletoDto MovimentacaoItemIssqn {
            get {
                return this.MovimentacaoItemIssqnField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemIssqnField, value) != true)) {
                    this.MovimentacaoItemIssqnField = value;
                    this.RaisePropertyChanged("MovimentacaoItemIssqn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.MovimentacaoItemPisCompletoDto MovimentacaoItemPis {
            get {
                return this.MovimentacaoItemPisField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemPisField, value) != true)) {
                    this.MovimentacaoItemPisField = value;
                    this.RaisePropertyChanged("MovimentacaoItemPis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OutrasDespesas {
            get {
                return this.OutrasDespesasField;
            }
            set {
                if ((this.OutrasDespesasField.Equals(value) != true)) {
                    this.OutrasDespesasField = value;
                    this.RaisePropertyChanged("OutrasDespesas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Seguro {
            get {
                return this.SeguroField;
            }
            set {
                if ((this.SeguroField.Equals(value) != true)) {
                    this.SeguroField = value;
                    this.RaisePropertyChanged("Seguro");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoMesaContaClienteItemCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts" +
        ".MovimentacaoMesaContaCliente")]
    [System.SerializableAttribute()]
    public class MovimentacaoMesaContaClienteItemCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdGarcomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ImpressoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MesaOrigemField;
        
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
        public int IdGarcom {
            get {
                return this.IdGarcomField;
            }
            set {
                if ((this.IdGarcomField.Equals(value) != true)) {
                    this.IdGarcomField = value;
                    this.RaisePropertyChanged("IdGarcom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Impresso {
            get {
                return this.ImpressoField;
            }
            set {
                if ((this.ImpressoField.Equals(value) != true)) {
                    this.ImpressoField = value;
                    this.RaisePropertyChanged("Impresso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MesaOrigem {
            get {
                return this.MesaOrigemField;
            }
            set {
                if ((this.MesaOrigemField.Equals(value) != true)) {
                    this.MesaOrigemField = value;
                    this.RaisePropertyChanged("MesaOrigem");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemDecImpCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts" +
        ".Movimentacao")]
    [System.SerializableAttribute()]
    public class MovimentacaoItemDecImpCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CnpjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoExportadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataDesembaracoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataRegistroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalDesembaracoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference.MovimentacaoItemDecImpAdicaoCompletoDto[] MovimentacaoItemDecImpAdicoesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroDocumentoImportacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference.TipoImportacaoIntermediacao TipoImportacaoIntermediacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference.TipoTransporteImportacao TipoTransporteImportacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UfDesembaracoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UfTerceiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorAfrmmField;
        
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
        public string Cnpj {
            get {
                return this.CnpjField;
            }
            set {
                if ((object.ReferenceEquals(this.CnpjField, value) != true)) {
                    this.CnpjField = value;
                    this.RaisePropertyChanged("Cnpj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoExportador {
            get {
                return this.CodigoExportadorField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoExportadorField, value) != true)) {
                    this.CodigoExportadorField = value;
                    this.RaisePropertyChanged("CodigoExportador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataDesembaraco {
            get {
                return this.DataDesembaracoField;
            }
            set {
                if ((this.DataDesembaracoField.Equals(value) != true)) {
                    this.DataDesembaracoField = value;
                    this.RaisePropertyChanged("DataDesembaraco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataRegistro {
            get {
                return this.DataRegistroField;
            }
            set {
                if ((this.DataRegistroField.Equals(value) != true)) {
                    this.DataRegistroField = value;
                    this.RaisePropertyChanged("DataRegistro");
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
        public string LocalDesembaraco {
            get {
                return this.LocalDesembaracoField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalDesembaracoField, value) != true)) {
                    this.LocalDesembaracoField = value;
                    this.RaisePropertyChanged("LocalDesembaraco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.MovimentacaoItemDecImpAdicaoCompletoDto[] MovimentacaoItemDecImpAdicoes {
            get {
                return this.MovimentacaoItemDecImpAdicoesField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentacaoItemDecImpAdicoesField, value) != true)) {
                    this.MovimentacaoItemDecImpAdicoesField = value;
                    this.RaisePropertyChanged("MovimentacaoItemDecImpAdicoes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroDocumentoImportacao {
            get {
                return this.NumeroDocumentoImportacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroDocumentoImportacaoField, value) != true)) {
                    this.NumeroDocumentoImportacaoField = value;
                    this.RaisePropertyChanged("NumeroDocumentoImportacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.TipoImportacaoIntermediacao TipoImportacaoIntermediacao {
            get {
                return this.TipoImportacaoIntermediacaoField;
            }
            set {
                if ((this.TipoImportacaoIntermediacaoField.Equals(value) != true)) {
                    this.TipoImportacaoIntermediacaoField = value;
                    this.RaisePropertyChanged("TipoImportacaoIntermediacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.TipoTransporteImportacao TipoTransporteImportacao {
            get {
                return this.TipoTransporteImportacaoField;
            }
            set {
                if ((this.TipoTransporteImportacaoField.Equals(value) != true)) {
                    this.TipoTransporteImportacaoField = value;
                    this.RaisePropertyChanged("TipoTransporteImportacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UfDesembaraco {
            get {
                return this.UfDesembaracoField;
            }
            set {
                if ((object.ReferenceEquals(this.UfDesembaracoField, value) != true)) {
                    this.UfDesembaracoField = value;
                    this.RaisePropertyChanged("UfDesembaraco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UfTerceiro {
            get {
                return this.UfTerceiroField;
            }
            set {
                if ((object.ReferenceEquals(this.UfTerceiroField, value) != true)) {
                    this.UfTerceiroField = value;
                    this.RaisePropertyChanged("UfTerceiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorAfrmm {
            get {
                return this.ValorAfrmmField;
            }
            set {
                if ((this.ValorAfrmmField.Equals(value) != true)) {
                    this.ValorAfrmmField = value;
                    this.RaisePropertyChanged("ValorAfrmm");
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
