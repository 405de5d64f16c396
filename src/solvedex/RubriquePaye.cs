/*
 * Pairs a pay item's string identifier with its label.
 */
namespace SolveDex
{
    public class RubriquePaye
    {
        public string RubriquePayeId { get; set; }
        public string LibelléRubriquePaye { get; set; }
    }
}
