using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewPreOprativeChecklistRep.rpt resource.
    /// </summary>
    public class NewPreOprativeChecklistRep : ReportClass
    {
        public NewPreOprativeChecklistRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewPreOprativeChecklistRep.rpt";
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

        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.NewPreOprativeChecklistRep.rpt";
            }
            set
            {
            }
        }
    }
}
