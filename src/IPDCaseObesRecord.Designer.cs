namespace IPDAppOnline
{
    partial class IPDCaseObesRecord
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
            this.btnBabyNote = new System.Windows.Forms.Button();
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
            this.label9 = new System.Windows.Forms.Label();
            this.lblIPDNo = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.btnInvestigation = new System.Windows.Forms.Button();
            this.btnPreOperative = new System.Windows.Forms.Button();
            this.btnPreAnaesthesia = new System.Windows.Forms.Button();
            this.btnInitialAssessment = new System.Windows.Forms.Button();
            this.btnAdmission = new System.Windows.Forms.Button();
            this.btnPreOprative = new System.Windows.Forms.Button();
            this.btnSurgicalChecklist = new System.Windows.Forms.Button();
            this.btnNurseAssessment = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnBabyNote
            // 
            this.btnBabyNote.BackColor = System.Drawing.Color.Linen;
            this.btnBabyNote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBabyNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBabyNote.ForeColor = System.Drawing.Color.Black;
            this.btnBabyNote.Location = new System.Drawing.Point(304, 246);
            this.btnBabyNote.Name = "btnBabyNote";
            this.btnBabyNote.Size = new System.Drawing.Size(221, 32);
            this.btnBabyNote.TabIndex = 1826;
            this.btnBabyNote.Text = "NEW BORN BABY NOTE";
            this.btnBabyNote.UseVisualStyleBackColor = false;
            this.btnBabyNote.Click += new System.EventHandler(this.btnBabyNote_Click);
            // 
            // btnDischargeCard
            // 
            this.btnDischargeCard.BackColor = System.Drawing.Color.Linen;
            this.btnDischargeCard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDischargeCard.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDischargeCard.ForeColor = System.Drawing.Color.Black;
            this.btnDischargeCard.Location = new System.Drawing.Point(68, 247);
            this.btnDischargeCard.Name = "btnDischargeCard";
            this.btnDischargeCard.Size = new System.Drawing.Size(191, 32);
            this.btnDischargeCard.TabIndex = 1825;
            this.btnDischargeCard.Text = "DISCHARGE CARD";
            this.btnDischargeCard.UseVisualStyleBackColor = false;
            this.btnDischargeCard.Click += new System.EventHandler(this.btnDischargeCard_Click);
            // 
            // btnMonitoring
            // 
            this.btnMonitoring.BackColor = System.Drawing.Color.DimGray;
            this.btnMonitoring.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMonitoring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMonitoring.ForeColor = System.Drawing.Color.Gold;
            this.btnMonitoring.Location = new System.Drawing.Point(304, 193);
            this.btnMonitoring.Name = "btnMonitoring";
            this.btnMonitoring.Size = new System.Drawing.Size(221, 32);
            this.btnMonitoring.TabIndex = 1824;
            this.btnMonitoring.Text = "MONITORING";
            this.btnMonitoring.UseVisualStyleBackColor = false;
            this.btnMonitoring.Click += new System.EventHandler(this.btnMonitoring_Click);
            // 
            // btnTreatment
            // 
            this.btnTreatment.BackColor = System.Drawing.Color.DimGray;
            this.btnTreatment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTreatment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTreatment.ForeColor = System.Drawing.Color.Gold;
            this.btnTreatment.Location = new System.Drawing.Point(68, 193);
            this.btnTreatment.Name = "btnTreatment";
            this.btnTreatment.Size = new System.Drawing.Size(191, 32);
            this.btnTreatment.TabIndex = 1823;
            this.btnTreatment.Text = "TREATMENT";
            this.btnTreatment.UseVisualStyleBackColor = false;
            this.btnTreatment.Click += new System.EventHandler(this.btnTreatment_Click);
            // 
            // btnDoctorSheet
            // 
            this.btnDoctorSheet.BackColor = System.Drawing.Color.Linen;
            this.btnDoctorSheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDoctorSheet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDoctorSheet.ForeColor = System.Drawing.Color.Black;
            this.btnDoctorSheet.Location = new System.Drawing.Point(563, 139);
            this.btnDoctorSheet.Name = "btnDoctorSheet";
            this.btnDoctorSheet.Size = new System.Drawing.Size(231, 32);
            this.btnDoctorSheet.TabIndex = 1822;
            this.btnDoctorSheet.Text = "DOCTOR SHEET";
            this.btnDoctorSheet.UseVisualStyleBackColor = false;
            this.btnDoctorSheet.Click += new System.EventHandler(this.btnDoctorSheet_Click);
            // 
            // btnPostOperative
            // 
            this.btnPostOperative.BackColor = System.Drawing.Color.DimGray;
            this.btnPostOperative.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPostOperative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPostOperative.ForeColor = System.Drawing.Color.Gold;
            this.btnPostOperative.Location = new System.Drawing.Point(563, 193);
            this.btnPostOperative.Name = "btnPostOperative";
            this.btnPostOperative.Size = new System.Drawing.Size(231, 32);
            this.btnPostOperative.TabIndex = 1821;
            this.btnPostOperative.Text = "POST OPERATIVE ORDERS";
            this.btnPostOperative.UseVisualStyleBackColor = false;
            this.btnPostOperative.Click += new System.EventHandler(this.btnPostOperative_Click);
            // 
            // btnOperation
            // 
            this.btnOperation.BackColor = System.Drawing.Color.Linen;
            this.btnOperation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOperation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOperation.ForeColor = System.Drawing.Color.Black;
            this.btnOperation.Location = new System.Drawing.Point(304, 139);
            this.btnOperation.Name = "btnOperation";
            this.btnOperation.Size = new System.Drawing.Size(221, 32);
            this.btnOperation.TabIndex = 1820;
            this.btnOperation.Text = "OPERATION NOTES";
            this.btnOperation.UseVisualStyleBackColor = false;
            this.btnOperation.Click += new System.EventHandler(this.btnOperation_Click);
            // 
            // btnRecoveryRoom
            // 
            this.btnRecoveryRoom.BackColor = System.Drawing.Color.Linen;
            this.btnRecoveryRoom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRecoveryRoom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecoveryRoom.ForeColor = System.Drawing.Color.Black;
            this.btnRecoveryRoom.Location = new System.Drawing.Point(68, 372);
            this.btnRecoveryRoom.Name = "btnRecoveryRoom";
            this.btnRecoveryRoom.Size = new System.Drawing.Size(191, 51);
            this.btnRecoveryRoom.TabIndex = 1819;
            this.btnRecoveryRoom.Text = "Recovery Room Observation";
            this.btnRecoveryRoom.UseVisualStyleBackColor = false;
            this.btnRecoveryRoom.Click += new System.EventHandler(this.btnRecoveryRoom_Click);
            // 
            // btnConsentAnaesthesia
            // 
            this.btnConsentAnaesthesia.BackColor = System.Drawing.Color.DimGray;
            this.btnConsentAnaesthesia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsentAnaesthesia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConsentAnaesthesia.ForeColor = System.Drawing.Color.Gold;
            this.btnConsentAnaesthesia.Location = new System.Drawing.Point(563, 297);
            this.btnConsentAnaesthesia.Name = "btnConsentAnaesthesia";
            this.btnConsentAnaesthesia.Size = new System.Drawing.Size(231, 50);
            this.btnConsentAnaesthesia.TabIndex = 1818;
            this.btnConsentAnaesthesia.Text = "Consent for Anaesthesia / Analgesia / Sedation ";
            this.btnConsentAnaesthesia.UseVisualStyleBackColor = false;
            this.btnConsentAnaesthesia.Click += new System.EventHandler(this.btnConsentAnaesthesia_Click);
            // 
            // btnConsentMarathi
            // 
            this.btnConsentMarathi.BackColor = System.Drawing.Color.Linen;
            this.btnConsentMarathi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsentMarathi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConsentMarathi.ForeColor = System.Drawing.Color.Black;
            this.btnConsentMarathi.Location = new System.Drawing.Point(563, 371);
            this.btnConsentMarathi.Name = "btnConsentMarathi";
            this.btnConsentMarathi.Size = new System.Drawing.Size(231, 50);
            this.btnConsentMarathi.TabIndex = 1817;
            this.btnConsentMarathi.Text = "Consent for Anaesthesia / Analgesia / Sedation  Marathi";
            this.btnConsentMarathi.UseVisualStyleBackColor = false;
            this.btnConsentMarathi.Click += new System.EventHandler(this.btnConsentMarathi_Click);
            // 
            // btnAnaesthesiaRecord
            // 
            this.btnAnaesthesiaRecord.BackColor = System.Drawing.Color.Linen;
            this.btnAnaesthesiaRecord.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAnaesthesiaRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnaesthesiaRecord.ForeColor = System.Drawing.Color.Black;
            this.btnAnaesthesiaRecord.Location = new System.Drawing.Point(68, 140);
            this.btnAnaesthesiaRecord.Name = "btnAnaesthesiaRecord";
            this.btnAnaesthesiaRecord.Size = new System.Drawing.Size(191, 32);
            this.btnAnaesthesiaRecord.TabIndex = 1816;
            this.btnAnaesthesiaRecord.Text = "Ansthesia Record";
            this.btnAnaesthesiaRecord.UseVisualStyleBackColor = false;
            this.btnAnaesthesiaRecord.Click += new System.EventHandler(this.btnAnaesthesiaRecord_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Yellow;
            this.label9.Location = new System.Drawing.Point(65, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 16);
            this.label9.TabIndex = 1814;
            this.label9.Text = "IPDNo";
            // 
            // lblIPDNo
            // 
            this.lblIPDNo.AutoSize = true;
            this.lblIPDNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIPDNo.ForeColor = System.Drawing.Color.Lime;
            this.lblIPDNo.Location = new System.Drawing.Point(124, 28);
            this.lblIPDNo.Name = "lblIPDNo";
            this.lblIPDNo.Size = new System.Drawing.Size(39, 18);
            this.lblIPDNo.TabIndex = 1815;
            this.lblIPDNo.Text = "Data";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Yellow;
            this.label43.Location = new System.Drawing.Point(261, 28);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(70, 18);
            this.label43.TabIndex = 1812;
            this.label43.Text = "Patient :";
            // 
            // lblPatientName
            // 
            this.lblPatientName.AutoSize = true;
            this.lblPatientName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatientName.ForeColor = System.Drawing.Color.Lime;
            this.lblPatientName.Location = new System.Drawing.Point(336, 28);
            this.lblPatientName.Name = "lblPatientName";
            this.lblPatientName.Size = new System.Drawing.Size(39, 18);
            this.lblPatientName.TabIndex = 1813;
            this.lblPatientName.Text = "Data";
            // 
            // btnInvestigation
            // 
            this.btnInvestigation.BackColor = System.Drawing.Color.DimGray;
            this.btnInvestigation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInvestigation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInvestigation.ForeColor = System.Drawing.Color.Gold;
            this.btnInvestigation.Location = new System.Drawing.Point(304, 82);
            this.btnInvestigation.Name = "btnInvestigation";
            this.btnInvestigation.Size = new System.Drawing.Size(221, 32);
            this.btnInvestigation.TabIndex = 1811;
            this.btnInvestigation.Text = "INVESTIGATION SHEET";
            this.btnInvestigation.UseVisualStyleBackColor = false;
            this.btnInvestigation.Click += new System.EventHandler(this.btnInvestigation_Click);
            // 
            // btnPreOperative
            // 
            this.btnPreOperative.BackColor = System.Drawing.Color.Linen;
            this.btnPreOperative.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreOperative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreOperative.ForeColor = System.Drawing.Color.Black;
            this.btnPreOperative.Location = new System.Drawing.Point(563, 246);
            this.btnPreOperative.Name = "btnPreOperative";
            this.btnPreOperative.Size = new System.Drawing.Size(231, 32);
            this.btnPreOperative.TabIndex = 1810;
            this.btnPreOperative.Text = "PRE-OPERATIVE CHECK LIST";
            this.btnPreOperative.UseVisualStyleBackColor = false;
            this.btnPreOperative.Click += new System.EventHandler(this.btnPreOperative_Click);
            // 
            // btnPreAnaesthesia
            // 
            this.btnPreAnaesthesia.BackColor = System.Drawing.Color.DimGray;
            this.btnPreAnaesthesia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreAnaesthesia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreAnaesthesia.ForeColor = System.Drawing.Color.Gold;
            this.btnPreAnaesthesia.Location = new System.Drawing.Point(304, 296);
            this.btnPreAnaesthesia.Name = "btnPreAnaesthesia";
            this.btnPreAnaesthesia.Size = new System.Drawing.Size(221, 55);
            this.btnPreAnaesthesia.TabIndex = 1809;
            this.btnPreAnaesthesia.Text = "PRE-ANASTHESIA ASSESSMENT";
            this.btnPreAnaesthesia.UseVisualStyleBackColor = false;
            this.btnPreAnaesthesia.Click += new System.EventHandler(this.btnPreAnaesthesia_Click);
            // 
            // btnInitialAssessment
            // 
            this.btnInitialAssessment.BackColor = System.Drawing.Color.DimGray;
            this.btnInitialAssessment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInitialAssessment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInitialAssessment.ForeColor = System.Drawing.Color.Gold;
            this.btnInitialAssessment.Location = new System.Drawing.Point(563, 82);
            this.btnInitialAssessment.Name = "btnInitialAssessment";
            this.btnInitialAssessment.Size = new System.Drawing.Size(231, 32);
            this.btnInitialAssessment.TabIndex = 1808;
            this.btnInitialAssessment.Text = "INITIAL ASSESSMENT";
            this.btnInitialAssessment.UseVisualStyleBackColor = false;
            this.btnInitialAssessment.Click += new System.EventHandler(this.btnInitialAssessment_Click);
            // 
            // btnAdmission
            // 
            this.btnAdmission.BackColor = System.Drawing.Color.DimGray;
            this.btnAdmission.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdmission.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdmission.ForeColor = System.Drawing.Color.Gold;
            this.btnAdmission.Location = new System.Drawing.Point(68, 83);
            this.btnAdmission.Name = "btnAdmission";
            this.btnAdmission.Size = new System.Drawing.Size(191, 32);
            this.btnAdmission.TabIndex = 1807;
            this.btnAdmission.Text = "ADMISSION FORM";
            this.btnAdmission.UseVisualStyleBackColor = false;
            this.btnAdmission.Click += new System.EventHandler(this.btnAdmission_Click);
            // 
            // btnPreOprative
            // 
            this.btnPreOprative.BackColor = System.Drawing.Color.DimGray;
            this.btnPreOprative.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreOprative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreOprative.ForeColor = System.Drawing.Color.Gold;
            this.btnPreOprative.Location = new System.Drawing.Point(68, 298);
            this.btnPreOprative.Name = "btnPreOprative";
            this.btnPreOprative.Size = new System.Drawing.Size(191, 54);
            this.btnPreOprative.TabIndex = 1806;
            this.btnPreOprative.Text = "Pre  Operative Anesthesia Assessment";
            this.btnPreOprative.UseVisualStyleBackColor = false;
            this.btnPreOprative.Click += new System.EventHandler(this.btnPreOprative_Click);
            // 
            // btnSurgicalChecklist
            // 
            this.btnSurgicalChecklist.BackColor = System.Drawing.Color.DimGray;
            this.btnSurgicalChecklist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSurgicalChecklist.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSurgicalChecklist.ForeColor = System.Drawing.Color.Gold;
            this.btnSurgicalChecklist.Location = new System.Drawing.Point(68, 441);
            this.btnSurgicalChecklist.Name = "btnSurgicalChecklist";
            this.btnSurgicalChecklist.Size = new System.Drawing.Size(457, 32);
            this.btnSurgicalChecklist.TabIndex = 1805;
            this.btnSurgicalChecklist.Text = "SURGICAL SAFETY CHECKLIST";
            this.btnSurgicalChecklist.UseMnemonic = false;
            this.btnSurgicalChecklist.UseVisualStyleBackColor = false;
            this.btnSurgicalChecklist.Click += new System.EventHandler(this.btnSurgicalChecklist_Click);
            // 
            // btnNurseAssessment
            // 
            this.btnNurseAssessment.BackColor = System.Drawing.Color.Linen;
            this.btnNurseAssessment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNurseAssessment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNurseAssessment.ForeColor = System.Drawing.Color.Black;
            this.btnNurseAssessment.Location = new System.Drawing.Point(304, 370);
            this.btnNurseAssessment.Name = "btnNurseAssessment";
            this.btnNurseAssessment.Size = new System.Drawing.Size(221, 51);
            this.btnNurseAssessment.TabIndex = 1804;
            this.btnNurseAssessment.Text = "NURSES INITIAL ASSESSMENT";
            this.btnNurseAssessment.UseVisualStyleBackColor = false;
            this.btnNurseAssessment.Click += new System.EventHandler(this.btnNurseAssessment_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Lime;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.Red;
            this.btnExit.Location = new System.Drawing.Point(321, 479);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(231, 32);
            this.btnExit.TabIndex = 1803;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DimGray;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Gold;
            this.button1.Location = new System.Drawing.Point(563, 441);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(231, 32);
            this.button1.TabIndex = 1827;
            this.button1.Text = "Procedure Images";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // IPDCaseObesRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(845, 520);
            this.ControlBox = false;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnBabyNote);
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
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblIPDNo);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lblPatientName);
            this.Controls.Add(this.btnInvestigation);
            this.Controls.Add(this.btnPreOperative);
            this.Controls.Add(this.btnPreAnaesthesia);
            this.Controls.Add(this.btnInitialAssessment);
            this.Controls.Add(this.btnAdmission);
            this.Controls.Add(this.btnPreOprative);
            this.Controls.Add(this.btnSurgicalChecklist);
            this.Controls.Add(this.btnNurseAssessment);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "IPDCaseObesRecord";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IPDCaseObesRecord";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnBabyNote;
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
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblIPDNo;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblPatientName;
        private System.Windows.Forms.Button btnInvestigation;
        private System.Windows.Forms.Button btnPreOperative;
        private System.Windows.Forms.Button btnPreAnaesthesia;
        private System.Windows.Forms.Button btnInitialAssessment;
        private System.Windows.Forms.Button btnAdmission;
        private System.Windows.Forms.Button btnPreOprative;
        private System.Windows.Forms.Button btnSurgicalChecklist;
        private System.Windows.Forms.Button btnNurseAssessment;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button button1;
    }
}
