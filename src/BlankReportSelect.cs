/*
 * Opens printable forms from a grid of buttons, one button per form. Each click creates a new
 * NewFormView, or a ConsentViewer for the consent button, passing empty strings plus a fixed key
 * or the chosen consent type. The new window is given this form's MDI parent, so it opens beside
 * this form rather than inside it. Exit only hides the selector.
 */
using System;
using System.Windows.Forms;

namespace IPDAppOnline
{
    public partial class BlankReportSelect : Form
    {
        /// <summary>
        /// InitializeComponent builds the buttons and the consent combo box, and wires every Click
        /// handler below. Without it, none of these handlers would ever run.
        /// </summary>
        public BlankReportSelect()
        {
            InitializeComponent();
        }

        private void btnConsent_Click(object sender, EventArgs e)
        {
            // The combo box is a DropDownList with no item preselected. Until the user picks an
            // entry, its Text is empty, so the viewer receives an empty consent type.
            ConsentViewer v = new ConsentViewer("", ddlConsent.Text, "");
            // Shares this form's MDI parent, which may be null. If this form is not an MDI child,
            // the viewer opens as an ordinary top-level window.
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Hiding keeps this instance and its combo box selection alive, and leaves any viewers
            // it opened still open.
            this.Hide();
        }

        private void btnAdmission_Click(object sender, EventArgs e)
        {
            // Every click constructs a fresh window, so clicking twice opens two separate copies.
            // The third argument is passed exactly as written, so its spelling, spacing and case
            // all reach NewFormView unchanged.
            NewFormView v = new NewFormView("", "", "Admission");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnInvestigation_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "Investigation");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnPreOprative_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "PreOperAnaesthesia");
            v.MdiParent = this.MdiParent;
            v.Show();

        }

        private void btnAnaesthesiaRecord_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "AnaesthesiaRecord");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnOperation_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "OperationNote");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnSurgicalChecklist_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "SurgicalSafety");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnTreatment_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "Treatment");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnInitialAssessment_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "InitialAssessment");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnPreAnaesthesia_Click(object sender, EventArgs e)
        {
            // The keys across these handlers mix styles: camel case here and there, upper case
            // with hyphens or spaces elsewhere. Each must keep its exact form.
            NewFormView v = new NewFormView("", "", "PRE-ANASTHESIA");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnMonitoring_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "MONITORING");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnDoctorSheet_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "DOCTOR SHEET");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnPreOperative_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "PRE-OPERATIVE");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnDischargeCard_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "DISCHARGE CARD");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnPostOperative_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "Post Operative");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnConsentAnaesthesia_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "AnaesthesiaConsent");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnRecoveryRoom_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "RecoveryRoom");
            v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnNurseAssessment_Click(object sender, EventArgs e)
        {
            NewFormView v = new NewFormView("", "", "NURSES INITIAL");
             v.MdiParent = this.MdiParent;
            v.Show();
        }

        private void btnConsentMarathi_Click(object sender, EventArgs e)
        {
            // The key is sent as it stands, regardless of the button's caption.
            NewFormView v = new NewFormView("", "", "AnaesthesiaConsentHindi");
            v.MdiParent = this.MdiParent;
            v.Show();
        }
    }
}
