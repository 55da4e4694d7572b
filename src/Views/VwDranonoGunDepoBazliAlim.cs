/*
 * Maps rows of the VwDranonoGunDepoBazliAlim view: a required IslemTarihi with branch, warehouse
 * and stock columns and a nullable decimal total.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwDranonoGunDepoBazliAlim")]
    public class VwDranonoGunDepoBazliAlim:ModelBase
    {
        public long? DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public string DepoAdi { get; set; }
        public decimal? ToplamOnaylananMiktar { get; set; }
        public DateTime IslemTarihi { get; set; }
        public string StokKodu { get; set; }
        /// <summary>
        /// Held as a separate column beside StokKodu; the class does not relate the two codes.
        /// </summary>
        public string DranonoStokKodu { get; set; }
        public string StokAdi { get; set; }
        public string KategoryPath { get; set; }
        public string ProductPath { get; set; }
    }
}
