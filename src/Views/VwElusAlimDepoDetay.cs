/*
 * Maps rows of VwElusAlimDepoDetay into a flat record in which ids sit beside their display
 * columns, such as BolgeId with BolgeAdi and BolgeKodu; the class holds data only and computes
 * nothing.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimDepoDetay")]
	public partial class VwElusAlimDepoDetay: ModelBase
	{
		public long DepoId { get; set; }
		/// <summary>
		/// PlatformId is the only nullable id; BolgeId, IlId, IlceId and YetkiliSinifId are
		/// non-nullable longs, so a NULL in those columns cannot be represented.
		/// </summary>
		public long? PlatformId { get; set; }
		public string PlatformAdi { get; set; }
		public long BolgeId { get; set; }
		public long IlId { get; set; }
		public long IlceId { get; set; }
		public string Address { get; set; }
		public string PhoneNumber { get; set; }
		public string MKKBranchGui { get; set; }
		public long YetkiliSinifId { get; set; }
		public bool ProtokolImzalandiMi { get; set; }
		public bool MisirTesisiMi { get; set; }
		/// <summary>
		/// Float keeps about seven significant digits; VwElusAlimDepoDetayHome maps the same two
		/// capacities as double, so copying from there narrows the value and needs an explicit
		/// cast.
		/// </summary>
		public float? KurulusKapasitesi { get; set; }
		public float? LisansKapasitesi { get; set; }
		public string MkkSubeAdi { get; set; }
		/// <summary>
		/// Nullable bool: null and false differ, so filters must choose between == true and != true
		/// deliberately.
		/// </summary>
		public bool? IsHidden { get; set; }
		public string BolgeAdi { get; set; }
		public string BolgeKodu { get; set; }
		public string IlAdi { get; set; }
		public string IlceAdi { get; set; }
		public string YetkiliSinifAdi { get; set; }
		public string YetkiliSinifKod { get; set; }
		public string YetkiliSinifLisansNo { get; set; }
		public string DepoAdi { get; set; }
		public string DepoKodu { get; set; }
		public string DepoLisansNo { get; set; }
		public string DepoSubeKodu { get; set; }
		public string DranonoSubeAdi { get; set; }
		public string DepoYetkilisi { get; set; }
		public string DepoYetkilisiEmail { get; set; }
		public string DepoYetkilisiTelefon { get; set; }
		public string YazilimFirmasi { get; set; }
		public bool? TevkifatMuafiyetiVarMi { get; set; }
	}
}
