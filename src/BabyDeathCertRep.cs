/*
 * Supplies fixed names that ReportClass looks the report up by; setting any of the three
 * properties has no effect, because every setter body is empty.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded BabyDeathCertRep.rpt resource.
    /// </summary>
    public class BabyDeathCertRep : ReportClass
    {
        public BabyDeathCertRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "BabyDeathCertRep.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// The namespace prefix plus the file name must equal the embedded resource's name; if
        /// either is renamed on its own, this string no longer matches.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.BabyDeathCertRep.rpt";
            }
            set
            {
            }
        }
    }
}
