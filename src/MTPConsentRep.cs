/*
 * Typed wrapper for an embedded Crystal report file. ReportClass uses ResourceName and
 * FullResourceName to load the .rpt from the assembly's manifest resources. NewGenerator is fixed
 * to true, and every setter discards its value. Section1 to Section5 expose entries 0 to 4 of
 * ReportDefinition.Sections. ConsentViewer builds this class for the "MTP" consent, and
 * CachedMTPConsentRep.CreateReport also creates it.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace IPDAppOnline
{


    public class MTPConsentRep : ReportClass
    {
        public MTPConsentRep()
        {
        }

        public override string ResourceName
        {
            get
            {
                // Bare file name of the embedded report; the namespace-qualified form is in
                // FullResourceName.
                return "MTPConsentRep.rpt";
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
                // Must match the manifest name of the embedded .rpt, which combines the default
                // namespace IPDAppOnline with the file name.
                return "IPDAppOnline.MTPConsentRep.rpt";
            }
            set
            {
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Section1 maps to index 0 and each later property to the next index, in the order
                // the report definition lists its sections.
                return this.ReportDefinition.Sections[0];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Section5 reads index 4, the last of the five sections this class exposes.
                return this.ReportDefinition.Sections[4];
            }
        }
    }
}
