using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded PregnancyInducedHypertensionRep.rpt resource.
    /// </summary>
    public class PregnancyInducedHypertensionRep : ReportClass
    {
        public PregnancyInducedHypertensionRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "PregnancyInducedHypertensionRep.rpt";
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
                return "IPDAppOnline.PregnancyInducedHypertensionRep.rpt";
            }
            set
            {
            }
        }
    }
}
