/*
 * Names one embedded Crystal report through constant properties; the setters are empty, so values
 * written to these properties never replace the names they return.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded NewDoctorSheetRep.rpt resource.
    /// </summary>
    public class NewDoctorSheetRep : ReportClass
    {
        public NewDoctorSheetRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NewDoctorSheetRep.rpt";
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
        /// The namespace prefix and the file name must together equal the embedded resource's name;
        /// change them together, or the report will not be found.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.NewDoctorSheetRep.rpt";
            }
            set
            {
            }
        }
    }
}
