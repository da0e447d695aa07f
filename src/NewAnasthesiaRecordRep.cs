/*
 * Hard-coded getters name one embedded Crystal report for ReportClass, and the empty setters
 * ignore every assignment, so the names stay as they are written here.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewAnasthesiaRecordRep.rpt resource.
    /// </summary>
    public class NewAnasthesiaRecordRep : ReportClass
    {
        public NewAnasthesiaRecordRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewAnasthesiaRecordRep.rpt";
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
        /// This has to equal the embedded resource's manifest name, which is the namespace and the
        /// file name joined by a dot; keep it in step with any rename.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.NewAnasthesiaRecordRep.rpt";
            }
            set
            {
            }
        }
    }
}
