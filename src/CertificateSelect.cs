/*
 * Loads the admitted-patient list once when the form is built and pairs a chosen patient with one
 * of three certificate names. The IPD number, the name and the certificate are handed to a new
 * viewer window.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace IPDAppOnline
{
    /// <summary>
    /// Chooses a patient from the service's list and one of the consent certificates that
    /// IPDFormRecord has no button for, and opens it in CerificateViewer.
    /// </summary>
    public class CertificateSelect : Form
    {
        private System.Windows.Forms.ListBox lstEmpName;
        private System.Windows.Forms.ComboBox ddlCertificate;
        private System.Windows.Forms.Button btnShow;
        private System.Windows.Forms.Button btnExit;
        IPDAppOnline.abc.WebService newuse = new IPDAppOnline.abc.WebService();

        public CertificateSelect()
        {
            InitializeComponent();
            // The service call runs inside the constructor, so an error it throws stops the form
            // from being created; the list shows PtName and keeps IPDNo as its value.
            DataSet ds = newuse.GetIPDPatientList();
            lstEmpName.DisplayMember = "PtName";
            lstEmpName.ValueMember = "IPDNo";
            lstEmpName.DataSource = ds.Tables["IPDPatient1"];
        }

        private void InitializeComponent()
        {
            this.lstEmpName = new System.Windows.Forms.ListBox();
            this.ddlCertificate = new System.Windows.Forms.ComboBox();
            this.btnShow = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstEmpName
            // 
            this.lstEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lstEmpName.Location = new System.Drawing.Point(12, 12);
            this.lstEmpName.Name = "lstEmpName";
            this.lstEmpName.Size = new System.Drawing.Size(300, 320);
            this.lstEmpName.TabIndex = 0;
            // 
            // ddlCertificate
            // 
            this.ddlCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCertificate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ddlCertificate.Items.AddRange(new object[] {
            "AdmissionConsent",
            "AdmissionConsent1",
            "MTPConsent"});
            this.ddlCertificate.Location = new System.Drawing.Point(330, 12);
            this.ddlCertificate.Name = "ddlCertificate";
            this.ddlCertificate.Size = new System.Drawing.Size(220, 28);
            this.ddlCertificate.TabIndex = 1;
            // 
            // btnShow
            // 
            this.btnShow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.btnShow.ForeColor = System.Drawing.Color.Lime;
            this.btnShow.Location = new System.Drawing.Point(330, 60);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(220, 32);
            this.btnShow.TabIndex = 2;
            this.btnShow.Text = "CERTIFICATE";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnExit
            // 
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.btnExit.ForeColor = System.Drawing.Color.Lime;
            this.btnExit.Location = new System.Drawing.Point(330, 100);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(220, 32);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "EXIT";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // CertificateSelect
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(564, 346);
            this.Controls.Add(this.lstEmpName);
            this.Controls.Add(this.ddlCertificate);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.btnExit);
            this.Name = "CertificateSelect";
            this.Text = "Certificate";
            this.ResumeLayout(false);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // The drop-down is a DropDownList, so its text is either empty or one of the three
            // listed names; nothing opens without both a patient and a certificate.
            if (lstEmpName.SelectedValue != null && ddlCertificate.Text != "")
            {
                CerificateViewer frm = new CerificateViewer(lstEmpName.SelectedValue.ToString(), lstEmpName.Text, ddlCertificate.Text);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Hiding keeps the form and its loaded list alive rather than closing it.
            this.Hide();
        }
    }
}
