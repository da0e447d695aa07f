/*
 * Returns fixed resource names for one embedded Crystal report; since every setter is empty, code
 * that assigns these properties leaves the values unchanged.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded CeasearianConseRep.rpt resource.
    /// </summary>
    public class CeasearianConseRep : ReportClass
    {
        public CeasearianConseRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "CeasearianConseRep.rpt";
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
        /// The embedded resource is looked up under the namespace and file name joined by a dot, so
        /// this string must change along with a rename of either part.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.CeasearianConseRep.rpt";
            }
            set
            {
            }
        }
    }
}
