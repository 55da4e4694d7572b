/*
 * Maps rows to five string columns; Telefon and Tel are read as separate columns, and nothing here
 * combines UlkeKodu or AlanKodu into them.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.ViewModel
{
    [Table(nameof(VwElusAlimIzinliNumaraDetay))]
    public class VwElusAlimIzinliNumaraDetay : ModelBase
    {
        public string UlkeKodu { get; set; }
        public string AlanKodu { get; set; }
        public string Telefon { get; set; } 
        public string TcknVkn { get; set; }
        public string Tel { get; set; }
    }
}
