/*
 * Copies one inpatient case from a web service into the local OLE DB database, then acts as a menu
 * that opens record views for that case. The constructor fills two labels with the IPD number and
 * patient name. The sync methods read these labels back, so the constructor must set them before
 * it runs the nine syncs. Each New* method compares service rows with a local table and copies any
 * missing rows, column by column as text, through its Insert* partner. Each Insert* partner binds
 * parameters by position. Each record button opens a NewFormView for the case under a view key
 * string.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;


namespace IPDAppOnline
{
	/// <summary>
	/// Summary description for IPDCaseNormalRecord.
	/// </summary>
	public class IPDCaseNormalRecord : System.Windows.Forms.Form
	{
		/// <summary>
		/// Labelled NEW BORN BABY NOTE; it sits in the middle column of the second button row.
		/// </summary>
		private System.Windows.Forms.Button btnBabyNote;
		/// <summary>
		/// Labelled DISCHARGE CARD. Its handler's key is the longer "NORMAL DISCHARGE CARD", so the
		/// caption and the key can't be swapped for each other.
		/// </summary>
		private System.Windows.Forms.Button btnDischargeCard;
		/// <summary>
		/// Labelled MONITORING. Its view works on the same case whose monitoring rows NewMonitoring
		/// copies while the form is built.
		/// </summary>
		private System.Windows.Forms.Button btnMonitoring;
		/// <summary>
		/// Labelled TREATMENT. The matching rows reach the local Diagnose table through
		/// NewTreatment before the form can be shown, because the sync runs in the constructor.
		/// </summary>
		private System.Windows.Forms.Button btnTreatment;
		/// <summary>
		/// Labelled DOCTOR SHEET; its handler passes that same text, space included, as the key.
		/// </summary>
		private System.Windows.Forms.Button btnDoctorSheet;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// Holds the IPD number given to the constructor. Its Text is also the key for the service
		/// lookups in the PatientDetails, Operation, HistoryExamination, Investigate and SurgAnaest
		/// syncs, and for every NewFormView. Changing it therefore changes which case those calls
		/// touch.
		/// </summary>
		private System.Windows.Forms.Label lblIPDNo;
		private System.Windows.Forms.Label label43;
		/// <summary>
		/// Holds the patient name given to the constructor. Its Text is stored as the patient name
		/// in copied Operation and Monitoring rows and passed to every NewFormView. The
		/// PatientDetails row takes its name from the service instead.
		/// </summary>
		private System.Windows.Forms.Label lblPatientName;
		/// <summary>
		/// Labelled INVESTIGATION SHEET; its handler's key is the shorter "Investigation".
		/// </summary>
		private System.Windows.Forms.Button btnInvestigation;
		/// <summary>
		/// Labelled INITIAL ASSESSMENT; its handler's key is written as one word.
		/// </summary>
		private System.Windows.Forms.Button btnInitialAssessment;
		/// <summary>
		/// Labelled ADMISSION FORM; its handler's key is "Admission".
		/// </summary>
		private System.Windows.Forms.Button btnAdmission;
		/// <summary>
		/// Labelled NURSES INITIAL ASSESSMENT; its handler drops the last word for the key.
		/// </summary>
		private System.Windows.Forms.Button btnNurseAssessment;
		/// <summary>
		/// The form has its ControlBox turned off, so this button is its own way to go away; the
		/// handler hides the form rather than closing it.
		/// </summary>
		private System.Windows.Forms.Button btnExit;
		/// <summary>
		/// Labelled Procedure Images; the generic field name gives no hint of this, so the handler
		/// button1_Click is the place to look.
		/// </summary>
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// Labelled Procedure Notes; its handler is button2_Click.
		/// </summary>
		private System.Windows.Forms.Button button2;
	
		/// <summary>
		/// The shown InitializeComponent never assigns this container, so it stays null and Dispose
		/// skips it unless other code sets it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call; on the finalizer path other
			// managed objects may already be gone, so they are left alone.
			if( disposing )
			{
				if(components != null) {
					components.Dispose();
				}
			}
			// The base Form then releases its child controls and window handle, so this call runs
			// on both paths and stays last.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnBabyNote = new System.Windows.Forms.Button();
			this.btnDischargeCard = new System.Windows.Forms.Button();
			this.btnMonitoring = new System.Windows.Forms.Button();
			this.btnTreatment = new System.Windows.Forms.Button();
			this.btnDoctorSheet = new System.Windows.Forms.Button();
			this.label9 = new System.Windows.Forms.Label();
			this.lblIPDNo = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.lblPatientName = new System.Windows.Forms.Label();
			this.btnInvestigation = new System.Windows.Forms.Button();
			this.btnInitialAssessment = new System.Windows.Forms.Button();
			this.btnAdmission = new System.Windows.Forms.Button();
			this.btnNurseAssessment = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btnBabyNote
			// 
			this.btnBabyNote.BackColor = System.Drawing.Color.Linen;
			this.btnBabyNote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnBabyNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnBabyNote.ForeColor = System.Drawing.Color.Black;
			this.btnBabyNote.Location = new System.Drawing.Point(240, 139);
			this.btnBabyNote.Name = "btnBabyNote";
			this.btnBabyNote.Size = new System.Drawing.Size(245, 32);
			this.btnBabyNote.TabIndex = 1840;
			this.btnBabyNote.Text = "NEW BORN BABY NOTE";
			this.btnBabyNote.UseVisualStyleBackColor = false;
			this.btnBabyNote.Click += new System.EventHandler(this.btnBabyNote_Click);
			// 
			// btnDischargeCard
			// 
			this.btnDischargeCard.BackColor = System.Drawing.Color.DimGray;
			this.btnDischargeCard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDischargeCard.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnDischargeCard.ForeColor = System.Drawing.Color.Gold;
			this.btnDischargeCard.Location = new System.Drawing.Point(507, 185);
			this.btnDischargeCard.Name = "btnDischargeCard";
			this.btnDischargeCard.Size = new System.Drawing.Size(221, 32);
			this.btnDischargeCard.TabIndex = 1839;
			this.btnDischargeCard.Text = "DISCHARGE CARD";
			this.btnDischargeCard.UseVisualStyleBackColor = false;
			this.btnDischargeCard.Click += new System.EventHandler(this.btnDischargeCard_Click);
			// 
			// btnMonitoring
			// 
			this.btnMonitoring.BackColor = System.Drawing.Color.DimGray;
			this.btnMonitoring.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMonitoring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnMonitoring.ForeColor = System.Drawing.Color.Gold;
			this.btnMonitoring.Location = new System.Drawing.Point(33, 185);
			this.btnMonitoring.Name = "btnMonitoring";
			this.btnMonitoring.Size = new System.Drawing.Size(191, 32);
			this.btnMonitoring.TabIndex = 1838;
			this.btnMonitoring.Text = "MONITORING";
			this.btnMonitoring.UseVisualStyleBackColor = false;
			this.btnMonitoring.Click += new System.EventHandler(this.btnMonitoring_Click);
			// 
			// btnTreatment
			// 
			this.btnTreatment.BackColor = System.Drawing.Color.Linen;
			this.btnTreatment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnTreatment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnTreatment.ForeColor = System.Drawing.Color.Black;
			this.btnTreatment.Location = new System.Drawing.Point(33, 139);
			this.btnTreatment.Name = "btnTreatment";
			this.btnTreatment.Size = new System.Drawing.Size(191, 32);
			this.btnTreatment.TabIndex = 1837;
			this.btnTreatment.Text = "TREATMENT";
			this.btnTreatment.UseVisualStyleBackColor = false;
			this.btnTreatment.Click += new System.EventHandler(this.btnTreatment_Click);
			// 
			// btnDoctorSheet
			// 
			this.btnDoctorSheet.BackColor = System.Drawing.Color.Linen;
			this.btnDoctorSheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDoctorSheet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnDoctorSheet.ForeColor = System.Drawing.Color.Black;
			this.btnDoctorSheet.Location = new System.Drawing.Point(507, 138);
			this.btnDoctorSheet.Name = "btnDoctorSheet";
			this.btnDoctorSheet.Size = new System.Drawing.Size(221, 32);
			this.btnDoctorSheet.TabIndex = 1836;
			this.btnDoctorSheet.Text = "DOCTOR SHEET";
			this.btnDoctorSheet.UseVisualStyleBackColor = false;
			this.btnDoctorSheet.Click += new System.EventHandler(this.btnDoctorSheet_Click);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.Yellow;
			this.label9.Location = new System.Drawing.Point(34, 45);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(53, 16);
			this.label9.TabIndex = 1834;
			this.label9.Text = "IPDNo";
			// 
			// lblIPDNo
			// 
			this.lblIPDNo.AutoSize = true;
			this.lblIPDNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIPDNo.ForeColor = System.Drawing.Color.Lime;
			this.lblIPDNo.Location = new System.Drawing.Point(93, 43);
			this.lblIPDNo.Name = "lblIPDNo";
			this.lblIPDNo.Size = new System.Drawing.Size(39, 18);
			this.lblIPDNo.TabIndex = 1835;
			this.lblIPDNo.Text = "Data";
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label43.ForeColor = System.Drawing.Color.Yellow;
			this.label43.Location = new System.Drawing.Point(230, 45);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(70, 18);
			this.label43.TabIndex = 1832;
			this.label43.Text = "Patient :";
			// 
			// lblPatientName
			// 
			this.lblPatientName.AutoSize = true;
			this.lblPatientName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPatientName.ForeColor = System.Drawing.Color.Lime;
			this.lblPatientName.Location = new System.Drawing.Point(305, 45);
			this.lblPatientName.Name = "lblPatientName";
			this.lblPatientName.Size = new System.Drawing.Size(39, 18);
			this.lblPatientName.TabIndex = 1833;
			this.lblPatientName.Text = "Data";
			// 
			// btnInvestigation
			// 
			this.btnInvestigation.BackColor = System.Drawing.Color.DimGray;
			this.btnInvestigation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInvestigation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnInvestigation.ForeColor = System.Drawing.Color.Gold;
			this.btnInvestigation.Location = new System.Drawing.Point(240, 92);
			this.btnInvestigation.Name = "btnInvestigation";
			this.btnInvestigation.Size = new System.Drawing.Size(245, 32);
			this.btnInvestigation.TabIndex = 1831;
			this.btnInvestigation.Text = "INVESTIGATION SHEET";
			this.btnInvestigation.UseVisualStyleBackColor = false;
			this.btnInvestigation.Click += new System.EventHandler(this.btnInvestigation_Click);
			// 
			// btnInitialAssessment
			// 
			this.btnInitialAssessment.BackColor = System.Drawing.Color.DimGray;
			this.btnInitialAssessment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInitialAssessment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnInitialAssessment.ForeColor = System.Drawing.Color.Gold;
			this.btnInitialAssessment.Location = new System.Drawing.Point(507, 92);
			this.btnInitialAssessment.Name = "btnInitialAssessment";
			this.btnInitialAssessment.Size = new System.Drawing.Size(221, 32);
			this.btnInitialAssessment.TabIndex = 1830;
			this.btnInitialAssessment.Text = "INITIAL ASSESSMENT";
			this.btnInitialAssessment.UseVisualStyleBackColor = false;
			this.btnInitialAssessment.Click += new System.EventHandler(this.btnInitialAssessment_Click);
			// 
			// btnAdmission
			// 
			this.btnAdmission.BackColor = System.Drawing.Color.DimGray;
			this.btnAdmission.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAdmission.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnAdmission.ForeColor = System.Drawing.Color.Gold;
			this.btnAdmission.Location = new System.Drawing.Point(33, 92);
			this.btnAdmission.Name = "btnAdmission";
			this.btnAdmission.Size = new System.Drawing.Size(191, 32);
			this.btnAdmission.TabIndex = 1829;
			this.btnAdmission.Text = "ADMISSION FORM";
			this.btnAdmission.UseVisualStyleBackColor = false;
			this.btnAdmission.Click += new System.EventHandler(this.btnAdmission_Click);
			// 
			// btnNurseAssessment
			// 
			this.btnNurseAssessment.BackColor = System.Drawing.Color.DimGray;
			this.btnNurseAssessment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNurseAssessment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnNurseAssessment.ForeColor = System.Drawing.Color.Gold;
			this.btnNurseAssessment.Location = new System.Drawing.Point(240, 185);
			this.btnNurseAssessment.Name = "btnNurseAssessment";
			this.btnNurseAssessment.Size = new System.Drawing.Size(245, 32);
			this.btnNurseAssessment.TabIndex = 1828;
			this.btnNurseAssessment.Text = "NURSES INITIAL ASSESSMENT";
			this.btnNurseAssessment.UseVisualStyleBackColor = false;
			this.btnNurseAssessment.Click += new System.EventHandler(this.btnNurseAssessment_Click);
			// 
			// btnExit
			// 
			this.btnExit.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnExit.ForeColor = System.Drawing.Color.Lime;
			this.btnExit.Location = new System.Drawing.Point(507, 229);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(221, 32);
			this.btnExit.TabIndex = 1827;
			this.btnExit.Text = "Exit";
			this.btnExit.UseVisualStyleBackColor = false;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.DimGray;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.button1.ForeColor = System.Drawing.Color.Gold;
			this.button1.Location = new System.Drawing.Point(33, 230);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(191, 32);
			this.button1.TabIndex = 1841;
			this.button1.Text = "Procedure Images";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.Color.DimGray;
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.button2.ForeColor = System.Drawing.Color.Gold;
			this.button2.Location = new System.Drawing.Point(240, 230);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(245, 32);
			this.button2.TabIndex = 1842;
			this.button2.Text = "Procedure Notes";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// IPDCaseNormalRecord
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
			this.ClientSize = new System.Drawing.Size(763, 328);
			this.ControlBox = false;
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.btnBabyNote);
			this.Controls.Add(this.btnDischargeCard);
			this.Controls.Add(this.btnMonitoring);
			this.Controls.Add(this.btnTreatment);
			this.Controls.Add(this.btnDoctorSheet);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.lblIPDNo);
			this.Controls.Add(this.label43);
			this.Controls.Add(this.lblPatientName);
			this.Controls.Add(this.btnInvestigation);
			this.Controls.Add(this.btnInitialAssessment);
			this.Controls.Add(this.btnAdmission);
			this.Controls.Add(this.btnNurseAssessment);
			this.Controls.Add(this.btnExit);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "IPDCaseNormalRecord";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "IPDCaseNormalRecord";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		/// <summary>
		/// Web-service proxy shared by all nine sync methods. As a field initializer it runs before
		/// the constructor body, so it exists when the sync calls begin. This one instance serves
		/// every request made while the form is built.
		/// </summary>
		IPDAppOnline.abc.WebService newEntery = new IPDAppOnline.abc.WebService();
		/// <summary>
		/// Takes the IPD number and patient name of one case. Every query and service call below
		/// runs on the calling thread before the form can be shown. Any database or service
		/// exception propagates out of this constructor, and no form is returned.
		/// </summary>
		public IPDCaseNormalRecord(string ipdno,string PtName)
		{
			// Must come first: the labels assigned next are created here and are null before it.
			InitializeComponent();
			// Set before the syncs because five of them read the IPD number from this label, not
			// from their parameter.
			lblIPDNo.Text = ipdno;
			// Needed before NewOperation and NewMonitoring, which store this text as the patient
			// name of the rows they copy.
			lblPatientName.Text = PtName;
			// The nine syncs write to separate tables, and none reads another's result. Their
			// order matters only in that an exception in one stops all later ones.
			NewPatientEntery(ipdno);
			NewOperation(ipdno);
			NewHistoryExamination(ipdno);
			NewInvestigate(ipdno);
			NewSurgAnaestisia(ipdno);
			// From here on, the syncs copy every missing service row, matched by serial number or
			// bill particulars, instead of at most one row per IPD number.
			NewBabyDetails(ipdno);
			NewMonitoring(ipdno);
			NewTreatment(ipdno);
			// Bill lines are matched by IPD number plus particulars text rather than by serial
			// number.
			NewBilling1(ipdno);
		}
		/// <summary>
		/// Writes one PatientDetails row from 42 text arguments, each bound as VarChar. Values
		/// reach columns by position, so the Add calls below must follow the VALUES list exactly;
		/// the parameter names only mark the slot. The argument order differs from both. For
		/// example, IPDNo is the 32nd argument but the 31st value, after year1.
		/// </summary>
		public void InsertNewPatient(string DOA,string PtName,string PtAge,string PtEdu,string PtQuali,string Huname,string HuAge,string HuEdu,string HuQuali,string Religion,string Address,string PerAddress,string PhoneNo,string AdharNo,string HuAdharNo,string SearchDate,string MonthSearch,string HospDept,string OPDFee,string Heig,string weig,string gender,string Status,string OPSrno,string regno,string Relative,string BP,string fever,string drname,string year,string actionTaken,string IPDNo,string DOD,string DOT,string OTSearchDate,string OTMonthSearch,string AdviceonDischarge,string TMonNo,string TYrNo,string SpNotes,string HospCourse,string DOB)
		{
			// Empty text becomes "0" in these five fields. NewPatientEntery reads columns with
			// ToString, which turns a DBNull into empty text, so a service row with no OT date
			// ends up storing OTSearchDate as "0".
			if(OPDFee=="")
			{
				OPDFee="0";
			}
			if(TMonNo=="")
			{
				TMonNo="0";
			}
			if(TYrNo=="")
			{
				TYrNo="0";
			}
			if(OTSearchDate=="")
			{
				OTSearchDate="0";
			}
			if(OTMonthSearch=="")
			{
				OTMonthSearch="0";
			}
			// A new connection per call. It is opened just before execution and closed right
			// after, so no connection is held between the syncs.
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			// The column list and the VALUES list run in the same 42-entry order. A column added
			// to one must be added at the same place in the other and in the Add sequence below.
			OleDbCommand cmd=new OleDbCommand("Insert Into PatientDetails(DOA,PtName,PtAge,PtEdu,PtQuali,HuName,HuAge,HuEdu,HuQuali,Religion,Address,PhoneNo,AadharNo,SearchDate,MonthSearch,OPDFee,HuAdharNo,PerAddress,HospDep,Gend,heig,weig,Status1,opsrno,regno,relat,BP,fever,drname,year1,IPDNo,DOD,DOT,OTSearchDate,OTMonthDate,AdviceOnDischarge,TMonNo,TYrNo,ActionTake,SpNotes,HospCourse,DOB) values(@doa,@ptna,@ptag,@ptedu,@ptquali,@huna,@huag,@huedu,@huocc,@reli,@addre,@phoneno,@Adrno,@serdt,@mntdt,@opdfee,@huadhrno,@peraddr,@hospdep,@gend,@heigt,@weig,@status,@opsrno,@regno,@relat,@BP,@fever,@drname,@year1,@ipdno,@DOD,@DOT,@OTSearchDate,@OTMonthDate,@AdviceOnDischarge,@TMonNo,@TYrNo,@ActionTake,@SpNotes,@HospCourse,@DOB)",cnn);
			cmd.CommandType=CommandType.Text;
			
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@doa",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@doa"].Value=DOA;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ptna",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ptna"].Value=PtName;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ptag",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ptag"].Value=PtAge;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ptedu",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ptedu"].Value=PtEdu;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ptquali",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ptquali"].Value=PtQuali;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@huna",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@huna"].Value=Huname;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@huag",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@huag"].Value=HuAge;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@huedu",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@huedu"].Value=HuEdu;
			// The @huocc slot carries HuQuali into the HuQuali column; only its ninth position
			// links the two.
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@huocc",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@huocc"].Value=HuQuali;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@reli",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@reli"].Value=Religion;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@addre",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@addre"].Value=Address;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@phoneno",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@phoneno"].Value=PhoneNo;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Adrno",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Adrno"].Value=AdharNo;
			// SearchDate and MonthSearch pass through as text with no default, unlike OTSearchDate
			// and OTMonthSearch, which got "0" above.
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@serdt",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@serdt"].Value=SearchDate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@mntdt",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@mntdt"].Value=MonthSearch;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@opdfee",System.Data.OleDb.OleDbType.VarChar));
			// Bound to the literal "0" whatever OPDFee holds; NewPatientEntery passes "0" for that
			// argument as well.
			cmd.Parameters["@opdfee"].Value="0";
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@huadhrno",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@huadhrno"].Value=HuAdharNo;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@peraddr",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@peraddr"].Value=PerAddress;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@hospdep",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@hospdep"].Value=HospDept;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@gend",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@gend"].Value=gender;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@heigt",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@heigt"].Value=Heig;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@weig",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@weig"].Value=weig;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@status",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@status"].Value=Status;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@opsrno",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@opsrno"].Value=OPSrno;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@regno",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@regno"].Value=regno;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@relat",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@relat"].Value=Relative;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@BP",System.Data.OleDb.OleDbType.VarChar));
			// BP and fever are written as empty text here, whatever the BP and fever arguments
			// hold; NewPatientEntery passes empty strings for both.
			cmd.Parameters["@BP"].Value="";
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@fever",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@fever"].Value="";
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@drname",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@drname"].Value=drname;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@year1",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@year1"].Value=year;
			// The IPD number takes the 31st slot, matching the IPDNo column's place in the column
			// list. It is the value NewPatientEntery later filters on.
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ipdno",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ipdno"].Value=IPDNo;
            // The last eleven slots, DOD through DOB, follow the tail of the column list in the
            // same order.
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DOD", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@DOD"].Value = DOD;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DOT", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@DOT"].Value = DOT;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@OTSearchDate", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@OTSearchDate"].Value = OTSearchDate;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@OTMonthDate", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@OTMonthDate"].Value = OTMonthSearch;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@AdviceOnDischarge", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@AdviceOnDischarge"].Value = AdviceonDischarge;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@TMonNo", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@TMonNo"].Value = TMonNo;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@TYrNo", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@TYrNo"].Value = TYrNo;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ActionTake", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@ActionTake"].Value = actionTaken;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SpNotes", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@SpNotes"].Value = SpNotes;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HospCourse", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@HospCourse"].Value = HospCourse;
            cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DOB", System.Data.OleDb.OleDbType.VarChar));
            cmd.Parameters["@DOB"].Value = DOB;

			// Open, execute and close run back to back. The affected-row count is not read, so a
			// failed insert shows up only as an exception.
			cnn.Open();
			cmd.ExecuteNonQuery();
			cnn.Close();
		}
		/// <summary>
		/// Copies the case's PatientDetails row from the service when the local table has no row
		/// with this IPD number. Only the first row of the service table IPDPatient1 is used. If
		/// the local table has no row and the service returns none either, nothing is written, and
		/// the check runs again the next time this form is built.
		/// </summary>
		public void NewPatientEntery(string IPDNo)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			// Fill opens the closed connection and closes it again, so this lookup needs no
			// explicit Open.
			OleDbDataAdapter da=new OleDbDataAdapter("SELECT * FROM PatientDetails  Where IPDNo=@IPDNo ",cnn);
			da.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			da.SelectCommand.Parameters["@IPDNo"].Value=IPDNo;
			DataSet ds=new DataSet();
			da.Fill(ds,"PatientDetails");
			 
			// Any local row for the number, whatever its contents, stops the copy; rows already
			// present are never updated by this method.
			if(ds.Tables["PatientDetails"].Rows.Count>0)
			{
			}
			else
			{
				// Queries the service with the label text, which the constructor set to the same
				// IPD number as the parameter.
				DataSet ds1=newEntery.GetIPDPatientSingleData(lblIPDNo.Text);
				// The service result must hold a table named IPDPatient1. The DataSet indexer
				// returns null for a missing name, and reading Rows would then throw.
				if(ds1.Tables["IPDPatient1"].Rows.Count>0)
				{
					// Each column is read with ToString, so a DBNull becomes empty text and any
					// non-string value becomes its default text form.
					string DOA=ds1.Tables["IPDPatient1"].Rows[0]["DOA"].ToString();
					string PtName=ds1.Tables["IPDPatient1"].Rows[0]["PtName"].ToString();
					string PtAge=ds1.Tables["IPDPatient1"].Rows[0]["PtAge"].ToString();
					string PtEdu=ds1.Tables["IPDPatient1"].Rows[0]["PtEdu"].ToString();
					string PtQuali=ds1.Tables["IPDPatient1"].Rows[0]["PtQuali"].ToString();
					string Huname=ds1.Tables["IPDPatient1"].Rows[0]["HuName"].ToString();
					string HuAge=ds1.Tables["IPDPatient1"].Rows[0]["HuAge"].ToString();
					string HuEdu=ds1.Tables["IPDPatient1"].Rows[0]["HuEdu"].ToString();
					string HuQuali=ds1.Tables["IPDPatient1"].Rows[0]["HuQuali"].ToString();
					string Religion=ds1.Tables["IPDPatient1"].Rows[0]["Religion"].ToString();
					string Address=ds1.Tables["IPDPatient1"].Rows[0]["Address"].ToString();
					string PhoneNo=ds1.Tables["IPDPatient1"].Rows[0]["PhoneNo"].ToString();
					string AdharNo=ds1.Tables["IPDPatient1"].Rows[0]["AadharNo"].ToString();
					string SearchDate=ds1.Tables["IPDPatient1"].Rows[0]["SearchDate"].ToString();
					string MonthSearch=ds1.Tables["IPDPatient1"].Rows[0]["MonthSearch"].ToString();
					string HuAdharNo=ds1.Tables["IPDPatient1"].Rows[0]["HuAdharNo"].ToString();
					string PerAddress=ds1.Tables["IPDPatient1"].Rows[0]["PerAddress"].ToString();
					string HospDept=ds1.Tables["IPDPatient1"].Rows[0]["HospDep"].ToString();
					string gender=ds1.Tables["IPDPatient1"].Rows[0]["Gend"].ToString();
					string Heig=ds1.Tables["IPDPatient1"].Rows[0]["heig"].ToString();
					string weig=ds1.Tables["IPDPatient1"].Rows[0]["weig"].ToString();
					string Status=ds1.Tables["IPDPatient1"].Rows[0]["Status1"].ToString();
					string OPSrno=ds1.Tables["IPDPatient1"].Rows[0]["opsrno"].ToString();
					string regno=ds1.Tables["IPDPatient1"].Rows[0]["regno"].ToString();
					string Relative=ds1.Tables["IPDPatient1"].Rows[0]["relat"].ToString();
					string drname=ds1.Tables["IPDPatient1"].Rows[0]["drname"].ToString();
					string year1=ds1.Tables["IPDPatient1"].Rows[0]["year1"].ToString();
					string DOD = ds1.Tables["IPDPatient1"].Rows[0]["DOD"].ToString();
					string DOT = ds1.Tables["IPDPatient1"].Rows[0]["DOT"].ToString();
					string OTSearchDate = ds1.Tables["IPDPatient1"].Rows[0]["OTSearchDate"].ToString();
					string OTMonthSearch = ds1.Tables["IPDPatient1"].Rows[0]["OTMonthDate"].ToString();
					string AdviceonDischarge = ds1.Tables["IPDPatient1"].Rows[0]["AdviceOnDischarge"].ToString();
					string TMonNo = ds1.Tables["IPDPatient1"].Rows[0]["TMonNo"].ToString();
					string TYrNo = ds1.Tables["IPDPatient1"].Rows[0]["TYrNo"].ToString();
					string actionTaken = ds1.Tables["IPDPatient1"].Rows[0]["ActionTake"].ToString();
               string SpNotes = ds1.Tables["IPDPatient1"].Rows[0]["SpNotes"].ToString();
				string HospCourse = ds1.Tables["IPDPatient1"].Rows[0]["HospCourse"].ToString();
                string DOB = ds1.Tables["IPDPatient1"].Rows[0]["DOB"].ToString();
					// Passes "0" for OPDFee and empty text for BP and fever instead of service
					// values. The argument order follows InsertNewPatient's signature, not the
					// column order.
					InsertNewPatient(DOA,PtName,PtAge,PtEdu,PtQuali,Huname,HuAge,HuEdu,HuQuali,Religion,Address,PerAddress,PhoneNo,AdharNo,HuAdharNo,SearchDate,MonthSearch,HospDept,"0",Heig,weig,gender,Status,OPSrno,regno,Relative,"","",drname,year1,actionTaken,IPDNo, DOD, DOT, OTSearchDate, OTMonthSearch, AdviceonDischarge, TMonNo, TYrNo, SpNotes, HospCourse, DOB);

				}
				
   
			}
		}
		public void InsertOperation(string IPDNo,string ptname,string OTDate,string OTTime,string DOOT,string PreOp,string PostMap,string Indication,string operation,string operNote,string IndiNote,string ProvDiag,string Associll,string SearchDate,string MonthSearch,string shortnote,string proce,string monotno,string ExtraNote,string surg1,string surg2,string surg3,string MTPType,string modeofter,string methodofter,string Sex,string Termination,string Yearlyno,string duration,string year1,string MTPRemark,string Indilbl)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			
			// MonthSearch comes before SearchDate in both lists here, the reverse of the argument
			// order, so the two Adds for them must stay in this sequence.
			OleDbCommand cmd=new OleDbCommand("INSERT INTO [Operation] ([IPDNo],[PtName], [DOO], [TOO],[DOOT], [PreopMap], [Postopmap], [Indication],[Oper], [OperNote], [IndiNote],[ProvDiag],[Associll], [MonthSearch], [SearchDate], [shortnote], [prcoe], [monotno], [ExtraNote], [surg1], [surg2], [surg3], [MTPType], [modeofter], [methodofter], [Sex], [Termination], [Yearlyno], [duration], [year1], [MTPRemark],[Indilbl]) VALUES (@IPDNo,@PtName, @DOO, @TOO,@DOOT, @PreopMap, @Postopmap, @Indication,@Oper, @OperNote, @IndiNote,@ProvDiag,@Associll, @MonthSearch, @SearchDate, @shortnote, @prcoe, @monotno, @ExtraNote, @surg1, @surg2, @surg3, @MTPType, @modeofter, @methodofter, @Sex, @Termination, @Yearlyno, @duration, @year1, @MTPRemark, @Indilbl)",cnn);
			cmd.CommandType=CommandType.Text;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@IPDNo"].Value=IPDNo;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ptname",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ptname"].Value=ptname;
			// OTDate and OTTime fill the DOO and TOO columns; the argument names and column names
			// differ.
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DOO",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@DOO"].Value=OTDate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@TOO",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@TOO"].Value=OTTime;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DOOT",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@DOOT"].Value=DOOT;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@PreopMap",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@PreopMap"].Value=PreOp;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Postopmap",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Postopmap"].Value=PostMap;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Indication",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Indication"].Value=Indication;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Oper",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Oper"].Value=operation;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@OperNote",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@OperNote"].Value=operNote;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IndiNote",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@IndiNote"].Value=IndiNote;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ProvDiag",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ProvDiag"].Value=ProvDiag;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Associll",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Associll"].Value=Associll;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@MonthSearch"].Value=MonthSearch;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@searchdate",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@searchdate"].Value=SearchDate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@shortnote",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@shortnote"].Value=shortnote;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@prcoe",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@prcoe"].Value=proce;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@monotno",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@monotno"].Value=monotno;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ExtraNote",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ExtraNote"].Value=ExtraNote;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@surg1",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@surg1"].Value=surg1;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@surg2",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@surg2"].Value=surg2;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@surg3",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@surg3"].Value=surg3;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MTPType",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@MTPType"].Value=MTPType;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@modeofter",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@modeofter"].Value=modeofter;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@methodofter",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@methodofter"].Value=methodofter;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Sex",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Sex"].Value=Sex;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Termination",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Termination"].Value=Termination;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Yearlyno",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Yearlyno"].Value=Yearlyno;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@duration",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@duration"].Value=duration;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@year1",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@year1"].Value=year1;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MTPRemark",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@MTPRemark"].Value=MTPRemark;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Indilbl",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Indilbl"].Value=Indilbl;
			cnn.Open();
			cmd.ExecuteNonQuery();
			cnn.Close();
		}
		/// <summary>
		/// Copies the first service Operation row when no local Operation row carries this IPD
		/// number. A case with several operation rows on the service gets only the first one, and
		/// only on the first sync that finds the local table empty for it.
		/// </summary>
		public void NewOperation(string IPDNo)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			OleDbDataAdapter da=new OleDbDataAdapter("SELECT * FROM Operation Where IPDNo=@IPDNo ",cnn);
			da.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			da.SelectCommand.Parameters["@IPDNo"].Value=IPDNo;
			DataSet ds=new DataSet();
			da.Fill(ds,"Operation");
			if(ds.Tables["Operation"].Rows.Count>0)
			{
			}
			else
			{
				// The service table is also named Operation; a result without that table throws
				// when Rows is read.
				DataSet ds1=newEntery.GetOperationDetailsIPDNo(lblIPDNo.Text);
				if(ds1.Tables["Operation"].Rows.Count>0)
				{
					string OTDate=ds1.Tables["Operation"].Rows[0]["DOO"].ToString();
					string DOOT=ds1.Tables["Operation"].Rows[0]["DOOT"].ToString();
					string OTTime=ds1.Tables["Operation"].Rows[0]["TOO"].ToString();
					string PreOp=ds1.Tables["Operation"].Rows[0]["PreopMap"].ToString();
					string PostMap=ds1.Tables["Operation"].Rows[0]["Postopmap"].ToString();
					string Indication=ds1.Tables["Operation"].Rows[0]["Indication"].ToString();
					string operation=ds1.Tables["Operation"].Rows[0]["Oper"].ToString();
					string operNote=ds1.Tables["Operation"].Rows[0]["OperNote"].ToString();
					string IndiNote=ds1.Tables["Operation"].Rows[0]["IndiNote"].ToString();
					string ProvDiag=ds1.Tables["Operation"].Rows[0]["ProvDiag"].ToString();
					string Associll=ds1.Tables["Operation"].Rows[0]["Associll"].ToString();
					string SearchDate=ds1.Tables["Operation"].Rows[0]["SearchDate"].ToString();
					string MonthSearch=ds1.Tables["Operation"].Rows[0]["MonthSearch"].ToString();
					string shortnote=ds1.Tables["Operation"].Rows[0]["shortnote"].ToString();
					string proce=ds1.Tables["Operation"].Rows[0]["prcoe"].ToString();
					string monotno=ds1.Tables["Operation"].Rows[0]["monotno"].ToString();
					string ExtraNote=ds1.Tables["Operation"].Rows[0]["ExtraNote"].ToString();
					string surg1=ds1.Tables["Operation"].Rows[0]["surg1"].ToString();
					string surg2=ds1.Tables["Operation"].Rows[0]["surg2"].ToString();
					string surg3=ds1.Tables["Operation"].Rows[0]["surg3"].ToString();
					string MTPType=ds1.Tables["Operation"].Rows[0]["MTPType"].ToString();
					string modeofter=ds1.Tables["Operation"].Rows[0]["modeofter"].ToString();
					string methodofter=ds1.Tables["Operation"].Rows[0]["methodofter"].ToString();
					string Sex=ds1.Tables["Operation"].Rows[0]["Sex"].ToString();
					string Termination=ds1.Tables["Operation"].Rows[0]["Termination"].ToString();
					string Yearlyno=ds1.Tables["Operation"].Rows[0]["Yearlyno"].ToString();
					string duration=ds1.Tables["Operation"].Rows[0]["duration"].ToString();
								
					string year1=ds1.Tables["Operation"].Rows[0]["year1"].ToString();
					string MTPRemark=ds1.Tables["Operation"].Rows[0]["MTPRemark"].ToString();
					string Indilbl=ds1.Tables["Operation"].Rows[0]["Indilbl"].ToString();
					// The patient name comes from lblPatientName, not from the service row, so it
					// is whatever name the form was opened with.
					InsertOperation(IPDNo,lblPatientName.Text,OTDate,OTTime,DOOT,PreOp,PostMap,Indication,operation,operNote,IndiNote,ProvDiag,Associll,SearchDate,MonthSearch,shortnote,proce,monotno,ExtraNote,surg1,surg2,surg3,MTPType,modeofter,methodofter,Sex,Termination,Yearlyno,duration,year1,MTPRemark,Indilbl);
				}
			}
		}
		/// <summary>
		/// Writes one HistoryExamination row of 34 VarChar values. Here the argument list, the
		/// column list and the Add sequence all follow one order, from IPDNo to vacuum, so a new
		/// field must be added at the same place in all three.
		/// </summary>
		public void InsertHistoryExamination(string IPDNo,string Look,string Temp, string HRPR, string RR,string SPO2,string Other,string BP,string Pallar,string Oedem,string ICT,string Cynosis,string RespSyst,string CVS,string PA,string CNS,string Diagnosis,string treat,string CC,string HOPI,string pasthist,string immuHist,string DietHist,string SocioHist,string gravida,string parity,string Abortion,string Live,string male,string female,string lscs,string ftnd,string forcep,string vacuum)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			// Built as a string first; the column and VALUES lists must keep the same 34-entry
			// order.
			string str = "INSERT INTO [HistoryExamination] ([IPDNo], [Look], [Temp], [HRPR], [RR], [SPO2], [Other], [BP], [Pallar], [Oedem], [ICT], [Cynosis], [RespSyst], [CVS], [PA], [CNS], [Diagnosis], [treat], [CC], [HOPI], [pasthist], [immuHist], [DietHist], [SocioHist],[gravida],[parity],[Abortion],[Live],[male],[female],[lscs],[ftnd],[forcep],[vacuum]) VALUES (@IPDNo, @Look, @Temp, @HRPR, @RR, @SPO2, @Other, @BP, @Pallar, @Oedem, @ICT, @Cynosis, @RespSyst, @CVS, @PA, @CNS, @Diagnosis, @treat, @CC, @HOPI, @pasthist, @immuHist, @DietHist, @SocioHist,@gravida,@parity,@Abortion,@Live,@male,@female,@lscs,@ftnd,@forcep,@vacuum)";
			OleDbCommand ocmd=new OleDbCommand(str,cnn);
			ocmd.CommandType=CommandType.Text;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@IPDNo"].Value=IPDNo;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Look",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@Look"].Value=Look;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Temp",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@Temp"].Value=Temp;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HRPR",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@HRPR"].Value=HRPR;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@RR",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@RR"].Value=RR;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SPO2",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@SPO2"].Value=SPO2;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Other",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@Other"].Value=Other;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@BP",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@BP"].Value=BP;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Pallar",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@Pallar"].Value=Pallar;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Oedem",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@Oedem"].Value=Oedem;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ICT",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@ICT"].Value=ICT;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Cynosis",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@Cynosis"].Value=Cynosis;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@RespSyst",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@RespSyst"].Value=RespSyst;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@CVS",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@CVS"].Value=CVS;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@PA",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@PA"].Value=PA;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@CNS",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@CNS"].Value=CNS;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Diagnosis",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@Diagnosis"].Value=Diagnosis;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@treat",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@treat"].Value=treat;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@CC",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@CC"].Value=CC;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HOPI",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@HOPI"].Value=HOPI;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@pasthist",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@pasthist"].Value=pasthist;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@immuHist",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@immuHist"].Value=immuHist;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DietHist",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@DietHist"].Value=DietHist;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SocioHist",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@SocioHist"].Value=SocioHist;
			// The fields from gravida to vacuum are stored as text like the rest, so this side
			// does no numeric conversion or range check.
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@gravida",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@gravida"].Value=gravida;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@parity",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@parity"].Value=parity;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Abortion",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@Abortion"].Value=Abortion;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Live",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@Live"].Value=Live;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@male",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@male"].Value=male;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@female",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@female"].Value=female;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@lscs",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@lscs"].Value=lscs;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ftnd",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@ftnd"].Value=ftnd;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@forcep",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@forcep"].Value=forcep;
			ocmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@vacuum",System.Data.OleDb.OleDbType.VarChar));
			ocmd.Parameters["@vacuum"].Value=vacuum;
			cnn.Open();
			ocmd.ExecuteNonQuery();
			cnn.Close();
		}
		/// <summary>
		/// Same single-row pattern as NewOperation: the first service HistoryExamination row is
		/// copied only when none exists locally for this IPD number. Later service rows for the
		/// case are not copied.
		/// </summary>
		public void NewHistoryExamination(string IPDNo)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			OleDbDataAdapter da=new OleDbDataAdapter("SELECT * FROM HistoryExamination Where IPDNo=@IPDNo ",cnn);
			da.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			da.SelectCommand.Parameters["@IPDNo"].Value=IPDNo;
			DataSet ds=new DataSet();
			da.Fill(ds,"HistoryExamination");
			if(ds.Tables["HistoryExamination"].Rows.Count>0)
			{
			}
			else
			{
				// The service returns a table named HistoryExamination, the same name as the local
				// one; a result without it throws when Rows is read.
				DataSet ds1=newEntery.GetHistoryExamination(lblIPDNo.Text);
				if(ds1.Tables["HistoryExamination"].Rows.Count>0)
				{
					string Look=ds1.Tables["HistoryExamination"].Rows[0]["Look"].ToString();
					string Temp=ds1.Tables["HistoryExamination"].Rows[0]["Temp"].ToString();
					string HRPR=ds1.Tables["HistoryExamination"].Rows[0]["HRPR"].ToString();
					string RR=ds1.Tables["HistoryExamination"].Rows[0]["RR"].ToString();
					string SPO2=ds1.Tables["HistoryExamination"].Rows[0]["SPO2"].ToString();
					string Other=ds1.Tables["HistoryExamination"].Rows[0]["Other"].ToString();
					string BP=ds1.Tables["HistoryExamination"].Rows[0]["BP"].ToString();
					string Pallar=ds1.Tables["HistoryExamination"].Rows[0]["Pallar"].ToString();
					string Oedem=ds1.Tables["HistoryExamination"].Rows[0]["Oedem"].ToString();
					string ICT=ds1.Tables["HistoryExamination"].Rows[0]["ICT"].ToString();
					string Cynosis=ds1.Tables["HistoryExamination"].Rows[0]["Cynosis"].ToString();
					string RespSyst=ds1.Tables["HistoryExamination"].Rows[0]["RespSyst"].ToString();
					string CVS=ds1.Tables["HistoryExamination"].Rows[0]["CVS"].ToString();
					string PA=ds1.Tables["HistoryExamination"].Rows[0]["PA"].ToString();
					string CNS=ds1.Tables["HistoryExamination"].Rows[0]["CNS"].ToString();
					string Diagnosis=ds1.Tables["HistoryExamination"].Rows[0]["Diagnosis"].ToString();
					string treat=ds1.Tables["HistoryExamination"].Rows[0]["treat"].ToString();
					string CC=ds1.Tables["HistoryExamination"].Rows[0]["CC"].ToString();
					string HOPI=ds1.Tables["HistoryExamination"].Rows[0]["HOPI"].ToString();
					string pasthist=ds1.Tables["HistoryExamination"].Rows[0]["pasthist"].ToString();
					string immuHist=ds1.Tables["HistoryExamination"].Rows[0]["immuHist"].ToString();
					string DietHist=ds1.Tables["HistoryExamination"].Rows[0]["DietHist"].ToString();
					string SocioHist=ds1.Tables["HistoryExamination"].Rows[0]["SocioHist"].ToString();

					string gravida=ds1.Tables["HistoryExamination"].Rows[0]["gravida"].ToString();
					string parity=ds1.Tables["HistoryExamination"].Rows[0]["parity"].ToString();
					string Abortion=ds1.Tables["HistoryExamination"].Rows[0]["Abortion"].ToString();
					string Live=ds1.Tables["HistoryExamination"].Rows[0]["Live"].ToString();
					string male=ds1.Tables["HistoryExamination"].Rows[0]["male"].ToString();
					string female=ds1.Tables["HistoryExamination"].Rows[0]["female"].ToString();
					string lscs=ds1.Tables["HistoryExamination"].Rows[0]["lscs"].ToString();
					string ftnd=ds1.Tables["HistoryExamination"].Rows[0]["ftnd"].ToString();
					string forcep=ds1.Tables["HistoryExamination"].Rows[0]["forcep"].ToString();
					string vacuum=ds1.Tables["HistoryExamination"].Rows[0]["vacuum"].ToString();
					// Arguments are passed in column order, so each value read above lands in the
					// column of the same name.
					InsertHistoryExamination(IPDNo,Look,Temp, HRPR, RR,SPO2,Other,BP,Pallar,Oedem,ICT,Cynosis,RespSyst,CVS,PA,CNS,Diagnosis,treat,CC,HOPI,pasthist,immuHist,DietHist,SocioHist,gravida,parity,Abortion,Live,male,female,lscs,ftnd,forcep,vacuum);
				}
			}
		}
		/// <summary>
		/// Writes one Investigate row of 29 VarChar values. Test results are kept as the text read
		/// from the service, with no conversion, so an empty service field is stored as empty text
		/// rather than null.
		/// </summary>
		public void InsertInvestigate(string IPDNo,string CBC,string WBC,string plate,string bloodgrp,string bloodsug,string BT,string CT,string Sickling,string Urine,string AB,string sugar,string T3,string T4,string TSH,string VDRL,string HbsAg,string HIV,string HCV,string Urea,string screa,string sgot,string sgpt,string sbilirub,string dobmar,string quadmark,string torch,string songr,string anyoth)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			// Argument, column and Add order all follow the same sequence, with IPDNo first and
			// anyoth last.
			OleDbCommand cmd=new OleDbCommand("INSERT INTO [Investigate] ([IPDNo],[CBC], [WBC], [plate],[bloodgrp], [bloodsug], [BT], [CT],[Sickling], [Urine], [AB],[sugar],[T3], [T4], [TSH], [VDRL], [HbsAg], [HIV], [HCV], [Urea], [screa], [sgot], [sgpt], [sbilirub], [dobmar], [quadmark], [torch], [songr], [anyoth]) VALUES (@IPDNo, @CBC, @WBC, @plate, @bloodgrp, @bloodsug, @BT, @CT, @Sickling, @Urine, @AB, @sugar, @T3, @T4, @TSH, @VDRL, @HbsAg, @HIV, @HCV, @Urea, @screa, @sgot, @sgpt, @sbilirub, @dobmar, @quadmark, @torch, @songr, @anyoth)",cnn);
			cmd.CommandType=CommandType.Text;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@IPDNo"].Value=IPDNo;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@CBC",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@CBC"].Value=CBC;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@WBC",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@WBC"].Value=WBC;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@plate",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@plate"].Value=plate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@bloodgrp",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@bloodgrp"].Value=bloodgrp;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@bloodsug",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@bloodsug"].Value=bloodsug;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@BT",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@BT"].Value=BT;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@CT",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@CT"].Value=CT;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Sickling",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Sickling"].Value=Sickling;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Urine",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Urine"].Value=Urine;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@AB",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@AB"].Value=AB;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@sugar",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@sugar"].Value=sugar;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@T3",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@T3"].Value=T3;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@T4",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@T4"].Value=T4;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@TSH",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@TSH"].Value=TSH;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@VDRL",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@VDRL"].Value=VDRL;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HbsAg",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@HbsAg"].Value=HbsAg;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HIV",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@HIV"].Value=HIV;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HCV",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@HCV"].Value=HCV;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Urea",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Urea"].Value=Urea;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@screa",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@screa"].Value=screa;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@sgot",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@sgot"].Value=sgot;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@sgpt",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@sgpt"].Value=sgpt;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@sbilirub",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@sbilirub"].Value=sbilirub;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@dobmar",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@dobmar"].Value=dobmar;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@quadmark",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@quadmark"].Value=quadmark;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@torch",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@torch"].Value=torch;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@songr",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@songr"].Value=songr;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@anyoth",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@anyoth"].Value=anyoth;
			cnn.Open();
			cmd.ExecuteNonQuery();
			cnn.Close();
		}
		/// <summary>
		/// Copies the first service investigation row when the local Investigate table has none for
		/// this IPD number; later service rows for the case are ignored.
		/// </summary>
		public void NewInvestigate(string IPDNo)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			OleDbDataAdapter da=new OleDbDataAdapter("SELECT * FROM Investigate Where IPDNo=@IPDNo ",cnn);
			da.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			da.SelectCommand.Parameters["@IPDNo"].Value=IPDNo;
			DataSet ds=new DataSet();
			da.Fill(ds,"Investigate");
			if(ds.Tables["Investigate"].Rows.Count>0)
			{
			}
			else
			{
				// The service table is named IPDInvestigateDetails while the local one is
				// Investigate, so the two checks in this method use different table names.
				DataSet ds1=newEntery.GetInvestigationIPDNo(lblIPDNo.Text);
				if(ds1.Tables["IPDInvestigateDetails"].Rows.Count>0)
				{
					string CBC=ds1.Tables["IPDInvestigateDetails"].Rows[0]["CBC"].ToString();
					string WBC=ds1.Tables["IPDInvestigateDetails"].Rows[0]["WBC"].ToString();
					string plate=ds1.Tables["IPDInvestigateDetails"].Rows[0]["plate"].ToString();
					string bloodgrp=ds1.Tables["IPDInvestigateDetails"].Rows[0]["bloodgrp"].ToString();
					string bloodsug=ds1.Tables["IPDInvestigateDetails"].Rows[0]["bloodsug"].ToString();
					string BT=ds1.Tables["IPDInvestigateDetails"].Rows[0]["BT"].ToString();
					string CT=ds1.Tables["IPDInvestigateDetails"].Rows[0]["CT"].ToString();
					string Sickling=ds1.Tables["IPDInvestigateDetails"].Rows[0]["Sickling"].ToString();
					string Urine=ds1.Tables["IPDInvestigateDetails"].Rows[0]["Urine"].ToString();
					string AB=ds1.Tables["IPDInvestigateDetails"].Rows[0]["AB"].ToString();
					string sugar=ds1.Tables["IPDInvestigateDetails"].Rows[0]["sugar"].ToString();
					string T3=ds1.Tables["IPDInvestigateDetails"].Rows[0]["T3"].ToString();
					string T4=ds1.Tables["IPDInvestigateDetails"].Rows[0]["T4"].ToString();
					string TSH=ds1.Tables["IPDInvestigateDetails"].Rows[0]["TSH"].ToString();
					string VDRL=ds1.Tables["IPDInvestigateDetails"].Rows[0]["VDRL"].ToString();
					string HbsAg=ds1.Tables["IPDInvestigateDetails"].Rows[0]["HbsAg"].ToString();
					string HIV=ds1.Tables["IPDInvestigateDetails"].Rows[0]["HIV"].ToString();
					string HCV=ds1.Tables["IPDInvestigateDetails"].Rows[0]["HCV"].ToString();
					string Urea=ds1.Tables["IPDInvestigateDetails"].Rows[0]["Urea"].ToString();
					string screa=ds1.Tables["IPDInvestigateDetails"].Rows[0]["screa"].ToString();
					string sgot=ds1.Tables["IPDInvestigateDetails"].Rows[0]["sgot"].ToString();
					string sgpt=ds1.Tables["IPDInvestigateDetails"].Rows[0]["sgpt"].ToString();
					string sbilirub=ds1.Tables["IPDInvestigateDetails"].Rows[0]["sbilirub"].ToString();
					string dobmar=ds1.Tables["IPDInvestigateDetails"].Rows[0]["dobmar"].ToString();
					string quadmark=ds1.Tables["IPDInvestigateDetails"].Rows[0]["quadmark"].ToString();
					string torch=ds1.Tables["IPDInvestigateDetails"].Rows[0]["torch"].ToString();
					string songr=ds1.Tables["IPDInvestigateDetails"].Rows[0]["songr"].ToString();
					string anyoth=ds1.Tables["IPDInvestigateDetails"].Rows[0]["anyoth"].ToString();
					// Passed in the same order as the Insert signature, which also matches the
					// column order.
					InsertInvestigate(IPDNo,CBC,WBC,plate,bloodgrp,bloodsug,BT,CT,Sickling,Urine,AB,sugar,T3,T4,TSH,VDRL,HbsAg,HIV,HCV,Urea,screa,sgot,sgpt,sbilirub,dobmar,quadmark,torch,songr,anyoth);
				}
			}
		}
		public void InsertSurgAnaestisia(string IPDNo,string ExDate,string Anaesthetist,string Anaesthetia,string Notes,string Searchdate,string Monthsearch)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			OleDbCommand cmd=new OleDbCommand("INSERT INTO [SurgAnaest] ([ExDate],[Anaesthetist], [Anaesthetia], [Notes], [IPDNo],[searchdate], [monthsearch]) VALUES (@ExDate,@Anaesthetist, @Anaesthetia, @Notes, @IPDNo,@searchdate, @monthsearch)",cnn);
			cmd.CommandType=CommandType.Text;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ExDate",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ExDate"].Value=ExDate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Anaesthetist",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Anaesthetist"].Value=Anaesthetist;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Anaesthetia",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Anaesthetia"].Value=Anaesthetia;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Notes",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Notes"].Value=Notes;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@IPDNo"].Value=IPDNo;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@searchdate",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@searchdate"].Value=Searchdate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@MonthSearch"].Value=Monthsearch;
			cnn.Open();
			cmd.ExecuteNonQuery();
			cnn.Close();
		}
		/// <summary>
		/// Copies the first service SurgAnaest row when no local row exists for this IPD number;
		/// further service rows for the same case are not copied.
		/// </summary>
		public void NewSurgAnaestisia(string IPDNo)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			OleDbDataAdapter da=new OleDbDataAdapter("SELECT * FROM SurgAnaest Where IPDNo=@IPDNo ",cnn);
			da.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			da.SelectCommand.Parameters["@IPDNo"].Value=IPDNo;
			DataSet ds=new DataSet();
			da.Fill(ds,"SurgAnaest");
			if(ds.Tables["SurgAnaest"].Rows.Count>0)
			{
			}
			else
			{
				// Service and local tables share the name SurgAnaest.
				DataSet ds1=newEntery.GetSurgAnaesthesiaIPDNo(lblIPDNo.Text);
				if(ds1.Tables["SurgAnaest"].Rows.Count>0)
				{
					string ExDate=ds1.Tables["SurgAnaest"].Rows[0]["ExDate"].ToString();
					string Anaesthetist=ds1.Tables["SurgAnaest"].Rows[0]["Anaesthetist"].ToString();
					string Anaesthetia=ds1.Tables["SurgAnaest"].Rows[0]["Anaesthetia"].ToString();
					string Notes=ds1.Tables["SurgAnaest"].Rows[0]["Notes"].ToString();
					string Searchdate=ds1.Tables["SurgAnaest"].Rows[0]["searchdate"].ToString();
					string Monthsearch=ds1.Tables["SurgAnaest"].Rows[0]["monthsearch"].ToString();
					InsertSurgAnaestisia(IPDNo,ExDate,Anaesthetist,Anaesthetia,Notes,Searchdate,Monthsearch);
				}
			}
		}
		/// <summary>
		/// Writes one BabyDetails row. The signature orders the fields sex, date, time, weight, but
		/// the VALUES list has sex, weight, date, time. The Adds below follow the VALUES list, not
		/// the signature.
		/// </summary>
		public void InsertBabyDetails(string IPDNo,string Sex,string deldate,string deltime,string wt,string Status,string ApgarBirth,string SearchDate,string MonthSearch,string SrNo,string BldGrp)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
 			// Eleven columns, including the service's SrNo. Storing it lets NewBabyDetails
 			// recognise the row on the next sync.
 			OleDbCommand cmd=new OleDbCommand("INSERT INTO [BabyDetails] ([IPDNo], [sex],  [wt], [DateOfDel], [TimeOfDel],[SearchDate],[MonthSearch],[Statu],[apgscr], [SrNo],[BldGrp]) VALUES (@IPDNo, @sex, @wt, @DateOfDel, @TimeOfDel, @SearchDate, @MonthSearch, @Statu, @apgscr, @SrNo,@BldGrp)",cnn);
			cmd.CommandType=CommandType.Text;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@IPDNo"].Value=IPDNo;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@sex",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@sex"].Value=Sex;
			// wt is added before the two delivery fields to match its place in the VALUES list.
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@wt",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@wt"].Value=wt;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DateOfDel",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@DateOfDel"].Value=deldate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@TimeOfDel",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@TimeOfDel"].Value=deltime;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SearchDate",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@SearchDate"].Value=SearchDate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@MonthSearch"].Value=MonthSearch;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Statu",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Statu"].Value=Status;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@apgscr",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@apgscr"].Value=ApgarBirth;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@SrNo"].Value=SrNo;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@BldGrp",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@BldGrp"].Value=BldGrp;
			cnn.Open();
			cmd.ExecuteNonQuery();
			cnn.Close();
		}
		/// <summary>
		/// Copies every baby row the service lists for this IPD number that is not yet local. Rows
		/// are matched by SrNo alone. A list call gives the serial numbers, and a second call per
		/// missing number fetches the full row. For example, if the service lists SrNo 5, 6 and 7
		/// and rows 5 and 7 exist locally, only 6 is fetched and inserted.
		/// </summary>
		public void NewBabyDetails(string IPDNo)
		{
			// One connection object serves every lookup in the loop; each Fill opens and closes
			// it.
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);

			// Uses the IPDNo parameter directly, unlike the single-row syncs, which read the
			// label.
			DataSet ds1=newEntery.GetDeliveryBabyDetailsIPDNo(IPDNo);
			for (int i = 0; i < ds1.Tables["BabyDetails"].Rows.Count; i++)
			{
				string SrNo = ds1.Tables["BabyDetails"].Rows[i]["SrNo"].ToString();
				OleDbDataAdapter da = new OleDbDataAdapter("SELECT * FROM BabyDetails Where SrNo=@SrNo", cnn);
				// Bound as Decimal, so the SrNo text is converted when the query runs and must be
				// numeric text.
				da.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo", System.Data.OleDb.OleDbType.Decimal));
				da.SelectCommand.Parameters["@SrNo"].Value = SrNo;
				DataSet ds = new DataSet();
				da.Fill(ds, "BabyDetails");
				// The check ignores the IPD number, so a local row with this SrNo under any case
				// counts as already present.
				if (ds.Tables["BabyDetails"].Rows.Count > 0)
				{

				}
				else
				{
					// Fetches the full row by serial number and uses only the first row of the
					// result.
					DataSet ds2 = newEntery.GetDeliveryBabyDetailsDataSrNo(SrNo);
					if (ds2.Tables["BabyDetails"].Rows.Count > 0)
					{
						string Sex = ds2.Tables["BabyDetails"].Rows[0]["sex"].ToString();
						string deldate = ds2.Tables["BabyDetails"].Rows[0]["DateOfDel"].ToString();
						string deltime = ds2.Tables["BabyDetails"].Rows[0]["TimeOfDel"].ToString();
						string wt = ds2.Tables["BabyDetails"].Rows[0]["wt"].ToString();
						string Status = ds2.Tables["BabyDetails"].Rows[0]["Statu"].ToString();
						string ApgarBirth = ds2.Tables["BabyDetails"].Rows[0]["apgscr"].ToString();
						string SearchDate = ds2.Tables["BabyDetails"].Rows[0]["SearchDate"].ToString();
						string MonthSearch = ds2.Tables["BabyDetails"].Rows[0]["MonthSearch"].ToString();
						string BldGrp = ds2.Tables["BabyDetails"].Rows[0]["BldGrp"].ToString();

						// Stores the SrNo from the list, not from ds2, so the local key equals the
						// one checked above.
						InsertBabyDetails(IPDNo, Sex, deldate, deltime, wt, Status, ApgarBirth, SearchDate, MonthSearch, SrNo, BldGrp);
					}
				}
			}
		}
		/// <summary>
		/// Writes one Monitoring row with every field but SrNo bound as text; the argument order differs
		/// from the column order, so only the Add sequence below decides where each value lands.
		/// </summary>
		public void InsertMonitoring(string IPDNo,string exdate,string extime,string prhr,string SPo2,string RR,string Temp,string BP,string UrineOp,string Searchdate,string MonthSearch,string DoctorNote,string Input,string drname,string ptname,string SrNo)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			// Sixteen columns, with SrNo last and the IPD number ninth.
			OleDbCommand cmd=new OleDbCommand("INSERT INTO [Monitoring] ([ExDate], [ExTime], [PRHR], [SPO2], [RR], [Temp], [BP], [UrinOp], [IPDNo], [MonthSearch], [searchdate], [remark], [Inpu], [drname],[PtName],[SrNo]) VALUES (@ExDate, @ExTime, @PRHR, @SPO2, @RR, @Temp, @BP, @UrinOp, @IPDNo, @MonthSearch, @searchdate, @remark, @Inpu, @drname,@PtName,@SrNo)",cnn);
			cmd.CommandType=CommandType.Text;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ExDate",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ExDate"].Value=exdate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ExTime",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ExTime"].Value=extime;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@PRHR",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@PRHR"].Value=prhr;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SPO2",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@SPO2"].Value=SPo2;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@RR",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@RR"].Value=RR;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Temp",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Temp"].Value=Temp;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@BP",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@BP"].Value=BP;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@UrinOp",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@UrinOp"].Value=UrineOp;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@IPDNo"].Value=IPDNo;
			// MonthSearch is added before searchdate to match the VALUES list, the reverse of the
			// argument order.
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@MonthSearch"].Value=MonthSearch;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@searchdate",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@searchdate"].Value=Searchdate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@remark",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@remark"].Value=DoctorNote;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Inpu",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Inpu"].Value=Input;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@drname",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@drname"].Value=drname;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@PtName",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@PtName"].Value=ptname;
			// The SrNo text is converted to Decimal when the command runs, so it must be numeric;
			// NewMonitoring reaches this point only with a non-empty SrNo.
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo",System.Data.OleDb.OleDbType.Decimal));
			cmd.Parameters["@SrNo"].Value=SrNo;
			cnn.Open();
			cmd.ExecuteNonQuery();
			cnn.Close();
		}
		/// <summary>
		/// Copies each service Monitoring row that is missing locally. It matches rows by SrNo and
		/// follows the same list-then-fetch flow as NewBabyDetails, so a row with a known SrNo
		/// under any IPD number counts as present.
		/// </summary>
		public void NewMonitoring(string IPDNo)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			
			DataSet ds1=newEntery.GetMonitoringDetailsIPDNo(IPDNo);
			for (int i = 0; i < ds1.Tables["Monitoring"].Rows.Count; i++)
			{
				string SrNo = ds1.Tables["Monitoring"].Rows[i]["SrNo"].ToString();
				// Rows with an empty SrNo are skipped, so they are never looked up or copied; the
				// lookup below binds SrNo as Decimal, which needs numeric text.
				if (SrNo != "")
				{
					OleDbDataAdapter da = new OleDbDataAdapter("SELECT * FROM Monitoring Where SrNo=@SrNo", cnn);
					da.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo", System.Data.OleDb.OleDbType.Decimal));
					da.SelectCommand.Parameters["@SrNo"].Value = SrNo;
					DataSet ds = new DataSet();
					da.Fill(ds, "Monitoring");
					if (ds.Tables["Monitoring"].Rows.Count > 0)
					{

					}
					else
					{
						// A second service call per missing serial number; only the first row of
						// its result is used.
						DataSet ds2 = newEntery.GetMonitoringDataSrNo(SrNo);
						if (ds2.Tables["Monitoring"].Rows.Count > 0)
						{
							string exdate = ds2.Tables["Monitoring"].Rows[0]["ExDate"].ToString();
							string extime = ds2.Tables["Monitoring"].Rows[0]["ExTime"].ToString();
							string prhr = ds2.Tables["Monitoring"].Rows[0]["PRHR"].ToString();
							string SPo2 = ds2.Tables["Monitoring"].Rows[0]["SPO2"].ToString();
							string RR = ds2.Tables["Monitoring"].Rows[0]["RR"].ToString();
							string Temp = ds2.Tables["Monitoring"].Rows[0]["Temp"].ToString();
							string BP = ds2.Tables["Monitoring"].Rows[0]["BP"].ToString();
							string UrineOp = ds2.Tables["Monitoring"].Rows[0]["UrinOp"].ToString();
							string SearchDate = ds2.Tables["Monitoring"].Rows[0]["SearchDate"].ToString();
							string MonthSearch = ds2.Tables["Monitoring"].Rows[0]["MonthSearch"].ToString();
							string DoctorNote = ds2.Tables["Monitoring"].Rows[0]["remark"].ToString();
							string Input = ds2.Tables["Monitoring"].Rows[0]["Inpu"].ToString();
							string DoctorName = ds2.Tables["Monitoring"].Rows[0]["drname"].ToString();
							// The doctor name comes from the service but the patient name from
							// lblPatientName. The SrNo from the list becomes the local key that
							// later syncs check.
							InsertMonitoring(IPDNo, exdate, extime, prhr, SPo2, RR, Temp, BP, UrineOp, SearchDate, MonthSearch, DoctorNote, Input, DoctorName, lblPatientName.Text, SrNo);

						}
					}
				}
			}
		}
		/// <summary>
		/// Writes one Diagnose row of 19 values. The Add order matches both the argument list and
		/// the VALUES list. An empty totqty1 becomes "0" before it is bound as text, so a service
		/// row with no quantity stores "0", while other empty text fields stay empty.
		/// </summary>
		public void InsertTreatment(string IPDNo,string medtyp,string MedName1,string Dose1,string Days1,string totqty1,string medadvice,string acti,string dosety,string route,string narcodrug,string batchno,string ExDate,string SearchDate,string MonthSearch,string SrNo,string StartTime,string EndTime,string GivenBy)
		{
			if(totqty1=="")
			{
				totqty1 = "0";
			}
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);
			// The local table is Diagnose; NewTreatment reads the service's IPDDiagnose table.
			string str = "INSERT INTO [Diagnose] ([IPDNo], [medtyp], [MedName1], [Dose1], [Days1], [totqty1], [medadvice], [acti], [dosety], [route], [narcodrug], [batchno], [ExDate], [SearchDate], [MonthSearch], [SrNo], [StartTime], [EndTime], [GivenBy]) VALUES (@IPDNo, @medtyp, @MedName1, @Dose1, @Days1, @totqty1, @medadvice, @acti, @dosety, @route, @narcodrug, @batchno, @ExDate, @SearchDate, @MonthSearch, @SrNo, @StartTime, @EndTime, @GivenBy)";
			OleDbCommand cmd = new OleDbCommand(str, cnn);

             cmd.CommandType=CommandType.Text;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@IPDNo"].Value=IPDNo;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@medtyp",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@medtyp"].Value=medtyp;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MedName1",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@MedName1"].Value=MedName1;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Dose1",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Dose1"].Value=Dose1;

			
			
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Days1",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@Days1"].Value=Days1;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@totqty1",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@totqty1"].Value=totqty1;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@medadvice",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@medadvice"].Value=medadvice;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@acti",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@acti"].Value=acti;
			
			
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@dosety",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@dosety"].Value=dosety;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@route",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@route"].Value=route;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@narcodrug",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@narcodrug"].Value=narcodrug;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@batchno",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@batchno"].Value=batchno;
			
			
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ExDate",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@ExDate"].Value= ExDate;
			// SearchDate, MonthSearch and SrNo are bound as Decimal, so the values read from the
			// service must be numeric text. An empty SearchDate or MonthSearch is stored as null;
			// SrNo gets no such default.
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SearchDate",System.Data.OleDb.OleDbType.Decimal));
			cmd.Parameters["@SearchDate"].Value=SearchDate=="" ? (object)DBNull.Value : SearchDate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch",System.Data.OleDb.OleDbType.Decimal));
			cmd.Parameters["@MonthSearch"].Value=MonthSearch=="" ? (object)DBNull.Value : MonthSearch;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo",System.Data.OleDb.OleDbType.Decimal));
			cmd.Parameters["@SrNo"].Value=SrNo;
			// The three trailing text slots follow SrNo, matching the tail of the column list.
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@StartTime",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@StartTime"].Value=StartTime;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@EndTime",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@EndTime"].Value=EndTime;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@GivenBy",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@GivenBy"].Value=GivenBy;
			cnn.Open();
			cmd.ExecuteNonQuery();
			cnn.Close();

		}
		/// <summary>
		/// Copies each treatment row the service lists for the IPD number that is not yet in the
		/// local Diagnose table. Rows are matched by SrNo alone, with the same list-then-fetch flow
		/// as NewBabyDetails. For example, a service list of SrNo 11 and 12 with 11 already local
		/// leads to one detail fetch and one insert.
		/// </summary>
		public void NewTreatment(string IPDNo)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);

			DataSet ds1=newEntery.GetIPDMedTreatDataIPD(IPDNo);
			for (int i = 0; i < ds1.Tables["IPDDiagnose"].Rows.Count; i++)
			{
				string SrNo = ds1.Tables["IPDDiagnose"].Rows[i]["SrNo"].ToString();
				OleDbDataAdapter da = new OleDbDataAdapter("SELECT * FROM Diagnose Where SrNo=@SrNo", cnn);
				// Decimal binding again, so the SrNo text must be numeric.
				da.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo", System.Data.OleDb.OleDbType.Decimal));
				da.SelectCommand.Parameters["@SrNo"].Value = SrNo;
				DataSet ds = new DataSet();
				da.Fill(ds, "Diagnose");
				// As with baby rows, a local row with this SrNo under any IPD number counts as
				// already copied.
				if (ds.Tables["Diagnose"].Rows.Count > 0)
				{

				}
				else
				{
					// Detail fetch per missing serial number; only the first row of its
					// IPDDiagnose table is used.
					DataSet ds2 = newEntery.GetIPDMedTreatDataSrNo(SrNo);
					if (ds2.Tables["IPDDiagnose"].Rows.Count > 0)
					{
						string medtyp = ds2.Tables["IPDDiagnose"].Rows[0]["medtyp"].ToString();
						string MedName1 = ds2.Tables["IPDDiagnose"].Rows[0]["MedName1"].ToString();
						string Dose1 = ds2.Tables["IPDDiagnose"].Rows[0]["Dose1"].ToString();
						string Days1 = ds2.Tables["IPDDiagnose"].Rows[0]["Days1"].ToString();
						string totqty1 = ds2.Tables["IPDDiagnose"].Rows[0]["totqty1"].ToString();
						string medadvice = ds2.Tables["IPDDiagnose"].Rows[0]["medadvice"].ToString();
						string acti = ds2.Tables["IPDDiagnose"].Rows[0]["acti"].ToString();
						string dosety = ds2.Tables["IPDDiagnose"].Rows[0]["dosety"].ToString();
						string route = ds2.Tables["IPDDiagnose"].Rows[0]["route"].ToString();
						string narcodrug = ds2.Tables["IPDDiagnose"].Rows[0]["narcodrug"].ToString();
						string batchno = ds2.Tables["IPDDiagnose"].Rows[0]["batchno"].ToString();
						string ExDate = ds2.Tables["IPDDiagnose"].Rows[0]["ExDate"].ToString();
						string SearchDate = ds2.Tables["IPDDiagnose"].Rows[0]["SearchDate"].ToString();
						string MonthSearch = ds2.Tables["IPDDiagnose"].Rows[0]["MonthSearch"].ToString();
						string StartTime = ds2.Tables["IPDDiagnose"].Rows[0]["StartTime"].ToString();
						string EndTime = ds2.Tables["IPDDiagnose"].Rows[0]["EndTime"].ToString();
						string GivenBy = ds2.Tables["IPDDiagnose"].Rows[0]["GivenBy"].ToString();
						// SrNo comes from the list row, so the stored key equals the one checked
						// above.
						InsertTreatment(IPDNo, medtyp, MedName1, Dose1, Days1, totqty1, medadvice, acti, dosety, route, narcodrug, batchno, ExDate, SearchDate, MonthSearch, SrNo, StartTime, EndTime, GivenBy);
					}
				}
			}


		}
		/// <summary>
		/// Writes one NewBill line. Empty charge, quantity and total become "0" before being bound
		/// as Decimal. Bill number, SearchDate and MonthSearch get no default and must be numeric
		/// text. Nothing is recomputed, so a line with Charge 500, empty qty and totamt 1000 is
		/// stored as 500, 0 and 1000.
		/// </summary>
		public void InsertBilling(string IPDNo,string billno,string billdate,string particulars,string charge,string quantity,string totamt,string SearchDate,string MonthSearch)
		{
			if(charge=="")
			{
				charge="0";
			}
			if(quantity=="")
			{
				quantity="0";
			}
			if(totamt=="")
			{
				totamt="0";
			}
			// Column and VALUES lists share one nine-entry order, and the Adds below follow it.
			// CommandType stays at its default, Text.
			string str="INSERT INTO [NewBill] ([IPDNo], [billno], [bdate], [name1], [Charge], [qty], [totamt], [SearchDate], [MonthSearch]) VALUES (@IPDNo, @billno, @bdate, @name1, @Charge, @qty, @totamt, @SearchDate, @MonthSearch)";
			System.Data.OleDb.OleDbConnection cn=new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
			System.Data.OleDb.OleDbCommand cmd=new System.Data.OleDb.OleDbCommand(str,cn);
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@IPDNo"].Value=IPDNo;
			// Bound as Decimal, so the bill number text must be numeric.
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@billno",System.Data.OleDb.OleDbType.Decimal));
			cmd.Parameters["@billno"].Value=billno;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@bdate",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@bdate"].Value=billdate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@name1",System.Data.OleDb.OleDbType.VarChar));
			cmd.Parameters["@name1"].Value=particulars;
			// Charge, qty and totamt are Decimal, which is why their empty values were replaced by
			// "0" above.
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Charge",System.Data.OleDb.OleDbType.Decimal));
			cmd.Parameters["@Charge"].Value=charge;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@qty",System.Data.OleDb.OleDbType.Decimal));
			cmd.Parameters["@qty"].Value=quantity;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@totamt",System.Data.OleDb.OleDbType.Decimal));
			cmd.Parameters["@totamt"].Value=totamt;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SearchDate",System.Data.OleDb.OleDbType.Decimal));
			cmd.Parameters["@SearchDate"].Value=SearchDate;
			cmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch",System.Data.OleDb.OleDbType.Decimal));
			cmd.Parameters["@MonthSearch"].Value=MonthSearch;
			cn.Open();
			cmd.ExecuteNonQuery();
			cn.Close();
		}
		/// <summary>
		/// Copies each bill line the service lists for the IPD number whose particulars text is not
		/// yet stored locally for that number. Lines are matched by IPDNo plus name1, so two
		/// service lines with the same particulars collapse into one: the first pass inserts it,
		/// and the second finds it and skips.
		/// </summary>
		public void NewBilling1(string IPDNo)
		{
			OleDbConnection cnn=new OleDbConnection(GlobalClass.conn);

			DataSet ds1=newEntery.GetNewBill(IPDNo);
			for (int i = 0; i < ds1.Tables["NewBill"].Rows.Count; i++)
			{
				// The particulars text is the whole match key within a case, so any change in
				// spelling or spacing makes a line count as new.
				string particulars=ds1.Tables["NewBill"].Rows[i]["name1"].ToString();


				// Filters on both IPD number and name1; binding is positional, so the two Adds
				// must stay in this order.
				OleDbDataAdapter da = new OleDbDataAdapter("SELECT * FROM NewBill Where IPDNo=@IPDNo AND name1=@name1 ", cnn);
				da.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
				da.SelectCommand.Parameters["@IPDNo"].Value = IPDNo;
				da.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@name1", System.Data.OleDb.OleDbType.VarChar));
				da.SelectCommand.Parameters["@name1"].Value = particulars;
				DataSet ds = new DataSet();
				da.Fill(ds, "NewBill");
				if (ds.Tables["NewBill"].Rows.Count > 0)
				{

				}
				else
				{
					// Fetches detail by IPD number and particulars; when several service lines
					// share the particulars, only the first row of this result is stored.
					DataSet ds2 = newEntery.GetNewBillDetails(IPDNo, particulars);
					if (ds2.Tables["NewBill"].Rows.Count > 0)
					{
						string billno = ds2.Tables["NewBill"].Rows[0]["billno"].ToString();
						string billdate = ds2.Tables["NewBill"].Rows[0]["bdate"].ToString();
						string charge = ds2.Tables["NewBill"].Rows[0]["Charge"].ToString();
						string quantity = ds2.Tables["NewBill"].Rows[0]["qty"].ToString();
						string totamt = ds2.Tables["NewBill"].Rows[0]["totamt"].ToString();
						string SearchDate = ds2.Tables["NewBill"].Rows[0]["SearchDate"].ToString();
						string MonthSearch = ds2.Tables["NewBill"].Rows[0]["MonthSearch"].ToString();
						// The particulars from the list row go in as name1, so the stored text
						// equals the key checked above.
						InsertBilling(IPDNo, billno, billdate, particulars, charge, quantity, totamt, SearchDate, MonthSearch);
					}
				}
			}
		}
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// Hide keeps the instance and its controls alive rather than disposing them. Showing
			// it again reuses the same labels and does not rerun the constructor's sync.
			this.Hide();
		}
		
		/// <summary>
		/// Opens the admission view for this case. The new form takes this form's MdiParent, so it
		/// shares the same MDI container. It is shown modelessly, so this menu stays usable.
		/// </summary>
		private void btnAdmission_Click(object sender, System.EventArgs e)
		{
			// Each view gets the current label texts, so it follows whatever IPD number and name
			// this form shows.
			NewFormView newform=new NewFormView(lblIPDNo.Text,lblPatientName.Text,"Admission");
			newform.MdiParent = this.MdiParent;
			newform.Show();
		}

		/// <summary>
		/// Same pattern with the key "Investigation". A new instance opens on every click, so
		/// repeated clicks give several windows.
		/// </summary>
		private void btnInvestigation_Click(object sender, System.EventArgs e)
		{
			NewFormView newform=new NewFormView(lblIPDNo.Text,lblPatientName.Text,"Investigation");
			newform.MdiParent = this.MdiParent;
			newform.Show();
		}

		/// <summary>
		/// Uses the key "InitialAssessment", written as one word in mixed case.
		/// </summary>
		private void btnInitialAssessment_Click(object sender, System.EventArgs e)
		{
			NewFormView newform=new NewFormView(lblIPDNo.Text,lblPatientName.Text,"InitialAssessment");
			newform.MdiParent = this.MdiParent;
			newform.Show();
		}

		/// <summary>
		/// Uses the key "Treatment"; nothing checks whether a view for this case is already open.
		/// </summary>
		private void btnTreatment_Click(object sender, System.EventArgs e)
		{
			NewFormView newform=new NewFormView(lblIPDNo.Text,lblPatientName.Text,"Treatment");
			newform.MdiParent = this.MdiParent;
			newform.Show();
		}

		/// <summary>
		/// Uses the key "NewBornBaby", although the button reads NEW BORN BABY NOTE.
		/// </summary>
		private void btnBabyNote_Click(object sender, System.EventArgs e)
		{
			NewFormView newform=new NewFormView(lblIPDNo.Text,lblPatientName.Text,"NewBornBaby");
			newform.MdiParent = this.MdiParent;
			newform.Show();
		}

		/// <summary>
		/// The key "DOCTOR SHEET" is passed exactly as written, with its space.
		/// </summary>
		private void btnDoctorSheet_Click(object sender, System.EventArgs e)
		{
			NewFormView newform=new NewFormView(lblIPDNo.Text,lblPatientName.Text,"DOCTOR SHEET");
			newform.MdiParent = this.MdiParent;
			newform.Show();
		}

		/// <summary>
		/// Uses the upper-case key "MONITORING", unlike the mixed-case keys of the first buttons.
		/// </summary>
		private void btnMonitoring_Click(object sender, System.EventArgs e)
		{
			NewFormView newform=new NewFormView(lblIPDNo.Text,lblPatientName.Text,"MONITORING");
			newform.MdiParent = this.MdiParent;
			newform.Show();
		}

		/// <summary>
		/// Uses the key "NURSES INITIAL", shorter than the button caption.
		/// </summary>
		private void btnNurseAssessment_Click(object sender, System.EventArgs e)
		{
			NewFormView newform=new NewFormView(lblIPDNo.Text,lblPatientName.Text,"NURSES INITIAL");
			newform.MdiParent = this.MdiParent;
			newform.Show();
		}

		/// <summary>
		/// Uses the key "NORMAL DISCHARGE CARD", longer than the button caption.
		/// </summary>
		private void btnDischargeCard_Click(object sender, System.EventArgs e)
		{
			NewFormView newform=new NewFormView(lblIPDNo.Text,lblPatientName.Text,"NORMAL DISCHARGE CARD");
			newform.MdiParent = this.MdiParent;
			newform.Show();
		}

        /// <summary>
        /// Handler of the Procedure Images button; it passes the key "NewOtherPic".
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
			NewFormView newform=new NewFormView(lblIPDNo.Text,lblPatientName.Text,"NewOtherPic");
			newform.MdiParent = this.MdiParent;
			newform.Show();
		}

        /// <summary>
        /// Handler of the Procedure Notes button; it passes the key "NormalNotes".
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
			NewFormView newform=new NewFormView(lblIPDNo.Text,lblPatientName.Text,"NormalNotes");
			newform.MdiParent = this.MdiParent;
			newform.Show();
		}
    }
}
