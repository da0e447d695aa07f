/*
 * Each override below returns a literal and ignores assignment, so the names that ReportClass
 * resolves the embedded report from stay fixed for every instance.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace IPDAppOnline
{
    /// <summary>
    /// A typed wrapper that loads the report from the embedded BerthCertificateRep.rpt resource.
    /// </summary>
    public class BerthCertificateRep : ReportClass
    {
        public BerthCertificateRep()
        {
        }

        /// <summary>
        /// This is the bare file name; it must stay the same as the part of FullResourceName that
        /// follows the namespace prefix.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "BerthCertificateRep.rpt";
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
        /// The namespace, a dot and the file name, matching the embedded resource; renaming only
        /// one of the two breaks the match.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "IPDAppOnline.BerthCertificateRep.rpt";
            }
            set
            {
            }
        }
    }
}
