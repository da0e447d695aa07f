/*
 * Returns fixed resource names for one embedded report; because the setters are empty, no caller
 * can replace them on an instance of this class.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewBornBabyNotesRep.rpt resource.
    /// </summary>
    public class NewBornBabyNotesRep : ReportClass
    {
        public NewBornBabyNotesRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewBornBabyNotesRep.rpt";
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
        /// The lookup name is the namespace, a dot and the file name; a rename of the .rpt or of
        /// the namespace must be repeated here.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.NewBornBabyNotesRep.rpt";
            }
            set
            {
            }
        }
    }
}
