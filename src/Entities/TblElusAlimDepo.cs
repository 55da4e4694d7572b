/*
 * Maps a depot to TblElusAlimDepo, with its region, province and district ids, address and contact
 * data, MKK branch details, and flags for protocol, corn facility, visibility and withholding
 * exemption.
 */
using Telvenor.Model.General;


namespace Alpha.ElusAlim.Model.Entities
{
    /// <summary>
    /// Depoları kaydeder
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TblElusAlimDepo")]
    public class TblElusAlimDepo : ModelBase
    {
        public string AnaFirmaAdi { get; set; }
        /// <summary>
        /// DepoId is a column of its own, separate from any key the base class holds.
        /// </summary>
        public long DepoId { get; set; }
        public long PlatformId { get; set; }
        public long BolgeId { get; set; } //Marmara, Akdeniz vs
        public long IlId { get; set; }
        public long IlceId { get; set; }
        public string Address { get; set; }
        public string PhoneNumber { get; set; }
        public string MKKBranchGui { get; set; }
        public long YetkiliSinifId { get; set; }
        /// <summary>
        /// Plain bools, so an unset flag reads as false.
        /// </summary>
        public bool ProtokolImzalandiMi { get; set; }

        public bool MisirTesisiMi { get; set; }

        /// <summary>
        /// Stored as double, so the capacity can be fractional.
        /// </summary>
        public double KurulusKapasitesi { get; set; }

        /// <summary>
        ///spUserLogged'den set edilmez Webservis getailbranch den gelen değeri kullanılıyor
        /// </summary>
        public string MkkSubeAdi { get; set; }

        public bool IsHidden { get; set; }

        /// <summary>
        /// Nullable, so an exemption can be left unknown instead of false.
        /// </summary>
        public bool? TevkifatMuafiyetiVarMi { get; set; }

        public string SirketAdi { get; set; }
        public string DepoYetkilisi { get; set; }
        public string DepoYetkilisiEmail { get; set; }
        public string DepoYetkilisiTelefon { get; set; }
        public string YazilimFirmasi { get; set; }

    }
}
