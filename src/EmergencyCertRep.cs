/*
 * Every property here returns a literal and ignores assignment, which keeps the embedded report
 * that ReportClass loads the same for every instance.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded EmergencyCertRep.rpt resource.
    /// </summary>
    public class EmergencyCertRep : ReportClass
    {
        public EmergencyCertRep()
        {
        }

        /// <summary>
        /// This is the file name only; it must agree with the tail of FullResourceName.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "EmergencyCertRep.rpt";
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
        /// This is the manifest name of the embedded .rpt, with the namespace as its prefix; a
        /// rename of the file or the namespace must be made here too.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.EmergencyCertRep.rpt";
            }
            set
            {
            }
        }
    }
}
