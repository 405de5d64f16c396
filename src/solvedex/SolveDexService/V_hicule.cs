namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Véhicule"/>
    /// </summary>
    public class Véhicule
    {
        public int VéhiculeId { get; set; }
        public string LibelléVéhicule { get; set; }
        public int? GpsId { get; set; }
    }
}
