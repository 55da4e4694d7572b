/*
 * Maps rows of the VwLisansliDepoDolulukOranlari view, based on ModelCoreBase: a nullable
 * Kapasite, two required balances, and an unmapped Oran worked out from MkkBalance and Kapasite on
 * every read.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwLisansliDepoDolulukOranlari")]
    public class VwLisansliDepoDolulukOranlari : ModelCoreBase
    {
        public string Code { get; set; }
        public long? DepoId { get; set; }
        public string DepoAdi { get; set; }
        public DateTime? Tarih { get; set; }
        public long? DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public long? DepoBolgeId { get; set; }
        public string DepoBolgeAdi { get; set; }
        public long? DepoIlId { get; set; }
        public string DepoIlAdi { get; set; }
        public string Definition { get; set; }
        public int? Kapasite { get; set; }
        public double MkkBalance { get; set; }
        public double MkkDranonoBalance { get; set; }
        [NotMapped]
        public double Oran
        {
            get
            {
                // Returns 0 when Kapasite is null or zero, which avoids dividing by zero, and also
                // when MkkBalance is zero, where the result would be 0 anyway.
                if (Kapasite != null && MkkBalance != 0 && Kapasite != 0)
                {
                    // MkkBalance 450 and Kapasite 1000 give 45, and 1200 against 1000 gives 120,
                    // since nothing caps the result. The cast reads the int that the null test has
                    // already ensured.
                    return ((MkkBalance * 100) / (double)Kapasite);
                }
                else return 0;
            }
        }
    }
}
