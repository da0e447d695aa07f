/*
 * Holds the names by which ReportClass finds one embedded report; all three properties return
 * constants, and their empty setters drop anything assigned to them.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded ConsentRep.rpt resource.
    /// </summary>
    public class ConsentRep : ReportClass
    {
        public ConsentRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "ConsentRep.rpt";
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
        /// This must equal the embedded resource's manifest name, the namespace and the file name
        /// joined by a dot; rename both parts together.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.ConsentRep.rpt";
            }
            set
            {
            }
        }
    }
}
