/*
 * Fixed names point ReportClass at one embedded Crystal report; because the setters do nothing, an
 * instance cannot be pointed at another report by assigning to these properties.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded EctopicPregnancyRep.rpt resource.
    /// </summary>
    public class EctopicPregnancyRep : ReportClass
    {
        public EctopicPregnancyRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "EctopicPregnancyRep.rpt";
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
        /// The namespace, a dot and the file name; this must match the embedded .rpt exactly, or
        /// the lookup finds no resource.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.EctopicPregnancyRep.rpt";
            }
            set
            {
            }
        }
    }
}
