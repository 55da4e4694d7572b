/*
 * Maps rows of the table named by [Table] to stock rows with branch, depot, Il and Ilce names,
 * quantities and three levels of StokGroup data.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views;

[Table(nameof(VwDranonoStoklari))]
public class VwDranonoStoklari : ModelCoreBase
{
    public long? SubeId { get; set; }
    public string SubeAdi { get; set; }
    public long? DepoId { get; set; }
    public string DepoAdi { get; set; }
    public string Branch { get; set; }
    public DateTime? Tarih { get; set; }
    /// <summary>
    /// StokMiktari and Kapasite are float?, while AlimMiktari is a non-nullable decimal; mixing
    /// them in arithmetic needs an explicit cast, since C# has no implicit conversion between float
    /// and decimal.
    /// </summary>
    public float? StokMiktari { get; set; }
    public string ISINCode { get; set; }
    public long? IlId { get; set; }
    public string IlAdi { get; set; }
    public long? IlceId { get; set; }
    public string IlceAdi { get; set; }
    public decimal AlimMiktari { get; set; }
    public float? Kapasite { get; set; }
    public long? StokId { get; set; }
    public int? StokKirilim { get; set; }
    public string StokAdi { get; set; }
    public string StokKodu { get; set; }
    public string KategoryPath { get; set; }
    public string DRANONOCode { get; set; }
    public string ProductPath { get; set; }
    /// <summary>
    /// Each of the three levels, StokGroup, StokGroupMaster and StokGroupTopMaster, carries its own
    /// nullable id, code, name and Kirilim column; nothing here links them.
    /// </summary>
    public long? StokGroupId { get; set; }
    public long? StokGroupMasterId { get; set; }
    public long? StokGroupTopMasterId { get; set; }
    public string StokGroupKod { get; set; }
    public int? StokGroupKirilim { get; set; }
    public string StokGroupAdi { get; set; }
    public string StokGroupMasterKod { get; set; }
    public string StokGroupMasterAdi { get; set; }
    public int? StokGroupMasterKirilim { get; set; }
    public string StokGroupTopMasterKod { get; set; }
    public string StokGroupTopMasterAdi { get; set; }
    public int? StokGroupTopMasterKirilim { get; set; }
    /// <summary>
    /// DRANONOPayi is a non-nullable float, so the view must never return null for it.
    /// </summary>
    public float DRANONOPayi { get; set; }
}
