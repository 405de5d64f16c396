/*
 * Carries one invoice's id and date together with its client's id and label, plus a list of site
 * groups; it holds data only.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace SolveDex
{
    public class EditionFacture
    {
        public int FactureId { get; set; }
        public int ClientId { get; set; }
        public string LibelléClient { get; set; }
        public DateTime DateFacture { get; set; }
        public List<SolveDexService.GroupeSite> GroupeSite { get; set; }
    }
}
