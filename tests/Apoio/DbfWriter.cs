/*
 * Writes a dBase III file in one pass: a 32-byte header, a 32-byte descriptor per field, a 0x0D
 * terminator, fixed-width records each led by a deletion flag, and a 0x1A end byte. Record and
 * header lengths are computed from the field list before anything is written. An 'I' field always
 * takes 4 bytes, whatever its tamanho says.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Testes.Apoio
{
    /// <summary>
    /// Writes a small dBase III table (types C, N, F, D, L, I) for the tests to read back through
    /// the VfpClient stand-in. A null value is written blank.
    /// </summary>
    public static class DbfWriter
    {
        public static void Escrever(string caminho, IList<(string nome, char tipo, int tamanho, int decimais)> campos,
            IEnumerable<object[]> linhas, ISet<int> apagadas = null)
        {
            var texto = Encoding.GetEncoding(1252);
            var registros = new List<object[]>(linhas);
            int tamanhoRegistro = 1;

            foreach (var campo in campos)
            {
                tamanhoRegistro += campo.tipo == 'I' ? 4 : campo.tamanho;
            }

            using (var escritor = new BinaryWriter(File.Create(caminho)))
            {
                // Version byte 0x03, then the last-update date as year minus 1900, month and day.
                escritor.Write(new byte[] { 0x03, (byte)(DateTime.Today.Year - 1900), (byte)DateTime.Today.Month, (byte)DateTime.Today.Day });
                escritor.Write((uint)registros.Count);
                // This is the 32-byte header, plus 32 per field, plus the terminator, so two
                // fields give 97.
                escritor.Write((ushort)(32 + 32 * campos.Count + 1));
                escritor.Write((ushort)tamanhoRegistro);
                // Reserved bytes bring the header to 32.
                escritor.Write(new byte[20]);

                foreach (var campo in campos)
                {
                    var descritor = new byte[32];
                    // Names are uppercased and cut to 10 bytes; the rest of the descriptor stays
                    // zero.
                    Encoding.ASCII.GetBytes(campo.nome.ToUpperInvariant(), 0, Math.Min(campo.nome.Length, 10), descritor, 0);
                    descritor[11] = (byte)campo.tipo;
                    descritor[16] = (byte)(campo.tipo == 'I' ? 4 : campo.tamanho);
                    descritor[17] = (byte)campo.decimais;
                    escritor.Write(descritor);
                }

                escritor.Write((byte)0x0D);

                for (int r = 0; r < registros.Count; r++)
                {
                    // r is the zero-based record position that apagadas refers to; '*' marks a
                    // deleted record.
                    escritor.Write((byte)(apagadas != null && apagadas.Contains(r) ? '*' : ' '));

                    for (int c = 0; c < campos.Count; c++)
                    {
                        var campo = campos[c];
                        // DBNull is handled like null, so both write blank.
                        var valor = registros[r][c] is DBNull ? null : registros[r][c];
                        string s;

                        switch (campo.tipo)
                        {
                            case 'I':
                                // BinaryWriter writes 4 little-endian bytes, with null as 0.
                                // continue skips the padding write below.
                                escritor.Write(valor == null ? 0 : Convert.ToInt32(valor));
                                continue;
                            case 'N':
                            case 'F':
                                // For example, 4.5 with 2 decimals and width 10 gives "4.50"
                                // padded left to "      4.50".
                                s = valor == null ? "" : Convert.ToDecimal(valor).ToString("F" + campo.decimais, CultureInfo.InvariantCulture).PadLeft(campo.tamanho);
                                break;
                            case 'D':
                                s = valor == null ? "" : ((DateTime)valor).ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                                break;
                            case 'L':
                                s = valor == null ? "?" : (Convert.ToBoolean(valor) ? "T" : "F");
                                break;
                            default:
                                s = Convert.ToString(valor, CultureInfo.InvariantCulture) ?? "";
                                break;
                        }

                        // Pads on the right and cuts to the field width. Code page 1252 gives one
                        // byte per character, so exactly tamanho bytes are written.
                        escritor.Write(texto.GetBytes(s.PadRight(campo.tamanho).Substring(0, campo.tamanho)));
                    }
                }

                escritor.Write((byte)0x1A);
            }
        }
    }
}
