/*
 * Names one embedded Crystal report through constant properties whose setters are empty, so any
 * value assigned from outside is dropped and the getters keep returning the same text.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded AllPatientRep.rpt resource.
    /// </summary>
    public class AllPatientRep : ReportClass
    {
        public AllPatientRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "AllPatientRep.rpt";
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
        /// This must match the name the .rpt is embedded under, the namespace joined to the file
        /// name by a dot; change both together or neither.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.AllPatientRep.rpt";
            }
            set
            {
            }
        }
    }
}
