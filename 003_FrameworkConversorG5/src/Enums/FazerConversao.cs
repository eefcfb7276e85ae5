namespace FrameworkConversorG5.Enums
{
    /// <summary>
    /// Whether the products' tax rules are converted through the mapping the user gives (Sim)
    /// or the defaults are used (Nao).
    /// </summary>
    public enum FazerConversao
    {
        Nao = 0,
        Sim = 1
    }
}
