/*
 * Row class for the view that the [Table] attribute names; it holds values and computes nothing.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwDRANONOElusAlimGroupedByYear")]
    public class VwDRANONOElusAlimGroupedByYear : ModelBase
    {
        /// <summary>
        /// A nullable double here, while VwDranonoGunDepoBazliAlim reads a column of the same name
        /// as a decimal, so moving values between them needs an explicit cast.
        /// </summary>
        public double? ToplamOnaylananMiktar { get; set; }
        public string DepoSubeAdi { get; set; }
        public string DepoIlAdi { get; set; }
        public string Isin { get; set; }
        public string DepoAdi { get; set; }
        /// <summary>
        /// DonemYil and HasatYili are plain ints, so a row with NULL in either column cannot be
        /// read into this class.
        /// </summary>
        public int DonemYil { get; set; }
        public int HasatYili { get; set; }
        public long? StokId { get; set; }
        public long? StokGroupId { get; set; }
        public string StokAdi { get; set; }
        public string StokKodu { get; set; }
        public string KategoryPath { get; set; }
        public string ProductPath { get; set; }
        public string StokGroupAdi { get; set; }
        public long? DepoSubeId { get; set; }
        public long? DepoId { get; set; }
    }
}
