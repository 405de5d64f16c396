namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="PaymentFrequency"/>
    /// </summary>
    public class PaymentFrequency
    {

        /// <summary>
        /// Plain id and label pair; the label is the text shown for the id.
        /// </summary>
        public int PaymentFrequencyId { get; set; }
        public string PaymentFrequencyLabel { get; set; }

    }

}
