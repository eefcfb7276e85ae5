// Stand-in for the VfpClient library (ADO.NET provider for Visual FoxPro), which is not
// available here. This file reads DBF files itself: it opens the table named in a statement
// from the folder of the connection's Data Source and supports only what AcessoDbf runs,
// "SELECT c1, c2, ... FROM T" and "select * from T". Nothing is ever written to the files.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace VfpClient
{
    /// <summary>
    /// Holds the connection string; the tables are read from the directory part of Data Source.
    /// </summary>
    public class VfpConnection : IDisposable
    {
        public VfpConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; private set; }

        public ConnectionState State { get; private set; } = ConnectionState.Closed;

        /// <summary>
        /// Folder the tables live in: the directory of the .DBF file Data Source names.
        /// Backslashes are turned into the platform separator.
        /// </summary>
        public string Pasta
        {
            get
            {
                string fonte = null;

                foreach (var parte in (ConnectionString ?? "").Split(';'))
                {
                    int igual = parte.IndexOf('=');

                    if (igual > 0 && parte.Substring(0, igual).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    {
                        fonte = parte.Substring(igual + 1).Trim().Trim('"');
                    }
                }

                if (string.IsNullOrEmpty(fonte))
                {
                    throw new InvalidOperationException("The connection string has no Data Source: " + ConnectionString);
                }

                // A Data Source that names a folder without a trailing separator loses its last
                // folder here, while the real provider reads free tables from such a folder. A
                // .DBF path, or a folder ending in a separator, gives the intended folder.
                fonte = Path.GetDirectoryName(Dbf.Normalizar(fonte));

                return string.IsNullOrEmpty(fonte) ? "." : fonte;
            }
        }

        public void Open()
        {
            // Open only checks, through Pasta, that the connection string has a Data Source. No
            // folder or file is looked at, unlike the real provider, which fails when it cannot
            // open the data source.
            var pasta = Pasta;
            State = ConnectionState.Open;
        }

        public void Close()
        {
            State = ConnectionState.Closed;
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class VfpCommand
    {
        public VfpCommand(string sql, VfpConnection conn)
        {
            CommandText = sql;
            Connection = conn;
        }

        public string CommandText { get; set; }

        public VfpConnection Connection { get; set; }

        /// <summary>
        /// Not supported by this stand-in: it only reads tables.
        /// </summary>
        public int ExecuteNonQuery()
        {
            // The real VfpClient passes the statement to the provider and returns the number of
            // rows it affected.
            throw new NotSupportedException("VfpClient stand-in runs only SELECT statements: " + CommandText);
        }
    }

    public class VfpDataAdapter
    {
        private static readonly Regex Select = new Regex(
            @"^\s*select\s+(?<campos>.+?)\s+from\s+(?<tabela>\S+?)\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        public VfpDataAdapter(VfpCommand command)
        {
            SelectCommand = command;
        }

        public VfpCommand SelectCommand { get; set; }

        /// <summary>
        /// Runs the SELECT and appends its rows to the table; returns the number of rows added.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            var texto = SelectCommand.CommandText ?? "";
            var partes = Select.Match(texto);

            if (!partes.Success)
            {
                throw new NotSupportedException("VfpClient stand-in does not support this statement: " + texto);
            }

            var tabela = partes.Groups["tabela"].Value + ".DBF";
            var arquivo = Dbf.Resolver(Path.Combine(SelectCommand.Connection.Pasta, tabela));
            var dbf = new Dbf(arquivo);

            // Each selected column: its name in the result and the index of the field it reads.
            var selecao = new List<KeyValuePair<string, int>>();
            var lista = partes.Groups["campos"].Value.Trim();

            if (lista == "*")
            {
                for (int i = 0; i < dbf.Campos.Count; i++)
                {
                    if (dbf.Campos[i].Tipo != '0')
                    {
                        selecao.Add(new KeyValuePair<string, int>(dbf.Campos[i].Nome, i));
                    }
                }
            }
            else
            {
                foreach (var item in lista.Split(','))
                {
                    var nome = item.Trim();
                    int indice = dbf.Campos.FindIndex(c => c.Nome.Equals(nome, StringComparison.OrdinalIgnoreCase));

                    if (indice < 0)
                    {
                        throw new Exception("SQL: Column '" + item.Trim() + "' is not found in " + arquivo + ".");
                    }

                    selecao.Add(new KeyValuePair<string, int>(nome, indice));
                }
            }

            var colunas = new DataColumn[selecao.Count];

            for (int i = 0; i < selecao.Count; i++)
            {
                colunas[i] = dataTable.Columns.Contains(selecao[i].Key)
                    ? dataTable.Columns[selecao[i].Key]
                    : dataTable.Columns.Add(selecao[i].Key, dbf.Campos[selecao[i].Value].TipoClr);
            }

            int linhas = 0;

            foreach (var registro in dbf.Registros())
            {
                var linha = dataTable.NewRow();

                for (int i = 0; i < selecao.Count; i++)
                {
                    linha[colunas[i]] = registro[selecao[i].Value];
                }

                dataTable.Rows.Add(linha);
                linhas++;
            }

            return linhas;
        }
    }

    /// <summary>
    /// One DBF file (dBase III / FoxPro / Visual FoxPro layout) read whole into memory.
    /// </summary>
    internal class Dbf
    {
        internal class Campo
        {
            public string Nome;
            public char Tipo;
            public int Posicao;
            public int Tamanho;

            public Type TipoClr
            {
                get
                {
                    switch (Tipo)
                    {
                        case 'N': case 'F': return typeof(decimal);
                        case 'D': return typeof(DateTime);
                        case 'L': return typeof(bool);
                        case 'I': return typeof(int);
                        default: return typeof(string);
                    }
                }
            }
        }

        /// <summary>
        /// Text is always decoded as Windows-1252, or Latin-1 where 1252 is unavailable. The code
        /// page mark in the table header is ignored, though the real provider decodes by it.
        /// </summary>
        private static readonly Encoding Texto = ObterCodificacao();
        private readonly byte[] _dados;
        private readonly int _registros;
        private readonly int _inicio;
        private readonly int _tamanhoRegistro;

        public readonly List<Campo> Campos = new List<Campo>();

        public Dbf(string arquivo)
        {
            if (!File.Exists(arquivo))
            {
                throw new FileNotFoundException("File '" + arquivo + "' does not exist.", arquivo);
            }

            _dados = File.ReadAllBytes(arquivo);

            if (_dados.Length < 32)
            {
                throw new InvalidDataException("Not a table: " + arquivo);
            }

            _registros = (int)BitConverter.ToUInt32(_dados, 4);
            _inicio = BitConverter.ToUInt16(_dados, 8);
            _tamanhoRegistro = BitConverter.ToUInt16(_dados, 10);
            int posicao = 1;

            for (int p = 32; p + 32 <= _dados.Length && p < _inicio && _dados[p] != 0x0D; p += 32)
            {
                int fim = Array.IndexOf(_dados, (byte)0, p, 11);
                var campo = new Campo
                {
                    Nome = Encoding.ASCII.GetString(_dados, p, (fim < 0 ? p + 11 : fim) - p).Trim(),
                    Tipo = char.ToUpperInvariant((char)_dados[p + 11]),
                    Posicao = posicao,
                    Tamanho = _dados[p + 16]
                };
                Campos.Add(campo);
                posicao += campo.Tamanho;
            }
        }

        /// <summary>
        /// The records not marked deleted, in file order, one value per field.
        /// </summary>
        public IEnumerable<object[]> Registros()
        {
            for (int r = 0; r < _registros; r++)
            {
                int inicio = _inicio + r * _tamanhoRegistro;

                if (inicio + _tamanhoRegistro > _dados.Length || _dados[inicio] == 0x1A)
                {
                    yield break;
                }

                if (_dados[inicio] == (byte)'*')
                {
                    continue;
                }

                var valores = new object[Campos.Count];

                for (int c = 0; c < Campos.Count; c++)
                {
                    valores[c] = Ler(Campos[c], inicio + Campos[c].Posicao);
                }

                yield return valores;
            }
        }

        private object Ler(Campo campo, int p)
        {
            var texto = Texto.GetString(_dados, p, campo.Tamanho).TrimEnd(' ', '\0');

            switch (campo.Tipo)
            {
                case 'C':
                    return texto;
                case 'N':
                case 'F':
                    decimal numero;
                    return decimal.TryParse(texto.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out numero)
                        ? (object)numero
                        : DBNull.Value;
                case 'D':
                    DateTime data;
                    return DateTime.TryParseExact(texto.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out data)
                        ? (object)data
                        : DBNull.Value;
                case 'L':
                    switch (texto.Trim().ToUpperInvariant())
                    {
                        case "T": case "Y": return true;
                        case "F": case "N": return false;
                        default: return DBNull.Value;
                    }
                case 'I':
                    return BitConverter.ToInt32(_dados, p);
                // Every other field type, memo, currency, datetime and double included, comes back
                // as the record's own bytes decoded as text. The real provider reads memo contents
                // from the memo file and gives numbers and dates for the others.
                default:
                    return texto;
            }
        }

        private static Encoding ObterCodificacao()
        {
            try
            {
                return Encoding.GetEncoding(1252);
            }
            catch (Exception)
            {
                return Encoding.GetEncoding(28591);
            }
        }

        /// <summary>
        /// Turns both separators into the platform one.
        /// </summary>
        public static string Normalizar(string caminho)
        {
            return caminho.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// Finds the path one part at a time, taking a part that differs only in case when the exact
        /// one is not there (the caller upper-cases folder and table names).
        /// </summary>
        public static string Resolver(string caminho)
        {
            caminho = Normalizar(caminho);

            if (File.Exists(caminho))
            {
                return caminho;
            }

            string atual = Path.IsPathRooted(caminho) ? Path.GetPathRoot(caminho) : "";

            foreach (var parte in caminho.Substring(atual.Length).Split(new[] { Path.DirectorySeparatorChar }, StringSplitOptions.RemoveEmptyEntries))
            {
                var candidato = Path.Combine(atual, parte);
                var pasta = atual == "" ? "." : atual;

                if (!File.Exists(candidato) && !Directory.Exists(candidato) && Directory.Exists(pasta))
                {
                    var achado = Directory.GetFileSystemEntries(pasta)
                        .Select(Path.GetFileName)
                        .FirstOrDefault(n => n.Equals(parte, StringComparison.OrdinalIgnoreCase));

                    if (achado != null)
                    {
                        candidato = Path.Combine(atual, achado);
                    }
                }

                atual = candidato;
            }

            return atual;
        }
    }
}
