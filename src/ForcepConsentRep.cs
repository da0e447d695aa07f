/*
 * Supplies constant resource names for one embedded Crystal report; the empty setters leave those
 * names unchanged, whatever is assigned to them.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded ForcepConsentRep.rpt resource.
    /// </summary>
    public class ForcepConsentRep : ReportClass
    {
        public ForcepConsentRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "ForcepConsentRep.rpt";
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
        /// This matches the embedded resource only while the namespace and the file name stay as
        /// written, joined by a dot.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.ForcepConsentRep.rpt";
            }
            set
            {
            }
        }
    }
}
