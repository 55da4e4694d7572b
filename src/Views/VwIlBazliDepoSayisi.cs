/*
 * Maps the VwIlBazliDepoSayisi view with no base class and its own Id. The coordinates are
 * required doubles, and the property spelled Longtitude maps by default to a column with that same
 * spelling.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwIlBazliDepoSayisi")]
    public class VwIlBazliDepoSayisi
    {
        public long Id { get; set; }
        public long UlkeId { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string TelKodu { get; set; }
        public string PlakaKodu { get; set; }
        public string MernisKodu { get; set; }
        public double Latitude { get; set; }
        public double Longtitude { get; set; }
        public int DepoSayisi { get; set; }
    }
}
