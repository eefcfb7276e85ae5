// Stand-in for the G5 application server (services hosted in-process by the tests or by the
// ServidorG5 console program); it is not the real server.
//
// Hosting: the G5 services answer at <enderecoBase>/<Service>, e.g.
// http://localhost:8765/G5/PessoaService, with BasicHttpBinding and message limits big enough
// for the list saves. The client endpoints in 001's and the tests' App.config use these addresses.
//
// All the services are hosted by ONE ServiceHost listening on <enderecoBase>/ (every contract's
// endpoint at that address, any request path below it accepted; the SOAP action picks the
// operation, and the actions are distinct across the contracts). Under Mono one ServiceHost
// per address works too, but each host's listener loop keeps thread-pool threads blocked, and
// with 17 hosts the first request waited ~35 s for the pool to grow; with one host it does not.
namespace ServidorG5
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.Threading;
    using System.Xml;
    using ServidorG5.Contratos;
    using ServidorG5.Servicos;

    public sealed class Hospedagem : IDisposable
    {
        public const int PortaPadrao = 8765;
        public const string EnderecoPadrao = "http://localhost:8765/G5";

        /// <summary>The hosted services: path name (after the base address) and contract.</summary>
        public static readonly IReadOnlyList<Tuple<string, Type>> Servicos = new[]
        {
            Tuple.Create("MunicipioService", typeof(IMunicipioService)),
            Tuple.Create("UfService", typeof(IUfService)),
            Tuple.Create("UnidadeMedidaService", typeof(IUnidadeMedidaService)),
            Tuple.Create("CodigoFiscalTributarioService", typeof(ICodigoFiscalTributarioService)),
            Tuple.Create("PessoaService", typeof(IPessoaService)),
            Tuple.Create("ProdutoEServicoService", typeof(IProdutoEServicoService)),
            Tuple.Create("FatorConversaoService", typeof(IFatorConversaoService)),
            Tuple.Create("CamposPersonalizadosService", typeof(ICamposPersonalizadosService)),
            Tuple.Create("RelacaoProdutoPessoaService", typeof(IRelacaoProdutoPessoaService)),
            Tuple.Create("GrupoService", typeof(IGrupoService)),
            Tuple.Create("SerialService", typeof(ISerialService)),
            Tuple.Create("GradeService", typeof(IGradeService)),
            Tuple.Create("TributacaoFederalService", typeof(ITributacaoFederalService)),
            Tuple.Create("TributacaoMunicipalService", typeof(ITributacaoMunicipalService)),
            Tuple.Create("TributacaoEstadualService", typeof(ITributacaoEstadualService)),
            Tuple.Create("PagarReceberService", typeof(IPagarReceberService)),
            Tuple.Create("ObjetoService", typeof(IObjetoService)),
        };

        private ServiceHost _host;

        /// <summary>The base address listened on (no trailing slash).</summary>
        public string EnderecoBase { get; }

        /// <summary>The service addresses, one per service: EnderecoBase/&lt;Service&gt;.</summary>
        public IList<string> Enderecos { get; } = new List<string>();

        private Hospedagem(string enderecoBase)
        {
            EnderecoBase = enderecoBase;
        }

        /// <summary>Opens the services at http://localhost:8765/G5/&lt;Service&gt;.</summary>
        public static Hospedagem Iniciar() => Iniciar(EnderecoPadrao);

        /// <summary>Opens the services at http://localhost:&lt;porta&gt;/G5/&lt;Service&gt;.</summary>
        public static Hospedagem Iniciar(int porta) => Iniciar("http://localhost:" + porta + "/G5");

        /// <summary>
        /// Opens the services at &lt;enderecoBase&gt;/&lt;Service&gt;; Dispose closes them. Loads the
        /// seed if the store has not been loaded yet (it does not reset a loaded store: call
        /// Armazem.Reiniciar for that).
        /// </summary>
        public static Hospedagem Iniciar(string enderecoBase)
        {
            Armazem.Garantir(); // loads the seed now, so a bad seed file fails here, not in a call

            ThreadPool.GetMinThreads(out var trabalho, out var es);
            if (trabalho < 32 || es < 32)
                ThreadPool.SetMinThreads(Math.Max(trabalho, 32), Math.Max(es, 32));

            var baseUri = enderecoBase.TrimEnd('/');
            var h = new Hospedagem(baseUri);
            var host = new ServiceHost(typeof(ServicoG5), new Uri(baseUri + "/"));
            try
            {
                host.Description.Behaviors.Add(new ServiceThrottlingBehavior
                {
                    MaxConcurrentCalls = 8,
                    MaxConcurrentSessions = 8,
                    MaxConcurrentInstances = 8,
                });
                var binding = CriarBinding(); // one instance: endpoints sharing an address must share the binding
                foreach (var s in Servicos)
                {
                    host.AddServiceEndpoint(s.Item2, binding, "");
                    h.Enderecos.Add(baseUri + "/" + s.Item1);
                }
                // Mono's ServiceHost.Open leaves a completed TransactionScope as the ambient
                // transaction of the thread that opens it, which would enlist every later
                // Firebird command of the caller: open on a thread of its own.
                Exception falha = null;
                var abertura = new Thread(() =>
                {
                    try
                    {
                        host.Open();
                    }
                    catch (Exception e)
                    {
                        falha = e;
                    }
                });
                abertura.Start();
                abertura.Join();
                if (falha != null)
                    throw falha;

                // Requests arrive at <base>/<Service>: accept any address below the base (the
                // action selects the operation). ServiceBehavior AddressFilterMode.Any says the
                // same for .NET; Mono's dispatcher uses the endpoint filters set here.
                foreach (var cd in host.ChannelDispatchers)
                {
                    if (cd is ChannelDispatcher canal)
                        foreach (var ed in canal.Endpoints)
                            ed.AddressFilter = new MatchAllMessageFilter();
                }
            }
            catch
            {
                host.Abort();
                throw;
            }
            h._host = host;
            return h;
        }

        public static BasicHttpBinding CriarBinding()
        {
            var b = new BasicHttpBinding(BasicHttpSecurityMode.None)
            {
                Name = "G5",
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                MaxBufferPoolSize = int.MaxValue,
                OpenTimeout = TimeSpan.FromMinutes(1),
                CloseTimeout = TimeSpan.FromMinutes(1),
                SendTimeout = TimeSpan.FromMinutes(10),
                ReceiveTimeout = TimeSpan.FromMinutes(10),
            };
            b.ReaderQuotas = new XmlDictionaryReaderQuotas
            {
                MaxDepth = 256,
                MaxStringContentLength = int.MaxValue,
                MaxArrayLength = int.MaxValue,
                MaxBytesPerRead = int.MaxValue,
                MaxNameTableCharCount = int.MaxValue,
            };
            return b;
        }

        public void Dispose()
        {
            var host = _host;
            _host = null;
            if (host == null) return;
            try
            {
                if (host.State == CommunicationState.Opened) host.Close();
                else host.Abort();
            }
            catch
            {
                host.Abort();
            }
        }
    }
}
