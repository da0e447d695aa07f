/*
 * Supplies the constant names by which ReportClass loads one embedded report; assigning to any of
 * the three properties does nothing, because the body of every setter is empty.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewAnaesthesiaMarathiConsentRep.rpt resource.
    /// </summary>
    public class NewAnaesthesiaMarathiConsentRep : ReportClass
    {
        public NewAnaesthesiaMarathiConsentRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewAnaesthesiaMarathiConsentRep.rpt";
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
        /// This is the namespace followed by a dot and the file name, and it must match the
        /// embedded .rpt exactly; renaming either part alone breaks the lookup for this report.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.NewAnaesthesiaMarathiConsentRep.rpt";
            }
            set
            {
            }
        }
    }
}
