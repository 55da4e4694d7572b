/*
 * Maps rows of TblElusAlimDranonoSubeBankaBilgi, tying a BankaKodu and BankaHesabi pair to one
 * DranonoSubeId.
 */
using Telvenor.Model;
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
    [Table("TblElusAlimDranonoSubeBankaBilgi")]
    public class TblElusAlimDranonoSubeBankaBilgi : ModelBase
    {
        /// <summary>
        /// Non-nullable, so a row saved without it holds zero.
        /// </summary>
        public long DranonoSubeId { get; set; }      
        public string BankaKodu { get; set; }
        public string BankaHesabi { get; set; }
    }
}
