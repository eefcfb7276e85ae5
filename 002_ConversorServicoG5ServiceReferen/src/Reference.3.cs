namespace ConversorServicoG5.ServiceReference {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DescontinuidadeEncerranteCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Po" +
        "sto")]
    public class DescontinuidadeEncerranteCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoFrentistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CombustivelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConfirmadoNoConcentradorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConfirmadoPeloUsuarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataHoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataMovimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EncerranteFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EncerranteInicialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdAbastecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdBicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdProdutoEServicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MotivoDescontinuidade MotivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroBicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.StatusDoAbastecimento StatusDoAbastecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalLitrosField;
        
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
        public string CodigoCliente {
            get {
                return this.CodigoClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoClienteField, value) != true)) {
                    this.CodigoClienteField = value;
                    this.RaisePropertyChanged("CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoFrentista {
            get {
                return this.CodigoFrentistaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoFrentistaField, value) != true)) {
                    this.CodigoFrentistaField = value;
                    this.RaisePropertyChanged("CodigoFrentista");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Combustivel {
            get {
                return this.CombustivelField;
            }
            set {
                if ((object.ReferenceEquals(this.CombustivelField, value) != true)) {
                    this.CombustivelField = value;
                    this.RaisePropertyChanged("Combustivel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConfirmadoNoConcentrador {
            get {
                return this.ConfirmadoNoConcentradorField;
            }
            set {
                if ((this.ConfirmadoNoConcentradorField.Equals(value) != true)) {
                    this.ConfirmadoNoConcentradorField = value;
                    this.RaisePropertyChanged("ConfirmadoNoConcentrador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConfirmadoPeloUsuario {
            get {
                return this.ConfirmadoPeloUsuarioField;
            }
            set {
                if ((this.ConfirmadoPeloUsuarioField.Equals(value) != true)) {
                    this.ConfirmadoPeloUsuarioField = value;
                    this.RaisePropertyChanged("ConfirmadoPeloUsuario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataHora {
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
        public System.Nullable<System.DateTime> DataMovimento {
            get {
                return this.DataMovimentoField;
            }
            set {
                if ((this.DataMovimentoField.Equals(value) != true)) {
                    this.DataMovimentoField = value;
                    this.RaisePropertyChanged("DataMovimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EncerranteFinal {
            get {
                return this.EncerranteFinalField;
            }
            set {
                if ((this.EncerranteFinalField.Equals(value) != true)) {
                    this.EncerranteFinalField = value;
                    this.RaisePropertyChanged("EncerranteFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EncerranteInicial {
            get {
                return this.EncerranteInicialField;
            }
            set {
                if ((this.EncerranteInicialField.Equals(value) != true)) {
                    this.EncerranteInicialField = value;
                    this.RaisePropertyChanged("EncerranteInicial");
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
        public int IdAbastecimento {
            get {
                return this.IdAbastecimentoField;
            }
            set {
                if ((this.IdAbastecimentoField.Equals(value) != true)) {
                    this.IdAbastecimentoField = value;
                    this.RaisePropertyChanged("IdAbastecimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdBico {
            get {
                return this.IdBicoField;
            }
            set {
                if ((this.IdBicoField.Equals(value) != true)) {
                    this.IdBicoField = value;
                    this.RaisePropertyChanged("IdBico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmpresa {
            get {
                return this.IdEmpresaField;
            }
            set {
                if ((this.IdEmpresaField.Equals(value) != true)) {
                    this.IdEmpresaField = value;
                    this.RaisePropertyChanged("IdEmpresa");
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
        public ConversorServicoG5.ServiceReference.MotivoDescontinuidade Motivo {
            get {
                return this.MotivoField;
            }
            set {
                if ((this.MotivoField.Equals(value) != true)) {
                    this.MotivoField = value;
                    this.RaisePropertyChanged("Motivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroBico {
            get {
                return this.NumeroBicoField;
            }
            set {
                if ((this.NumeroBicoField.Equals(value) != true)) {
                    this.NumeroBicoField = value;
                    this.RaisePropertyChanged("NumeroBico");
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
        public ConversorServicoG5.ServiceReference.StatusDoAbastecimento StatusDoAbastecimento {
            get {
                return this.StatusDoAbastecimentoField;
            }
            set {
                if ((this.StatusDoAbastecimentoField.Equals(value) != true)) {
                    this.StatusDoAbastecimentoField = value;
                    this.RaisePropertyChanged("StatusDoAbastecimento");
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
        public decimal TotalLitros {
            get {
                return this.TotalLitrosField;
            }
            set {
                if ((this.TotalLitrosField.Equals(value) != true)) {
                    this.TotalLitrosField = value;
                    this.RaisePropertyChanged("TotalLitros");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DescontinuidadeIntervencaoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Po" +
        "sto")]
    public class DescontinuidadeIntervencaoCompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CnpjInterventorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CpfTecnicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataFechamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataHoraOcorrenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EncerranteFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EncerranteInicialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdDescontinuidadeEncerranteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JustificativaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedidasAdotadasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MotivoDescontinuidade MotivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeInterventorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroBicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroBombaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroIntervencaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroTanqueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalLitrosField;
        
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
        public string CnpjInterventor {
            get {
                return this.CnpjInterventorField;
            }
            set {
                if ((object.ReferenceEquals(this.CnpjInterventorField, value) != true)) {
                    this.CnpjInterventorField = value;
                    this.RaisePropertyChanged("CnpjInterventor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CpfTecnico {
            get {
                return this.CpfTecnicoField;
            }
            set {
                if ((object.ReferenceEquals(this.CpfTecnicoField, value) != true)) {
                    this.CpfTecnicoField = value;
                    this.RaisePropertyChanged("CpfTecnico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataFechamento {
            get {
                return this.DataFechamentoField;
            }
            set {
                if ((this.DataFechamentoField.Equals(value) != true)) {
                    this.DataFechamentoField = value;
                    this.RaisePropertyChanged("DataFechamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataHoraOcorrencia {
            get {
                return this.DataHoraOcorrenciaField;
            }
            set {
                if ((this.DataHoraOcorrenciaField.Equals(value) != true)) {
                    this.DataHoraOcorrenciaField = value;
                    this.RaisePropertyChanged("DataHoraOcorrencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EncerranteFinal {
            get {
                return this.EncerranteFinalField;
            }
            set {
                if ((this.EncerranteFinalField.Equals(value) != true)) {
                    this.EncerranteFinalField = value;
                    this.RaisePropertyChanged("EncerranteFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EncerranteInicial {
            get {
                return this.EncerranteInicialField;
            }
            set {
                if ((this.EncerranteInicialField.Equals(value) != true)) {
                    this.EncerranteInicialField = value;
                    this.RaisePropertyChanged("EncerranteInicial");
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
        public int IdDescontinuidadeEncerrante {
            get {
                return this.IdDescontinuidadeEncerranteField;
            }
            set {
                if ((this.IdDescontinuidadeEncerranteField.Equals(value) != true)) {
                    this.IdDescontinuidadeEncerranteField = value;
                    this.RaisePropertyChanged("IdDescontinuidadeEncerrante");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmpresa {
            get {
                return this.IdEmpresaField;
            }
            set {
                if ((this.IdEmpresaField.Equals(value) != true)) {
                    this.IdEmpresaField = value;
                    this.RaisePropertyChanged("IdEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Justificativa {
            get {
                return this.JustificativaField;
            }
            set {
                if ((object.ReferenceEquals(this.JustificativaField, value) != true)) {
                    this.JustificativaField = value;
                    this.RaisePropertyChanged("Justificativa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MedidasAdotadas {
            get {
                return this.MedidasAdotadasField;
            }
            set {
                if ((object.ReferenceEquals(this.MedidasAdotadasField, value) != true)) {
                    this.MedidasAdotadasField = value;
                    this.RaisePropertyChanged("MedidasAdotadas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MotivoDescontinuidade Motivo {
            get {
                return this.MotivoField;
            }
            set {
                if ((this.MotivoField.Equals(value) != true)) {
                    this.MotivoField = value;
                    this.RaisePropertyChanged("Motivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeInterventor {
            get {
                return this.NomeInterventorField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeInterventorField, value) != true)) {
                    this.NomeInterventorField = value;
                    this.RaisePropertyChanged("NomeInterventor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroBico {
            get {
                return this.NumeroBicoField;
            }
            set {
                if ((this.NumeroBicoField.Equals(value) != true)) {
                    this.NumeroBicoField = value;
                    this.RaisePropertyChanged("NumeroBico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroBomba {
            get {
                return this.NumeroBombaField;
            }
            set {
                if ((this.NumeroBombaField.Equals(value) != true)) {
                    this.NumeroBombaField = value;
                    this.RaisePropertyChanged("NumeroBomba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroIntervencao {
            get {
                return this.NumeroIntervencaoField;
            }
            set {
                if ((this.NumeroIntervencaoField.Equals(value) != true)) {
                    this.NumeroIntervencaoField = value;
                    this.RaisePropertyChanged("NumeroIntervencao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroTanque {
            get {
                return this.NumeroTanqueField;
            }
            set {
                if ((this.NumeroTanqueField.Equals(value) != true)) {
                    this.NumeroTanqueField = value;
                    this.RaisePropertyChanged("NumeroTanque");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalLitros {
            get {
                return this.TotalLitrosField;
            }
            set {
                if ((this.TotalLitrosField.Equals(value) != true)) {
                    this.TotalLitrosField = value;
                    this.RaisePropertyChanged("TotalLitros");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificacaoConcentradorListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Po" +
        "sto")]
    public class NotificacaoConcentradorListaDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BicoNoSoftwareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoCombustivelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataHoraPerdaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataHoraRetornoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EncerranteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEcfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ImpressoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeCombustivelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.SituacaoComunicacaoConcentrador SituacaoAtualField;
        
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
        public int BicoNoSoftware {
            get {
                return this.BicoNoSoftwareField;
            }
            set {
                if ((this.BicoNoSoftwareField.Equals(value) != true)) {
                    this.BicoNoSoftwareField = value;
                    this.RaisePropertyChanged("BicoNoSoftware");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoCombustivel {
            get {
                return this.CodigoCombustivelField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoCombustivelField, value) != true)) {
                    this.CodigoCombustivelField = value;
                    this.RaisePropertyChanged("CodigoCombustivel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataHoraPerda {
            get {
                return this.DataHoraPerdaField;
            }
            set {
                if ((this.DataHoraPerdaField.Equals(value) != true)) {
                    this.DataHoraPerdaField = value;
                    this.RaisePropertyChanged("DataHoraPerda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataHoraRetorno {
            get {
                return this.DataHoraRetornoField;
            }
            set {
                if ((this.DataHoraRetornoField.Equals(value) != true)) {
                    this.DataHoraRetornoField = value;
                    this.RaisePropertyChanged("DataHoraRetorno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Encerrante {
            get {
                return this.EncerranteField;
            }
            set {
                if ((this.EncerranteField.Equals(value) != true)) {
                    this.EncerranteField = value;
                    this.RaisePropertyChanged("Encerrante");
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
        public int IdEcf {
            get {
                return this.IdEcfField;
            }
            set {
                if ((this.IdEcfField.Equals(value) != true)) {
                    this.IdEcfField = value;
                    this.RaisePropertyChanged("IdEcf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmpresa {
            get {
                return this.IdEmpresaField;
            }
            set {
                if ((this.IdEmpresaField.Equals(value) != true)) {
                    this.IdEmpresaField = value;
                    this.RaisePropertyChanged("IdEmpresa");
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
        public string NomeCombustivel {
            get {
                return this.NomeCombustivelField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeCombustivelField, value) != true)) {
                    this.NomeCombustivelField = value;
                    this.RaisePropertyChanged("NomeCombustivel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.SituacaoComunicacaoConcentrador SituacaoAtual {
            get {
                return this.SituacaoAtualField;
            }
            set {
                if ((this.SituacaoAtualField.Equals(value) != true)) {
                    this.SituacaoAtualField = value;
                    this.RaisePropertyChanged("SituacaoAtual");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificacaoConcentradorParaSalvarDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Po" +
        "sto")]
    public class NotificacaoConcentradorParaSalvarDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataHoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EncerranteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdBicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEcfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.SituacaoComunicacaoConcentrador SituacaoAtualField;
        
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
        public System.DateTime DataHora {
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
        public decimal Encerrante {
            get {
                return this.EncerranteField;
            }
            set {
                if ((this.EncerranteField.Equals(value) != true)) {
                    this.EncerranteField = value;
                    this.RaisePropertyChanged("Encerrante");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdBico {
            get {
                return this.IdBicoField;
            }
            set {
                if ((this.IdBicoField.Equals(value) != true)) {
                    this.IdBicoField = value;
                    this.RaisePropertyChanged("IdBico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEcf {
            get {
                return this.IdEcfField;
            }
            set {
                if ((this.IdEcfField.Equals(value) != true)) {
                    this.IdEcfField = value;
                    this.RaisePropertyChanged("IdEcf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmpresa {
            get {
                return this.IdEmpresaField;
            }
            set {
                if ((this.IdEmpresaField.Equals(value) != true)) {
                    this.IdEmpresaField = value;
                    this.RaisePropertyChanged("IdEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.SituacaoComunicacaoConcentrador SituacaoAtual {
            get {
                return this.SituacaoAtualField;
            }
            set {
                if ((this.SituacaoAtualField.Equals(value) != true)) {
                    this.SituacaoAtualField = value;
                    this.RaisePropertyChanged("SituacaoAtual");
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
