namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcaoPesquisaGeradorDeArquivoSpedFiscalDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts" +
        ".OpcaoPesquisa")]
    public partial class OpcaoPesquisaGeradorDeArquivoSpedFiscalDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ConversorServicoG5.ServiceReference.AtividadePreponderanteSpedFiscal AtividadeSpedFiscalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoReceitaReferenteAObrigacaoField;
        
        private bool ContribuinteDoIpiField;
        
        private System.DateTime DataFinalField;
        
        private System.DateTime DataInicialField;
        
        private System.DateTime DataInventarioField;
        
        private bool EscriturarBloco0Field;
        
        private bool EscriturarBloco1Field;
        
        private bool EscriturarBlocoCField;
        
        private bool EscriturarBlocoDField;
        
        private bool EscriturarBlocoEField;
        
        private bool EscriturarBlocoHField;
        
        private bool EscriturarRegistroC176Field;
        
        private ConversorServicoG5.ServiceReference.FinalidadeSpedFiscal FinalidadeArquivoSpedFiscalField;
        
        private int IdContabilistaResponsavelField;
        
        private int IdEmpresaField;
        
        private ConversorServicoG5.ServiceReference.ModalidadeSpedFiscal ModalidadeSpedFiscalField;
        
        private ConversorServicoG5.ServiceReference.MotivoInventarioSpedFiscal MotivoInventarioSpedFiscalField;
        
        private ConversorServicoG5.ServiceReference.PerfilSpedFiscal PerfilArquivoSpedFiscalField;
        
        private ConversorServicoG5.ServiceReference.RegistroC100eC170 RegistroC100eC170Field;
        
        private ConversorServicoG5.ServiceReference.ValorEscriturarInventario ValorEscriturarInventarioField;
        
        private ConversorServicoG5.ServiceReference.VersaoSpedFiscal VersaoSpedFiscalField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.AtividadePreponderanteSpedFiscal AtividadeSpedFiscal {
            get {
                return this.AtividadeSpedFiscalField;
            }
            set {
                if ((this.AtividadeSpedFiscalField.Equals(value) != true)) {
                    this.AtividadeSpedFiscalField = value;
                    this.RaisePropertyChanged("AtividadeSpedFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoReceitaReferenteAObrigacao {
            get {
                return this.CodigoReceitaReferenteAObrigacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoReceitaReferenteAObrigacaoField, value) != true)) {
                    this.CodigoReceitaReferenteAObrigacaoField = value;
                    this.RaisePropertyChanged("CodigoReceitaReferenteAObrigacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ContribuinteDoIpi {
            get {
                return this.ContribuinteDoIpiField;
            }
            set {
                if ((this.ContribuinteDoIpiField.Equals(value) != true)) {
                    this.ContribuinteDoIpiField = value;
                    this.RaisePropertyChanged("ContribuinteDoIpi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DataFinal {
            get {
                return this.DataFinalField;
            }
            set {
                if ((this.DataFinalField.Equals(value) != true)) {
                    this.DataFinalField = value;
                    this.RaisePropertyChanged("DataFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DataInicial {
            get {
                return this.DataInicialField;
            }
            set {
                if ((this.DataInicialField.Equals(value) != true)) {
                    this.DataInicialField = value;
                    this.RaisePropertyChanged("DataInicial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DataInventario {
            get {
                return this.DataInventarioField;
            }
            set {
                if ((this.DataInventarioField.Equals(value) != true)) {
                    this.DataInventarioField = value;
                    this.RaisePropertyChanged("DataInventario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EscriturarBloco0 {
            get {
                return this.EscriturarBloco0Field;
            }
            set {
                if ((this.EscriturarBloco0Field.Equals(value) != true)) {
                    this.EscriturarBloco0Field = value;
                    this.RaisePropertyChanged("EscriturarBloco0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EscriturarBloco1 {
            get {
                return this.EscriturarBloco1Field;
            }
            set {
                if ((this.EscriturarBloco1Field.Equals(value) != true)) {
                    this.EscriturarBloco1Field = value;
                    this.RaisePropertyChanged("EscriturarBloco1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EscriturarBlocoC {
            get {
                return this.EscriturarBlocoCField;
            }
            set {
                if ((this.EscriturarBlocoCField.Equals(value) != true)) {
                    this.EscriturarBlocoCField = value;
                    this.RaisePropertyChanged("EscriturarBlocoC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EscriturarBlocoD {
            get {
                return this.EscriturarBlocoDField;
            }
            set {
                if ((this.EscriturarBlocoDField.Equals(value) != true)) {
                    this.EscriturarBlocoDField = value;
                    this.RaisePropertyChanged("EscriturarBlocoD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EscriturarBlocoE {
            get {
                return this.EscriturarBlocoEField;
            }
            set {
                if ((this.EscriturarBlocoEField.Equals(value) != true)) {
                    this.EscriturarBlocoEField = value;
                    this.RaisePropertyChanged("EscriturarBlocoE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EscriturarBlocoH {
            get {
                return this.EscriturarBlocoHField;
            }
            set {
                if ((this.EscriturarBlocoHField.Equals(value) != true)) {
                    this.EscriturarBlocoHField = value;
                    this.RaisePropertyChanged("EscriturarBlocoH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EscriturarRegistroC176 {
            get {
                return this.EscriturarRegistroC176Field;
            }
            set {
                if ((this.EscriturarRegistroC176Field.Equals(value) != true)) {
                    this.EscriturarRegistroC176Field = value;
                    this.RaisePropertyChanged("EscriturarRegistroC176");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.FinalidadeSpedFiscal FinalidadeArquivoSpedFiscal {
            get {
                return this.FinalidadeArquivoSpedFiscalField;
            }
            set {
                if ((this.FinalidadeArquivoSpedFiscalField.Equals(value) != true)) {
                    this.FinalidadeArquivoSpedFiscalField = value;
                    this.RaisePropertyChanged("FinalidadeArquivoSpedFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdContabilistaResponsavel {
            get {
                return this.IdContabilistaResponsavelField;
            }
            set {
                if ((this.IdContabilistaResponsavelField.Equals(value) != true)) {
                    this.IdContabilistaResponsavelField = value;
                    this.RaisePropertyChanged("IdContabilistaResponsavel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.ModalidadeSpedFiscal ModalidadeSpedFiscal {
            get {
                return this.ModalidadeSpedFiscalField;
            }
            set {
                if ((this.ModalidadeSpedFiscalField.Equals(value) != true)) {
                    this.ModalidadeSpedFiscalField = value;
                    this.RaisePropertyChanged("ModalidadeSpedFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.MotivoInventarioSpedFiscal MotivoInventarioSpedFiscal {
            get {
                return this.MotivoInventarioSpedFiscalField;
            }
            set {
                if ((this.MotivoInventarioSpedFiscalField.Equals(value) != true)) {
                    this.MotivoInventarioSpedFiscalField = value;
                    this.RaisePropertyChanged("MotivoInventarioSpedFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.PerfilSpedFiscal PerfilArquivoSpedFiscal {
            get {
                return this.PerfilArquivoSpedFiscalField;
            }
            set {
                if ((this.PerfilArquivoSpedFiscalField.Equals(value) != true)) {
                    this.PerfilArquivoSpedFiscalField = value;
                    this.RaisePropertyChanged("PerfilArquivoSpedFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.RegistroC100eC170 RegistroC100eC170 {
            get {
                return this.RegistroC100eC170Field;
            }
            set {
                if ((this.RegistroC100eC170Field.Equals(value) != true)) {
                    this.RegistroC100eC170Field = value;
                    this.RaisePropertyChanged("RegistroC100eC170");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.ValorEscriturarInventario ValorEscriturarInventario {
            get {
                return this.ValorEscriturarInventarioField;
            }
            set {
                if ((this.ValorEscriturarInventarioField.Equals(value) != true)) {
                    this.ValorEscriturarInventarioField = value;
                    this.RaisePropertyChanged("ValorEscriturarInventario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.VersaoSpedFiscal VersaoSpedFiscal {
            get {
                return this.VersaoSpedFiscalField;
            }
            set {
                if ((this.VersaoSpedFiscalField.Equals(value) != true)) {
                    this.VersaoSpedFiscalField = value;
                    this.RaisePropertyChanged("VersaoSpedFiscal");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcaoPesquisaGeradorDeArquivoEfdContribuicaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts" +
        ".OpcaoPesquisa")]
    public partial class OpcaoPesquisaGeradorDeArquivoEfdContribuicaoDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ConversorServicoG5.ServiceReference.AtividadePreponderanteEfdContribuicao AtividadePreponderanteEfdContribuicaoField;
        
        private bool ContribuinteDoIpiField;
        
        private System.DateTime DataFinalField;
        
        private System.DateTime DataInicialField;
        
        private bool EscriturarRegistroF100Field;
        
        private ConversorServicoG5.ServiceReference.FinalidadeEfdContribuicao FinalidadeEfdContribuicaoField;
        
        private ConversorServicoG5.ServiceReference.IndicadorCriterioEscrituracaoApuracaoEfdContribuicao IndicadorCriterioEscrituracaoApuracaoEfdContribuicaoField;
        
        private ConversorServicoG5.ServiceReference.IndicadorDeIncidenciaTributariaEfdContribuicao IndicadorDeIncidenciaTributariaEfdContribuicaoField;
        
        private ConversorServicoG5.ServiceReference.IndicadorDeMetodoDeApropriacaoDeCreditosEfdContribuicao IndicadorDeMetodoDeApropriacaoDeCreditosEfdContribuicaoField;
        
        private ConversorServicoG5.ServiceReference.IndicadorDeSituacaoEspecialEfdContribuicao IndicadorDeSituacaoEspecialEfdContribuicaoField;
        
        private ConversorServicoG5.ServiceReference.IndicadorDoTipoDeContribuicaoEfdContribuicao IndicadorDoTipoDeContribuicaoEfdContribuicaoField;
        
        private ConversorServicoG5.ServiceReference.IndicadorNaturezaPessoaJuridicaEfdContribuicao IndicadorNaturezaPessoaJuridicaEfdContribuicaoField;
        
        private string NumeroReciboField;
        
        private decimal ReceitaBrutaCumulativaField;
        
        private decimal ReceitaBrutaNaoCumulativaExportacaoField;
        
        private decimal ReceitaBrutaNaoCumulativaNaoTributadaNoMercadoInternoField;
        
        private decimal ReceitaBrutaNaoCumulativaTributadaNoMercadoInternoField;
        
        private decimal ReceitaBrutaTotalField;
        
        private ConversorServicoG5.ServiceReference.VersaoEfdContribuicao VersaoEfdContribuicaoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.AtividadePreponderanteEfdContribuicao AtividadePreponderanteEfdContribuicao {
            get {
                return this.AtividadePreponderanteEfdContribuicaoField;
            }
            set {
                if ((this.AtividadePreponderanteEfdContribuicaoField.Equals(value) != true)) {
                    this.AtividadePreponderanteEfdContribuicaoField = value;
                    this.RaisePropertyChanged("AtividadePreponderanteEfdContribuicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ContribuinteDoIpi {
            get {
                return this.ContribuinteDoIpiField;
            }
            set {
                if ((this.ContribuinteDoIpiField.Equals(value) != true)) {
                    this.ContribuinteDoIpiField = value;
                    this.RaisePropertyChanged("ContribuinteDoIpi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DataFinal {
            get {
                return this.DataFinalField;
            }
            set {
                if ((this.DataFinalField.Equals(value) != true)) {
                    this.DataFinalField = value;
                    this.RaisePropertyChanged("DataFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DataInicial {
            get {
                return this.DataInicialField;
            }
            set {
                if ((this.DataInicialField.Equals(value) != true)) {
                    this.DataInicialField = value;
                    this.RaisePropertyChanged("DataInicial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EscriturarRegistroF100 {
            get {
                return this.EscriturarRegistroF100Field;
            }
            set {
                if ((this.EscriturarRegistroF100Field.Equals(value) != true)) {
                    this.EscriturarRegistroF100Field = value;
                    this.RaisePropertyChanged("EscriturarRegistroF100");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.FinalidadeEfdContribuicao FinalidadeEfdContribuicao {
            get {
                return this.FinalidadeEfdContribuicaoField;
            }
            set {
                if ((this.FinalidadeEfdContribuicaoField.Equals(value) != true)) {
                    this.FinalidadeEfdContribuicaoField = value;
                    this.RaisePropertyChanged("FinalidadeEfdContribuicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.IndicadorCriterioEscrituracaoApuracaoEfdContribuicao IndicadorCriterioEscrituracaoApuracaoEfdContribuicao {
            get {
                return this.IndicadorCriterioEscrituracaoApuracaoEfdContribuicaoField;
            }
            set {
                if ((this.IndicadorCriterioEscrituracaoApuracaoEfdContribuicaoField.Equals(value) != true)) {
                    this.IndicadorCriterioEscrituracaoApuracaoEfdContribuicaoField = value;
                    this.RaisePropertyChanged("IndicadorCriterioEscrituracaoApuracaoEfdContribuicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.IndicadorDeIncidenciaTributariaEfdContribuicao IndicadorDeIncidenciaTributariaEfdContribuicao {
            get {
                return this.IndicadorDeIncidenciaTributariaEfdContribuicaoField;
            }
            set {
                if ((this.IndicadorDeIncidenciaTributariaEfdContribuicaoField.Equals(value) != true)) {
                    this.IndicadorDeIncidenciaTributariaEfdContribuicaoField = value;
                    this.RaisePropertyChanged("IndicadorDeIncidenciaTributariaEfdContribuicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.IndicadorDeMetodoDeApropriacaoDeCreditosEfdContribuicao IndicadorDeMetodoDeApropriacaoDeCreditosEfdContribuicao {
            get {
                return this.IndicadorDeMetodoDeApropriacaoDeCreditosEfdContribuicaoField;
            }
            set {
                if ((this.IndicadorDeMetodoDeApropriacaoDeCreditosEfdContribuicaoField.Equals(value) != true)) {
                    this.IndicadorDeMetodoDeApropriacaoDeCreditosEfdContribuicaoField = value;
                    this.RaisePropertyChanged("IndicadorDeMetodoDeApropriacaoDeCreditosEfdContribuicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.IndicadorDeSituacaoEspecialEfdContribuicao IndicadorDeSituacaoEspecialEfdContribuicao {
            get {
                return this.IndicadorDeSituacaoEspecialEfdContribuicaoField;
            }
            set {
                if ((this.IndicadorDeSituacaoEspecialEfdContribuicaoField.Equals(value) != true)) {
                    this.IndicadorDeSituacaoEspecialEfdContribuicaoField = value;
                    this.RaisePropertyChanged("IndicadorDeSituacaoEspecialEfdContribuicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.IndicadorDoTipoDeContribuicaoEfdContribuicao IndicadorDoTipoDeContribuicaoEfdContribuicao {
            get {
                return this.IndicadorDoTipoDeContribuicaoEfdContribuicaoField;
            }
            set {
                if ((this.IndicadorDoTipoDeContribuicaoEfdContribuicaoField.Equals(value) != true)) {
                    this.IndicadorDoTipoDeContribuicaoEfdContribuicaoField = value;
                    this.RaisePropertyChanged("IndicadorDoTipoDeContribuicaoEfdContribuicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.IndicadorNaturezaPessoaJuridicaEfdContribuicao IndicadorNaturezaPessoaJuridicaEfdContribuicao {
            get {
                return this.IndicadorNaturezaPessoaJuridicaEfdContribuicaoField;
            }
            set {
                if ((this.IndicadorNaturezaPessoaJuridicaEfdContribuicaoField.Equals(value) != true)) {
                    this.IndicadorNaturezaPessoaJuridicaEfdContribuicaoField = value;
                    this.RaisePropertyChanged("IndicadorNaturezaPessoaJuridicaEfdContribuicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NumeroRecibo {
            get {
                return this.NumeroReciboField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroReciboField, value) != true)) {
                    this.NumeroReciboField = value;
                    this.RaisePropertyChanged("NumeroRecibo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ReceitaBrutaCumulativa {
            get {
                return this.ReceitaBrutaCumulativaField;
            }
            set {
                if ((this.ReceitaBrutaCumulativaField.Equals(value) != true)) {
                    this.ReceitaBrutaCumulativaField = value;
                    this.RaisePropertyChanged("ReceitaBrutaCumulativa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ReceitaBrutaNaoCumulativaExportacao {
            get {
                return this.ReceitaBrutaNaoCumulativaExportacaoField;
            }
            set {
                if ((this.ReceitaBrutaNaoCumulativaExportacaoField.Equals(value) != true)) {
                    this.ReceitaBrutaNaoCumulativaExportacaoField = value;
                    this.RaisePropertyChanged("ReceitaBrutaNaoCumulativaExportacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ReceitaBrutaNaoCumulativaNaoTributadaNoMercadoInterno {
            get {
                return this.ReceitaBrutaNaoCumulativaNaoTributadaNoMercadoInternoField;
            }
            set {
                if ((this.ReceitaBrutaNaoCumulativaNaoTributadaNoMercadoInternoField.Equals(value) != true)) {
                    this.ReceitaBrutaNaoCumulativaNaoTributadaNoMercadoInternoField = value;
                    this.RaisePropertyChanged("ReceitaBrutaNaoCumulativaNaoTributadaNoMercadoInterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ReceitaBrutaNaoCumulativaTributadaNoMercadoInterno {
            get {
                return this.ReceitaBrutaNaoCumulativaTributadaNoMercadoInternoField;
            }
            set {
                if ((this.ReceitaBrutaNaoCumulativaTributadaNoMercadoInternoField.Equals(value) != true)) {
                    this.ReceitaBrutaNaoCumulativaTributadaNoMercadoInternoField = value;
                    this.RaisePropertyChanged("ReceitaBrutaNaoCumulativaTributadaNoMercadoInterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ReceitaBrutaTotal {
            get {
                return this.ReceitaBrutaTotalField;
            }
            set {
                if ((this.ReceitaBrutaTotalField.Equals(value) != true)) {
                    this.ReceitaBrutaTotalField = value;
                    this.RaisePropertyChanged("ReceitaBrutaTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.VersaoEfdContribuicao VersaoEfdContribuicao {
            get {
                return this.VersaoEfdContribuicaoField;
            }
            set {
                if ((this.VersaoEfdContribuicaoField.Equals(value) != true)) {
                    this.VersaoEfdContribuicaoField = value;
                    this.RaisePropertyChanged("VersaoEfdContribuicao");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcaoPesquisaGeradorDeArquivoRegistrosDoPafEcfDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts" +
        ".OpcaoPesquisa")]
    public partial class OpcaoPesquisaGeradorDeArquivoRegistrosDoPafEcfDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DataFinalField;
        
        private System.DateTime DataInicialField;
        
        private int IdEmpresaField;
        
        private int[] IdsProdutosEServicosField;
        
        private string NumeroFabricacaoField;
        
        private ConversorServicoG5.ServiceReference.TipoEstoqueEcfRegistrosDoPafEcf TipoEstoqueEcfRegistrosDoPafEcfField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DataFinal {
            get {
                return this.DataFinalField;
            }
            set {
                if ((this.DataFinalField.Equals(value) != true)) {
                    this.DataFinalField = value;
                    this.RaisePropertyChanged("DataFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DataInicial {
            get {
                return this.DataInicialField;
            }
            set {
                if ((this.DataInicialField.Equals(value) != true)) {
                    this.DataInicialField = value;
                    this.RaisePropertyChanged("DataInicial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int[] IdsProdutosEServicos {
            get {
                return this.IdsProdutosEServicosField;
            }
            set {
                if ((object.ReferenceEquals(this.IdsProdutosEServicosField, value) != true)) {
                    this.IdsProdutosEServicosField = value;
                    this.RaisePropertyChanged("IdsProdutosEServicos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ConversorServicoG5.ServiceReference.TipoEstoqueEcfRegistrosDoPafEcf TipoEstoqueEcfRegistrosDoPafEcf {
            get {
                return this.TipoEstoqueEcfRegistrosDoPafEcfField;
            }
            set {
                if ((this.TipoEstoqueEcfRegistrosDoPafEcfField.Equals(value) != true)) {
                    this.TipoEstoqueEcfRegistrosDoPafEcfField = value;
                    this.RaisePropertyChanged("TipoEstoqueEcfRegistrosDoPafEcf");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcaoPesquisaGeradorDeArquivoAtoCotepe3505Dto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts" +
        ".OpcaoPesquisa")]
    public partial class OpcaoPesquisaGeradorDeArquivoAtoCotepe3505Dto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DataFinalField;
        
        private System.DateTime DataInicialField;
        
        private bool GeradoPeloPontoDeVendaField;
        
        private int IdEmpresaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DataFinal {
            get {
                return this.DataFinalField;
            }
            set {
                if ((this.DataFinalField.Equals(value) != true)) {
                    this.DataFinalField = value;
                    this.RaisePropertyChanged("DataFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DataInicial {
            get {
                return this.DataInicialField;
            }
            set {
                if ((this.DataInicialField.Equals(value) != true)) {
                    this.DataInicialField = value;
                    this.RaisePropertyChanged("DataInicial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool GeradoPeloPontoDeVenda {
            get {
                return this.GeradoPeloPontoDeVendaField;
            }
            set {
                if ((this.GeradoPeloPontoDeVendaField.Equals(value) != true)) {
                    this.GeradoPeloPontoDeVendaField = value;
                    this.RaisePropertyChanged("GeradoPeloPontoDeVenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
