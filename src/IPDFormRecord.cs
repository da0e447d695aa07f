/*
 * Windows form for one inpatient admission that, while it is being constructed, copies that
 * admission's records from a remote service into the local OLE DB database, and then offers
 * buttons that open certificate and form viewers for it. The constructor stores the IPD number and
 * patient name in two labels and then runs nine sync steps in a fixed order. Each New* step first
 * queries the local table, calls the service only when the local copy is missing, and hands the
 * values of the returned row, as strings, to the matching Insert* method. Patient, operation,
 * history, investigation and anaesthesia data are checked once per IPD number and copied from the
 * first service row only. Baby, monitoring and treatment lines are walked one by one and matched
 * by SrNo, while bill lines are matched by particulars. Several steps and all certificate buttons
 * read the IPD number and patient name back from the labels, so those labels are shared state that
 * must be set before anything else runs.
 */
namespace IPDAppOnline
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// All copying happens inside the constructor, before the form is shown or its Load event
    /// fires. Creating an instance therefore costs one local query per section plus the service
    /// calls for anything missing. A slow service delays creation of the form, and a failing one
    /// prevents it.
    /// </summary>
    public class IPDFormRecord : Form
    {
        private Button btnDeathCert;
        private Button btnBabyFootPrint;
        private Button btnBabyCert;
        private Button btnMedicalCert;
        private Button btnEmergencyCert;
        private Button btnBloodTransfusion;
        /// <summary>
        /// Service proxy created together with the form and used by every New* method. Each Get*
        /// call returns a DataSet whose table is then looked up by a fixed name. The
        /// DataTableCollection indexer yields null for a name it does not hold, so a differently
        /// named table in the service's result makes the following Rows access throw.
        /// </summary>
        private abc.WebService newEntery = new abc.WebService();
        private Label label9;
        /// <summary>
        /// Holds the IPD number after construction and is the form's only stored copy of it. The
        /// certificate handlers read it at click time. The five single-record New* methods also
        /// pass this label's text, not their IPDNo argument, to the service.
        /// </summary>
        private Label lblIPDNo;
        private Label label43;
        /// <summary>
        /// Holds the patient name given to the constructor. NewOperation and NewMonitoring write
        /// this text into the PtName column of the rows they insert, and the certificate handlers
        /// pass it on. The local name on those rows therefore comes from the caller of the
        /// constructor, not from the service.
        /// </summary>
        private Label lblPatientName;
        private Button btnMTPFormC;
        private Button btnInsurance;
        private Button btnCertificate;
        private Button btnMTPFormI;
        private Button btnSicknessCert;
        private Button btnExit;
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the controls, records the two values in the labels, then runs the nine sync steps
        /// one after another on the calling thread. Each step finishes its local query, service
        /// calls and inserts before the next begins. An exception from any step, such as an
        /// unreachable database or service, leaves the constructor, so later steps do not run and
        /// no form instance is returned.
        /// </summary>
        public IPDFormRecord(string ipdno, string PtName)
        {
            // Must run first: until it returns, lblIPDNo and lblPatientName are null, and the two
            // assignments below would throw.
            this.InitializeComponent();
            // Set before any sync step, because five of them pass lblIPDNo.Text rather than ipdno
            // to the service. If this line were moved below them, they would query the service
            // with the designer text "Data" while checking the local tables with the real number.
            this.lblIPDNo.Text = ipdno;
            // NewOperation and NewMonitoring copy this text into the rows they insert, so it must
            // be set before they run; otherwise those rows would be stored with the name "Data".
            this.lblPatientName.Text = PtName;
            // The patient header goes first. No later step reads what this one inserts, so the
            // order of the nine steps only decides which sections are already copied when a later
            // step throws.
            this.NewPatientEntery(ipdno);
            this.NewOperation(ipdno);
            this.NewHistoryExamination(ipdno);
            this.NewInvestigate(ipdno);
            this.NewSurgAnaestisia(ipdno);
            // The row-by-row steps start here. Baby, monitoring and treatment lines are matched
            // locally by SrNo, and billing, which runs last, is matched by IPD number and
            // particulars.
            this.NewBabyDetails(ipdno);
            this.NewMonitoring(ipdno);
            this.NewTreatment(ipdno);
            this.NewBilling1(ipdno);
        }

        /// <summary>
        /// Opens the certificate viewer for this admission with the key "BirthCertificate". The IPD
        /// number and name are read from the labels when the button is clicked, so they are the
        /// values the constructor stored.
        /// </summary>
        private void btnBabyCert_Click(object sender, EventArgs e)
        {
            // Copying MdiParent puts the viewer in the same MDI container as this form. When this
            // form has no MDI parent, the value is null and the viewer opens as an ordinary
            // top-level window.
            CerificateViewer viewer = new CerificateViewer(this.lblIPDNo.Text, this.lblPatientName.Text, "BirthCertificate")
            {
                MdiParent = this.MdiParent
            };
            // Show is non-modal, so several viewers can be open at once and this form stays usable
            // behind them.
            viewer.Show();
        }

        /// <summary>
        /// Same viewer with the key "BabyFoot"; the key passed as the third argument is the only
        /// difference from the birth-certificate handler.
        /// </summary>
        private void btnBabyFootPrint_Click(object sender, EventArgs e)
        {
            CerificateViewer viewer = new CerificateViewer(this.lblIPDNo.Text, this.lblPatientName.Text, "BabyFoot")
            {
                MdiParent = this.MdiParent
            };
            viewer.Show();
        }

        /// <summary>
        /// Same viewer with the key "BloodTransfusion", which is spelled correctly even though the
        /// button caption reads "Blood Transfustion".
        /// </summary>
        private void btnBloodTransfusion_Click(object sender, EventArgs e)
        {
            CerificateViewer viewer = new CerificateViewer(this.lblIPDNo.Text, this.lblPatientName.Text, "BloodTransfusion")
            {
                MdiParent = this.MdiParent
            };
            viewer.Show();
        }

        /// <summary>
        /// Opens the certificate chooser. Unlike every other button, it receives neither the IPD
        /// number nor the patient name; only the MDI parent is passed on.
        /// </summary>
        private void btnCertificate_Click(object sender, EventArgs e)
        {
            CertificateSelect select = new CertificateSelect
            {
                MdiParent = this.MdiParent
            };
            select.Show();
        }

        /// <summary>
        /// The key is "BabyDeathCert", although the button caption reads "DEATH CERTIFCATE". The
        /// key string, not the caption, is what reaches the viewer, so renaming the caption changes
        /// nothing downstream.
        /// </summary>
        private void btnDeathCert_Click(object sender, EventArgs e)
        {
            CerificateViewer viewer = new CerificateViewer(this.lblIPDNo.Text, this.lblPatientName.Text, "BabyDeathCert")
            {
                MdiParent = this.MdiParent
            };
            viewer.Show();
        }

        /// <summary>
        /// Same viewer with the key "EmergencyCert".
        /// </summary>
        private void btnEmergencyCert_Click(object sender, EventArgs e)
        {
            CerificateViewer viewer = new CerificateViewer(this.lblIPDNo.Text, this.lblPatientName.Text, "EmergencyCert")
            {
                MdiParent = this.MdiParent
            };
            viewer.Show();
        }

        /// <summary>
        /// InitializeComponent turns off ControlBox, so the title bar has no close button and this
        /// button is the form's visible way out.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Hide keeps the instance, its labels and its controls alive instead of disposing
            // them. Showing the same instance again does not repeat the sync, because only the
            // constructor runs it.
            base.Hide();
        }

        /// <summary>
        /// Same viewer with the key "Insurance". The caption contains "&amp;", and UseMnemonic is
        /// false on this button so the ampersand is shown literally rather than taken as an
        /// access-key marker.
        /// </summary>
        private void btnInsurance_Click(object sender, EventArgs e)
        {
            CerificateViewer viewer = new CerificateViewer(this.lblIPDNo.Text, this.lblPatientName.Text, "Insurance")
            {
                MdiParent = this.MdiParent
            };
            viewer.Show();
        }

        /// <summary>
        /// Same viewer with the key "MedicalCert".
        /// </summary>
        private void btnMedicalCert_Click(object sender, EventArgs e)
        {
            CerificateViewer viewer = new CerificateViewer(this.lblIPDNo.Text, this.lblPatientName.Text, "MedicalCert")
            {
                MdiParent = this.MdiParent
            };
            viewer.Show();
        }

        /// <summary>
        /// The key is "MTPForm", without the trailing C of the button name, while the sibling
        /// button sends "MTPFormI". Changing either string changes what the viewer receives.
        /// </summary>
        private void btnMTPFormC_Click(object sender, EventArgs e)
        {
            CerificateViewer viewer = new CerificateViewer(this.lblIPDNo.Text, this.lblPatientName.Text, "MTPForm")
            {
                MdiParent = this.MdiParent
            };
            viewer.Show();
        }

        /// <summary>
        /// Same viewer with the key "MTPFormI".
        /// </summary>
        private void btnMTPFormI_Click(object sender, EventArgs e)
        {
            CerificateViewer viewer = new CerificateViewer(this.lblIPDNo.Text, this.lblPatientName.Text, "MTPFormI")
            {
                MdiParent = this.MdiParent
            };
            viewer.Show();
        }

        /// <summary>
        /// Same viewer with the key "SicknessCertificate"; like the insurance button, this one has
        /// UseMnemonic off.
        /// </summary>
        private void btnSicknessCert_Click(object sender, EventArgs e)
        {
            CerificateViewer viewer = new CerificateViewer(this.lblIPDNo.Text, this.lblPatientName.Text, "SicknessCertificate")
            {
                MdiParent = this.MdiParent
            };
            viewer.Show();
        }

        /// <summary>
        /// Standard form disposal: the components container is released only on an explicit Dispose
        /// (disposing true), not on a finalizer pass, and the base Form then releases its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: twelve buttons and four labels on a centred window with a fixed single
        /// border and no control box. Every button gets its Click handler here, and Load is wired
        /// to the empty IPDFormRecord_Load. The two value labels start with the text "Data" until
        /// the constructor overwrites them. Layout is suspended while the controls are configured
        /// and resumed at the end, so positions are computed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDeathCert = new System.Windows.Forms.Button();
            this.btnBabyFootPrint = new System.Windows.Forms.Button();
            this.btnBabyCert = new System.Windows.Forms.Button();
            this.btnMedicalCert = new System.Windows.Forms.Button();
            this.btnEmergencyCert = new System.Windows.Forms.Button();
            this.btnBloodTransfusion = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.lblIPDNo = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.btnMTPFormC = new System.Windows.Forms.Button();
            this.btnInsurance = new System.Windows.Forms.Button();
            this.btnCertificate = new System.Windows.Forms.Button();
            this.btnMTPFormI = new System.Windows.Forms.Button();
            this.btnSicknessCert = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.btnDeathCert.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.btnDeathCert.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeathCert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnDeathCert.ForeColor = System.Drawing.Color.Black;
            this.btnDeathCert.Location = new System.Drawing.Point(0x1de, 0xb6);
            this.btnDeathCert.Name = "btnDeathCert";
            this.btnDeathCert.Size = new System.Drawing.Size(0x114, 0x20);
            this.btnDeathCert.TabIndex = 0x71a;
            this.btnDeathCert.Text = "DEATH CERTIFCATE";
            this.btnDeathCert.UseVisualStyleBackColor = false;
            this.btnDeathCert.Click += new System.EventHandler(this.btnDeathCert_Click);
            this.btnBabyFootPrint.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.btnBabyFootPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBabyFootPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnBabyFootPrint.ForeColor = System.Drawing.Color.Black;
            this.btnBabyFootPrint.Location = new System.Drawing.Point(250, 0xb5);
            this.btnBabyFootPrint.Name = "btnBabyFootPrint";
            this.btnBabyFootPrint.Size = new System.Drawing.Size(0xce, 0x20);
            this.btnBabyFootPrint.TabIndex = 0x719;
            this.btnBabyFootPrint.Text = "BABY FOOT PRINT";
            this.btnBabyFootPrint.UseVisualStyleBackColor = false;
            this.btnBabyFootPrint.Click += new System.EventHandler(this.btnBabyFootPrint_Click);
            this.btnBabyCert.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.btnBabyCert.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBabyCert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnBabyCert.ForeColor = System.Drawing.Color.Black;
            this.btnBabyCert.Location = new System.Drawing.Point(0x24, 0xb6);
            this.btnBabyCert.Name = "btnBabyCert";
            this.btnBabyCert.Size = new System.Drawing.Size(0xbf, 0x20);
            this.btnBabyCert.TabIndex = 0x718;
            this.btnBabyCert.Text = "BIRTH CERTIFCATE";
            this.btnBabyCert.UseVisualStyleBackColor = false;
            this.btnBabyCert.Click += new System.EventHandler(this.btnBabyCert_Click);
            this.btnMedicalCert.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.btnMedicalCert.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMedicalCert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnMedicalCert.ForeColor = System.Drawing.Color.Black;
            this.btnMedicalCert.Location = new System.Drawing.Point(0x24, 0x89);
            this.btnMedicalCert.Name = "btnMedicalCert";
            this.btnMedicalCert.Size = new System.Drawing.Size(0xbf, 0x20);
            this.btnMedicalCert.TabIndex = 0x717;
            this.btnMedicalCert.Text = "Medical Certificate";
            this.btnMedicalCert.UseVisualStyleBackColor = false;
            this.btnMedicalCert.Click += new System.EventHandler(this.btnMedicalCert_Click);
            this.btnEmergencyCert.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.btnEmergencyCert.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmergencyCert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnEmergencyCert.ForeColor = System.Drawing.Color.Black;
            this.btnEmergencyCert.Location = new System.Drawing.Point(250, 0x59);
            this.btnEmergencyCert.Name = "btnEmergencyCert";
            this.btnEmergencyCert.Size = new System.Drawing.Size(0xce, 0x20);
            this.btnEmergencyCert.TabIndex = 0x716;
            this.btnEmergencyCert.Text = "Emergency Certificate";
            this.btnEmergencyCert.UseVisualStyleBackColor = false;
            this.btnEmergencyCert.Click += new System.EventHandler(this.btnEmergencyCert_Click);
            this.btnBloodTransfusion.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.btnBloodTransfusion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBloodTransfusion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnBloodTransfusion.ForeColor = System.Drawing.Color.Black;
            this.btnBloodTransfusion.Location = new System.Drawing.Point(0x24, 90);
            this.btnBloodTransfusion.Name = "btnBloodTransfusion";
            this.btnBloodTransfusion.Size = new System.Drawing.Size(0xbf, 0x20);
            this.btnBloodTransfusion.TabIndex = 0x715;
            this.btnBloodTransfusion.Text = "Blood Transfustion";
            this.btnBloodTransfusion.UseVisualStyleBackColor = false;
            this.btnBloodTransfusion.Click += new System.EventHandler(this.btnBloodTransfusion_Click);
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.ForeColor = System.Drawing.Color.Yellow;
            this.label9.Location = new System.Drawing.Point(0x2c, 0x29);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0x35, 0x10);
            this.label9.TabIndex = 0x713;
            this.label9.Text = "IPDNo";
            this.lblIPDNo.AutoSize = true;
            this.lblIPDNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIPDNo.ForeColor = System.Drawing.Color.White;
            this.lblIPDNo.Location = new System.Drawing.Point(0x67, 0x27);
            this.lblIPDNo.Name = "lblIPDNo";
            this.lblIPDNo.Size = new System.Drawing.Size(0x27, 0x12);
            this.lblIPDNo.TabIndex = 0x714;
            this.lblIPDNo.Text = "Data";
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label43.ForeColor = System.Drawing.Color.Yellow;
            this.label43.Location = new System.Drawing.Point(240, 0x29);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(70, 0x12);
            this.label43.TabIndex = 0x711;
            this.label43.Text = "Patient :";
            this.lblPatientName.AutoSize = true;
            this.lblPatientName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPatientName.ForeColor = System.Drawing.Color.White;
            this.lblPatientName.Location = new System.Drawing.Point(0x13b, 0x29);
            this.lblPatientName.Name = "lblPatientName";
            this.lblPatientName.Size = new System.Drawing.Size(0x27, 0x12);
            this.lblPatientName.TabIndex = 0x712;
            this.lblPatientName.Text = "Data";
            this.btnMTPFormC.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.btnMTPFormC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMTPFormC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnMTPFormC.ForeColor = System.Drawing.Color.Black;
            this.btnMTPFormC.Location = new System.Drawing.Point(0xc1, 0xe3);
            this.btnMTPFormC.Name = "btnMTPFormC";
            this.btnMTPFormC.Size = new System.Drawing.Size(0xc0, 0x20);
            this.btnMTPFormC.TabIndex = 0x710;
            this.btnMTPFormC.Text = "MTP FORM C";
            this.btnMTPFormC.UseVisualStyleBackColor = false;
            this.btnMTPFormC.Click += new System.EventHandler(this.btnMTPFormC_Click);
            this.btnInsurance.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.btnInsurance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInsurance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnInsurance.ForeColor = System.Drawing.Color.Black;
            this.btnInsurance.Location = new System.Drawing.Point(0x1de, 0x8a);
            this.btnInsurance.Name = "btnInsurance";
            this.btnInsurance.Size = new System.Drawing.Size(0x114, 0x20);
            this.btnInsurance.TabIndex = 0x70f;
            this.btnInsurance.Text = "Insurance & Medical Reimbursement";
            this.btnInsurance.UseMnemonic = false;
            this.btnInsurance.UseVisualStyleBackColor = false;
            this.btnInsurance.Click += new System.EventHandler(this.btnInsurance_Click);
            this.btnCertificate.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.btnCertificate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCertificate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnCertificate.ForeColor = System.Drawing.Color.Black;
            this.btnCertificate.Location = new System.Drawing.Point(250, 0x89);
            this.btnCertificate.Name = "btnCertificate";
            this.btnCertificate.Size = new System.Drawing.Size(0xce, 0x20);
            this.btnCertificate.TabIndex = 0x70e;
            this.btnCertificate.Text = "Certificate";
            this.btnCertificate.UseVisualStyleBackColor = false;
            this.btnCertificate.Click += new System.EventHandler(this.btnCertificate_Click);
            this.btnMTPFormI.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.btnMTPFormI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMTPFormI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnMTPFormI.ForeColor = System.Drawing.Color.Black;
            this.btnMTPFormI.Location = new System.Drawing.Point(0x1ac, 0xe3);
            this.btnMTPFormI.Name = "btnMTPFormI";
            this.btnMTPFormI.Size = new System.Drawing.Size(0xc2, 0x20);
            this.btnMTPFormI.TabIndex = 0x70d;
            this.btnMTPFormI.Text = "MTP FORM I";
            this.btnMTPFormI.UseVisualStyleBackColor = false;
            this.btnMTPFormI.Click += new System.EventHandler(this.btnMTPFormI_Click);
            this.btnSicknessCert.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.btnSicknessCert.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSicknessCert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSicknessCert.ForeColor = System.Drawing.Color.Black;
            this.btnSicknessCert.Location = new System.Drawing.Point(0x1de, 90);
            this.btnSicknessCert.Name = "btnSicknessCert";
            this.btnSicknessCert.Size = new System.Drawing.Size(0x114, 0x20);
            this.btnSicknessCert.TabIndex = 0x70c;
            this.btnSicknessCert.Text = "Sickness Certificate";
            this.btnSicknessCert.UseMnemonic = false;
            this.btnSicknessCert.UseVisualStyleBackColor = false;
            this.btnSicknessCert.Click += new System.EventHandler(this.btnSicknessCert_Click);
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(0x40, 0, 0x40);
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnExit.ForeColor = System.Drawing.Color.Snow;
            this.btnExit.Location = new System.Drawing.Point(300, 0x113);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(0xbf, 0x20);
            this.btnExit.TabIndex = 0x70b;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(0, 0x40, 0x40);
            base.ClientSize = new System.Drawing.Size(0x318, 0x161);
            base.ControlBox = false;
            base.Controls.Add(this.btnDeathCert);
            base.Controls.Add(this.btnBabyFootPrint);
            base.Controls.Add(this.btnBabyCert);
            base.Controls.Add(this.btnMedicalCert);
            base.Controls.Add(this.btnEmergencyCert);
            base.Controls.Add(this.btnBloodTransfusion);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.lblIPDNo);
            base.Controls.Add(this.label43);
            base.Controls.Add(this.lblPatientName);
            base.Controls.Add(this.btnMTPFormC);
            base.Controls.Add(this.btnInsurance);
            base.Controls.Add(this.btnCertificate);
            base.Controls.Add(this.btnMTPFormI);
            base.Controls.Add(this.btnSicknessCert);
            base.Controls.Add(this.btnExit);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.Name = "IPDFormRecord";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IPDFormRecord";
            base.Load += new System.EventHandler(this.IPDFormRecord_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Writes one baby row, with every value bound as VarChar text, including SrNo. The local
        /// row therefore keeps the service's SrNo, and NewBabyDetails relies on this: its next run
        /// looks that SrNo up locally and skips the row instead of copying it again.
        /// </summary>
        public void InsertBabyDetails(string IPDNo, string Sex, string deldate, string deltime, string wt, string Status, string ApgarBirth, string SearchDate, string MonthSearch, string SrNo, string BldGrp)
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            // OleDb binds parameters by position, not by name, so the Add calls below must follow
            // this VALUES list exactly. Here wt comes before DateOfDel, unlike the method's
            // parameter order. Reordering one without the other puts values into the wrong
            // columns.
            OleDbCommand myCommand11 = new OleDbCommand("INSERT INTO [BabyDetails] ([IPDNo], [sex],  [wt], [DateOfDel], [TimeOfDel],[SearchDate],[MonthSearch],[Statu],[apgscr], [SrNo],[BldGrp]) VALUES (@IPDNo, @sex, @wt, @DateOfDel, @TimeOfDel, @SearchDate, @MonthSearch, @Statu, @apgscr, @SrNo,@BldGrp)", conn);
            myCommand11.CommandType = CommandType.Text;
            myCommand11.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            myCommand11.Parameters["@IPDNo"].Value = IPDNo;
            myCommand11.Parameters.Add(new OleDbParameter("@sex", OleDbType.VarChar));
            myCommand11.Parameters["@sex"].Value = Sex;
            myCommand11.Parameters.Add(new OleDbParameter("@wt", OleDbType.VarChar));
            myCommand11.Parameters["@wt"].Value = wt;
            myCommand11.Parameters.Add(new OleDbParameter("@DateOfDel", OleDbType.VarChar));
            myCommand11.Parameters["@DateOfDel"].Value = deldate;
            myCommand11.Parameters.Add(new OleDbParameter("@TimeOfDel", OleDbType.VarChar));
            myCommand11.Parameters["@TimeOfDel"].Value = deltime;
            myCommand11.Parameters.Add(new OleDbParameter("@SearchDate", OleDbType.VarChar));
            myCommand11.Parameters["@SearchDate"].Value = SearchDate;
            myCommand11.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.VarChar));
            myCommand11.Parameters["@MonthSearch"].Value = MonthSearch;
            myCommand11.Parameters.Add(new OleDbParameter("@Statu", OleDbType.VarChar));
            myCommand11.Parameters["@Statu"].Value = Status;
            myCommand11.Parameters.Add(new OleDbParameter("@apgscr", OleDbType.VarChar));
            myCommand11.Parameters["@apgscr"].Value = ApgarBirth;
            myCommand11.Parameters.Add(new OleDbParameter("@SrNo", OleDbType.VarChar));
            myCommand11.Parameters["@SrNo"].Value = SrNo;
            myCommand11.Parameters.Add(new OleDbParameter("@BldGrp", OleDbType.VarChar));
            myCommand11.Parameters["@BldGrp"].Value = BldGrp;
            // Each Insert* call opens its own connection for this one statement and closes it
            // afterwards; it shares nothing with the connection the calling New* method used for
            // its lookup.
            conn.Open();
            myCommand11.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Writes one bill line. billno, Charge, qty, totamt, SearchDate and MonthSearch are bound
        /// as Decimal, so each must be numeric text that the provider can convert. Only the three
        /// amounts get a fallback for empty text.
        /// </summary>
        public void InsertBilling(string IPDNo, string billno, string billdate, string particulars, string charge, string quantity, string totamt, string SearchDate, string MonthSearch)
        {
            // Empty amounts become "0" so the Decimal parameters receive convertible text. For
            // example, a service row with Charge null arrives from NewBilling1 as ""
            // (DBNull.ToString()) and is stored as 0.
            if (charge == "")
            {
                charge = "0";
            }
            if (quantity == "")
            {
                quantity = "0";
            }
            if (totamt == "")
            {
                totamt = "0";
            }
            // This column order is the binding order for the Add calls below, because OleDb
            // ignores the parameter names.
            string insertQuery = "INSERT INTO [NewBill] ([IPDNo], [billno], [bdate], [name1], [Charge], [qty], [totamt], [SearchDate], [MonthSearch]) VALUES (@IPDNo, @billno, @bdate, @name1, @Charge, @qty, @totamt, @SearchDate, @MonthSearch)";
            OleDbConnection MyConnection = new OleDbConnection(GlobalClass.conn);
            OleDbCommand MyCommand = new OleDbCommand(insertQuery, MyConnection);
            MyCommand.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            MyCommand.Parameters["@IPDNo"].Value = IPDNo;
            // The bill number is copied as given, so the local row keeps the service's number;
            // empty text gets no fallback here.
            MyCommand.Parameters.Add(new OleDbParameter("@billno", OleDbType.Decimal));
            MyCommand.Parameters["@billno"].Value = billno;
            MyCommand.Parameters.Add(new OleDbParameter("@bdate", OleDbType.VarChar));
            MyCommand.Parameters["@bdate"].Value = billdate;
            MyCommand.Parameters.Add(new OleDbParameter("@name1", OleDbType.VarChar));
            MyCommand.Parameters["@name1"].Value = particulars;
            MyCommand.Parameters.Add(new OleDbParameter("@Charge", OleDbType.Decimal));
            MyCommand.Parameters["@Charge"].Value = charge;
            MyCommand.Parameters.Add(new OleDbParameter("@qty", OleDbType.Decimal));
            MyCommand.Parameters["@qty"].Value = quantity;
            MyCommand.Parameters.Add(new OleDbParameter("@totamt", OleDbType.Decimal));
            MyCommand.Parameters["@totamt"].Value = totamt;
            // Here SearchDate and MonthSearch are bound as Decimal. The other Insert* methods,
            // apart from InsertTreatment, bind them as VarChar, so for bill lines the service text
            // must be numeric.
            MyCommand.Parameters.Add(new OleDbParameter("@SearchDate", OleDbType.Decimal));
            MyCommand.Parameters["@SearchDate"].Value = SearchDate;
            MyCommand.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.Decimal));
            MyCommand.Parameters["@MonthSearch"].Value = MonthSearch;
            MyConnection.Open();
            MyCommand.ExecuteNonQuery();
            MyConnection.Close();
        }

        /// <summary>
        /// Writes the single history-and-examination row for an IPD number: thirty-four columns,
        /// all bound as VarChar, in one statement. No value is converted or defaulted here, so
        /// whatever text NewHistoryExamination read is written as is, including "" for a service
        /// column that was null.
        /// </summary>
        public void InsertHistoryExamination(string IPDNo, string Look, string Temp, string HRPR, string RR, string SPO2, string Other, string BP, string Pallar, string Oedem, string ICT, string Cynosis, string RespSyst, string CVS, string PA, string CNS, string Diagnosis, string treat, string CC, string HOPI, string pasthist, string immuHist, string DietHist, string SocioHist, string gravida, string parity, string Abortion, string Live, string male, string female, string lscs, string ftnd, string forcep, string vacuum)
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            // The column list and the Add sequence below line up one to one. Under positional
            // binding, a new column needs its Add call at the same position as its placeholder.
            string insertQuery = "INSERT INTO [HistoryExamination] ([IPDNo], [Look], [Temp], [HRPR], [RR], [SPO2], [Other], [BP], [Pallar], [Oedem], [ICT], [Cynosis], [RespSyst], [CVS], [PA], [CNS], [Diagnosis], [treat], [CC], [HOPI], [pasthist], [immuHist], [DietHist], [SocioHist],[gravida],[parity],[Abortion],[Live],[male],[female],[lscs],[ftnd],[forcep],[vacuum]) VALUES (@IPDNo, @Look, @Temp, @HRPR, @RR, @SPO2, @Other, @BP, @Pallar, @Oedem, @ICT, @Cynosis, @RespSyst, @CVS, @PA, @CNS, @Diagnosis, @treat, @CC, @HOPI, @pasthist, @immuHist, @DietHist, @SocioHist,@gravida,@parity,@Abortion,@Live,@male,@female,@lscs,@ftnd,@forcep,@vacuum)";
            OleDbCommand myCommand4 = new OleDbCommand(insertQuery, conn);
            myCommand4.CommandType = CommandType.Text;
            myCommand4.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            myCommand4.Parameters["@IPDNo"].Value = IPDNo;
            myCommand4.Parameters.Add(new OleDbParameter("@Look", OleDbType.VarChar));
            myCommand4.Parameters["@Look"].Value = Look;
            myCommand4.Parameters.Add(new OleDbParameter("@Temp", OleDbType.VarChar));
            myCommand4.Parameters["@Temp"].Value = Temp;
            myCommand4.Parameters.Add(new OleDbParameter("@HRPR", OleDbType.VarChar));
            myCommand4.Parameters["@HRPR"].Value = HRPR;
            myCommand4.Parameters.Add(new OleDbParameter("@RR", OleDbType.VarChar));
            myCommand4.Parameters["@RR"].Value = RR;
            myCommand4.Parameters.Add(new OleDbParameter("@SPO2", OleDbType.VarChar));
            myCommand4.Parameters["@SPO2"].Value = SPO2;
            myCommand4.Parameters.Add(new OleDbParameter("@Other", OleDbType.VarChar));
            myCommand4.Parameters["@Other"].Value = Other;
            myCommand4.Parameters.Add(new OleDbParameter("@BP", OleDbType.VarChar));
            myCommand4.Parameters["@BP"].Value = BP;
            myCommand4.Parameters.Add(new OleDbParameter("@Pallar", OleDbType.VarChar));
            myCommand4.Parameters["@Pallar"].Value = Pallar;
            myCommand4.Parameters.Add(new OleDbParameter("@Oedem", OleDbType.VarChar));
            myCommand4.Parameters["@Oedem"].Value = Oedem;
            myCommand4.Parameters.Add(new OleDbParameter("@ICT", OleDbType.VarChar));
            myCommand4.Parameters["@ICT"].Value = ICT;
            myCommand4.Parameters.Add(new OleDbParameter("@Cynosis", OleDbType.VarChar));
            myCommand4.Parameters["@Cynosis"].Value = Cynosis;
            myCommand4.Parameters.Add(new OleDbParameter("@RespSyst", OleDbType.VarChar));
            myCommand4.Parameters["@RespSyst"].Value = RespSyst;
            myCommand4.Parameters.Add(new OleDbParameter("@CVS", OleDbType.VarChar));
            myCommand4.Parameters["@CVS"].Value = CVS;
            myCommand4.Parameters.Add(new OleDbParameter("@PA", OleDbType.VarChar));
            myCommand4.Parameters["@PA"].Value = PA;
            myCommand4.Parameters.Add(new OleDbParameter("@CNS", OleDbType.VarChar));
            myCommand4.Parameters["@CNS"].Value = CNS;
            myCommand4.Parameters.Add(new OleDbParameter("@Diagnosis", OleDbType.VarChar));
            myCommand4.Parameters["@Diagnosis"].Value = Diagnosis;
            myCommand4.Parameters.Add(new OleDbParameter("@treat", OleDbType.VarChar));
            myCommand4.Parameters["@treat"].Value = treat;
            myCommand4.Parameters.Add(new OleDbParameter("@CC", OleDbType.VarChar));
            myCommand4.Parameters["@CC"].Value = CC;
            myCommand4.Parameters.Add(new OleDbParameter("@HOPI", OleDbType.VarChar));
            myCommand4.Parameters["@HOPI"].Value = HOPI;
            myCommand4.Parameters.Add(new OleDbParameter("@pasthist", OleDbType.VarChar));
            myCommand4.Parameters["@pasthist"].Value = pasthist;
            myCommand4.Parameters.Add(new OleDbParameter("@immuHist", OleDbType.VarChar));
            myCommand4.Parameters["@immuHist"].Value = immuHist;
            myCommand4.Parameters.Add(new OleDbParameter("@DietHist", OleDbType.VarChar));
            myCommand4.Parameters["@DietHist"].Value = DietHist;
            myCommand4.Parameters.Add(new OleDbParameter("@SocioHist", OleDbType.VarChar));
            myCommand4.Parameters["@SocioHist"].Value = SocioHist;
            myCommand4.Parameters.Add(new OleDbParameter("@gravida", OleDbType.VarChar));
            myCommand4.Parameters["@gravida"].Value = gravida;
            myCommand4.Parameters.Add(new OleDbParameter("@parity", OleDbType.VarChar));
            myCommand4.Parameters["@parity"].Value = parity;
            myCommand4.Parameters.Add(new OleDbParameter("@Abortion", OleDbType.VarChar));
            myCommand4.Parameters["@Abortion"].Value = Abortion;
            myCommand4.Parameters.Add(new OleDbParameter("@Live", OleDbType.VarChar));
            myCommand4.Parameters["@Live"].Value = Live;
            myCommand4.Parameters.Add(new OleDbParameter("@male", OleDbType.VarChar));
            myCommand4.Parameters["@male"].Value = male;
            myCommand4.Parameters.Add(new OleDbParameter("@female", OleDbType.VarChar));
            myCommand4.Parameters["@female"].Value = female;
            myCommand4.Parameters.Add(new OleDbParameter("@lscs", OleDbType.VarChar));
            myCommand4.Parameters["@lscs"].Value = lscs;
            myCommand4.Parameters.Add(new OleDbParameter("@ftnd", OleDbType.VarChar));
            myCommand4.Parameters["@ftnd"].Value = ftnd;
            myCommand4.Parameters.Add(new OleDbParameter("@forcep", OleDbType.VarChar));
            myCommand4.Parameters["@forcep"].Value = forcep;
            myCommand4.Parameters.Add(new OleDbParameter("@vacuum", OleDbType.VarChar));
            myCommand4.Parameters["@vacuum"].Value = vacuum;
            conn.Open();
            myCommand4.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Writes the single investigation row for an IPD number: twenty-nine VarChar columns, in
        /// the same positional pattern as InsertHistoryExamination, with no defaults applied.
        /// </summary>
        public void InsertInvestigate(string IPDNo, string CBC, string WBC, string plate, string bloodgrp, string bloodsug, string BT, string CT, string Sickling, string Urine, string AB, string sugar, string T3, string T4, string TSH, string VDRL, string HbsAg, string HIV, string HCV, string Urea, string screa, string sgot, string sgpt, string sbilirub, string dobmar, string quadmark, string torch, string songr, string anyoth)
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            // The local table is Investigate, while NewInvestigate reads the service table
            // IPDInvestigateDetails; the two share the column names read there and written here.
            OleDbCommand myCommand5 = new OleDbCommand("INSERT INTO [Investigate] ([IPDNo],[CBC], [WBC], [plate],[bloodgrp], [bloodsug], [BT], [CT],[Sickling], [Urine], [AB],[sugar],[T3], [T4], [TSH], [VDRL], [HbsAg], [HIV], [HCV], [Urea], [screa], [sgot], [sgpt], [sbilirub], [dobmar], [quadmark], [torch], [songr], [anyoth]) VALUES (@IPDNo, @CBC, @WBC, @plate, @bloodgrp, @bloodsug, @BT, @CT, @Sickling, @Urine, @AB, @sugar, @T3, @T4, @TSH, @VDRL, @HbsAg, @HIV, @HCV, @Urea, @screa, @sgot, @sgpt, @sbilirub, @dobmar, @quadmark, @torch, @songr, @anyoth)", conn);
            myCommand5.CommandType = CommandType.Text;
            myCommand5.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            myCommand5.Parameters["@IPDNo"].Value = IPDNo;
            myCommand5.Parameters.Add(new OleDbParameter("@CBC", OleDbType.VarChar));
            myCommand5.Parameters["@CBC"].Value = CBC;
            myCommand5.Parameters.Add(new OleDbParameter("@WBC", OleDbType.VarChar));
            myCommand5.Parameters["@WBC"].Value = WBC;
            myCommand5.Parameters.Add(new OleDbParameter("@plate", OleDbType.VarChar));
            myCommand5.Parameters["@plate"].Value = plate;
            myCommand5.Parameters.Add(new OleDbParameter("@bloodgrp", OleDbType.VarChar));
            myCommand5.Parameters["@bloodgrp"].Value = bloodgrp;
            myCommand5.Parameters.Add(new OleDbParameter("@bloodsug", OleDbType.VarChar));
            myCommand5.Parameters["@bloodsug"].Value = bloodsug;
            myCommand5.Parameters.Add(new OleDbParameter("@BT", OleDbType.VarChar));
            myCommand5.Parameters["@BT"].Value = BT;
            myCommand5.Parameters.Add(new OleDbParameter("@CT", OleDbType.VarChar));
            myCommand5.Parameters["@CT"].Value = CT;
            myCommand5.Parameters.Add(new OleDbParameter("@Sickling", OleDbType.VarChar));
            myCommand5.Parameters["@Sickling"].Value = Sickling;
            myCommand5.Parameters.Add(new OleDbParameter("@Urine", OleDbType.VarChar));
            myCommand5.Parameters["@Urine"].Value = Urine;
            myCommand5.Parameters.Add(new OleDbParameter("@AB", OleDbType.VarChar));
            myCommand5.Parameters["@AB"].Value = AB;
            myCommand5.Parameters.Add(new OleDbParameter("@sugar", OleDbType.VarChar));
            myCommand5.Parameters["@sugar"].Value = sugar;
            myCommand5.Parameters.Add(new OleDbParameter("@T3", OleDbType.VarChar));
            myCommand5.Parameters["@T3"].Value = T3;
            myCommand5.Parameters.Add(new OleDbParameter("@T4", OleDbType.VarChar));
            myCommand5.Parameters["@T4"].Value = T4;
            myCommand5.Parameters.Add(new OleDbParameter("@TSH", OleDbType.VarChar));
            myCommand5.Parameters["@TSH"].Value = TSH;
            myCommand5.Parameters.Add(new OleDbParameter("@VDRL", OleDbType.VarChar));
            myCommand5.Parameters["@VDRL"].Value = VDRL;
            myCommand5.Parameters.Add(new OleDbParameter("@HbsAg", OleDbType.VarChar));
            myCommand5.Parameters["@HbsAg"].Value = HbsAg;
            myCommand5.Parameters.Add(new OleDbParameter("@HIV", OleDbType.VarChar));
            myCommand5.Parameters["@HIV"].Value = HIV;
            myCommand5.Parameters.Add(new OleDbParameter("@HCV", OleDbType.VarChar));
            myCommand5.Parameters["@HCV"].Value = HCV;
            myCommand5.Parameters.Add(new OleDbParameter("@Urea", OleDbType.VarChar));
            myCommand5.Parameters["@Urea"].Value = Urea;
            myCommand5.Parameters.Add(new OleDbParameter("@screa", OleDbType.VarChar));
            myCommand5.Parameters["@screa"].Value = screa;
            myCommand5.Parameters.Add(new OleDbParameter("@sgot", OleDbType.VarChar));
            myCommand5.Parameters["@sgot"].Value = sgot;
            myCommand5.Parameters.Add(new OleDbParameter("@sgpt", OleDbType.VarChar));
            myCommand5.Parameters["@sgpt"].Value = sgpt;
            myCommand5.Parameters.Add(new OleDbParameter("@sbilirub", OleDbType.VarChar));
            myCommand5.Parameters["@sbilirub"].Value = sbilirub;
            myCommand5.Parameters.Add(new OleDbParameter("@dobmar", OleDbType.VarChar));
            myCommand5.Parameters["@dobmar"].Value = dobmar;
            myCommand5.Parameters.Add(new OleDbParameter("@quadmark", OleDbType.VarChar));
            myCommand5.Parameters["@quadmark"].Value = quadmark;
            myCommand5.Parameters.Add(new OleDbParameter("@torch", OleDbType.VarChar));
            myCommand5.Parameters["@torch"].Value = torch;
            myCommand5.Parameters.Add(new OleDbParameter("@songr", OleDbType.VarChar));
            myCommand5.Parameters["@songr"].Value = songr;
            myCommand5.Parameters.Add(new OleDbParameter("@anyoth", OleDbType.VarChar));
            myCommand5.Parameters["@anyoth"].Value = anyoth;
            conn.Open();
            myCommand5.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Writes one monitoring entry. Every value is text except SrNo, which is bound as Decimal.
        /// </summary>
        public void InsertMonitoring(string IPDNo, string exdate, string extime, string prhr, string SPo2, string RR, string Temp, string BP, string UrineOp, string Searchdate, string MonthSearch, string DoctorNote, string Input, string drname, string ptname, string SrNo)
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            // The online SrNo is written too, so NewMonitoring finds the copied row by SrNo again.
            OleDbCommand myCommand10 = new OleDbCommand("INSERT INTO [Monitoring] ([ExDate], [ExTime], [PRHR], [SPO2], [RR], [Temp], [BP], [UrinOp], [IPDNo], [MonthSearch], [searchdate], [remark], [Inpu], [drname],[PtName],[SrNo]) VALUES (@ExDate, @ExTime, @PRHR, @SPO2, @RR, @Temp, @BP, @UrinOp, @IPDNo, @MonthSearch, @searchdate, @remark, @Inpu, @drname,@PtName,@SrNo)", conn);
            myCommand10.CommandType = CommandType.Text;
            // IPDNo is added ninth, after UrinOp, because that is where the VALUES list places it.
            // Under positional binding, this Add order, not the method's parameter order, decides
            // which column each value lands in.
            myCommand10.Parameters.Add(new OleDbParameter("@ExDate", OleDbType.VarChar));
            myCommand10.Parameters["@ExDate"].Value = exdate;
            myCommand10.Parameters.Add(new OleDbParameter("@ExTime", OleDbType.VarChar));
            myCommand10.Parameters["@ExTime"].Value = extime;
            myCommand10.Parameters.Add(new OleDbParameter("@PRHR", OleDbType.VarChar));
            myCommand10.Parameters["@PRHR"].Value = prhr;
            myCommand10.Parameters.Add(new OleDbParameter("@SPO2", OleDbType.VarChar));
            myCommand10.Parameters["@SPO2"].Value = SPo2;
            myCommand10.Parameters.Add(new OleDbParameter("@RR", OleDbType.VarChar));
            myCommand10.Parameters["@RR"].Value = RR;
            myCommand10.Parameters.Add(new OleDbParameter("@Temp", OleDbType.VarChar));
            myCommand10.Parameters["@Temp"].Value = Temp;
            myCommand10.Parameters.Add(new OleDbParameter("@BP", OleDbType.VarChar));
            myCommand10.Parameters["@BP"].Value = BP;
            myCommand10.Parameters.Add(new OleDbParameter("@UrinOp", OleDbType.VarChar));
            myCommand10.Parameters["@UrinOp"].Value = UrineOp;
            myCommand10.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            myCommand10.Parameters["@IPDNo"].Value = IPDNo;
            myCommand10.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.VarChar));
            myCommand10.Parameters["@MonthSearch"].Value = MonthSearch;
            myCommand10.Parameters.Add(new OleDbParameter("@searchdate", OleDbType.VarChar));
            myCommand10.Parameters["@searchdate"].Value = Searchdate;
            myCommand10.Parameters.Add(new OleDbParameter("@remark", OleDbType.VarChar));
            myCommand10.Parameters["@remark"].Value = DoctorNote;
            myCommand10.Parameters.Add(new OleDbParameter("@Inpu", OleDbType.VarChar));
            myCommand10.Parameters["@Inpu"].Value = Input;
            myCommand10.Parameters.Add(new OleDbParameter("@drname", OleDbType.VarChar));
            myCommand10.Parameters["@drname"].Value = drname;
            myCommand10.Parameters.Add(new OleDbParameter("@PtName", OleDbType.VarChar));
            myCommand10.Parameters["@PtName"].Value = ptname;
            // SrNo text such as "15" must be numeric for the Decimal binding; NewMonitoring never
            // calls this method with an empty SrNo.
            myCommand10.Parameters.Add(new OleDbParameter("@SrNo", OleDbType.Decimal));
            myCommand10.Parameters["@SrNo"].Value = SrNo;
            conn.Open();
            myCommand10.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Writes the single operation row for an IPD number: thirty-two VarChar columns. The
        /// patient name comes from the caller, and NewOperation passes the label text, not a
        /// service column.
        /// </summary>
        public void InsertOperation(string IPDNo, string ptname, string OTDate, string OTTime, string DOOT, string PreOp, string PostMap, string Indication, string operation, string operNote, string IndiNote, string ProvDiag, string Associll, string SearchDate, string MonthSearch, string shortnote, string proce, string monotno, string ExtraNote, string surg1, string surg2, string surg3, string MTPType, string modeofter, string methodofter, string Sex, string Termination, string Yearlyno, string duration, string year1, string MTPRemark, string Indilbl)
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            // MonthSearch comes before SearchDate in this VALUES list, and the Add calls below
            // follow that order. The method's own parameters list SearchDate first, so keep the
            // Add order tied to the SQL, not to the signature.
            OleDbCommand myCommand3 = new OleDbCommand("INSERT INTO [Operation] ([IPDNo],[PtName], [DOO], [TOO],[DOOT], [PreopMap], [Postopmap], [Indication],[Oper], [OperNote], [IndiNote],[ProvDiag],[Associll], [MonthSearch], [SearchDate], [shortnote], [prcoe], [monotno], [ExtraNote], [surg1], [surg2], [surg3], [MTPType], [modeofter], [methodofter], [Sex], [Termination], [Yearlyno], [duration], [year1], [MTPRemark],[Indilbl]) VALUES (@IPDNo,@PtName, @DOO, @TOO,@DOOT, @PreopMap, @Postopmap, @Indication,@Oper, @OperNote, @IndiNote,@ProvDiag,@Associll, @MonthSearch, @SearchDate, @shortnote, @prcoe, @monotno, @ExtraNote, @surg1, @surg2, @surg3, @MTPType, @modeofter, @methodofter, @Sex, @Termination, @Yearlyno, @duration, @year1, @MTPRemark, @Indilbl)", conn);
            myCommand3.CommandType = CommandType.Text;
            myCommand3.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            myCommand3.Parameters["@IPDNo"].Value = IPDNo;
            // The name @ptname differs in case from @PtName in the SQL. Under positional binding
            // the name only identifies the parameter for the indexer on the next line, which uses
            // the spelling given to Add.
            myCommand3.Parameters.Add(new OleDbParameter("@ptname", OleDbType.VarChar));
            myCommand3.Parameters["@ptname"].Value = ptname;
            myCommand3.Parameters.Add(new OleDbParameter("@DOO", OleDbType.VarChar));
            myCommand3.Parameters["@DOO"].Value = OTDate;
            myCommand3.Parameters.Add(new OleDbParameter("@TOO", OleDbType.VarChar));
            myCommand3.Parameters["@TOO"].Value = OTTime;
            myCommand3.Parameters.Add(new OleDbParameter("@DOOT", OleDbType.VarChar));
            myCommand3.Parameters["@DOOT"].Value = DOOT;
            myCommand3.Parameters.Add(new OleDbParameter("@PreopMap", OleDbType.VarChar));
            myCommand3.Parameters["@PreopMap"].Value = PreOp;
            myCommand3.Parameters.Add(new OleDbParameter("@Postopmap", OleDbType.VarChar));
            myCommand3.Parameters["@Postopmap"].Value = PostMap;
            myCommand3.Parameters.Add(new OleDbParameter("@Indication", OleDbType.VarChar));
            myCommand3.Parameters["@Indication"].Value = Indication;
            myCommand3.Parameters.Add(new OleDbParameter("@Oper", OleDbType.VarChar));
            myCommand3.Parameters["@Oper"].Value = operation;
            myCommand3.Parameters.Add(new OleDbParameter("@OperNote", OleDbType.VarChar));
            myCommand3.Parameters["@OperNote"].Value = operNote;
            myCommand3.Parameters.Add(new OleDbParameter("@IndiNote", OleDbType.VarChar));
            myCommand3.Parameters["@IndiNote"].Value = IndiNote;
            myCommand3.Parameters.Add(new OleDbParameter("@ProvDiag", OleDbType.VarChar));
            myCommand3.Parameters["@ProvDiag"].Value = ProvDiag;
            myCommand3.Parameters.Add(new OleDbParameter("@Associll", OleDbType.VarChar));
            myCommand3.Parameters["@Associll"].Value = Associll;
            myCommand3.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.VarChar));
            myCommand3.Parameters["@MonthSearch"].Value = MonthSearch;
            myCommand3.Parameters.Add(new OleDbParameter("@searchdate", OleDbType.VarChar));
            myCommand3.Parameters["@searchdate"].Value = SearchDate;
            myCommand3.Parameters.Add(new OleDbParameter("@shortnote", OleDbType.VarChar));
            myCommand3.Parameters["@shortnote"].Value = shortnote;
            myCommand3.Parameters.Add(new OleDbParameter("@prcoe", OleDbType.VarChar));
            myCommand3.Parameters["@prcoe"].Value = proce;
            myCommand3.Parameters.Add(new OleDbParameter("@monotno", OleDbType.VarChar));
            myCommand3.Parameters["@monotno"].Value = monotno;
            myCommand3.Parameters.Add(new OleDbParameter("@ExtraNote", OleDbType.VarChar));
            myCommand3.Parameters["@ExtraNote"].Value = ExtraNote;
            myCommand3.Parameters.Add(new OleDbParameter("@surg1", OleDbType.VarChar));
            myCommand3.Parameters["@surg1"].Value = surg1;
            myCommand3.Parameters.Add(new OleDbParameter("@surg2", OleDbType.VarChar));
            myCommand3.Parameters["@surg2"].Value = surg2;
            myCommand3.Parameters.Add(new OleDbParameter("@surg3", OleDbType.VarChar));
            myCommand3.Parameters["@surg3"].Value = surg3;
            myCommand3.Parameters.Add(new OleDbParameter("@MTPType", OleDbType.VarChar));
            myCommand3.Parameters["@MTPType"].Value = MTPType;
            myCommand3.Parameters.Add(new OleDbParameter("@modeofter", OleDbType.VarChar));
            myCommand3.Parameters["@modeofter"].Value = modeofter;
            myCommand3.Parameters.Add(new OleDbParameter("@methodofter", OleDbType.VarChar));
            myCommand3.Parameters["@methodofter"].Value = methodofter;
            myCommand3.Parameters.Add(new OleDbParameter("@Sex", OleDbType.VarChar));
            myCommand3.Parameters["@Sex"].Value = Sex;
            myCommand3.Parameters.Add(new OleDbParameter("@Termination", OleDbType.VarChar));
            myCommand3.Parameters["@Termination"].Value = Termination;
            myCommand3.Parameters.Add(new OleDbParameter("@Yearlyno", OleDbType.VarChar));
            myCommand3.Parameters["@Yearlyno"].Value = Yearlyno;
            myCommand3.Parameters.Add(new OleDbParameter("@duration", OleDbType.VarChar));
            myCommand3.Parameters["@duration"].Value = duration;
            myCommand3.Parameters.Add(new OleDbParameter("@year1", OleDbType.VarChar));
            myCommand3.Parameters["@year1"].Value = year1;
            myCommand3.Parameters.Add(new OleDbParameter("@MTPRemark", OleDbType.VarChar));
            myCommand3.Parameters["@MTPRemark"].Value = MTPRemark;
            myCommand3.Parameters.Add(new OleDbParameter("@Indilbl", OleDbType.VarChar));
            myCommand3.Parameters["@Indilbl"].Value = Indilbl;
            conn.Open();
            myCommand3.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Writes the patient header row: forty-two values, all bound as VarChar. The positional
        /// order follows the SQL column list, which differs from the method's parameter order;
        /// PerAddress, for example, is the 12th parameter but the 18th column.
        /// </summary>
        public void InsertNewPatient(string DOA, string PtName, string PtAge, string PtEdu, string PtQuali, string Huname, string HuAge, string HuEdu, string HuQuali, string Religion, string Address, string PerAddress, string PhoneNo, string AdharNo, string HuAdharNo, string SearchDate, string MonthSearch, string HospDept, string OPDFee, string Heig, string weig, string gender, string Status, string OPSrno, string regno, string Relative, string BP, string fever, string drname, string year, string actionTaken, string IPDNo, string DOD, string DOT, string OTSearchDate, string OTMonthSearch, string AdviceonDischarge, string TMonNo, string TYrNo, string SpNotes, string HospCourse, string DOB)
        {
            if (OPDFee == "")
            {
                OPDFee = "0";
            }
            // TMonNo, TYrNo, OTSearchDate and OTMonthSearch fall back to "0" when empty. A service
            // row with any of these null, read as "" by NewPatientEntery, is therefore stored with
            // "0" rather than empty text.
            if (TMonNo == "")
            {
                TMonNo = "0";
            }
            if (TYrNo == "")
            {
                TYrNo = "0";
            }
            if (OTSearchDate == "")
            {
                OTSearchDate = "0";
            }
            if (OTMonthSearch == "")
            {
                OTMonthSearch = "0";
            }
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            // OTMonthSearch fills the OTMonthDate column, and the @huocc placeholder receives
            // HuQuali. @serdt and @mntdt carry SearchDate and MonthSearch; these names matter only
            // for the indexer lines below.
            OleDbCommand myCommand11 = new OleDbCommand("Insert Into PatientDetails(DOA,PtName,PtAge,PtEdu,PtQuali,HuName,HuAge,HuEdu,HuQuali,Religion,Address,PhoneNo,AadharNo,SearchDate,MonthSearch,OPDFee,HuAdharNo,PerAddress,HospDep,Gend,heig,weig,Status1,opsrno,regno,relat,BP,fever,drname,year1,IPDNo,DOD,DOT,OTSearchDate,OTMonthDate,AdviceOnDischarge,TMonNo,TYrNo,ActionTake,SpNotes,HospCourse,DOB) values(@doa,@ptna,@ptag,@ptedu,@ptquali,@huna,@huag,@huedu,@huocc,@reli,@addre,@phoneno,@Adrno,@serdt,@mntdt,@opdfee,@huadhrno,@peraddr,@hospdep,@gend,@heigt,@weig,@status,@opsrno,@regno,@relat,@BP,@fever,@drname,@year1,@ipdno,@DOD,@DOT,@OTSearchDate,@OTMonthDate,@AdviceOnDischarge,@TMonNo,@TYrNo,@ActionTake,@SpNotes,@HospCourse,@DOB)", conn);
            myCommand11.CommandType = CommandType.Text;
            myCommand11.Parameters.Add(new OleDbParameter("@doa", OleDbType.VarChar));
            myCommand11.Parameters["@doa"].Value = DOA;
            myCommand11.Parameters.Add(new OleDbParameter("@ptna", OleDbType.VarChar));
            myCommand11.Parameters["@ptna"].Value = PtName;
            myCommand11.Parameters.Add(new OleDbParameter("@ptag", OleDbType.VarChar));
            myCommand11.Parameters["@ptag"].Value = PtAge;
            myCommand11.Parameters.Add(new OleDbParameter("@ptedu", OleDbType.VarChar));
            myCommand11.Parameters["@ptedu"].Value = PtEdu;
            myCommand11.Parameters.Add(new OleDbParameter("@ptquali", OleDbType.VarChar));
            myCommand11.Parameters["@ptquali"].Value = PtQuali;
            myCommand11.Parameters.Add(new OleDbParameter("@huna", OleDbType.VarChar));
            myCommand11.Parameters["@huna"].Value = Huname;
            myCommand11.Parameters.Add(new OleDbParameter("@huag", OleDbType.VarChar));
            myCommand11.Parameters["@huag"].Value = HuAge;
            myCommand11.Parameters.Add(new OleDbParameter("@huedu", OleDbType.VarChar));
            myCommand11.Parameters["@huedu"].Value = HuEdu;
            myCommand11.Parameters.Add(new OleDbParameter("@huocc", OleDbType.VarChar));
            myCommand11.Parameters["@huocc"].Value = HuQuali;
            myCommand11.Parameters.Add(new OleDbParameter("@reli", OleDbType.VarChar));
            myCommand11.Parameters["@reli"].Value = Religion;
            myCommand11.Parameters.Add(new OleDbParameter("@addre", OleDbType.VarChar));
            myCommand11.Parameters["@addre"].Value = Address;
            myCommand11.Parameters.Add(new OleDbParameter("@phoneno", OleDbType.VarChar));
            myCommand11.Parameters["@phoneno"].Value = PhoneNo;
            myCommand11.Parameters.Add(new OleDbParameter("@Adrno", OleDbType.VarChar));
            myCommand11.Parameters["@Adrno"].Value = AdharNo;
            myCommand11.Parameters.Add(new OleDbParameter("@serdt", OleDbType.VarChar));
            myCommand11.Parameters["@serdt"].Value = SearchDate;
            myCommand11.Parameters.Add(new OleDbParameter("@mntdt", OleDbType.VarChar));
            myCommand11.Parameters["@mntdt"].Value = MonthSearch;
            myCommand11.Parameters.Add(new OleDbParameter("@opdfee", OleDbType.VarChar));
            myCommand11.Parameters["@opdfee"].Value = "0";
            myCommand11.Parameters.Add(new OleDbParameter("@huadhrno", OleDbType.VarChar));
            myCommand11.Parameters["@huadhrno"].Value = HuAdharNo;
            myCommand11.Parameters.Add(new OleDbParameter("@peraddr", OleDbType.VarChar));
            myCommand11.Parameters["@peraddr"].Value = PerAddress;
            myCommand11.Parameters.Add(new OleDbParameter("@hospdep", OleDbType.VarChar));
            myCommand11.Parameters["@hospdep"].Value = HospDept;
            myCommand11.Parameters.Add(new OleDbParameter("@gend", OleDbType.VarChar));
            myCommand11.Parameters["@gend"].Value = gender;
            myCommand11.Parameters.Add(new OleDbParameter("@heigt", OleDbType.VarChar));
            myCommand11.Parameters["@heigt"].Value = Heig;
            myCommand11.Parameters.Add(new OleDbParameter("@weig", OleDbType.VarChar));
            myCommand11.Parameters["@weig"].Value = weig;
            myCommand11.Parameters.Add(new OleDbParameter("@status", OleDbType.VarChar));
            myCommand11.Parameters["@status"].Value = Status;
            myCommand11.Parameters.Add(new OleDbParameter("@opsrno", OleDbType.VarChar));
            myCommand11.Parameters["@opsrno"].Value = OPSrno;
            myCommand11.Parameters.Add(new OleDbParameter("@regno", OleDbType.VarChar));
            myCommand11.Parameters["@regno"].Value = regno;
            myCommand11.Parameters.Add(new OleDbParameter("@relat", OleDbType.VarChar));
            myCommand11.Parameters["@relat"].Value = Relative;
            myCommand11.Parameters.Add(new OleDbParameter("@BP", OleDbType.VarChar));
            myCommand11.Parameters["@BP"].Value = "";
            myCommand11.Parameters.Add(new OleDbParameter("@fever", OleDbType.VarChar));
            myCommand11.Parameters["@fever"].Value = "";
            myCommand11.Parameters.Add(new OleDbParameter("@drname", OleDbType.VarChar));
            myCommand11.Parameters["@drname"].Value = drname;
            myCommand11.Parameters.Add(new OleDbParameter("@year1", OleDbType.VarChar));
            myCommand11.Parameters["@year1"].Value = year;
            // IPDNo is the 31st value and is the column that NewPatientEntery searches on. A row
            // inserted with any other value here would not be found on the next run, and the
            // header would be copied again.
            myCommand11.Parameters.Add(new OleDbParameter("@ipdno", OleDbType.VarChar));
            myCommand11.Parameters["@ipdno"].Value = IPDNo;
            myCommand11.Parameters.Add(new OleDbParameter("@DOD", OleDbType.VarChar));
            myCommand11.Parameters["@DOD"].Value = DOD;
            myCommand11.Parameters.Add(new OleDbParameter("@DOT", OleDbType.VarChar));
            myCommand11.Parameters["@DOT"].Value = DOT;
            myCommand11.Parameters.Add(new OleDbParameter("@OTSearchDate", OleDbType.VarChar));
            myCommand11.Parameters["@OTSearchDate"].Value = OTSearchDate;
            myCommand11.Parameters.Add(new OleDbParameter("@OTMonthDate", OleDbType.VarChar));
            myCommand11.Parameters["@OTMonthDate"].Value = OTMonthSearch;
            myCommand11.Parameters.Add(new OleDbParameter("@AdviceOnDischarge", OleDbType.VarChar));
            myCommand11.Parameters["@AdviceOnDischarge"].Value = AdviceonDischarge;
            myCommand11.Parameters.Add(new OleDbParameter("@TMonNo", OleDbType.VarChar));
            myCommand11.Parameters["@TMonNo"].Value = TMonNo;
            myCommand11.Parameters.Add(new OleDbParameter("@TYrNo", OleDbType.VarChar));
            myCommand11.Parameters["@TYrNo"].Value = TYrNo;
            myCommand11.Parameters.Add(new OleDbParameter("@ActionTake", OleDbType.VarChar));
            myCommand11.Parameters["@ActionTake"].Value = actionTaken;
            myCommand11.Parameters.Add(new OleDbParameter("@SpNotes", OleDbType.VarChar));
            myCommand11.Parameters["@SpNotes"].Value = SpNotes;
            myCommand11.Parameters.Add(new OleDbParameter("@HospCourse", OleDbType.VarChar));
            myCommand11.Parameters["@HospCourse"].Value = HospCourse;
            myCommand11.Parameters.Add(new OleDbParameter("@DOB", OleDbType.VarChar));
            myCommand11.Parameters["@DOB"].Value = DOB;
            conn.Open();
            myCommand11.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Empty: all loading happens in the constructor, before Load is raised.
        /// </summary>
        private void IPDFormRecord_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes the single anaesthesia row. IPDNo is bound fifth because the column list starts
        /// with ExDate and the binding is positional.
        /// </summary>
        public void InsertSurgAnaestisia(string IPDNo, string ExDate, string Anaesthetist, string Anaesthetia, string Notes, string Searchdate, string Monthsearch)
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            OleDbCommand myCommand7 = new OleDbCommand("INSERT INTO [SurgAnaest] ([ExDate],[Anaesthetist], [Anaesthetia], [Notes], [IPDNo],[searchdate], [monthsearch]) VALUES (@ExDate,@Anaesthetist, @Anaesthetia, @Notes, @IPDNo,@searchdate, @monthsearch)", conn);
            myCommand7.CommandType = CommandType.Text;
            myCommand7.Parameters.Add(new OleDbParameter("@ExDate", OleDbType.VarChar));
            myCommand7.Parameters["@ExDate"].Value = ExDate;
            myCommand7.Parameters.Add(new OleDbParameter("@Anaesthetist", OleDbType.VarChar));
            myCommand7.Parameters["@Anaesthetist"].Value = Anaesthetist;
            myCommand7.Parameters.Add(new OleDbParameter("@Anaesthetia", OleDbType.VarChar));
            myCommand7.Parameters["@Anaesthetia"].Value = Anaesthetia;
            myCommand7.Parameters.Add(new OleDbParameter("@Notes", OleDbType.VarChar));
            myCommand7.Parameters["@Notes"].Value = Notes;
            myCommand7.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            myCommand7.Parameters["@IPDNo"].Value = IPDNo;
            myCommand7.Parameters.Add(new OleDbParameter("@searchdate", OleDbType.VarChar));
            myCommand7.Parameters["@searchdate"].Value = Searchdate;
            // Added as @MonthSearch while the SQL says @monthsearch. The two spellings need not
            // match under positional binding, and the indexer on the next line uses the spelling
            // given to Add.
            myCommand7.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.VarChar));
            myCommand7.Parameters["@MonthSearch"].Value = Monthsearch;
            conn.Open();
            myCommand7.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Adds one treatment line to the Diagnose table. SearchDate, MonthSearch and SrNo are
        /// bound as Decimal, so they must be numeric text; an empty SearchDate or MonthSearch is
        /// stored as null.
        /// </summary>
        public void InsertTreatment(string IPDNo, string medtyp, string MedName1, string Dose1, string Days1, string totqty1, string medadvice, string acti, string dosety, string route, string narcodrug, string batchno, string ExDate, string SearchDate, string MonthSearch, string SrNo, string StartTime, string EndTime, string GivenBy)
        {
            // A new connection per call, as in the other Insert* methods. The SrNo stored below is
            // the service's own, and NewTreatment later uses it to recognise this line as already
            // copied.
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            string insertSQL = "INSERT INTO [Diagnose] ([IPDNo], [medtyp], [MedName1], [Dose1], [Days1], [totqty1], [medadvice], [acti], [dosety], [route], [narcodrug], [batchno], [ExDate], [SearchDate], [MonthSearch], [SrNo], [StartTime], [EndTime], [GivenBy]) VALUES (@IPDNo, @medtyp, @MedName1, @Dose1, @Days1, @totqty1, @medadvice, @acti, @dosety, @route, @narcodrug, @batchno, @ExDate, @SearchDate, @MonthSearch, @SrNo, @StartTime, @EndTime, @GivenBy)";
            OleDbCommand myCommand8 = new OleDbCommand(insertSQL, conn);
            myCommand8.CommandType = CommandType.Text;
            myCommand8.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            myCommand8.Parameters["@IPDNo"].Value = IPDNo;
            myCommand8.Parameters.Add(new OleDbParameter("@medtyp", OleDbType.VarChar));
            myCommand8.Parameters["@medtyp"].Value = medtyp;
            myCommand8.Parameters.Add(new OleDbParameter("@MedName1", OleDbType.VarChar));
            myCommand8.Parameters["@MedName1"].Value = MedName1;
            myCommand8.Parameters.Add(new OleDbParameter("@Dose1", OleDbType.VarChar));
            myCommand8.Parameters["@Dose1"].Value = Dose1;
            myCommand8.Parameters.Add(new OleDbParameter("@Days1", OleDbType.VarChar));
            myCommand8.Parameters["@Days1"].Value = Days1;
            myCommand8.Parameters.Add(new OleDbParameter("@totqty1", OleDbType.VarChar));
            myCommand8.Parameters["@totqty1"].Value = totqty1;
            myCommand8.Parameters.Add(new OleDbParameter("@medadvice", OleDbType.VarChar));
            myCommand8.Parameters["@medadvice"].Value = medadvice;
            myCommand8.Parameters.Add(new OleDbParameter("@acti", OleDbType.VarChar));
            myCommand8.Parameters["@acti"].Value = acti;
            myCommand8.Parameters.Add(new OleDbParameter("@dosety", OleDbType.VarChar));
            myCommand8.Parameters["@dosety"].Value = dosety;
            myCommand8.Parameters.Add(new OleDbParameter("@route", OleDbType.VarChar));
            myCommand8.Parameters["@route"].Value = route;
            myCommand8.Parameters.Add(new OleDbParameter("@narcodrug", OleDbType.VarChar));
            myCommand8.Parameters["@narcodrug"].Value = narcodrug;
            myCommand8.Parameters.Add(new OleDbParameter("@batchno", OleDbType.VarChar));
            myCommand8.Parameters["@batchno"].Value = batchno;
            myCommand8.Parameters.Add(new OleDbParameter("@ExDate", OleDbType.VarChar));
            myCommand8.Parameters["@ExDate"].Value = ExDate;
            myCommand8.Parameters.Add(new OleDbParameter("@SearchDate", OleDbType.Decimal));
            myCommand8.Parameters["@SearchDate"].Value = SearchDate == "" ? (object)DBNull.Value : SearchDate;
            myCommand8.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.Decimal));
            myCommand8.Parameters["@MonthSearch"].Value = MonthSearch == "" ? (object)DBNull.Value : MonthSearch;
            myCommand8.Parameters.Add(new OleDbParameter("@SrNo", OleDbType.Decimal));
            // SrNo has no null mapping, unlike the two dates above; NewTreatment calls this method
            // only with non-empty SrNo text.
            myCommand8.Parameters["@SrNo"].Value = SrNo;
            myCommand8.Parameters.Add(new OleDbParameter("@StartTime", OleDbType.VarChar));
            myCommand8.Parameters["@StartTime"].Value = StartTime;
            myCommand8.Parameters.Add(new OleDbParameter("@EndTime", OleDbType.VarChar));
            myCommand8.Parameters["@EndTime"].Value = EndTime;
            myCommand8.Parameters.Add(new OleDbParameter("@GivenBy", OleDbType.VarChar));
            myCommand8.Parameters["@GivenBy"].Value = GivenBy;
            conn.Open();
            myCommand8.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Copies every baby row the service lists for this IPD that is missing locally. The list
        /// call supplies the SrNo values, and a local lookup by SrNo decides each one. Only when no
        /// local row is found is the full row fetched by SrNo and inserted under the caller's
        /// IPDNo. A second run adds nothing for rows already copied.
        /// </summary>
        public void NewBabyDetails(string IPDNo)
        {
            int j;
            // One connection object serves all the per-row adapters. Fill opens it when it is
            // closed and closes it again, so no explicit Open or Close is needed here.
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            DataSet Detail = this.newEntery.GetDeliveryBabyDetailsIPDNo(IPDNo);
            for (j = 0; j < Detail.Tables["BabyDetails"].Rows.Count; j++)
            {
                string SrNo = Detail.Tables["BabyDetails"].Rows[j]["SrNo"].ToString();
                // The local match is on SrNo alone. A local BabyDetails row with that SrNo under
                // any IPD number counts as present, and the service row is then not copied.
                OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM BabyDetails Where SrNo=@SrNo", conn);
                adapter.SelectCommand.Parameters.Add("@SrNo", OleDbType.Decimal).Value = SrNo;
                DataSet MyDataSet1 = new DataSet();
                adapter.Fill(MyDataSet1, "BabyDetails");
                // Count is never negative, so this branch means no local row. For example, if the
                // service lists SrNo 15 and 16 and only 15 exists locally, only 16 is fetched and
                // inserted.
                if (MyDataSet1.Tables["BabyDetails"].Rows.Count <= 0)
                {
                    // A second service call returns the one row. Only Rows[0] is used, and an
                    // empty result is passed over without error.
                    DataSet newSet = this.newEntery.GetDeliveryBabyDetailsDataSrNo(SrNo);
                    if (newSet.Tables["BabyDetails"].Rows.Count > 0)
                    {
                        string Sex = newSet.Tables["BabyDetails"].Rows[0]["sex"].ToString();
                        string deldate = newSet.Tables["BabyDetails"].Rows[0]["DateOfDel"].ToString();
                        string deltime = newSet.Tables["BabyDetails"].Rows[0]["TimeOfDel"].ToString();
                        string wt = newSet.Tables["BabyDetails"].Rows[0]["wt"].ToString();
                        string Status = newSet.Tables["BabyDetails"].Rows[0]["Statu"].ToString();
                        string ApgarBirth = newSet.Tables["BabyDetails"].Rows[0]["apgscr"].ToString();
                        string SearchDate = newSet.Tables["BabyDetails"].Rows[0]["SearchDate"].ToString();
                        string MonthSearch = newSet.Tables["BabyDetails"].Rows[0]["MonthSearch"].ToString();
                        string BldGrp = newSet.Tables["BabyDetails"].Rows[0]["BldGrp"].ToString();
                        // IPDNo comes from the method argument, SrNo from the list row, and the
                        // other nine values from the detail row. All are strings, and a DBNull
                        // value becomes "".
                        this.InsertBabyDetails(IPDNo, Sex, deldate, deltime, wt, Status, ApgarBirth, SearchDate, MonthSearch, SrNo, BldGrp);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the bill lines the service lists for this IPD, matching them by IPD number plus
        /// particulars (name1) instead of by serial number. Duplicate particulars collapse: if the
        /// service lists "Room" twice, the first pass inserts one local row and the second pass
        /// finds it and skips. The detail call by name would return only its first row anyway.
        /// </summary>
        public void NewBilling1(string IPDNo)
        {
            int j;
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            DataSet Detail = this.newEntery.GetNewBill(IPDNo);
            for (j = 0; j < Detail.Tables["NewBill"].Rows.Count; j++)
            {
                string name1 = Detail.Tables["NewBill"].Rows[j]["name1"].ToString();
                // The two placeholders are filled by position, so the AddWithValue calls must stay
                // in the order IPDNo, then name1.
                OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM NewBill Where IPDNo=@IPDNo AND name1=@name1 ", conn);
                adapter.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);
                adapter.SelectCommand.Parameters.AddWithValue("@name1", name1);
                DataSet MyDataSet1 = new DataSet();
                adapter.Fill(MyDataSet1, "NewBill");
                if (MyDataSet1.Tables["NewBill"].Rows.Count <= 0)
                {
                    // Details are fetched by IPD number and particulars, and Rows[0] supplies the
                    // bill number, date and amounts. Amounts that come back null reach
                    // InsertBilling as "" and are stored as 0.
                    DataSet newSet = this.newEntery.GetNewBillDetails(IPDNo, name1);
                    if (newSet.Tables["NewBill"].Rows.Count > 0)
                    {
                        string billno = newSet.Tables["NewBill"].Rows[0]["billno"].ToString();
                        string billdate = newSet.Tables["NewBill"].Rows[0]["bdate"].ToString();
                        string charge = newSet.Tables["NewBill"].Rows[0]["Charge"].ToString();
                        string quantity = newSet.Tables["NewBill"].Rows[0]["qty"].ToString();
                        string totamt = newSet.Tables["NewBill"].Rows[0]["totamt"].ToString();
                        string SearchDate = newSet.Tables["NewBill"].Rows[0]["SearchDate"].ToString();
                        string MonthSearch = newSet.Tables["NewBill"].Rows[0]["MonthSearch"].ToString();
                        // The particulars passed here are those from the list row, which equal the
                        // ones used for the lookups above.
                        this.InsertBilling(IPDNo, billno, billdate, name1, charge, quantity, totamt, SearchDate, MonthSearch);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the admission's history-and-examination record only when the local table has no
        /// row for the IPD number. An existing local row, even a partly filled one, is never
        /// updated from the service.
        /// </summary>
        public void NewHistoryExamination(string IPDNo)
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            // AddWithValue binds IPDNo as a string parameter; Fill opens and closes conn around
            // the query.
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM HistoryExamination Where IPDNo=@IPDNo ", conn);
            adapter.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);
            DataSet MyDataSet1 = new DataSet();
            adapter.Fill(MyDataSet1, "HistoryExamination");
            // Having zero local rows is the only case that reaches the service.
            if (MyDataSet1.Tables["HistoryExamination"].Rows.Count <= 0)
            {
                // Queries the service with lblIPDNo.Text rather than IPDNo. The two are equal when
                // the constructor calls this method, but a call from elsewhere with another number
                // would check locally for one IPD and fetch a different one.
                DataSet Detail = this.newEntery.GetHistoryExamination(this.lblIPDNo.Text);
                if (Detail.Tables["HistoryExamination"].Rows.Count > 0)
                {
                    // Only the first service row is read; any further rows for the same IPD are
                    // ignored.
                    string Look = Detail.Tables["HistoryExamination"].Rows[0]["Look"].ToString();
                    string Temp = Detail.Tables["HistoryExamination"].Rows[0]["Temp"].ToString();
                    string HRPR = Detail.Tables["HistoryExamination"].Rows[0]["HRPR"].ToString();
                    string RR = Detail.Tables["HistoryExamination"].Rows[0]["RR"].ToString();
                    string SPO2 = Detail.Tables["HistoryExamination"].Rows[0]["SPO2"].ToString();
                    string Other = Detail.Tables["HistoryExamination"].Rows[0]["Other"].ToString();
                    string BP = Detail.Tables["HistoryExamination"].Rows[0]["BP"].ToString();
                    string Pallar = Detail.Tables["HistoryExamination"].Rows[0]["Pallar"].ToString();
                    string Oedem = Detail.Tables["HistoryExamination"].Rows[0]["Oedem"].ToString();
                    string ICT = Detail.Tables["HistoryExamination"].Rows[0]["ICT"].ToString();
                    string Cynosis = Detail.Tables["HistoryExamination"].Rows[0]["Cynosis"].ToString();
                    string RespSyst = Detail.Tables["HistoryExamination"].Rows[0]["RespSyst"].ToString();
                    string CVS = Detail.Tables["HistoryExamination"].Rows[0]["CVS"].ToString();
                    string PA = Detail.Tables["HistoryExamination"].Rows[0]["PA"].ToString();
                    string CNS = Detail.Tables["HistoryExamination"].Rows[0]["CNS"].ToString();
                    string Diagnosis = Detail.Tables["HistoryExamination"].Rows[0]["Diagnosis"].ToString();
                    string treat = Detail.Tables["HistoryExamination"].Rows[0]["treat"].ToString();
                    string CC = Detail.Tables["HistoryExamination"].Rows[0]["CC"].ToString();
                    string HOPI = Detail.Tables["HistoryExamination"].Rows[0]["HOPI"].ToString();
                    string pasthist = Detail.Tables["HistoryExamination"].Rows[0]["pasthist"].ToString();
                    string immuHist = Detail.Tables["HistoryExamination"].Rows[0]["immuHist"].ToString();
                    string DietHist = Detail.Tables["HistoryExamination"].Rows[0]["DietHist"].ToString();
                    string SocioHist = Detail.Tables["HistoryExamination"].Rows[0]["SocioHist"].ToString();
                    string gravida = Detail.Tables["HistoryExamination"].Rows[0]["gravida"].ToString();
                    string parity = Detail.Tables["HistoryExamination"].Rows[0]["parity"].ToString();
                    string Abortion = Detail.Tables["HistoryExamination"].Rows[0]["Abortion"].ToString();
                    string Live = Detail.Tables["HistoryExamination"].Rows[0]["Live"].ToString();
                    string male = Detail.Tables["HistoryExamination"].Rows[0]["male"].ToString();
                    string female = Detail.Tables["HistoryExamination"].Rows[0]["female"].ToString();
                    string lscs = Detail.Tables["HistoryExamination"].Rows[0]["lscs"].ToString();
                    string ftnd = Detail.Tables["HistoryExamination"].Rows[0]["ftnd"].ToString();
                    string forcep = Detail.Tables["HistoryExamination"].Rows[0]["forcep"].ToString();
                    string vacuum = Detail.Tables["HistoryExamination"].Rows[0]["vacuum"].ToString();
                    // The row is written under the IPDNo argument, not the label text, so it is
                    // the argument that the next local check finds.
                    this.InsertHistoryExamination(IPDNo, Look, Temp, HRPR, RR, SPO2, Other, BP, Pallar, Oedem, ICT, Cynosis, RespSyst, CVS, PA, CNS, Diagnosis, treat, CC, HOPI, pasthist, immuHist, DietHist, SocioHist, gravida, parity, Abortion, Live, male, female, lscs, ftnd, forcep, vacuum);
                }
            }
        }

        /// <summary>
        /// Applies the same check-then-copy rule as NewHistoryExamination to the investigation
        /// record. The first row of the service table IPDInvestigateDetails is copied into local
        /// Investigate only when that IPD has no local row.
        /// </summary>
        public void NewInvestigate(string IPDNo)
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM Investigate Where IPDNo=@IPDNo ", conn);
            adapter.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);
            DataSet MyDataSet1 = new DataSet();
            adapter.Fill(MyDataSet1, "Investigate");
            if (MyDataSet1.Tables["Investigate"].Rows.Count <= 0)
            {
                // The service lookup uses the label value, as in the other single-record steps.
                DataSet Detail = this.newEntery.GetInvestigationIPDNo(this.lblIPDNo.Text);
                if (Detail.Tables["IPDInvestigateDetails"].Rows.Count > 0)
                {
                    string CBC = Detail.Tables["IPDInvestigateDetails"].Rows[0]["CBC"].ToString();
                    string WBC = Detail.Tables["IPDInvestigateDetails"].Rows[0]["WBC"].ToString();
                    string plate = Detail.Tables["IPDInvestigateDetails"].Rows[0]["plate"].ToString();
                    string bloodgrp = Detail.Tables["IPDInvestigateDetails"].Rows[0]["bloodgrp"].ToString();
                    string bloodsug = Detail.Tables["IPDInvestigateDetails"].Rows[0]["bloodsug"].ToString();
                    string BT = Detail.Tables["IPDInvestigateDetails"].Rows[0]["BT"].ToString();
                    string CT = Detail.Tables["IPDInvestigateDetails"].Rows[0]["CT"].ToString();
                    string Sickling = Detail.Tables["IPDInvestigateDetails"].Rows[0]["Sickling"].ToString();
                    string Urine = Detail.Tables["IPDInvestigateDetails"].Rows[0]["Urine"].ToString();
                    string AB = Detail.Tables["IPDInvestigateDetails"].Rows[0]["AB"].ToString();
                    string sugar = Detail.Tables["IPDInvestigateDetails"].Rows[0]["sugar"].ToString();
                    string T3 = Detail.Tables["IPDInvestigateDetails"].Rows[0]["T3"].ToString();
                    string T4 = Detail.Tables["IPDInvestigateDetails"].Rows[0]["T4"].ToString();
                    string TSH = Detail.Tables["IPDInvestigateDetails"].Rows[0]["TSH"].ToString();
                    string VDRL = Detail.Tables["IPDInvestigateDetails"].Rows[0]["VDRL"].ToString();
                    string HbsAg = Detail.Tables["IPDInvestigateDetails"].Rows[0]["HbsAg"].ToString();
                    string HIV = Detail.Tables["IPDInvestigateDetails"].Rows[0]["HIV"].ToString();
                    string HCV = Detail.Tables["IPDInvestigateDetails"].Rows[0]["HCV"].ToString();
                    string Urea = Detail.Tables["IPDInvestigateDetails"].Rows[0]["Urea"].ToString();
                    string screa = Detail.Tables["IPDInvestigateDetails"].Rows[0]["screa"].ToString();
                    string sgot = Detail.Tables["IPDInvestigateDetails"].Rows[0]["sgot"].ToString();
                    string sgpt = Detail.Tables["IPDInvestigateDetails"].Rows[0]["sgpt"].ToString();
                    string sbilirub = Detail.Tables["IPDInvestigateDetails"].Rows[0]["sbilirub"].ToString();
                    string dobmar = Detail.Tables["IPDInvestigateDetails"].Rows[0]["dobmar"].ToString();
                    string quadmark = Detail.Tables["IPDInvestigateDetails"].Rows[0]["quadmark"].ToString();
                    string torch = Detail.Tables["IPDInvestigateDetails"].Rows[0]["torch"].ToString();
                    string songr = Detail.Tables["IPDInvestigateDetails"].Rows[0]["songr"].ToString();
                    string anyoth = Detail.Tables["IPDInvestigateDetails"].Rows[0]["anyoth"].ToString();
                    this.InsertInvestigate(IPDNo, CBC, WBC, plate, bloodgrp, bloodsug, BT, CT, Sickling, Urine, AB, sugar, T3, T4, TSH, VDRL, HbsAg, HIV, HCV, Urea, screa, sgot, sgpt, sbilirub, dobmar, quadmark, torch, songr, anyoth);
                }
            }
        }

        /// <summary>
        /// Copies each monitoring entry the service lists for this IPD that has no local row with
        /// the same SrNo, fetching the full entry by SrNo before inserting it. Entries whose SrNo
        /// is empty are passed over.
        /// </summary>
        public void NewMonitoring(string IPDNo)
        {
            int j;
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            DataSet Detail = this.newEntery.GetMonitoringDetailsIPDNo(IPDNo);
            for (j = 0; j < Detail.Tables["Monitoring"].Rows.Count; j++)
            {
                string SrNo = Detail.Tables["Monitoring"].Rows[j]["SrNo"].ToString();
                // A DBNull SrNo reads as "" and is skipped here, before it would be bound as a
                // Decimal in the lookup or the insert.
                if (SrNo != "")
                {
                    // The match is on SrNo only, as in NewBabyDetails, so a local entry with the
                    // same SrNo under another IPD also counts as present.
                    OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM Monitoring Where SrNo=@SrNo", conn);
                    adapter.SelectCommand.Parameters.Add("@SrNo", OleDbType.Decimal).Value = SrNo;
                    DataSet MyDataSet1 = new DataSet();
                    adapter.Fill(MyDataSet1, "Monitoring");
                    if (MyDataSet1.Tables["Monitoring"].Rows.Count <= 0)
                    {
                        // Only Rows[0] of the per-SrNo result is used; an empty result leaves the
                        // entry uncopied without error.
                        DataSet newSet = this.newEntery.GetMonitoringDataSrNo(SrNo);
                        if (newSet.Tables["Monitoring"].Rows.Count > 0)
                        {
                            string exdate = newSet.Tables["Monitoring"].Rows[0]["ExDate"].ToString();
                            string extime = newSet.Tables["Monitoring"].Rows[0]["ExTime"].ToString();
                            string prhr = newSet.Tables["Monitoring"].Rows[0]["PRHR"].ToString();
                            string SPo2 = newSet.Tables["Monitoring"].Rows[0]["SPO2"].ToString();
                            string RR = newSet.Tables["Monitoring"].Rows[0]["RR"].ToString();
                            string Temp = newSet.Tables["Monitoring"].Rows[0]["Temp"].ToString();
                            string BP = newSet.Tables["Monitoring"].Rows[0]["BP"].ToString();
                            string UrineOp = newSet.Tables["Monitoring"].Rows[0]["UrinOp"].ToString();
                            string Searchdate = newSet.Tables["Monitoring"].Rows[0]["SearchDate"].ToString();
                            string MonthSearch = newSet.Tables["Monitoring"].Rows[0]["MonthSearch"].ToString();
                            string DoctorNote = newSet.Tables["Monitoring"].Rows[0]["remark"].ToString();
                            string Input = newSet.Tables["Monitoring"].Rows[0]["Inpu"].ToString();
                            string drname = newSet.Tables["Monitoring"].Rows[0]["drname"].ToString();
                            // The patient name comes from the label; no name column is read from
                            // the service row.
                            this.InsertMonitoring(IPDNo, exdate, extime, prhr, SPo2, RR, Temp, BP, UrineOp, Searchdate, MonthSearch, DoctorNote, Input, drname, this.lblPatientName.Text, SrNo);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the operation record for the IPD when none exists locally, using the first row of
        /// the service's Operation table. The local copy takes its patient name from the label.
        /// </summary>
        public void NewOperation(string IPDNo)
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM Operation Where IPDNo=@IPDNo ", conn);
            adapter.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);
            DataSet MyDataSet1 = new DataSet();
            adapter.Fill(MyDataSet1, "Operation");
            if (MyDataSet1.Tables["Operation"].Rows.Count <= 0)
            {
                // The service lookup uses the label value; see NewHistoryExamination for what
                // happens when it differs from IPDNo.
                DataSet Detail = this.newEntery.GetOperationDetailsIPDNo(this.lblIPDNo.Text);
                if (Detail.Tables["Operation"].Rows.Count > 0)
                {
                    // DOOT is read before TOO here but passed after it below; InsertOperation
                    // expects OTDate, OTTime, DOOT in that order.
                    string OTDate = Detail.Tables["Operation"].Rows[0]["DOO"].ToString();
                    string DOOT = Detail.Tables["Operation"].Rows[0]["DOOT"].ToString();
                    string OTTime = Detail.Tables["Operation"].Rows[0]["TOO"].ToString();
                    string PreOp = Detail.Tables["Operation"].Rows[0]["PreopMap"].ToString();
                    string PostMap = Detail.Tables["Operation"].Rows[0]["Postopmap"].ToString();
                    string Indication = Detail.Tables["Operation"].Rows[0]["Indication"].ToString();
                    string operation = Detail.Tables["Operation"].Rows[0]["Oper"].ToString();
                    string operNote = Detail.Tables["Operation"].Rows[0]["OperNote"].ToString();
                    string IndiNote = Detail.Tables["Operation"].Rows[0]["IndiNote"].ToString();
                    string ProvDiag = Detail.Tables["Operation"].Rows[0]["ProvDiag"].ToString();
                    string Associll = Detail.Tables["Operation"].Rows[0]["Associll"].ToString();
                    string SearchDate = Detail.Tables["Operation"].Rows[0]["SearchDate"].ToString();
                    string MonthSearch = Detail.Tables["Operation"].Rows[0]["MonthSearch"].ToString();
                    string shortnote = Detail.Tables["Operation"].Rows[0]["shortnote"].ToString();
                    string proce = Detail.Tables["Operation"].Rows[0]["prcoe"].ToString();
                    string monotno = Detail.Tables["Operation"].Rows[0]["monotno"].ToString();
                    string ExtraNote = Detail.Tables["Operation"].Rows[0]["ExtraNote"].ToString();
                    string surg1 = Detail.Tables["Operation"].Rows[0]["surg1"].ToString();
                    string surg2 = Detail.Tables["Operation"].Rows[0]["surg2"].ToString();
                    string surg3 = Detail.Tables["Operation"].Rows[0]["surg3"].ToString();
                    string MTPType = Detail.Tables["Operation"].Rows[0]["MTPType"].ToString();
                    string modeofter = Detail.Tables["Operation"].Rows[0]["modeofter"].ToString();
                    string methodofter = Detail.Tables["Operation"].Rows[0]["methodofter"].ToString();
                    string Sex = Detail.Tables["Operation"].Rows[0]["Sex"].ToString();
                    string Termination = Detail.Tables["Operation"].Rows[0]["Termination"].ToString();
                    string Yearlyno = Detail.Tables["Operation"].Rows[0]["Yearlyno"].ToString();
                    string duration = Detail.Tables["Operation"].Rows[0]["duration"].ToString();
                    string year1 = Detail.Tables["Operation"].Rows[0]["year1"].ToString();
                    string MTPRemark = Detail.Tables["Operation"].Rows[0]["MTPRemark"].ToString();
                    string Indilbl = Detail.Tables["Operation"].Rows[0]["Indilbl"].ToString();
                    // The second argument is the label text, not a service column, so it becomes
                    // the PtName column of the local row.
                    this.InsertOperation(IPDNo, this.lblPatientName.Text, OTDate, OTTime, DOOT, PreOp, PostMap, Indication, operation, operNote, IndiNote, ProvDiag, Associll, SearchDate, MonthSearch, shortnote, proce, monotno, ExtraNote, surg1, surg2, surg3, MTPType, modeofter, methodofter, Sex, Termination, Yearlyno, duration, year1, MTPRemark, Indilbl);
                }
            }
        }

        /// <summary>
        /// Copies the patient header for the IPD from the service table IPDPatient1 into local
        /// PatientDetails when no local row has that IPD number; only the first service row is
        /// used.
        /// </summary>
        public void NewPatientEntery(string IPDNo)
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM PatientDetails  Where IPDNo=@IPDNo ", conn);
            adapter.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);
            DataSet MyDataSet1 = new DataSet();
            adapter.Fill(MyDataSet1, "PatientDetails");
            if (MyDataSet1.Tables["PatientDetails"].Rows.Count <= 0)
            {
                // The service lookup uses the label value, as in the other single-record steps.
                DataSet Detail = this.newEntery.GetIPDPatientSingleData(this.lblIPDNo.Text);
                // A missing IPDPatient1 table makes this access throw, because the indexer returns
                // null for an unknown table name.
                if (Detail.Tables["IPDPatient1"].Rows.Count > 0)
                {
                    string DOA = Detail.Tables["IPDPatient1"].Rows[0]["DOA"].ToString();
                    string PtName = Detail.Tables["IPDPatient1"].Rows[0]["PtName"].ToString();
                    string PtAge = Detail.Tables["IPDPatient1"].Rows[0]["PtAge"].ToString();
                    string PtEdu = Detail.Tables["IPDPatient1"].Rows[0]["PtEdu"].ToString();
                    string PtQuali = Detail.Tables["IPDPatient1"].Rows[0]["PtQuali"].ToString();
                    string Huname = Detail.Tables["IPDPatient1"].Rows[0]["HuName"].ToString();
                    string HuAge = Detail.Tables["IPDPatient1"].Rows[0]["HuAge"].ToString();
                    string HuEdu = Detail.Tables["IPDPatient1"].Rows[0]["HuEdu"].ToString();
                    string HuQuali = Detail.Tables["IPDPatient1"].Rows[0]["HuQuali"].ToString();
                    string Religion = Detail.Tables["IPDPatient1"].Rows[0]["Religion"].ToString();
                    string Address = Detail.Tables["IPDPatient1"].Rows[0]["Address"].ToString();
                    string PhoneNo = Detail.Tables["IPDPatient1"].Rows[0]["PhoneNo"].ToString();
                    string AdharNo = Detail.Tables["IPDPatient1"].Rows[0]["AadharNo"].ToString();
                    string SearchDate = Detail.Tables["IPDPatient1"].Rows[0]["SearchDate"].ToString();
                    string MonthSearch = Detail.Tables["IPDPatient1"].Rows[0]["MonthSearch"].ToString();
                    string HuAdharNo = Detail.Tables["IPDPatient1"].Rows[0]["HuAdharNo"].ToString();
                    string PerAddress = Detail.Tables["IPDPatient1"].Rows[0]["PerAddress"].ToString();
                    string HospDep = Detail.Tables["IPDPatient1"].Rows[0]["HospDep"].ToString();
                    string Gend = Detail.Tables["IPDPatient1"].Rows[0]["Gend"].ToString();
                    string heig = Detail.Tables["IPDPatient1"].Rows[0]["heig"].ToString();
                    string weig = Detail.Tables["IPDPatient1"].Rows[0]["weig"].ToString();
                    string Status1 = Detail.Tables["IPDPatient1"].Rows[0]["Status1"].ToString();
                    string opsrno = Detail.Tables["IPDPatient1"].Rows[0]["opsrno"].ToString();
                    string regno = Detail.Tables["IPDPatient1"].Rows[0]["regno"].ToString();
                    string relat = Detail.Tables["IPDPatient1"].Rows[0]["relat"].ToString();
                    string drname = Detail.Tables["IPDPatient1"].Rows[0]["drname"].ToString();
                    string year1 = Detail.Tables["IPDPatient1"].Rows[0]["year1"].ToString();
                    string DOD = Detail.Tables["IPDPatient1"].Rows[0]["DOD"].ToString();
                    string DOT = Detail.Tables["IPDPatient1"].Rows[0]["DOT"].ToString();
                    string OTSearchDate = Detail.Tables["IPDPatient1"].Rows[0]["OTSearchDate"].ToString();
                    string OTMonthDate = Detail.Tables["IPDPatient1"].Rows[0]["OTMonthDate"].ToString();
                    string AdviceOnDischarge = Detail.Tables["IPDPatient1"].Rows[0]["AdviceOnDischarge"].ToString();
                    string TMonNo = Detail.Tables["IPDPatient1"].Rows[0]["TMonNo"].ToString();
                    string TYrNo = Detail.Tables["IPDPatient1"].Rows[0]["TYrNo"].ToString();
                    string ActionTake = Detail.Tables["IPDPatient1"].Rows[0]["ActionTake"].ToString();
                    string SpNotes = Detail.Tables["IPDPatient1"].Rows[0]["SpNotes"].ToString();
                    string HospCourse = Detail.Tables["IPDPatient1"].Rows[0]["HospCourse"].ToString();
                    string DOB = Detail.Tables["IPDPatient1"].Rows[0]["DOB"].ToString();
                    // OPDFee, BP and fever are passed as the literals "0", "" and "" rather than
                    // read from the row. ActionTake is placed before IPDNo to match
                    // InsertNewPatient's parameter order, so the arguments must be moved together
                    // with any change to that signature.
                    this.InsertNewPatient(DOA, PtName, PtAge, PtEdu, PtQuali, Huname, HuAge, HuEdu, HuQuali, Religion, Address, PerAddress, PhoneNo, AdharNo, HuAdharNo, SearchDate, MonthSearch, HospDep, "0", heig, weig, Gend, Status1, opsrno, regno, relat, "", "", drname, year1, ActionTake, IPDNo, DOD, DOT, OTSearchDate, OTMonthDate, AdviceOnDischarge, TMonNo, TYrNo, SpNotes, HospCourse, DOB);
                }
            }
        }

        /// <summary>
        /// Copies the anaesthesia record for the IPD from the first row of the service's SurgAnaest
        /// table when the local SurgAnaest table has no row for that IPD number.
        /// </summary>
        public void NewSurgAnaestisia(string IPDNo)
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM SurgAnaest Where IPDNo=@IPDNo ", conn);
            adapter.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);
            DataSet MyDataSet1 = new DataSet();
            adapter.Fill(MyDataSet1, "SurgAnaest");
            if (MyDataSet1.Tables["SurgAnaest"].Rows.Count <= 0)
            {
                // The service lookup uses the label value, as in the other single-record steps.
                DataSet Detail = this.newEntery.GetSurgAnaesthesiaIPDNo(this.lblIPDNo.Text);
                if (Detail.Tables["SurgAnaest"].Rows.Count > 0)
                {
                    string ExDate = Detail.Tables["SurgAnaest"].Rows[0]["ExDate"].ToString();
                    string Anaesthetist = Detail.Tables["SurgAnaest"].Rows[0]["Anaesthetist"].ToString();
                    string Anaesthetia = Detail.Tables["SurgAnaest"].Rows[0]["Anaesthetia"].ToString();
                    string Notes = Detail.Tables["SurgAnaest"].Rows[0]["Notes"].ToString();
                    string Searchdate = Detail.Tables["SurgAnaest"].Rows[0]["searchdate"].ToString();
                    string Monthsearch = Detail.Tables["SurgAnaest"].Rows[0]["monthsearch"].ToString();
                    // Written under the IPDNo argument, which is what the next run's local check
                    // finds.
                    this.InsertSurgAnaestisia(IPDNo, ExDate, Anaesthetist, Anaesthetia, Notes, Searchdate, Monthsearch);
                }
            }
        }

        /// <summary>
        /// Copies each treatment line the service lists for this IPD (table IPDDiagnose) into local
        /// Diagnose when no local row has its SrNo; lines with an empty SrNo are skipped. A null
        /// SearchDate or MonthSearch on the service side arrives as "" and is stored as null by
        /// InsertTreatment.
        /// </summary>
        public void NewTreatment(string IPDNo)
        {
            int j;
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            DataSet Detail = this.newEntery.GetIPDMedTreatDataIPD(IPDNo);
            for (j = 0; j < Detail.Tables["IPDDiagnose"].Rows.Count; j++)
            {
                string SrNo = Detail.Tables["IPDDiagnose"].Rows[j]["SrNo"].ToString();
                // A DBNull SrNo reads as "" and is skipped, so it is never bound as a Decimal
                // below.
                if (SrNo != "")
                {
                    // The match is on SrNo only, as in NewMonitoring, so a local line with that
                    // SrNo under another IPD counts as present.
                    OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM Diagnose Where SrNo=@SrNo", conn);
                    adapter.SelectCommand.Parameters.Add("@SrNo", OleDbType.Decimal).Value = SrNo;
                    DataSet MyDataSet1 = new DataSet();
                    adapter.Fill(MyDataSet1, "Diagnose");
                    if (MyDataSet1.Tables["Diagnose"].Rows.Count <= 0)
                    {
                        // The per-SrNo call returns the full line, and only Rows[0] of it is read.
                        DataSet newSet = this.newEntery.GetIPDMedTreatDataSrNo(SrNo);
                        if (newSet.Tables["IPDDiagnose"].Rows.Count > 0)
                        {
                            string medtyp = newSet.Tables["IPDDiagnose"].Rows[0]["medtyp"].ToString();
                            string MedName1 = newSet.Tables["IPDDiagnose"].Rows[0]["MedName1"].ToString();
                            string Dose1 = newSet.Tables["IPDDiagnose"].Rows[0]["Dose1"].ToString();
                            string Days1 = newSet.Tables["IPDDiagnose"].Rows[0]["Days1"].ToString();
                            string totqty1 = newSet.Tables["IPDDiagnose"].Rows[0]["totqty1"].ToString();
                            string medadvice = newSet.Tables["IPDDiagnose"].Rows[0]["medadvice"].ToString();
                            string acti = newSet.Tables["IPDDiagnose"].Rows[0]["acti"].ToString();
                            string dosety = newSet.Tables["IPDDiagnose"].Rows[0]["dosety"].ToString();
                            string route = newSet.Tables["IPDDiagnose"].Rows[0]["route"].ToString();
                            string narcodrug = newSet.Tables["IPDDiagnose"].Rows[0]["narcodrug"].ToString();
                            string batchno = newSet.Tables["IPDDiagnose"].Rows[0]["batchno"].ToString();
                            string ExDate = newSet.Tables["IPDDiagnose"].Rows[0]["ExDate"].ToString();
                            string SearchDate = newSet.Tables["IPDDiagnose"].Rows[0]["SearchDate"].ToString();
                            string MonthSearch = newSet.Tables["IPDDiagnose"].Rows[0]["MonthSearch"].ToString();
                            string StartTime = newSet.Tables["IPDDiagnose"].Rows[0]["StartTime"].ToString();
                            string EndTime = newSet.Tables["IPDDiagnose"].Rows[0]["EndTime"].ToString();
                            string GivenBy = newSet.Tables["IPDDiagnose"].Rows[0]["GivenBy"].ToString();
                            // SrNo is passed on from the list row so that the stored line can be
                            // found again by the check above.
                            this.InsertTreatment(IPDNo, medtyp, MedName1, Dose1, Days1, totqty1, medadvice, acti, dosety, route, narcodrug, batchno, ExDate, SearchDate, MonthSearch, SrNo, StartTime, EndTime, GivenBy);
                        }
                    }
                }
            }
        }
    }
}
