using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Transport"/>; the grid of UcwFindTransport binds the column names themselves, so the properties carry them.
    /// </summary>
    public class Transport
    {
        public int transport_id { get; set; }
        public string shipment_id { get; set; }
        public DateTime? shipment_date { get; set; }
        public int? client_id { get; set; }
        public int? fournisseur_id { get; set; }
        public string ship_from_company { get; set; }
        public string ship_from_postcode { get; set; }
        public string ship_to_company { get; set; }
        public string ship_to_postcode { get; set; }
    }
}
