/*
 * Returns constant names by which ReportClass finds one embedded Crystal report; because the
 * setters are empty, an assignment leaves every value as written.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded MedicalCertRep.rpt resource.
    /// </summary>
    public class MedicalCertRep : ReportClass
    {
        public MedicalCertRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "MedicalCertRep.rpt";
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
        /// The manifest name is the namespace, a dot and the file name, and it must stay equal to
        /// how the .rpt is embedded.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.MedicalCertRep.rpt";
            }
            set
            {
            }
        }
    }
}
