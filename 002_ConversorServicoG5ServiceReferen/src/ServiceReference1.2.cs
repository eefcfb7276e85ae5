namespace ConversorServicoG5.ServiceReference {

    #region Tipos Transmitidos
    // http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.RegistrosPaf
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistroR07CompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Re" +
        "gistrosPaf")]
    [System.SerializableAttribute()]
    public class RegistroR07CompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CcfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChavePafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChavePafValidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CooField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataMovimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GnfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmitenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdOrigemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IndicadorDeEstorno IndicadorEstornoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeioPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MfAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeloEcfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroFabricacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroUsuarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorEstornoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorPagoField;
        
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
        public int Ccf {
            get {
                return this.CcfField;
            }
            set {
                if ((this.CcfField.Equals(value) != true)) {
                    this.CcfField = value;
                    this.RaisePropertyChanged("Ccf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChavePaf {
            get {
                return this.ChavePafField;
            }
            set {
                if ((object.ReferenceEquals(this.ChavePafField, value) != true)) {
                    this.ChavePafField = value;
                    this.RaisePropertyChanged("ChavePaf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChavePafValida {
            get {
                return this.ChavePafValidaField;
            }
            set {
                if ((this.ChavePafValidaField.Equals(value) != true)) {
                    this.ChavePafValidaField = value;
                    this.RaisePropertyChanged("ChavePafValida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Coo {
            get {
                return this.CooField;
            }
            set {
                if ((this.CooField.Equals(value) != true)) {
                    this.CooField = value;
                    this.RaisePropertyChanged("Coo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Data {
            get {
                return this.DataField;
            }
            set {
                if ((this.DataField.Equals(value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataMovimento {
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
        public int Gnf {
            get {
                return this.GnfField;
            }
            set {
                if ((this.GnfField.Equals(value) != true)) {
                    this.GnfField = value;
                    this.RaisePropertyChanged("Gnf");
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
        public int IdEmitente {
            get {
                return this.IdEmitenteField;
            }
            set {
                if ((this.IdEmitenteField.Equals(value) != true)) {
                    this.IdEmitenteField = value;
                    this.RaisePropertyChanged("IdEmitente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdOrigem {
            get {
                return this.IdOrigemField;
            }
            set {
                if ((this.IdOrigemField.Equals(value) != true)) {
                    this.IdOrigemField = value;
                    this.RaisePropertyChanged("IdOrigem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndicadorDeEstorno IndicadorEstorno {
            get {
                return this.IndicadorEstornoField;
            }
            set {
                if ((this.IndicadorEstornoField.Equals(value) != true)) {
                    this.IndicadorEstornoField = value;
                    this.RaisePropertyChanged("IndicadorEstorno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeioPagamento {
            get {
                return this.MeioPagamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.MeioPagamentoField, value) != true)) {
                    this.MeioPagamentoField = value;
                    this.RaisePropertyChanged("MeioPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MfAdicional {
            get {
                return this.MfAdicionalField;
            }
            set {
                if ((object.ReferenceEquals(this.MfAdicionalField, value) != true)) {
                    this.MfAdicionalField = value;
                    this.RaisePropertyChanged("MfAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeloEcf {
            get {
                return this.ModeloEcfField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeloEcfField, value) != true)) {
                    this.ModeloEcfField = value;
                    this.RaisePropertyChanged("ModeloEcf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroFabricacao {
            get {
                return this.NumeroFabricacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroFabricacaoField, value) != true)) {
                    this.NumeroFabricacaoField = value;
                    this.RaisePropertyChanged("NumeroFabricacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroUsuario {
            get {
                return this.NumeroUsuarioField;
            }
            set {
                if ((this.NumeroUsuarioField.Equals(value) != true)) {
                    this.NumeroUsuarioField = value;
                    this.RaisePropertyChanged("NumeroUsuario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorEstorno {
            get {
                return this.ValorEstornoField;
            }
            set {
                if ((this.ValorEstornoField.Equals(value) != true)) {
                    this.ValorEstornoField = value;
                    this.RaisePropertyChanged("ValorEstorno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorPago {
            get {
                return this.ValorPagoField;
            }
            set {
                if ((this.ValorPagoField.Equals(value) != true)) {
                    this.ValorPagoField = value;
                    this.RaisePropertyChanged("ValorPago");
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
    
    // http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.RegistrosPaf
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistroB2CompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Re" +
        "gistrosPaf")]
    [System.SerializableAttribute()]
    public class RegistroB2CompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CnpjEmpresaSubstituidoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CnpjEstabelecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CpfTecnicoSubstituidorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataSubstituicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime HoraSubstituicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmitenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotivoSubstituicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroBicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroBombaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroLacreAdicionadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroLacreRemovidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorEncerranteAntesSubstituirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorEncerranteAposSubstituirField;
        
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
        public string CnpjEmpresaSubstituidora {
            get {
                return this.CnpjEmpresaSubstituidoraField;
            }
            set {
                if ((object.ReferenceEquals(this.CnpjEmpresaSubstituidoraField, value) != true)) {
                    this.CnpjEmpresaSubstituidoraField = value;
                    this.RaisePropertyChanged("CnpjEmpresaSubstituidora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CnpjEstabelecimento {
            get {
                return this.CnpjEstabelecimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CnpjEstabelecimentoField, value) != true)) {
                    this.CnpjEstabelecimentoField = value;
                    this.RaisePropertyChanged("CnpjEstabelecimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CpfTecnicoSubstituidor {
            get {
                return this.CpfTecnicoSubstituidorField;
            }
            set {
                if ((object.ReferenceEquals(this.CpfTecnicoSubstituidorField, value) != true)) {
                    this.CpfTecnicoSubstituidorField = value;
                    this.RaisePropertyChanged("CpfTecnicoSubstituidor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataSubstituicao {
            get {
                return this.DataSubstituicaoField;
            }
            set {
                if ((this.DataSubstituicaoField.Equals(value) != true)) {
                    this.DataSubstituicaoField = value;
                    this.RaisePropertyChanged("DataSubstituicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime HoraSubstituicao {
            get {
                return this.HoraSubstituicaoField;
            }
            set {
                if ((this.HoraSubstituicaoField.Equals(value) != true)) {
                    this.HoraSubstituicaoField = value;
                    this.RaisePropertyChanged("HoraSubstituicao");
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
        public int IdEmitente {
            get {
                return this.IdEmitenteField;
            }
            set {
                if ((this.IdEmitenteField.Equals(value) != true)) {
                    this.IdEmitenteField = value;
                    this.RaisePropertyChanged("IdEmitente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotivoSubstituicao {
            get {
                return this.MotivoSubstituicaoField;
            }
            set {
                if ((object.ReferenceEquals(this.MotivoSubstituicaoField, value) != true)) {
                    this.MotivoSubstituicaoField = value;
                    this.RaisePropertyChanged("MotivoSubstituicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroBico {
            get {
                return this.NumeroBicoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroBicoField, value) != true)) {
                    this.NumeroBicoField = value;
                    this.RaisePropertyChanged("NumeroBico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroBomba {
            get {
                return this.NumeroBombaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroBombaField, value) != true)) {
                    this.NumeroBombaField = value;
                    this.RaisePropertyChanged("NumeroBomba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroLacreAdicionado {
            get {
                return this.NumeroLacreAdicionadoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroLacreAdicionadoField, value) != true)) {
                    this.NumeroLacreAdicionadoField = value;
                    this.RaisePropertyChanged("NumeroLacreAdicionado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroLacreRemovido {
            get {
                return this.NumeroLacreRemovidoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroLacreRemovidoField, value) != true)) {
                    this.NumeroLacreRemovidoField = value;
                    this.RaisePropertyChanged("NumeroLacreRemovido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorEncerranteAntesSubstituir {
            get {
                return this.ValorEncerranteAntesSubstituirField;
            }
            set {
                if ((this.ValorEncerranteAntesSubstituirField.Equals(value) != true)) {
                    this.ValorEncerranteAntesSubstituirField = value;
                    this.RaisePropertyChanged("ValorEncerranteAntesSubstituir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorEncerranteAposSubstituir {
            get {
                return this.ValorEncerranteAposSubstituirField;
            }
            set {
                if ((this.ValorEncerranteAposSubstituirField.Equals(value) != true)) {
                    this.ValorEncerranteAposSubstituirField = value;
                    this.RaisePropertyChanged("ValorEncerranteAposSubstituir");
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
    
    // http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.RegistrosPaf
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistroR06CompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Re" +
        "gistrosPaf")]
    [System.SerializableAttribute()]
    public class RegistroR06CompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CdcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChavePafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChavePafValidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CooField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataFinalEmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DenominacaoRegistroR06 DenominacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GnfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime HoraFinalEmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmitenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdOrigemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MfAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeloEcfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroFabricacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroUsuarioField;
        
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
        public int Cdc {
            get {
                return this.CdcField;
            }
            set {
                if ((this.CdcField.Equals(value) != true)) {
                    this.CdcField = value;
                    this.RaisePropertyChanged("Cdc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChavePaf {
            get {
                return this.ChavePafField;
            }
            set {
                if ((object.ReferenceEquals(this.ChavePafField, value) != true)) {
                    this.ChavePafField = value;
                    this.RaisePropertyChanged("ChavePaf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChavePafValida {
            get {
                return this.ChavePafValidaField;
            }
            set {
                if ((this.ChavePafValidaField.Equals(value) != true)) {
                    this.ChavePafValidaField = value;
                    this.RaisePropertyChanged("ChavePafValida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Coo {
            get {
                return this.CooField;
            }
            set {
                if ((this.CooField.Equals(value) != true)) {
                    this.CooField = value;
                    this.RaisePropertyChanged("Coo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataFinalEmissao {
            get {
                return this.DataFinalEmissaoField;
            }
            set {
                if ((this.DataFinalEmissaoField.Equals(value) != true)) {
                    this.DataFinalEmissaoField = value;
                    this.RaisePropertyChanged("DataFinalEmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DenominacaoRegistroR06 Denominacao {
            get {
                return this.DenominacaoField;
            }
            set {
                if ((this.DenominacaoField.Equals(value) != true)) {
                    this.DenominacaoField = value;
                    this.RaisePropertyChanged("Denominacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Gnf {
            get {
                return this.GnfField;
            }
            set {
                if ((this.GnfField.Equals(value) != true)) {
                    this.GnfField = value;
                    this.RaisePropertyChanged("Gnf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Grg {
            get {
                return this.GrgField;
            }
            set {
                if ((this.GrgField.Equals(value) != true)) {
                    this.GrgField = value;
                    this.RaisePropertyChanged("Grg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime HoraFinalEmissao {
            get {
                return this.HoraFinalEmissaoField;
            }
            set {
                if ((this.HoraFinalEmissaoField.Equals(value) != true)) {
                    this.HoraFinalEmissaoField = value;
                    this.RaisePropertyChanged("HoraFinalEmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmitente {
            get {
                return this.IdEmitenteField;
            }
            set {
                if ((this.IdEmitenteField.Equals(value) != true)) {
                    this.IdEmitenteField = value;
                    this.RaisePropertyChanged("IdEmitente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdOrigem {
            get {
                return this.IdOrigemField;
            }
            set {
                if ((this.IdOrigemField.Equals(value) != true)) {
                    this.IdOrigemField = value;
                    this.RaisePropertyChanged("IdOrigem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MfAdicional {
            get {
                return this.MfAdicionalField;
            }
            set {
                if ((object.ReferenceEquals(this.MfAdicionalField, value) != true)) {
                    this.MfAdicionalField = value;
                    this.RaisePropertyChanged("MfAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeloEcf {
            get {
                return this.ModeloEcfField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeloEcfField, value) != true)) {
                    this.ModeloEcfField = value;
                    this.RaisePropertyChanged("ModeloEcf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroFabricacao {
            get {
                return this.NumeroFabricacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroFabricacaoField, value) != true)) {
                    this.NumeroFabricacaoField = value;
                    this.RaisePropertyChanged("NumeroFabricacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroUsuario {
            get {
                return this.NumeroUsuarioField;
            }
            set {
                if ((this.NumeroUsuarioField.Equals(value) != true)) {
                    this.NumeroUsuarioField = value;
                    this.RaisePropertyChanged("NumeroUsuario");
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
    
    // http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.RegistrosPaf
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistroR02CompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Re" +
        "gistrosPaf")]
    [System.SerializableAttribute()]
    public class RegistroR02CompletoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChavePafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChavePafValidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CooField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CrzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataMovimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GtFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime HoraEmissaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmitenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdOrigemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MfAdicionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeloEcfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroCooFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroCooInicialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroFabricacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroUsuarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ParametroDoEcfParaIncidenciaDeDescontoDoISSQN ParametroIssqnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VendaBrutaField;
        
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
        public string ChavePaf {
            get {
                return this.ChavePafField;
            }
            set {
                if ((object.ReferenceEquals(this.ChavePafField, value) != true)) {
                    this.ChavePafField = value;
                    this.RaisePropertyChanged("ChavePaf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChavePafValida {
            get {
                return this.ChavePafValidaField;
            }
            set {
                if ((this.ChavePafValidaField.Equals(value) != true)) {
                    this.ChavePafValidaField = value;
                    this.RaisePropertyChanged("ChavePafValida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Coo {
            get {
                return this.CooField;
            }
            set {
                if ((this.CooField.Equals(value) != true)) {
                    this.CooField = value;
                    this.RaisePropertyChanged("Coo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cro {
            get {
                return this.CroField;
            }
            set {
                if ((this.CroField.Equals(value) != true)) {
                    this.CroField = value;
                    this.RaisePropertyChanged("Cro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Crz {
            get {
                return this.CrzField;
            }
            set {
                if ((this.CrzField.Equals(value) != true)) {
                    this.CrzField = value;
                    this.RaisePropertyChanged("Crz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataEmissao {
            get {
                return this.DataEmissaoField;
            }
            set {
                if ((this.DataEmissaoField.Equals(value) != true)) {
                    this.DataEmissaoField = value;
                    this.RaisePropertyChanged("DataEmissao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataMovimento {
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
        public decimal GtFinal {
            get {
                return this.GtFinalField;
            }
            set {
                if ((this.GtFinalField.Equals(value) != true)) {
                    this.GtFinalField = value;
                    this.RaisePropertyChanged("GtFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime HoraEmissao {
            get {
                return this.HoraEmissaoField;
            }
            set {
                if ((this.HoraEmissaoField.Equals(value) != true)) {
                    this.HoraEmissaoField = value;
                    this.RaisePropertyChanged("HoraEmissao");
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
        public int IdEmitente {
            get {
                return this.IdEmitenteField;
            }
            set {
                if ((this.IdEmitenteField.Equals(value) != true)) {
                    this.IdEmitenteField = value;
                    this.RaisePropertyChanged("IdEmitente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdOrigem {
            get {
                return this.IdOrigemField;
            }
            set {
                if ((this.IdOrigemField.Equals(value) != true)) {
                    this.IdOrigemField = value;
                    this.RaisePropertyChanged("IdOrigem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MfAdicional {
            get {
                return this.MfAdicionalField;
            }
            set {
                if ((object.ReferenceEquals(this.MfAdicionalField, value) != true)) {
                    this.MfAdicionalField = value;
                    this.RaisePropertyChanged("MfAdicional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeloEcf {
            get {
                return this.ModeloEcfField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeloEcfField, value) != true)) {
                    this.ModeloEcfField = value;
                    this.RaisePropertyChanged("ModeloEcf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroCooFinal {
            get {
                return this.NumeroCooFinalField;
            }
            set {
                if ((this.NumeroCooFinalField.Equals(value) != true)) {
                    this.NumeroCooFinalField = value;
                    this.RaisePropertyChanged("NumeroCooFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroCooInicial {
            get {
                return this.NumeroCooInicialField;
            }
            set {
                if ((this.NumeroCooInicialField.Equals(value) != true)) {
                    this.NumeroCooInicialField = value;
                    this.RaisePropertyChanged("NumeroCooInicial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroFabricacao {
            get {
                return this.NumeroFabricacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroFabricacaoField, value) != true)) {
                    this.NumeroFabricacaoField = value;
                    this.RaisePropertyChanged("NumeroFabricacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroUsuario {
            get {
                return this.NumeroUsuarioField;
            }
            set {
                if ((this.NumeroUsuarioField.Equals(value) != true)) {
                    this.NumeroUsuarioField = value;
                    this.RaisePropertyChanged("NumeroUsuario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParametroDoEcfParaIncidenciaDeDescontoDoISSQN ParametroIssqn {
            get {
                return this.ParametroIssqnField;
            }
            set {
                if ((this.ParametroIssqnField.Equals(value) != true)) {
                    this.ParametroIssqnField = value;
                    this.RaisePropertyChanged("ParametroIssqn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VendaBruta {
            get {
                return this.VendaBrutaField;
            }
            set {
                if ((this.VendaBrutaField.Equals(value) != true)) {
                    this.VendaBrutaField = value;
                    this.RaisePropertyChanged("VendaBruta");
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
    #endregion
}
