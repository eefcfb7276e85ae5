/*
 * Declares seven data-contract classes that carry records to and from a remote service: an import
 * result that nests item arrays and another contract object, a document record with its array of
 * situation entries, a batch list, and a table-account list with its item records. Each class
 * keeps values in private fields and exposes them through DataMember properties, so the
 * DataContractSerializer reads and writes them through the setters. Elements the serializer cannot
 * match are kept in ExtensionData, so a read-then-write round trip preserves them. Every
 * DataMember setter compares the new value with the stored one; only when they differ does it
 * assign the value and call RaisePropertyChanged, which notifies PropertyChanged subscribers.
 * Instances share no state; nesting is by reference through array and object properties.
 */
using System;

namespace ConversorServicoG5.ServiceReference
{
    /// <summary>
    /// Groups a path string, an array of messages, two item arrays (plain key/value pairs and
    /// structured MovimentacaoItemNaoImportadoNfeDto records) and one nested
    /// MovimentacaoCompletaDto. The serializer matches elements by both the contract Name and
    /// Namespace, so these must equal the service's values exactly. The two namespace literals
    /// joined with + form one compile-time constant. When both attributes are present, the
    /// DataContractSerializer follows DataContract over Serializable. DebuggerStepThrough makes the
    /// debugger step over these accessors.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoImportacaoNfeDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Movim" +
        "entacao")]
    [global::System.SerializableAttribute()]
    public class MovimentacaoImportacaoNfeDto : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// Holds incoming elements that match no DataMember here, so writing the object again emits
        /// them unchanged. NonSerialized only excludes the field from formatters that honour
        /// Serializable; the DataContractSerializer reaches this data through the ExtensionData
        /// property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField lets a Serializable-based formatter read an older stream that lacks this
        /// field without throwing, leaving it null. The DataContractSerializer ignores this
        /// attribute and relies on the DataMember property.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaminhoField;

        /// <summary>
        /// Null and empty are different states that survive serialization: an absent element leaves
        /// null, while an empty element yields a zero-length array.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ErrosField;

        /// <summary>
        /// Each pair is written through the KeyValuePair contract with Key and Value members.
        /// Because this is an array and not a dictionary, repeated keys are kept as they arrive.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<string, string>[] ItensNaoImportadosField;

        /// <summary>
        /// Structured item records, held independently of the key/value array above; nothing in
        /// this class keeps the two arrays in step.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoItemNaoImportadoNfeDto[] ItensNaoImportadosNfeField;

        /// <summary>
        /// A single nested contract object; it stays null when its element is missing from the
        /// message.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoCompletaDto MovimentacaoField;

        /// <summary>
        /// Implements IExtensibleDataObject. Browsable(false) hides it from property grids and
        /// designers. Its setter stores the value without any comparison and raises no
        /// PropertyChanged, unlike the DataMember properties.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// No DataMember in this file sets Order or Name, so the element name is the property name.
        /// Members are written alphabetically, which here matches the declaration order: Caminho,
        /// Erros, ItensNaoImportados, ItensNaoImportadosNfe, Movimentacao. Renaming a property
        /// changes the XML the service sees.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Caminho
        {
            get
            {
                return this.CaminhoField;
            }
            set
            {
                // ReferenceEquals compares identity, not text. A different instance with the same
                // characters, such as a string built by concatenation at run time, still counts as
                // a change and raises the event. Assigning the same instance again, or null over
                // null, does nothing.
                if ((object.ReferenceEquals(this.CaminhoField, value) != true))
                {
                    this.CaminhoField = value;
                    // Raised after the assignment, so a handler reading Caminho sees the new
                    // value.
                    this.RaisePropertyChanged("Caminho");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Erros
        {
            get
            {
                return this.ErrosField;
            }
            set
            {
                // Only the array reference is checked. Writing into an element of the current
                // array, as in Erros[0] = "x", never reaches this setter and raises nothing, while
                // assigning a copy with identical contents does raise.
                if ((object.ReferenceEquals(this.ErrosField, value) != true))
                {
                    this.ErrosField = value;
                    this.RaisePropertyChanged("Erros");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<string, string>[] ItensNaoImportados
        {
            get
            {
                return this.ItensNaoImportadosField;
            }
            set
            {
                // Same reference rule: replacing the array with a new one built from the same
                // pairs still raises ItensNaoImportados.
                if ((object.ReferenceEquals(this.ItensNaoImportadosField, value) != true))
                {
                    this.ItensNaoImportadosField = value;
                    this.RaisePropertyChanged("ItensNaoImportados");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoItemNaoImportadoNfeDto[] ItensNaoImportadosNfe
        {
            get
            {
                return this.ItensNaoImportadosNfeField;
            }
            set
            {
                // Assigning the same array instance after editing its elements in place is treated
                // as no change, so no notification goes out.
                if ((object.ReferenceEquals(this.ItensNaoImportadosNfeField, value) != true))
                {
                    this.ItensNaoImportadosNfeField = value;
                    this.RaisePropertyChanged("ItensNaoImportadosNfe");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoCompletaDto Movimentacao
        {
            get
            {
                return this.MovimentacaoField;
            }
            set
            {
                // Compared by reference. Changing a property inside the nested
                // MovimentacaoCompletaDto does not raise Movimentacao here; only swapping the
                // whole object does.
                if ((object.ReferenceEquals(this.MovimentacaoField, value) != true))
                {
                    this.MovimentacaoField = value;
                    this.RaisePropertyChanged("Movimentacao");
                }
            }
        }

        /// <summary>
        /// Null until a handler subscribes. An object produced by the serializer starts with no
        /// subscribers, so setters run during deserialization notify nobody.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Used by every DataMember setter of this class and protected so a subclass can notify for
        /// its own properties. It passes on whatever name it receives, so a misspelled name still
        /// raises the event under that name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate before the null check means a handler removed on another thread
            // between the check and the call cannot cause a NullReferenceException; the handlers
            // present at copy time still run.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                // Handlers run synchronously on the setter's thread. If one throws, the exception
                // leaves the setter after the field has already been changed.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Describes one item with three text members, two int codes, a unit string and a decimal unit
    /// price. Instances appear inside the ItensNaoImportadosNfe array of
    /// MovimentacaoImportacaoNfeDto. Declaration order is alphabetical, matching the order in which
    /// the serializer writes the members.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemNaoImportadoNfeDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Movim" +
        "entacao")]
    [global::System.SerializableAttribute()]
    public class MovimentacaoItemNaoImportadoNfeDto : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BarrasField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoField;

        /// <summary>
        /// Stored as int, so leading zeros in the message are lost: an element containing 01012100
        /// is read as 1012100 and written back without the zero. A value above 2147483647 makes
        /// deserialization fail.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NcmField;

        /// <summary>
        /// An int code compared with Equals; it starts at 0 when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipoItemField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnidadeField;

        /// <summary>
        /// The decimal keeps the scale it was read or set with, so 2.50 is written back as 2.50.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorUnitarioField;

        /// <summary>
        /// Same extension-data holder as in the other classes; it has no change check and raises no
        /// event.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Barras
        {
            get
            {
                return this.BarrasField;
            }
            set
            {
                // Reference comparison applies to every string member of this class: an equal but
                // distinct string instance still raises Barras.
                if ((object.ReferenceEquals(this.BarrasField, value) != true))
                {
                    this.BarrasField = value;
                    this.RaisePropertyChanged("Barras");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigo
        {
            get
            {
                return this.CodigoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoField, value) != true))
                {
                    this.CodigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao
        {
            get
            {
                return this.DescricaoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescricaoField, value) != true))
                {
                    this.DescricaoField = value;
                    this.RaisePropertyChanged("Descricao");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Ncm
        {
            get
            {
                return this.NcmField;
            }
            set
            {
                // Value-type members compare with Equals, so reassigning the current number does
                // nothing. Because the default is 0, setting Ncm to 0 on a fresh object raises no
                // event.
                if ((this.NcmField.Equals(value) != true))
                {
                    this.NcmField = value;
                    this.RaisePropertyChanged("Ncm");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoItem
        {
            get
            {
                return this.TipoItemField;
            }
            set
            {
                if ((this.TipoItemField.Equals(value) != true))
                {
                    this.TipoItemField = value;
                    this.RaisePropertyChanged("TipoItem");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Unidade
        {
            get
            {
                return this.UnidadeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UnidadeField, value) != true))
                {
                    this.UnidadeField = value;
                    this.RaisePropertyChanged("Unidade");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorUnitario
        {
            get
            {
                return this.ValorUnitarioField;
            }
            set
            {
                // decimal.Equals ignores trailing zeros. With 2.5m stored, assigning 2.50m
                // compares equal, so the field keeps 2.5m and no event fires; the serializer then
                // writes 2.5, not 2.50.
                if ((this.ValorUnitarioField.Equals(value) != true))
                {
                    this.ValorUnitarioField = value;
                    this.RaisePropertyChanged("ValorUnitario");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Same notification helper as in the other classes; each class has its own copy and its
        /// own event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Holds one document record: text identifiers, two ints identifying the record and its owner,
    /// two timestamps, a decimal amount, two typed codes, and an array of
    /// MovimentacaoNfeDestinatarioSituacaoCompletoDto entries. Members are declared in alphabetical
    /// order, which is the order the serializer uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoNfeDestinatarioCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Movim" +
        "entacao")]
    [global::System.SerializableAttribute()]
    public class MovimentacaoNfeDestinatarioCompletoDto : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Kept as a string, so any leading zeros and the exact length from the message are
        /// preserved.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChaveNfeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CnpjField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CpfField;

        /// <summary>
        /// DateTime.MinValue if the element is absent. On write, the serializer adds a Z for Utc,
        /// an offset for Local, and nothing for Unspecified.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEmissaoField;

        /// <summary>
        /// A second, independent timestamp. Nothing in this class orders it against DataEmissao or
        /// checks that it follows it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataHoraAutorizacaoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoCorrecaoField;

        /// <summary>
        /// Ints default to 0 when missing, so a record read without an Id cannot be told apart from
        /// one whose Id really is 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmpresaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IeField;

        /// <summary>
        /// Situation entries in the order they arrive; nothing here sorts them by Ocorrencia or
        /// removes duplicates.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioSituacaoCompletoDto[] MovimentacaoNfeDestinatarioSituacaoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NsuField;

        /// <summary>
        /// A plain int with no range check; negative values are stored and sent as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroSequencialEventoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RazaoSocialField;

        /// <summary>
        /// Its type is compared with Equals in the setter, so it is held and compared by value
        /// rather than by reference.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.EventoNfe TipoEventoNfeField;

        /// <summary>
        /// The element name comes from the property name TipoOperacaoNotaFiscal, not from its type
        /// name TipoMovimento.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.TipoMovimento TipoOperacaoNotaFiscalField;

        /// <summary>
        /// A decimal amount with no sign or range check. The setter's Equals comparison makes 100m
        /// and 100.00m count as equal.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorNotaFiscalField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ChaveNfe
        {
            get
            {
                return this.ChaveNfeField;
            }
            set
            {
                // Identity check: two separately built strings with the same characters still
                // count as a change and raise ChaveNfe.
                if ((object.ReferenceEquals(this.ChaveNfeField, value) != true))
                {
                    this.ChaveNfeField = value;
                    this.RaisePropertyChanged("ChaveNfe");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cnpj
        {
            get
            {
                return this.CnpjField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CnpjField, value) != true))
                {
                    this.CnpjField = value;
                    this.RaisePropertyChanged("Cnpj");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cpf
        {
            get
            {
                return this.CpfField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CpfField, value) != true))
                {
                    this.CpfField = value;
                    this.RaisePropertyChanged("Cpf");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataEmissao
        {
            get
            {
                return this.DataEmissaoField;
            }
            set
            {
                // DateTime.Equals compares ticks only and ignores Kind. If 10:00 Unspecified is
                // stored and 10:00 Utc is assigned, they compare equal, so the field keeps
                // Unspecified and is written without the trailing Z.
                if ((this.DataEmissaoField.Equals(value) != true))
                {
                    this.DataEmissaoField = value;
                    this.RaisePropertyChanged("DataEmissao");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataHoraAutorizacao
        {
            get
            {
                return this.DataHoraAutorizacaoField;
            }
            set
            {
                // The same ticks-only rule applies, so changing only the Kind of
                // DataHoraAutorizacao is silently ignored.
                if ((this.DataHoraAutorizacaoField.Equals(value) != true))
                {
                    this.DataHoraAutorizacaoField = value;
                    this.RaisePropertyChanged("DataHoraAutorizacao");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DescricaoCorrecao
        {
            get
            {
                return this.DescricaoCorrecaoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescricaoCorrecaoField, value) != true))
                {
                    this.DescricaoCorrecaoField = value;
                    this.RaisePropertyChanged("DescricaoCorrecao");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmpresa
        {
            get
            {
                return this.IdEmpresaField;
            }
            set
            {
                if ((this.IdEmpresaField.Equals(value) != true))
                {
                    this.IdEmpresaField = value;
                    this.RaisePropertyChanged("IdEmpresa");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ie
        {
            get
            {
                return this.IeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IeField, value) != true))
                {
                    this.IeField = value;
                    this.RaisePropertyChanged("Ie");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioSituacaoCompletoDto[] MovimentacaoNfeDestinatarioSituacao
        {
            get
            {
                return this.MovimentacaoNfeDestinatarioSituacaoField;
            }
            set
            {
                // Editing an entry inside the current array, or changing one of its properties,
                // never reaches this setter; only assigning a different array instance raises the
                // event.
                if ((object.ReferenceEquals(this.MovimentacaoNfeDestinatarioSituacaoField, value) != true))
                {
                    this.MovimentacaoNfeDestinatarioSituacaoField = value;
                    this.RaisePropertyChanged("MovimentacaoNfeDestinatarioSituacao");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nsu
        {
            get
            {
                return this.NsuField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NsuField, value) != true))
                {
                    this.NsuField = value;
                    this.RaisePropertyChanged("Nsu");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroSequencialEvento
        {
            get
            {
                return this.NumeroSequencialEventoField;
            }
            set
            {
                if ((this.NumeroSequencialEventoField.Equals(value) != true))
                {
                    this.NumeroSequencialEventoField = value;
                    this.RaisePropertyChanged("NumeroSequencialEvento");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RazaoSocial
        {
            get
            {
                return this.RazaoSocialField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RazaoSocialField, value) != true))
                {
                    this.RazaoSocialField = value;
                    this.RaisePropertyChanged("RazaoSocial");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.EventoNfe TipoEventoNfe
        {
            get
            {
                return this.TipoEventoNfeField;
            }
            set
            {
                // Compared with Equals, so assigning the current value again is a no-op; until set
                // or read, the field holds its type's default.
                if ((this.TipoEventoNfeField.Equals(value) != true))
                {
                    this.TipoEventoNfeField = value;
                    this.RaisePropertyChanged("TipoEventoNfe");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.TipoMovimento TipoOperacaoNotaFiscal
        {
            get
            {
                return this.TipoOperacaoNotaFiscalField;
            }
            set
            {
                if ((this.TipoOperacaoNotaFiscalField.Equals(value) != true))
                {
                    this.TipoOperacaoNotaFiscalField = value;
                    this.RaisePropertyChanged("TipoOperacaoNotaFiscal");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorNotaFiscal
        {
            get
            {
                return this.ValorNotaFiscalField;
            }
            set
            {
                // With 10.0m stored, assigning 10.00m keeps 10.0m and raises nothing, so the
                // written scale stays at one decimal place.
                if ((this.ValorNotaFiscalField.Equals(value) != true))
                {
                    this.ValorNotaFiscalField = value;
                    this.RaisePropertyChanged("ValorNotaFiscal");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// One situation entry: an int Id, an occurrence timestamp and a situation value. Entries are
    /// carried in the array of MovimentacaoNfeDestinatarioSituacaoCompletoDto.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoNfeDestinatarioSituacaoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Movim" +
        "entacao")]
    [global::System.SerializableAttribute()]
    public class MovimentacaoNfeDestinatarioSituacaoCompletoDto : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OcorrenciaField;

        /// <summary>
        /// The element name follows the property SituacaoManifestacaoDestinada, which differs from
        /// its type name SituacaoManifestacaoDestinatario; renaming either one changes what is
        /// matched.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.SituacaoManifestacaoDestinatario SituacaoManifestacaoDestinadaField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ocorrencia
        {
            get
            {
                return this.OcorrenciaField;
            }
            set
            {
                // Ticks-only equality: assigning the same instant with a different Kind leaves the
                // stored Kind and raises nothing.
                if ((this.OcorrenciaField.Equals(value) != true))
                {
                    this.OcorrenciaField = value;
                    this.RaisePropertyChanged("Ocorrencia");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.SituacaoManifestacaoDestinatario SituacaoManifestacaoDestinada
        {
            get
            {
                return this.SituacaoManifestacaoDestinadaField;
            }
            set
            {
                if ((this.SituacaoManifestacaoDestinadaField.Equals(value) != true))
                {
                    this.SituacaoManifestacaoDestinadaField = value;
                    this.RaisePropertyChanged("SituacaoManifestacaoDestinada");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A batch entry: an int Id, a long batch id, an int array of record ids, a receipt string and
    /// an emission type value. Members are declared alphabetically.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoLoteNfeListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts.Movim" +
        "entacao")]
    [global::System.SerializableAttribute()]
    public class MovimentacaoLoteNfeListaDto : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        /// <summary>
        /// Declared long, unlike the int Id fields, so values above 2147483647 fit here; a value
        /// that large in an int member would fail deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdLoteField;

        /// <summary>
        /// Ids are kept in received order, with duplicates and an empty array preserved. Nothing
        /// here checks them against Id or IdLote.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] IdsMovimentacoesField;

        /// <summary>
        /// Kept as text, so its exact characters, including any leading zeros, survive a round
        /// trip.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroReciboLoteField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.TipoEmissaoNfe TipoEmissaoField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdLote
        {
            get
            {
                return this.IdLoteField;
            }
            set
            {
                // long.Equals compares numerically, so reassigning the same batch id does nothing.
                if ((this.IdLoteField.Equals(value) != true))
                {
                    this.IdLoteField = value;
                    this.RaisePropertyChanged("IdLote");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int[] IdsMovimentacoes
        {
            get
            {
                return this.IdsMovimentacoesField;
            }
            set
            {
                // Reference check only: filling or changing the current int array in place raises
                // nothing.
                if ((object.ReferenceEquals(this.IdsMovimentacoesField, value) != true))
                {
                    this.IdsMovimentacoesField = value;
                    this.RaisePropertyChanged("IdsMovimentacoes");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroReciboLote
        {
            get
            {
                return this.NumeroReciboLoteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroReciboLoteField, value) != true))
                {
                    this.NumeroReciboLoteField = value;
                    this.RaisePropertyChanged("NumeroReciboLote");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.TipoEmissaoNfe TipoEmissao
        {
            get
            {
                return this.TipoEmissaoField;
            }
            set
            {
                // Compared with Equals. On a fresh object holding its default, assigning that
                // default raises no event.
                if ((this.TipoEmissaoField.Equals(value) != true))
                {
                    this.TipoEmissaoField = value;
                    this.RaisePropertyChanged("TipoEmissao");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Uses a different contract namespace from the five classes above it, so its elements and
    /// those of MovimentacaoMesaContaClienteItemListaDto are qualified differently in the message.
    /// Moving a class to the other namespace changes the XML it expects. Holds an Id, an account id
    /// and an array of item records.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoMesaContaClienteListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataCont" +
        "racts.MovimentacaoMesaContaCliente")]
    [global::System.SerializableAttribute()]
    public class MovimentacaoMesaContaClienteListaDto : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        /// <summary>
        /// A separate int from Id; nothing here links the two or checks that either is nonzero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdMesaContaClienteField;

        /// <summary>
        /// Item records in received order; OrdemItem inside each item is not used to sort them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.MovimentacaoMesaContaClienteItemListaDto[] MovimentacaoMesaContaClienteItemListaField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdMesaContaCliente
        {
            get
            {
                return this.IdMesaContaClienteField;
            }
            set
            {
                if ((this.IdMesaContaClienteField.Equals(value) != true))
                {
                    this.IdMesaContaClienteField = value;
                    this.RaisePropertyChanged("IdMesaContaCliente");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.MovimentacaoMesaContaClienteItemListaDto[] MovimentacaoMesaContaClienteItemLista
        {
            get
            {
                return this.MovimentacaoMesaContaClienteItemListaField;
            }
            set
            {
                // Replacing the list with a new array raises the event even when its items are the
                // same objects; editing items in place does not.
                if ((object.ReferenceEquals(this.MovimentacaoMesaContaClienteItemListaField, value) != true))
                {
                    this.MovimentacaoMesaContaClienteItemListaField = value;
                    this.RaisePropertyChanged("MovimentacaoMesaContaClienteItemLista");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// One line item: a cancellation value, text codes and notes, printer and ordering ints, a
    /// printed flag, and three decimals for quantity, total and unit price. Instances live in the
    /// MovimentacaoMesaContaClienteListaDto item array. Members are declared alphabetically.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoMesaContaClienteItemListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataCont" +
        "racts.MovimentacaoMesaContaCliente")]
    [global::System.SerializableAttribute()]
    public class MovimentacaoMesaContaClienteItemListaDto : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Its setter compares with Equals, so the value is held and compared by content.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConversorServicoG5.ServiceReference.Cancelado CanceladoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoInternoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdImpressoraField;

        /// <summary>
        /// false when absent from the message, so a missing element and an explicit false look the
        /// same after reading.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ImpressoField;

        /// <summary>
        /// A plain int with no validation. Nothing here ties it to IdMesaContaCliente in the parent
        /// list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MesaOrigemField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObservacaoField;

        /// <summary>
        /// Carried as data only: no code here sorts, renumbers or checks it for duplicates.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrdemItemField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdutoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantidadeField;

        /// <summary>
        /// Stored independently. Nothing in this class computes it from Quantidade and
        /// ValorUnitario, so with Quantidade 2 and ValorUnitario 3.50 the Total stays whatever was
        /// last assigned rather than 7.00.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnidadeMedidaField;

        /// <summary>
        /// A decimal like Quantidade and Total, so values such as 0.1 are exact and do not suffer
        /// binary rounding.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorUnitarioField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConversorServicoG5.ServiceReference.Cancelado Cancelado
        {
            get
            {
                return this.CanceladoField;
            }
            set
            {
                if ((this.CanceladoField.Equals(value) != true))
                {
                    this.CanceladoField = value;
                    this.RaisePropertyChanged("Cancelado");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoInterno
        {
            get
            {
                return this.CodigoInternoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoInternoField, value) != true))
                {
                    this.CodigoInternoField = value;
                    this.RaisePropertyChanged("CodigoInterno");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdImpressora
        {
            get
            {
                return this.IdImpressoraField;
            }
            set
            {
                if ((this.IdImpressoraField.Equals(value) != true))
                {
                    this.IdImpressoraField = value;
                    this.RaisePropertyChanged("IdImpressora");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Impresso
        {
            get
            {
                return this.ImpressoField;
            }
            set
            {
                // bool.Equals: assigning the value already stored raises nothing; only a
                // true/false flip notifies.
                if ((this.ImpressoField.Equals(value) != true))
                {
                    this.ImpressoField = value;
                    this.RaisePropertyChanged("Impresso");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MesaOrigem
        {
            get
            {
                return this.MesaOrigemField;
            }
            set
            {
                if ((this.MesaOrigemField.Equals(value) != true))
                {
                    this.MesaOrigemField = value;
                    this.RaisePropertyChanged("MesaOrigem");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacao
        {
            get
            {
                return this.ObservacaoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ObservacaoField, value) != true))
                {
                    this.ObservacaoField = value;
                    this.RaisePropertyChanged("Observacao");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdemItem
        {
            get
            {
                return this.OrdemItemField;
            }
            set
            {
                if ((this.OrdemItemField.Equals(value) != true))
                {
                    this.OrdemItemField = value;
                    this.RaisePropertyChanged("OrdemItem");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Produto
        {
            get
            {
                return this.ProdutoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProdutoField, value) != true))
                {
                    this.ProdutoField = value;
                    this.RaisePropertyChanged("Produto");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantidade
        {
            get
            {
                return this.QuantidadeField;
            }
            set
            {
                // Equals ignores scale, so changing Quantidade from 1m to 1.000m is treated as no
                // change and the old scale is kept.
                if ((this.QuantidadeField.Equals(value) != true))
                {
                    this.QuantidadeField = value;
                    this.RaisePropertyChanged("Quantidade");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total
        {
            get
            {
                return this.TotalField;
            }
            set
            {
                // Changing Total raises only Total; no related Quantidade or ValorUnitario
                // notification is sent.
                if ((this.TotalField.Equals(value) != true))
                {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadeMedida
        {
            get
            {
                return this.UnidadeMedidaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UnidadeMedidaField, value) != true))
                {
                    this.UnidadeMedidaField = value;
                    this.RaisePropertyChanged("UnidadeMedida");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorUnitario
        {
            get
            {
                return this.ValorUnitarioField;
            }
            set
            {
                if ((this.ValorUnitarioField.Equals(value) != true))
                {
                    this.ValorUnitarioField = value;
                    this.RaisePropertyChanged("ValorUnitario");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // Snapshot of the subscribers taken before the null check, for the same thread-race
            // reason as in the other classes.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
