using Telvenor.Model;
using Telvenor.Model.General;
using Alpha.ElusAlim.Model.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
    /// <summary>
    /// One SSO redirect per user; the organization, company, branch and application ids may all be
    /// null.
    /// </summary>
    [Table("TblSSOYonlendirme")]
    public class TblSSOYonlendirme : ModelCoreBase
    {
        /// <summary>
        /// KullaniciId is the only required field, so every redirect must name a user.
        /// </summary>
        public long KullaniciId { get; set; }
        /// <summary>
        /// Kullanıcının çalıştığı İşletme Id(Higher' dan gelen kurum/işletme Id' si)
        /// </summary>
        public long? IsletmeNo { get; set; }
        /// <summary>
        /// Kullanıcının çalıştığı Firma Id(Higher' dan gelen firma Id' si)
        /// </summary>
        public long? FirmaNo { get; set; }
        /// <summary>
        /// Kullanıcının çalıştığı Şube Id(Higher'dan gelen sube Id'si)
        /// </summary>
        public long? SubeNo { get; set; }
        /// <summary>
        /// Yönlendirilen SSO Application' ın Id si
        /// </summary>
        public long? ApplicationId { get; set; }
        /// <summary>
        /// DRANONO webservisinden serviste oluşan ön ek
        /// </summary>
        public string? IsletmeUrlOnEk { get; set; }
    }
}
