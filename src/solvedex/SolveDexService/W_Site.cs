namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="W_Site"/>
    /// </summary>
    public class W_Site : Site
    {
    }
}
