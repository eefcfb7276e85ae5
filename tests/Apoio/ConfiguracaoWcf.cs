using System;
using System.Configuration;
using System.Reflection;

namespace Testes.Apoio
{
    /// <summary>
    /// The generated WCF clients read their endpoints from Testes.dll.config. The Firebird client
    /// looks at System.Web's HostingEnvironment when it attaches, and under Mono that first look
    /// replaces the configuration system with System.Web's, which has no client endpoints. Before
    /// any test, the look is taken once and the configuration system put back.
    /// </summary>
    internal static class ConfiguracaoWcf
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Preservar()
        {
            var campo = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            var hospedagem = Type.GetType("System.Web.Hosting.HostingEnvironment, System.Web, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (campo == null || hospedagem == null)
                return;
            var sistema = campo.GetValue(null);
            hospedagem.GetProperty("IsHosted").GetValue(null);
            campo.SetValue(null, sistema);
        }
    }
}

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
