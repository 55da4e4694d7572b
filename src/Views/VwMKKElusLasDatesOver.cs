/*
 * Maps rows of the VwMKKElusLasDatesOver view. It holds warehouse and branch columns, stock
 * columns with three group levels, string classifiers such as ElusTipi, KiymetTipi and ElusClass,
 * and two nullable double totals. ElusDate is the only non-nullable value-type column; every other
 * one is nullable.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwMKKElusLasDatesOver")]
    public class VwMKKElusLasDatesOver: ModelBase
    {
        public long? DepoId { get; set; }
        public string DepoAdi { get; set; }
        public string DepoLisansNo { get; set; }
        public long? IlId { get; set; }
        public bool? ProtokolImzalandiMi { get; set; }
        public long? DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public string SubeKod { get; set; }
        public long? StokId { get; set; }
        public string StokAdi { get; set; }
        public string StokKodu { get; set; }
        public string KategoryPath { get; set; }
        public string ProductPath { get; set; }
        public long? StokGroupId { get; set; }
        public string StokGroupAdi { get; set; }
        public string StokGroupKodu { get; set; }
        public long? StokGroupMasterId { get; set; }
        public string StokGroupMasterAdi { get; set; }
        public string StokGroupMasterKodu { get; set; }
        public long? StokGroupTopMasterId { get; set; }
        public string StokGroupTopMasterAdi { get; set; }
        public string StokGroupTopMasterKodu { get; set; }
        /// <summary>
        /// An int? here, while other views in this folder read HasatYili as an int or a long?, so
        /// copying from a long? into it needs an explicit cast.
        /// </summary>
        public int? HasatYili { get; set; }
        public string ElusTipi { get; set; }
        /// <summary>
        /// Spelled ISIN here and Isin or IsinKodu elsewhere; each property must match its own
        /// view's column name.
        /// </summary>
        public string ISIN { get; set; }
        public string ISInAciklama { get; set; }
        public string KiymetTipi { get; set; }
        public string Definition { get; set; }
        public string MkkSube { get; set; }
        public string Code { get; set; }
        public string ElusClass { get; set; }
        public double? ToplamMiktar { get; set; }
        /// <summary>
        /// Read as its own column beside ToplamMiktar; the class neither compares nor combines the
        /// two.
        /// </summary>
        public double? ToplamDepolamaTarihiGecmisBakiye { get; set; }
        public DateTime ElusDate { get; set; }
    }
}
