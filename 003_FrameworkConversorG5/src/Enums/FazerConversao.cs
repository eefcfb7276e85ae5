namespace FrameworkConversorG5.Enums
{
    /// <summary>
    /// A yes/no option of the DBF and Paradox windows, Sim when its box is checked: for the tax
    /// rules, Sim uses the default rules and Nao builds them from the mapping the user gives.
    /// </summary>
    public enum FazerConversao
    {
        Nao = 0,
        Sim = 1
    }
}
