namespace SolveDex
{
    /// <summary>
    /// Ligne du bordereau de remise en banque: un règlement, son client, son libellé et son montant.
    /// </summary>
    public class LigneRemiseEnBanque
    {
        public int RèglementId { get; set; }
        public string LibelléClient { get; set; }
        public string LibelléRèglement { get; set; }
        public double MontantTtc { get; set; }
    }
}
