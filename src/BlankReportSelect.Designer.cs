namespace IPDAppOnline
{
    partial class BlankReportSelect
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnDischargeCard = new System.Windows.Forms.Button();
            this.btnMonitoring = new System.Windows.Forms.Button();
            this.btnTreatment = new System.Windows.Forms.Button();
            this.btnDoctorSheet = new System.Windows.Forms.Button();
            this.btnPostOperative = new System.Windows.Forms.Button();
            this.btnOperation = new System.Windows.Forms.Button();
            this.btnRecoveryRoom = new System.Windows.Forms.Button();
            this.btnConsentAnaesthesia = new System.Windows.Forms.Button();
            this.btnConsentMarathi = new System.Windows.Forms.Button();
            this.btnAnaesthesiaRecord = new System.Windows.Forms.Button();
            this.btnInvestigation = new System.Windows.Forms.Button();
            this.btnPreOperative = new System.Windows.Forms.Button();
            this.btnPreAnaesthesia = new System.Windows.Forms.Button();
            this.btnInitialAssessment = new System.Windows.Forms.Button();
            this.btnAdmission = new System.Windows.Forms.Button();
            this.btnPreOprative = new System.Windows.Forms.Button();
            this.btnSurgicalChecklist = new System.Windows.Forms.Button();
            this.btnNurseAssessment = new System.Windows.Forms.Button();
            this.btnConsent = new System.Windows.Forms.Button();
            this.ddlConsent = new System.Windows.Forms.ComboBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnDischargeCard
            // 
            this.btnDischargeCard.BackColor = System.Drawing.Color.Lime;
            this.btnDischargeCard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDischargeCard.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDischargeCard.ForeColor = System.Drawing.Color.Black;
            this.btnDischargeCard.Location = new System.Drawing.Point(32, 237);
            this.btnDischargeCard.Name = "btnDischargeCard";
            this.btnDischargeCard.Size = new System.Drawing.Size(191, 32);
            this.btnDischargeCard.TabIndex = 1817;
            this.btnDischargeCard.Text = "DISCHARGE CARD";
            this.btnDischargeCard.UseVisualStyleBackColor = false;
            this.btnDischargeCard.Click += new System.EventHandler(this.btnDischargeCard_Click);
            // 
            // btnMonitoring
            // 
            this.btnMonitoring.BackColor = System.Drawing.Color.Lime;
            this.btnMonitoring.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMonitoring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMonitoring.ForeColor = System.Drawing.Color.Black;
            this.btnMonitoring.Location = new System.Drawing.Point(32, 189);
            this.btnMonitoring.Name = "btnMonitoring";
            this.btnMonitoring.Size = new System.Drawing.Size(191, 32);
            this.btnMonitoring.TabIndex = 1816;
            this.btnMonitoring.Text = "MONITORING";
            this.btnMonitoring.UseVisualStyleBackColor = false;
            this.btnMonitoring.Click += new System.EventHandler(this.btnMonitoring_Click);
            // 
            // btnTreatment
            // 
            this.btnTreatment.BackColor = System.Drawing.Color.Lime;
            this.btnTreatment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTreatment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTreatment.ForeColor = System.Drawing.Color.Black;
            this.btnTreatment.Location = new System.Drawing.Point(32, 141);
            this.btnTreatment.Name = "btnTreatment";
            this.btnTreatment.Size = new System.Drawing.Size(191, 32);
            this.btnTreatment.TabIndex = 1815;
            this.btnTreatment.Text = "TREATMENT";
            this.btnTreatment.UseVisualStyleBackColor = false;
            this.btnTreatment.Click += new System.EventHandler(this.btnTreatment_Click);
            // 
            // btnDoctorSheet
            // 
            this.btnDoctorSheet.BackColor = System.Drawing.Color.Lime;
            this.btnDoctorSheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDoctorSheet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDoctorSheet.ForeColor = System.Drawing.Color.Black;
            this.btnDoctorSheet.Location = new System.Drawing.Point(239, 188);
            this.btnDoctorSheet.Name = "btnDoctorSheet";
            this.btnDoctorSheet.Size = new System.Drawing.Size(221, 32);
            this.btnDoctorSheet.TabIndex = 1814;
            this.btnDoctorSheet.Text = "DOCTOR SHEET";
            this.btnDoctorSheet.UseVisualStyleBackColor = false;
            this.btnDoctorSheet.Click += new System.EventHandler(this.btnDoctorSheet_Click);
            // 
            // btnPostOperative
            // 
            this.btnPostOperative.BackColor = System.Drawing.Color.Lime;
            this.btnPostOperative.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPostOperative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPostOperative.ForeColor = System.Drawing.Color.Black;
            this.btnPostOperative.Location = new System.Drawing.Point(239, 237);
            this.btnPostOperative.Name = "btnPostOperative";
            this.btnPostOperative.Size = new System.Drawing.Size(221, 32);
            this.btnPostOperative.TabIndex = 1813;
            this.btnPostOperative.Text = "POST OPERATIVE ORDERS";
            this.btnPostOperative.UseVisualStyleBackColor = false;
            this.btnPostOperative.Click += new System.EventHandler(this.btnPostOperative_Click);
            // 
            // btnOperation
            // 
            this.btnOperation.BackColor = System.Drawing.Color.Lime;
            this.btnOperation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOperation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOperation.ForeColor = System.Drawing.Color.Black;
            this.btnOperation.Location = new System.Drawing.Point(239, 94);
            this.btnOperation.Name = "btnOperation";
            this.btnOperation.Size = new System.Drawing.Size(221, 32);
            this.btnOperation.TabIndex = 1812;
            this.btnOperation.Text = "OPERATION NOTES";
            this.btnOperation.UseVisualStyleBackColor = false;
            this.btnOperation.Click += new System.EventHandler(this.btnOperation_Click);
            // 
            // btnRecoveryRoom
            // 
            this.btnRecoveryRoom.BackColor = System.Drawing.Color.Lime;
            this.btnRecoveryRoom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRecoveryRoom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecoveryRoom.ForeColor = System.Drawing.Color.Black;
            this.btnRecoveryRoom.Location = new System.Drawing.Point(32, 282);
            this.btnRecoveryRoom.Name = "btnRecoveryRoom";
            this.btnRecoveryRoom.Size = new System.Drawing.Size(191, 51);
            this.btnRecoveryRoom.TabIndex = 1811;
            this.btnRecoveryRoom.Text = "Recovery Room Observation";
            this.btnRecoveryRoom.UseVisualStyleBackColor = false;
            this.btnRecoveryRoom.Click += new System.EventHandler(this.btnRecoveryRoom_Click);
            // 
            // btnConsentAnaesthesia
            // 
            this.btnConsentAnaesthesia.BackColor = System.Drawing.Color.Lime;
            this.btnConsentAnaesthesia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsentAnaesthesia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConsentAnaesthesia.ForeColor = System.Drawing.Color.Black;
            this.btnConsentAnaesthesia.Location = new System.Drawing.Point(474, 237);
            this.btnConsentAnaesthesia.Name = "btnConsentAnaesthesia";
            this.btnConsentAnaesthesia.Size = new System.Drawing.Size(346, 32);
            this.btnConsentAnaesthesia.TabIndex = 1810;
            this.btnConsentAnaesthesia.Text = "Consent for Anaesthesia / Analgesia / Sedation ";
            this.btnConsentAnaesthesia.UseVisualStyleBackColor = false;
            this.btnConsentAnaesthesia.Click += new System.EventHandler(this.btnConsentAnaesthesia_Click);
            // 
            // btnConsentMarathi
            // 
            this.btnConsentMarathi.BackColor = System.Drawing.Color.Lime;
            this.btnConsentMarathi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsentMarathi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConsentMarathi.ForeColor = System.Drawing.Color.Black;
            this.btnConsentMarathi.Location = new System.Drawing.Point(474, 283);
            this.btnConsentMarathi.Name = "btnConsentMarathi";
            this.btnConsentMarathi.Size = new System.Drawing.Size(346, 49);
            this.btnConsentMarathi.TabIndex = 1809;
            this.btnConsentMarathi.Text = "Consent for Anaesthesia / Analgesia / Sedation  Marathi";
            this.btnConsentMarathi.UseVisualStyleBackColor = false;
            this.btnConsentMarathi.Click += new System.EventHandler(this.btnConsentMarathi_Click);
            // 
            // btnAnaesthesiaRecord
            // 
            this.btnAnaesthesiaRecord.BackColor = System.Drawing.Color.Lime;
            this.btnAnaesthesiaRecord.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAnaesthesiaRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnaesthesiaRecord.ForeColor = System.Drawing.Color.Black;
            this.btnAnaesthesiaRecord.Location = new System.Drawing.Point(32, 94);
            this.btnAnaesthesiaRecord.Name = "btnAnaesthesiaRecord";
            this.btnAnaesthesiaRecord.Size = new System.Drawing.Size(191, 32);
            this.btnAnaesthesiaRecord.TabIndex = 1808;
            this.btnAnaesthesiaRecord.Text = "Ansthesia Record";
            this.btnAnaesthesiaRecord.UseVisualStyleBackColor = false;
            this.btnAnaesthesiaRecord.Click += new System.EventHandler(this.btnAnaesthesiaRecord_Click);
            // 
            // btnInvestigation
            // 
            this.btnInvestigation.BackColor = System.Drawing.Color.Lime;
            this.btnInvestigation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInvestigation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInvestigation.ForeColor = System.Drawing.Color.Black;
            this.btnInvestigation.Location = new System.Drawing.Point(239, 48);
            this.btnInvestigation.Name = "btnInvestigation";
            this.btnInvestigation.Size = new System.Drawing.Size(221, 32);
            this.btnInvestigation.TabIndex = 1807;
            this.btnInvestigation.Text = "INVESTIGATION SHEET";
            this.btnInvestigation.UseVisualStyleBackColor = false;
            this.btnInvestigation.Click += new System.EventHandler(this.btnInvestigation_Click);
            // 
            // btnPreOperative
            // 
            this.btnPreOperative.BackColor = System.Drawing.Color.Lime;
            this.btnPreOperative.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreOperative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreOperative.ForeColor = System.Drawing.Color.Black;
            this.btnPreOperative.Location = new System.Drawing.Point(474, 188);
            this.btnPreOperative.Name = "btnPreOperative";
            this.btnPreOperative.Size = new System.Drawing.Size(346, 32);
            this.btnPreOperative.TabIndex = 1806;
            this.btnPreOperative.Text = "PRE-OPERATIVE CHECK LIST";
            this.btnPreOperative.UseVisualStyleBackColor = false;
            this.btnPreOperative.Click += new System.EventHandler(this.btnPreOperative_Click);
            // 
            // btnPreAnaesthesia
            // 
            this.btnPreAnaesthesia.BackColor = System.Drawing.Color.Lime;
            this.btnPreAnaesthesia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreAnaesthesia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreAnaesthesia.ForeColor = System.Drawing.Color.Black;
            this.btnPreAnaesthesia.Location = new System.Drawing.Point(474, 142);
            this.btnPreAnaesthesia.Name = "btnPreAnaesthesia";
            this.btnPreAnaesthesia.Size = new System.Drawing.Size(346, 32);
            this.btnPreAnaesthesia.TabIndex = 1805;
            this.btnPreAnaesthesia.Text = "PRE-ANASTHESIA ASSESSMENT";
            this.btnPreAnaesthesia.UseVisualStyleBackColor = false;
            this.btnPreAnaesthesia.Click += new System.EventHandler(this.btnPreAnaesthesia_Click);
            // 
            // btnInitialAssessment
            // 
            this.btnInitialAssessment.BackColor = System.Drawing.Color.Lime;
            this.btnInitialAssessment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInitialAssessment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInitialAssessment.ForeColor = System.Drawing.Color.Black;
            this.btnInitialAssessment.Location = new System.Drawing.Point(239, 142);
            this.btnInitialAssessment.Name = "btnInitialAssessment";
            this.btnInitialAssessment.Size = new System.Drawing.Size(221, 32);
            this.btnInitialAssessment.TabIndex = 1804;
            this.btnInitialAssessment.Text = "INITIAL ASSESSMENT";
            this.btnInitialAssessment.UseVisualStyleBackColor = false;
            this.btnInitialAssessment.Click += new System.EventHandler(this.btnInitialAssessment_Click);
            // 
            // btnAdmission
            // 
            this.btnAdmission.BackColor = System.Drawing.Color.Lime;
            this.btnAdmission.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdmission.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdmission.ForeColor = System.Drawing.Color.Black;
            this.btnAdmission.Location = new System.Drawing.Point(32, 48);
            this.btnAdmission.Name = "btnAdmission";
            this.btnAdmission.Size = new System.Drawing.Size(191, 32);
            this.btnAdmission.TabIndex = 1803;
            this.btnAdmission.Text = "ADMISSION FORM";
            this.btnAdmission.UseVisualStyleBackColor = false;
            this.btnAdmission.Click += new System.EventHandler(this.btnAdmission_Click);
            // 
            // btnPreOprative
            // 
            this.btnPreOprative.BackColor = System.Drawing.Color.Lime;
            this.btnPreOprative.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreOprative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreOprative.ForeColor = System.Drawing.Color.Black;
            this.btnPreOprative.Location = new System.Drawing.Point(474, 48);
            this.btnPreOprative.Name = "btnPreOprative";
            this.btnPreOprative.Size = new System.Drawing.Size(346, 32);
            this.btnPreOprative.TabIndex = 1802;
            this.btnPreOprative.Text = "Pre  Operative Anesthesia Assessment";
            this.btnPreOprative.UseVisualStyleBackColor = false;
            this.btnPreOprative.Click += new System.EventHandler(this.btnPreOprative_Click);
            // 
            // btnSurgicalChecklist
            // 
            this.btnSurgicalChecklist.BackColor = System.Drawing.Color.Lime;
            this.btnSurgicalChecklist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSurgicalChecklist.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSurgicalChecklist.ForeColor = System.Drawing.Color.Black;
            this.btnSurgicalChecklist.Location = new System.Drawing.Point(474, 94);
            this.btnSurgicalChecklist.Name = "btnSurgicalChecklist";
            this.btnSurgicalChecklist.Size = new System.Drawing.Size(346, 32);
            this.btnSurgicalChecklist.TabIndex = 1801;
            this.btnSurgicalChecklist.Text = "SURGICAL SAFETY CHECKLIST";
            this.btnSurgicalChecklist.UseMnemonic = false;
            this.btnSurgicalChecklist.UseVisualStyleBackColor = false;
            this.btnSurgicalChecklist.Click += new System.EventHandler(this.btnSurgicalChecklist_Click);
            // 
            // btnNurseAssessment
            // 
            this.btnNurseAssessment.BackColor = System.Drawing.Color.Lime;
            this.btnNurseAssessment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNurseAssessment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNurseAssessment.ForeColor = System.Drawing.Color.Black;
            this.btnNurseAssessment.Location = new System.Drawing.Point(239, 281);
            this.btnNurseAssessment.Name = "btnNurseAssessment";
            this.btnNurseAssessment.Size = new System.Drawing.Size(221, 51);
            this.btnNurseAssessment.TabIndex = 1800;
            this.btnNurseAssessment.Text = "NURSES INITIAL ASSESSMENT";
            this.btnNurseAssessment.UseVisualStyleBackColor = false;
            this.btnNurseAssessment.Click += new System.EventHandler(this.btnNurseAssessment_Click);
            // 
            // btnConsent
            // 
            this.btnConsent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConsent.ForeColor = System.Drawing.Color.Yellow;
            this.btnConsent.Location = new System.Drawing.Point(62, 411);
            this.btnConsent.Name = "btnConsent";
            this.btnConsent.Size = new System.Drawing.Size(217, 32);
            this.btnConsent.TabIndex = 1799;
            this.btnConsent.Text = "CONSENT";
            this.btnConsent.UseVisualStyleBackColor = true;
            this.btnConsent.Click += new System.EventHandler(this.btnConsent_Click);
            // 
            // ddlConsent
            // 
            this.ddlConsent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlConsent.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ddlConsent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlConsent.FormattingEnabled = true;
            this.ddlConsent.Items.AddRange(new object[] {
            "Blank",
            "All Patient",
            "Forceps",
            "Caesarean",
            "Tubectomy",
            "MTP",
            "Blood Transfusion",
            "Post Partum Haemorrhage",
            "Pregnancy Induced Hypertension",
            "Hysterectomy",
            "Ectopic Pregnancy"});
            this.ddlConsent.Location = new System.Drawing.Point(63, 365);
            this.ddlConsent.Name = "ddlConsent";
            this.ddlConsent.Size = new System.Drawing.Size(216, 24);
            this.ddlConsent.TabIndex = 1798;
            // 
            // btnExit
            // 
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.Yellow;
            this.btnExit.Location = new System.Drawing.Point(368, 410);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(193, 32);
            this.btnExit.TabIndex = 1797;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // BlankReportSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(861, 491);
            this.ControlBox = false;
            this.Controls.Add(this.btnDischargeCard);
            this.Controls.Add(this.btnMonitoring);
            this.Controls.Add(this.btnTreatment);
            this.Controls.Add(this.btnDoctorSheet);
            this.Controls.Add(this.btnPostOperative);
            this.Controls.Add(this.btnOperation);
            this.Controls.Add(this.btnRecoveryRoom);
            this.Controls.Add(this.btnConsentAnaesthesia);
            this.Controls.Add(this.btnConsentMarathi);
            this.Controls.Add(this.btnAnaesthesiaRecord);
            this.Controls.Add(this.btnInvestigation);
            this.Controls.Add(this.btnPreOperative);
            this.Controls.Add(this.btnPreAnaesthesia);
            this.Controls.Add(this.btnInitialAssessment);
            this.Controls.Add(this.btnAdmission);
            this.Controls.Add(this.btnPreOprative);
            this.Controls.Add(this.btnSurgicalChecklist);
            this.Controls.Add(this.btnNurseAssessment);
            this.Controls.Add(this.btnConsent);
            this.Controls.Add(this.ddlConsent);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "BlankReportSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BlankReportSelect";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnDischargeCard;
        private System.Windows.Forms.Button btnMonitoring;
        private System.Windows.Forms.Button btnTreatment;
        private System.Windows.Forms.Button btnDoctorSheet;
        private System.Windows.Forms.Button btnPostOperative;
        private System.Windows.Forms.Button btnOperation;
        private System.Windows.Forms.Button btnRecoveryRoom;
        private System.Windows.Forms.Button btnConsentAnaesthesia;
        private System.Windows.Forms.Button btnConsentMarathi;
        private System.Windows.Forms.Button btnAnaesthesiaRecord;
        private System.Windows.Forms.Button btnInvestigation;
        private System.Windows.Forms.Button btnPreOperative;
        private System.Windows.Forms.Button btnPreAnaesthesia;
        private System.Windows.Forms.Button btnInitialAssessment;
        private System.Windows.Forms.Button btnAdmission;
        private System.Windows.Forms.Button btnPreOprative;
        private System.Windows.Forms.Button btnSurgicalChecklist;
        private System.Windows.Forms.Button btnNurseAssessment;
        private System.Windows.Forms.Button btnConsent;
        private System.Windows.Forms.ComboBox ddlConsent;
        private System.Windows.Forms.Button btnExit;
    }
}
