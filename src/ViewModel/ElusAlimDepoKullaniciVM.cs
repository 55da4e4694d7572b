/*
 * Declares two plain property classes that share the Email, name, phone and Sifre fields; only the
 * first is mapped by [Table], and the Temp class carries IsletmeId, SubeId and FirmaId in place of
 * KullaniciId and DepoId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.ViewModel
{
    [Table(nameof(ElusAlimDepoKullaniciVM))]
    public class ElusAlimDepoKullaniciVM : ModelCoreBase
    {
        /// <summary>
        /// Nullable, unlike DepoId, which is a plain long and reads 0 when never set.
        /// </summary>
        public long? KullaniciId { get; set; }
        public string Email { get; set; }
        public string KullaniciAdi { get; set; }
        public string Telefon { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }
        public string Sifre { get; set; }
        public long DepoId { get; set; }
    }
    public class ElusAlimDepoKullaniciVMTemp : ModelCoreBase
    {
        public long IsletmeId { get; set; }
        public long SubeId { get; set; }
        public long FirmaId { get; set; }
        public string Email { get; set; }
        public string KullaniciAdi { get; set; }
        public string Telefon { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }
        public string Sifre { get; set; }
    }
}
