/*
 * Three overrides return fixed names for one embedded Crystal report, and their empty setters
 * ensure that no instance can be redirected to a different resource.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded MTPFormRep.rpt resource.
    /// </summary>
    public class MTPFormRep : ReportClass
    {
        public MTPFormRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "MTPFormRep.rpt";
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
        /// This must equal the embedded resource's manifest name, so a rename of the namespace or
        /// the .rpt file has to be made here as well.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.MTPFormRep.rpt";
            }
            set
            {
            }
        }
    }
}
