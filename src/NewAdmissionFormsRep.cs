/*
 * Points ReportClass at one embedded report through hard-coded names; the empty setters mean that
 * any value assigned from outside is silently dropped.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewAdmissionFormsRep.rpt resource.
    /// </summary>
    public class NewAdmissionFormsRep : ReportClass
    {
        public NewAdmissionFormsRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewAdmissionFormsRep.rpt";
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
        /// This must match the embedded resource, which is the namespace and the file name joined
        /// by a dot; renaming only one part leaves the name pointing at nothing.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.NewAdmissionFormsRep.rpt";
            }
            set
            {
            }
        }
    }
}
