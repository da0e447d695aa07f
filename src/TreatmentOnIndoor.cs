/*
 * Records an indoor patient's bedside monitoring readings and medicines on one form, and lists
 * each in a grid under its entry row. Each save calls a web service method and then writes the
 * same values a second way: through AddMedicineDose for medicines, and through a direct OleDb
 * insert for monitoring. Serial numbers come from MedSrNo and MonSrNo into lblSrNo and lblMonSrNo,
 * and date keys come from DateSearch, so both must run before an insert reads them. The form fills
 * ApplicationData before opening other forms. On Load, when GlobalClass.prescription is set, it
 * reads patient context and medicine lists back from ApplicationData and inserts them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace IPDAppOnline
{
    public class TreatmentOnIndoor : Form
    {
        /// <summary>
        /// Stays null because InitializeComponent never assigns it, so Dispose skips it and only
        /// disposes the base form.
        /// </summary>
        private IContainer components = (IContainer)null;
        private TextBox txtInp1;
        private Label label7;
        private TextBox txtDoctorNote1;
        private TextBox txtBP1;
        private TextBox txtUrineOutPut1;
        private Label label14;
        private Label label10;
        /// <summary>
        /// Shows the next monitoring serial number; InsertGenExam writes this text as SrNo, so
        /// MonSrNo must refresh it before each save.
        /// </summary>
        private Label lblMonSrNo;
        private Button button2;
        /// <summary>
        /// Holds the monitoring time slot; button2_Click refuses to save while its text is empty.
        /// </summary>
        private ComboBox ddlTime;
        private Label label6;
        private TextBox txtTemp1;
        private TextBox txtRR1;
        private Label label8;
        private Label label9;
        private TextBox txtSPO21;
        private TextBox txtPRHR1;
        private Label label12;
        private Label label11;
        private Label label25;
        private Label label46;
        private Label label60;
        private Label label28;
        private Label lblPtName;
        private Label label2;
        private DataGridViewTextBoxColumn Column6;
        private TextBox txtMedName;
        private Label label23;
        private Button btnExit;
        private Label label20;
        private DataGridViewTextBoxColumn ID;
        private TextBox txtRoute;
        private Label label3;
        private Button btnComplaintView;
        private DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Every query, insert and grid load keys on this text; it comes from the constructor or,
        /// after a group is chosen, from ApplicationData.IPDNo.
        /// </summary>
        private Label lblIPDNo;
        private Button btnSubmit;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        /// <summary>
        /// Shows the next medicine serial number; both insert paths store this text as SrNo, so
        /// MedSrNo must run before InsertDiagnosis.
        /// </summary>
        private Label lblSrNo;
        private DataGridView dataGridView2;
        private Button button1;
        /// <summary>
        /// Its Text in dd-MM-yyyy is stored as ExDate; DateSearch briefly switches its format to
        /// read the parts.
        /// </summary>
        private DateTimePicker dtpDOO;
        private Label label43;
        private ComboBox ddlEndTime;
        private ComboBox ddlStartTime;
        private TextBox txtGivenBy;
        private Label label5;
        private Label label4;
        private Label label1;
        private TextBox txtDose;
        private Label label13;
        private TextBox txtDrainOp;
        /// <summary>
        /// year, searchdate and monthsearch are filled only by DateSearch. Call it before any insert
        /// that reads them.
        /// </summary>
        private string year = "";
        private string searchdate = "";
        private string monthsearch = "";
        /// <summary>
        /// Every web service call on this form goes through this one instance, created with the
        /// form.
        /// </summary>
        private abc.WebService newuse = new abc.WebService();
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn SrNo;
        private DataGridViewTextBoxColumn Date;
        private DataGridViewTextBoxColumn Time;
        private DataGridViewTextBoxColumn PRHR;
        private DataGridViewTextBoxColumn SPO2;
        private DataGridViewTextBoxColumn RR;
        private DataGridViewTextBoxColumn Temp;
        private DataGridViewTextBoxColumn BP;
        private DataGridViewTextBoxColumn UrinOp;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn Column8;
        /// <summary>
        /// Action text from the constructor or ApplicationData.Action; stored with a single
        /// medicine and passed on to the forms this one opens.
        /// </summary>
        private string action1;
        /// <summary>
        /// medtype, medadvice and narcodrug are looked up from the medicine name when a single
        /// medicine is added, and are empty for a name not in the master.
        /// </summary>
        private string medtype;
        private string medadvice;
        private string narcodrug;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control and wires its events. Tab indexes 0 to 9 run across the monitoring
        /// row to its ADD button, and txtDrainOp at 1752 falls outside that run. Indexes 10 to 16
        /// run across the medicine row to its ADD button, then the side buttons take 17 to 19. The
        /// three time combos share the same 17 slot texts and remain editable, so free text can
        /// also be typed.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle rowHeadersDefaultCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersDefaultCellStyle1 = new DataGridViewCellStyle();
            this.txtInp1 = new TextBox();
            this.label7 = new Label();
            this.txtDoctorNote1 = new TextBox();
            this.txtBP1 = new TextBox();
            this.txtUrineOutPut1 = new TextBox();
            this.label14 = new Label();
            this.label10 = new Label();
            this.lblMonSrNo = new Label();
            this.button2 = new Button();
            this.ddlTime = new ComboBox();
            this.label6 = new Label();
            this.txtTemp1 = new TextBox();
            this.txtRR1 = new TextBox();
            this.label8 = new Label();
            this.label9 = new Label();
            this.txtSPO21 = new TextBox();
            this.txtPRHR1 = new TextBox();
            this.label12 = new Label();
            this.label11 = new Label();
            this.label25 = new Label();
            this.label46 = new Label();
            this.label60 = new Label();
            this.label28 = new Label();
            this.lblPtName = new Label();
            this.label2 = new Label();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.txtMedName = new TextBox();
            this.label23 = new Label();
            this.btnExit = new Button();
            this.label20 = new Label();
            this.ID = new DataGridViewTextBoxColumn();
            this.txtRoute = new TextBox();
            this.label3 = new Label();
            this.btnComplaintView = new Button();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.lblIPDNo = new Label();
            this.btnSubmit = new Button();
            this.dataGridView1 = new DataGridView();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.lblSrNo = new Label();
            this.dataGridView2 = new DataGridView();
            this.button1 = new Button();
            this.dtpDOO = new DateTimePicker();
            this.label43 = new Label();
            this.ddlEndTime = new ComboBox();
            this.ddlStartTime = new ComboBox();
            this.txtGivenBy = new TextBox();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label1 = new Label();
            this.txtDose = new TextBox();
            this.label13 = new Label();
            this.txtDrainOp = new TextBox();
            this.SrNo = new DataGridViewTextBoxColumn();
            this.Date = new DataGridViewTextBoxColumn();
            this.Time = new DataGridViewTextBoxColumn();
            this.PRHR = new DataGridViewTextBoxColumn();
            this.SPO2 = new DataGridViewTextBoxColumn();
            this.RR = new DataGridViewTextBoxColumn();
            this.Temp = new DataGridViewTextBoxColumn();
            this.BP = new DataGridViewTextBoxColumn();
            this.UrinOp = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.dataGridView2).BeginInit();
            this.SuspendLayout();
            this.txtInp1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtInp1.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtInp1.BorderStyle = BorderStyle.FixedSingle;
            this.txtInp1.CharacterCasing = CharacterCasing.Upper;
            this.txtInp1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtInp1.Location = new Point(416, 74);
            this.txtInp1.Name = "txtInp1";
            this.txtInp1.Size = new Size(85, 22);
            this.txtInp1.TabIndex = 6;
            this.txtInp1.TextAlign = HorizontalAlignment.Center;
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label7.ForeColor = Color.Yellow;
            this.label7.Location = new Point(441, 51);
            this.label7.Name = "label7";
            this.label7.Size = new Size(39, 18);
            this.label7.TabIndex = 1743;
            this.label7.Text = "Input";
            this.txtDoctorNote1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtDoctorNote1.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtDoctorNote1.BorderStyle = BorderStyle.FixedSingle;
            this.txtDoctorNote1.CharacterCasing = CharacterCasing.Upper;
            this.txtDoctorNote1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDoctorNote1.Location = new Point(696, 74);
            this.txtDoctorNote1.Name = "txtDoctorNote1";
            this.txtDoctorNote1.Size = new Size(209, 22);
            this.txtDoctorNote1.TabIndex = 8;
            this.txtDoctorNote1.TextAlign = HorizontalAlignment.Center;
            this.txtBP1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtBP1.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtBP1.BorderStyle = BorderStyle.FixedSingle;
            this.txtBP1.CharacterCasing = CharacterCasing.Upper;
            this.txtBP1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtBP1.Location = new Point(334, 74);
            this.txtBP1.Name = "txtBP1";
            this.txtBP1.Size = new Size(80, 22);
            this.txtBP1.TabIndex = 5;
            this.txtBP1.TextAlign = HorizontalAlignment.Center;
            this.txtUrineOutPut1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtUrineOutPut1.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtUrineOutPut1.BorderStyle = BorderStyle.FixedSingle;
            this.txtUrineOutPut1.CharacterCasing = CharacterCasing.Upper;
            this.txtUrineOutPut1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtUrineOutPut1.Location = new Point(504, 74);
            this.txtUrineOutPut1.Name = "txtUrineOutPut1";
            this.txtUrineOutPut1.Size = new Size(93, 22);
            this.txtUrineOutPut1.TabIndex = 7;
            this.txtUrineOutPut1.TextAlign = HorizontalAlignment.Center;
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label14.ForeColor = Color.Yellow;
            this.label14.Location = new Point(865, 343);
            this.label14.Name = "label14";
            this.label14.Size = new Size(55, 18);
            this.label14.TabIndex = 1750;
            this.label14.Text = "Sr No :";
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label10.ForeColor = Color.Yellow;
            this.label10.Location = new Point(841, 18);
            this.label10.Name = "label10";
            this.label10.Size = new Size(55, 18);
            this.label10.TabIndex = 1748;
            this.label10.Text = "Sr No :";
            this.lblMonSrNo.AutoSize = true;
            this.lblMonSrNo.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblMonSrNo.ForeColor = Color.Lime;
            this.lblMonSrNo.Location = new Point(903, 18);
            this.lblMonSrNo.Name = "lblMonSrNo";
            this.lblMonSrNo.Size = new Size(16, 18);
            this.lblMonSrNo.TabIndex = 1747;
            this.lblMonSrNo.Text = "0";
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.button2.ForeColor = Color.Lime;
            this.button2.Location = new Point(908, 73);
            this.button2.Name = "button2";
            this.button2.Size = new Size(87, 23);
            this.button2.TabIndex = 9;
            this.button2.Text = "ADD";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.ddlTime.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.ddlTime.FormattingEnabled = true;
            this.ddlTime.Items.AddRange(new object[17]
            {
        "6AM-8AM",
        "8AM-9AM",
        "9AM-10AM",
        "10AM-11AM",
        "11AM-12PM",
        "12PM-1PM",
        "1PM-2PM",
        "2PM-3PM",
        "3PM-4PM",
        "4PM-5PM",
        "5PM-6PM",
        "6PM-7PM",
        "7PM-8PM",
        "8PM-9PM",
        "9PM-10PM",
        "10PM-11PM",
        "11PM-12AM"
            });
            this.ddlTime.Location = new Point(23, 73);
            this.ddlTime.Name = "ddlTime";
            this.ddlTime.Size = new Size(76, 24);
            this.ddlTime.TabIndex = 0;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label6.ForeColor = Color.Yellow;
            this.label6.Location = new Point(753, 50);
            this.label6.Name = "label6";
            this.label6.Size = new Size(90, 18);
            this.label6.TabIndex = 1741;
            this.label6.Text = "Doctor Note";
            this.txtTemp1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtTemp1.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtTemp1.BorderStyle = BorderStyle.FixedSingle;
            this.txtTemp1.CharacterCasing = CharacterCasing.Upper;
            this.txtTemp1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtTemp1.Location = new Point(272, 74);
            this.txtTemp1.Name = "txtTemp1";
            this.txtTemp1.Size = new Size(59, 22);
            this.txtTemp1.TabIndex = 4;
            this.txtTemp1.TextAlign = HorizontalAlignment.Center;
            this.txtRR1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtRR1.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtRR1.BorderStyle = BorderStyle.FixedSingle;
            this.txtRR1.CharacterCasing = CharacterCasing.Upper;
            this.txtRR1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRR1.Location = new Point(222, 74);
            this.txtRR1.Name = "txtRR1";
            this.txtRR1.Size = new Size(48, 22);
            this.txtRR1.TabIndex = 3;
            this.txtRR1.TextAlign = HorizontalAlignment.Center;
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label8.ForeColor = Color.Yellow;
            this.label8.Location = new Point(358, 52);
            this.label8.Name = "label8";
            this.label8.Size = new Size(28, 18);
            this.label8.TabIndex = 1740;
            this.label8.Text = "BP";
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label9.ForeColor = Color.Yellow;
            this.label9.Location = new Point(500, 52);
            this.label9.Name = "label9";
            this.label9.Size = new Size(97, 18);
            this.label9.TabIndex = 1739;
            this.label9.Text = "Urine Out Put";
            this.txtSPO21.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtSPO21.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtSPO21.BorderStyle = BorderStyle.FixedSingle;
            this.txtSPO21.CharacterCasing = CharacterCasing.Upper;
            this.txtSPO21.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtSPO21.Location = new Point(170, 75);
            this.txtSPO21.Name = "txtSPO21";
            this.txtSPO21.Size = new Size(49, 22);
            this.txtSPO21.TabIndex = 2;
            this.txtSPO21.TextAlign = HorizontalAlignment.Center;
            this.txtPRHR1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtPRHR1.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtPRHR1.BorderStyle = BorderStyle.FixedSingle;
            this.txtPRHR1.CharacterCasing = CharacterCasing.Upper;
            this.txtPRHR1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtPRHR1.Location = new Point(105, 74);
            this.txtPRHR1.Name = "txtPRHR1";
            this.txtPRHR1.Size = new Size(61, 22);
            this.txtPRHR1.TabIndex = 1;
            this.txtPRHR1.TextAlign = HorizontalAlignment.Center;
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label12.ForeColor = Color.Yellow;
            this.label12.Location = new Point(277, 52);
            this.label12.Name = "label12";
            this.label12.Size = new Size(46, 18);
            this.label12.TabIndex = 1738;
            this.label12.Text = "Temp";
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label11.ForeColor = Color.Yellow;
            this.label11.Location = new Point(230, 52);
            this.label11.Name = "label11";
            this.label11.Size = new Size(30, 18);
            this.label11.TabIndex = 1737;
            this.label11.Text = "RR";
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label25.ForeColor = Color.Yellow;
            this.label25.Location = new Point(168, 50);
            this.label25.Name = "label25";
            this.label25.Size = new Size(52, 18);
            this.label25.TabIndex = 1736;
            this.label25.Text = "SP O2";
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label46.ForeColor = Color.Yellow;
            this.label46.Location = new Point(101, 51);
            this.label46.Name = "label46";
            this.label46.Size = new Size(63, 18);
            this.label46.TabIndex = 1735;
            this.label46.Text = "PR / HR";
            this.label60.AutoSize = true;
            this.label60.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label60.ForeColor = Color.Yellow;
            this.label60.Location = new Point(21, 50);
            this.label60.Name = "label60";
            this.label60.Size = new Size(45, 18);
            this.label60.TabIndex = 1734;
            this.label60.Text = "Time ";
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label28.ForeColor = Color.Yellow;
            this.label28.Location = new Point(199, 15);
            this.label28.Name = "label28";
            this.label28.Size = new Size(64, 18);
            this.label28.TabIndex = 1721;
            this.label28.Text = "IPD No :";
            this.lblPtName.AutoSize = true;
            this.lblPtName.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblPtName.ForeColor = Color.Lime;
            this.lblPtName.Location = new Point(486, 17);
            this.lblPtName.Name = "lblPtName";
            this.lblPtName.Size = new Size(37, 16);
            this.lblPtName.TabIndex = 1716;
            this.lblPtName.Text = "Data";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label2.ForeColor = Color.Yellow;
            this.label2.Location = new Point(379, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(105, 18);
            this.label2.TabIndex = 1715;
            this.label2.Text = "Patient Name :";
            this.Column6.HeaderText = "Date";
            this.Column6.Name = "Column6";
            this.txtMedName.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.txtMedName.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtMedName.BorderStyle = BorderStyle.FixedSingle;
            this.txtMedName.CharacterCasing = CharacterCasing.Upper;
            this.txtMedName.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtMedName.Location = new Point(26, 342);
            this.txtMedName.Name = "txtMedName";
            this.txtMedName.Size = new Size(253, 22);
            this.txtMedName.TabIndex = 10;
            this.txtMedName.KeyDown += new KeyEventHandler(this.txtMedName_KeyDown);
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label23.ForeColor = Color.Yellow;
            this.label23.Location = new Point(23, 319);
            this.label23.Name = "label23";
            this.label23.Size = new Size(67, 18);
            this.label23.TabIndex = 1717;
            this.label23.Text = "Medicine";
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.btnExit.ForeColor = Color.Lime;
            this.btnExit.Location = new Point(866, 491);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(110, 25);
            this.btnExit.TabIndex = 19;
            this.btnExit.Text = "EXIT";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label20.ForeColor = Color.Yellow;
            this.label20.Location = new Point(350, 319);
            this.label20.Name = "label20";
            this.label20.Size = new Size(44, 18);
            this.label20.TabIndex = 1722;
            this.label20.Text = "Dose";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Width = 50;
            this.txtRoute.BorderStyle = BorderStyle.FixedSingle;
            this.txtRoute.CharacterCasing = CharacterCasing.Upper;
            this.txtRoute.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRoute.Location = new Point(285, 342);
            this.txtRoute.Name = "txtRoute";
            this.txtRoute.Size = new Size(56, 22);
            this.txtRoute.TabIndex = 11;
            this.txtRoute.TextAlign = HorizontalAlignment.Center;
            this.txtRoute.KeyDown += new KeyEventHandler(this.txtRoute_KeyDown);
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label3.ForeColor = Color.Yellow;
            this.label3.Location = new Point(285, 318);
            this.label3.Name = "label3";
            this.label3.Size = new Size(48, 18);
            this.label3.TabIndex = 1720;
            this.label3.Text = "Route";
            this.btnComplaintView.FlatStyle = FlatStyle.Flat;
            this.btnComplaintView.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.btnComplaintView.ForeColor = Color.FromArgb(255, 128, 0);
            this.btnComplaintView.Location = new Point(866, 440);
            this.btnComplaintView.Name = "btnComplaintView";
            this.btnComplaintView.Size = new Size(110, 25);
            this.btnComplaintView.TabIndex = 18;
            this.btnComplaintView.Text = "Med Group";
            this.btnComplaintView.UseVisualStyleBackColor = true;
            this.btnComplaintView.Click += new EventHandler(this.btnComplaintView_Click);
            this.Column1.HeaderText = "Medicine Name";
            this.Column1.Name = "Column1";
            this.Column1.Width = 200;
            this.lblIPDNo.AutoSize = true;
            this.lblIPDNo.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblIPDNo.ForeColor = Color.Lime;
            this.lblIPDNo.Location = new Point(261, 15);
            this.lblIPDNo.Name = "lblIPDNo";
            this.lblIPDNo.Size = new Size(39, 18);
            this.lblIPDNo.TabIndex = 1719;
            this.lblIPDNo.Text = "Data";
            this.btnSubmit.FlatStyle = FlatStyle.Flat;
            this.btnSubmit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.btnSubmit.ForeColor = Color.FromArgb(255, 128, 0);
            this.btnSubmit.Location = new Point(866, 396);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new Size(110, 24);
            this.btnSubmit.TabIndex = 17;
            this.btnSubmit.Text = "NEW MEDICINE";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new EventHandler(this.btnSubmit_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(this.ID, this.Column6, this.Column1, this.Column7, this.Column3, this.Column2, this.Column4, this.Column5);
            this.dataGridView1.Location = new Point(26, 375);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(834, 214);
            this.dataGridView1.TabIndex = 1718;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.MouseDoubleClick += new MouseEventHandler(this.dataGridView1_MouseDoubleClick);
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.KeyDown += new KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.CellEnter += new DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            this.Column7.HeaderText = "Route";
            this.Column7.Name = "Column7";
            this.Column7.Width = 70;
            this.Column3.HeaderText = "Dose";
            this.Column3.Name = "Column3";
            this.Column3.Width = 70;
            this.Column2.HeaderText = "Start Time";
            this.Column2.Name = "Column2";
            this.Column2.Width = 80;
            this.Column4.HeaderText = "End Time";
            this.Column4.Name = "Column4";
            this.Column4.Width = 80;
            this.Column5.HeaderText = "Given By";
            this.Column5.Name = "Column5";
            this.Column5.Width = 130;
            this.lblSrNo.AutoSize = true;
            this.lblSrNo.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblSrNo.ForeColor = Color.Lime;
            this.lblSrNo.Location = new Point(923, 344);
            this.lblSrNo.Name = "lblSrNo";
            this.lblSrNo.Size = new Size(16, 18);
            this.lblSrNo.TabIndex = 1749;
            this.lblSrNo.Text = "0";
            this.dataGridView2.AllowUserToAddRows = false;
            rowHeadersDefaultCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            rowHeadersDefaultCellStyle1.BackColor = SystemColors.Control;
            rowHeadersDefaultCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rowHeadersDefaultCellStyle1.ForeColor = SystemColors.WindowText;
            rowHeadersDefaultCellStyle1.SelectionBackColor = SystemColors.Highlight;
            rowHeadersDefaultCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            rowHeadersDefaultCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = rowHeadersDefaultCellStyle1;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(this.SrNo, this.Date, this.Time, this.PRHR, this.SPO2, this.RR, this.Temp, this.BP, this.UrinOp, this.dataGridViewTextBoxColumn1, this.Column8, this.dataGridViewTextBoxColumn2);
            this.dataGridView2.Location = new Point(23, 103);
            this.dataGridView2.Name = "dataGridView2";
            columnHeadersDefaultCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnHeadersDefaultCellStyle1.BackColor = SystemColors.Control;
            columnHeadersDefaultCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            columnHeadersDefaultCellStyle1.ForeColor = SystemColors.WindowText;
            columnHeadersDefaultCellStyle1.SelectionBackColor = SystemColors.Highlight;
            columnHeadersDefaultCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            columnHeadersDefaultCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataGridView2.RowHeadersDefaultCellStyle = columnHeadersDefaultCellStyle1;
            this.dataGridView2.Size = new Size(1012, 203);
            this.dataGridView2.TabIndex = 1727;
            this.dataGridView2.TabStop = false;
            this.dataGridView2.CellClick += new DataGridViewCellEventHandler(this.dataGridView2_CellClick);
            this.dataGridView2.KeyDown += new KeyEventHandler(this.dataGridView2_KeyDown);
            this.dataGridView2.CellEnter += new DataGridViewCellEventHandler(this.dataGridView2_CellEnter);
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.button1.ForeColor = Color.Lime;
            this.button1.Location = new Point(772, 340);
            this.button1.Name = "button1";
            this.button1.Size = new Size(87, 25);
            this.button1.TabIndex = 16;
            this.button1.Text = "ADD";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.dtpDOO.CalendarFont = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.dtpDOO.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.dtpDOO.Format = DateTimePickerFormat.Short;
            this.dtpDOO.Location = new Point(65, 14);
            this.dtpDOO.Name = "dtpDOO";
            this.dtpDOO.Size = new Size(128, 22);
            this.dtpDOO.TabIndex = 1704;
            this.label43.AutoSize = true;
            this.label43.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label43.ForeColor = Color.Yellow;
            this.label43.Location = new Point(20, 14);
            this.label43.Name = "label43";
            this.label43.Size = new Size(39, 18);
            this.label43.TabIndex = 1726;
            this.label43.Text = "Date";
            this.ddlEndTime.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.ddlEndTime.FormattingEnabled = true;
            this.ddlEndTime.Items.AddRange(new object[17]
            {
        "6AM-8AM",
        "8AM-9AM",
        "9AM-10AM",
        "10AM-11AM",
        "11AM-12PM",
        "12PM-1PM",
        "1PM-2PM",
        "2PM-3PM",
        "3PM-4PM",
        "4PM-5PM",
        "5PM-6PM",
        "6PM-7PM",
        "7PM-8PM",
        "8PM-9PM",
        "9PM-10PM",
        "10PM-11PM",
        "11PM-12AM"
            });
            this.ddlEndTime.Location = new Point(493, 341);
            this.ddlEndTime.Name = "ddlEndTime";
            this.ddlEndTime.Size = new Size(76, 24);
            this.ddlEndTime.TabIndex = 14;
            this.ddlEndTime.KeyDown += new KeyEventHandler(this.ddlEndTime_KeyDown);
            this.ddlStartTime.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.ddlStartTime.FormattingEnabled = true;
            this.ddlStartTime.Items.AddRange(new object[17]
            {
        "6AM-8AM",
        "8AM-9AM",
        "9AM-10AM",
        "10AM-11AM",
        "11AM-12PM",
        "12PM-1PM",
        "1PM-2PM",
        "2PM-3PM",
        "3PM-4PM",
        "4PM-5PM",
        "5PM-6PM",
        "6PM-7PM",
        "7PM-8PM",
        "8PM-9PM",
        "9PM-10PM",
        "10PM-11PM",
        "11PM-12AM"
            });
            this.ddlStartTime.Location = new Point(409, 341);
            this.ddlStartTime.Name = "ddlStartTime";
            this.ddlStartTime.Size = new Size(76, 24);
            this.ddlStartTime.TabIndex = 13;
            this.ddlStartTime.KeyDown += new KeyEventHandler(this.ddlStartTime_KeyDown);
            this.txtGivenBy.BorderStyle = BorderStyle.FixedSingle;
            this.txtGivenBy.CharacterCasing = CharacterCasing.Upper;
            this.txtGivenBy.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtGivenBy.Location = new Point(577, 342);
            this.txtGivenBy.Name = "txtGivenBy";
            this.txtGivenBy.Size = new Size(190, 22);
            this.txtGivenBy.TabIndex = 15;
            this.txtGivenBy.TextAlign = HorizontalAlignment.Center;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label5.ForeColor = Color.Yellow;
            this.label5.Location = new Point(581, 319);
            this.label5.Name = "label5";
            this.label5.Size = new Size(67, 18);
            this.label5.TabIndex = 1725;
            this.label5.Text = "Given By";
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label4.ForeColor = Color.Yellow;
            this.label4.Location = new Point(494, 319);
            this.label4.Name = "label4";
            this.label4.Size = new Size(71, 18);
            this.label4.TabIndex = 1724;
            this.label4.Text = "End Time";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label1.ForeColor = Color.Yellow;
            this.label1.Location = new Point(408, 319);
            this.label1.Name = "label1";
            this.label1.Size = new Size(76, 18);
            this.label1.TabIndex = 1723;
            this.label1.Text = "Start Time";
            this.txtDose.BorderStyle = BorderStyle.FixedSingle;
            this.txtDose.CharacterCasing = CharacterCasing.Upper;
            this.txtDose.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDose.Location = new Point(347, 342);
            this.txtDose.Name = "txtDose";
            this.txtDose.Size = new Size(56, 22);
            this.txtDose.TabIndex = 12;
            this.txtDose.TextAlign = HorizontalAlignment.Center;
            this.txtDose.KeyDown += new KeyEventHandler(this.txtDose_KeyDown);
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label13.ForeColor = Color.Yellow;
            this.label13.Location = new Point(600, 50);
            this.label13.Name = "label13";
            this.label13.Size = new Size(97, 18);
            this.label13.TabIndex = 1751;
            this.label13.Text = "Drain Out Put";
            this.txtDrainOp.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtDrainOp.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtDrainOp.BorderStyle = BorderStyle.FixedSingle;
            this.txtDrainOp.CharacterCasing = CharacterCasing.Upper;
            this.txtDrainOp.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtDrainOp.Location = new Point(600, 74);
            this.txtDrainOp.Name = "txtDrainOp";
            this.txtDrainOp.Size = new Size(93, 22);
            this.txtDrainOp.TabIndex = 1752;
            this.txtDrainOp.TextAlign = HorizontalAlignment.Center;
            this.SrNo.HeaderText = "ID";
            this.SrNo.Name = "SrNo";
            this.SrNo.Width = 50;
            this.Date.HeaderText = "Date";
            this.Date.Name = "Date";
            this.Date.Width = 80;
            this.Time.HeaderText = "Time";
            this.Time.Name = "Time";
            this.Time.Width = 80;
            this.PRHR.HeaderText = "PR/HR (/MIN)";
            this.PRHR.Name = "PRHR";
            this.PRHR.Width = 80;
            this.SPO2.HeaderText = "SP O2 (%)";
            this.SPO2.Name = "SPO2";
            this.SPO2.Width = 70;
            this.RR.HeaderText = "RR  (/MIN)";
            this.RR.Name = "RR";
            this.RR.Width = 70;
            this.Temp.HeaderText = "TEMP (F)";
            this.Temp.Name = "Temp";
            this.Temp.Width = 70;
            this.BP.HeaderText = "BP (MMHG)";
            this.BP.Name = "BP";
            this.BP.Width = 70;
            this.UrinOp.HeaderText = "Urine Out Put (ML)";
            this.UrinOp.Name = "UrinOp";
            this.dataGridViewTextBoxColumn1.HeaderText = "Input  (ML)";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.Column8.HeaderText = "DrainOP";
            this.Column8.Name = "Column8";
            this.Column8.Width = 70;
            this.dataGridViewTextBoxColumn2.HeaderText = "Doctor Note";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 150;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0, 0, 64);
            this.ClientSize = new Size(1053, 618);
            this.ControlBox = false;
            this.Controls.Add(this.txtDrainOp);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtInp1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtDoctorNote1);
            this.Controls.Add(this.txtBP1);
            this.Controls.Add(this.txtUrineOutPut1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblMonSrNo);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.ddlTime);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTemp1);
            this.Controls.Add(this.txtRR1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtSPO21);
            this.Controls.Add(this.txtPRHR1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblPtName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMedName);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtRoute);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnComplaintView);
            this.Controls.Add(this.lblIPDNo);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.lblSrNo);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.dtpDOO);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.ddlEndTime);
            this.Controls.Add(this.ddlStartTime);
            this.Controls.Add(this.txtGivenBy);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDose);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "TreatmentOnIndoor";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "TreatmentOnIndoor";
            this.Load += new EventHandler(this.TreatmentOnIndoor_Load);
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.dataGridView2).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The autocomplete list holds the third column (index 2) of every Medicine row returned by
        /// GetMedicineData. The Load handler may overwrite the IPD number, name and action set here
        /// with values from ApplicationData.
        /// </summary>
        public TreatmentOnIndoor(string IPDNo, string ptname, string action)
        {
            this.InitializeComponent();
            this.lblPtName.Text = ptname;
            this.action1 = action;
            this.lblIPDNo.Text = IPDNo;
            // This format matters because dtpDOO.Text is later saved as ExDate.
            this.dtpDOO.Format = DateTimePickerFormat.Custom;
            this.dtpDOO.CustomFormat = "dd-MM-yyyy";
            DataSet medicineData = this.newuse.GetMedicineData();
            AutoCompleteStringCollection completeStringCollection = new AutoCompleteStringCollection();
            for (int index = 0; index < medicineData.Tables["Medicine"].Rows.Count; ++index)
                completeStringCollection.Add(medicineData.Tables["Medicine"].Rows[index][2].ToString());
            this.txtMedName.AutoCompleteCustomSource = completeStringCollection;
        }

        /// <summary>
        /// Reads the first cell of the first row of the IPDDiagnose table and shows that value plus
        /// one, or 1 when the cell is DBNull. The result must hold at least one row.
        /// </summary>
        public void MedSrNo()
        {
            DataSet treatSrNo = this.newuse.GetIPDMedTreatSrNo();
            if (DBNull.Value.Equals(treatSrNo.Tables["IPDDiagnose"].Rows[0][0]))
            {
                this.lblSrNo.Text = "1";
            }
            else
            {
                // A stored "41" converts to 41.0, plus one gives 42.0, and ToString writes "42"
                // with no decimal part.
                this.lblSrNo.Text = (Convert.ToDouble(treatSrNo.Tables["IPDDiagnose"].Rows[0][0].ToString()) + 1.0).ToString();
            }
        }

        /// <summary>
        /// Does the same as MedSrNo for the Monitoring table: DBNull gives "1", and a value such as
        /// "7" gives "8".
        /// </summary>
        public void MonSrNo()
        {
            DataSet detailsSrNo = this.newuse.GetMonitoringDetailsSrNo();
            if (DBNull.Value.Equals(detailsSrNo.Tables["Monitoring"].Rows[0][0]))
            {
                this.lblMonSrNo.Text = "1";
            }
            else
            {
                this.lblMonSrNo.Text = (Convert.ToDouble(detailsSrNo.Tables["Monitoring"].Rows[0][0].ToString()) + 1.0).ToString();
            }
        }

        /// <summary>
        /// Rebuilds the medicine grid for the current IPD number and lists only rows stored with
        /// action "SURG". Cells follow the grid's columns ID, Date, Medicine Name, Route, Dose,
        /// Start Time, End Time and Given By. Cell 0 carries SrNo, which the delete and edit
        /// handlers read back.
        /// </summary>
        public void ShowData()
        {
            // Clearing first keeps repeated calls from adding duplicate rows.
            this.dataGridView1.Rows.Clear();
            DataSet actionIpd = this.newuse.GetIPDMedTreatDataActionIPD(this.lblIPDNo.Text, "SURG");
            for (int index = 0; index < actionIpd.Tables["IPDDiagnose"].Rows.Count; ++index)
            {
                int index1 = this.dataGridView1.Rows.Add();
                DataGridViewRow row = this.dataGridView1.Rows[index1];
                row.Cells[0].Value = actionIpd.Tables["IPDDiagnose"].Rows[index]["SrNo"].ToString();
                row.Cells[1].Value = actionIpd.Tables["IPDDiagnose"].Rows[index]["ExDate"].ToString();
                row.Cells[2].Value = actionIpd.Tables["IPDDiagnose"].Rows[index]["MedName1"].ToString();
                row.Cells[3].Value = actionIpd.Tables["IPDDiagnose"].Rows[index]["route"].ToString();
                row.Cells[4].Value = actionIpd.Tables["IPDDiagnose"].Rows[index]["Dose1"].ToString();
                row.Cells[5].Value = actionIpd.Tables["IPDDiagnose"].Rows[index]["StartTime"].ToString();
                row.Cells[6].Value = actionIpd.Tables["IPDDiagnose"].Rows[index]["EndTime"].ToString();
                row.Cells[7].Value = actionIpd.Tables["IPDDiagnose"].Rows[index]["GivenBy"].ToString();
            }
        }

        /// <summary>
        /// Reads day, month and year separately by switching the picker's custom format and reading
        /// Text each time. It then joins them as yyyyMMdd into searchdate and yyyyMM into
        /// monthsearch, zero-padded by the two- and four-digit formats.
        /// </summary>
        public void DateSearch()
        {
            this.dtpDOO.Format = DateTimePickerFormat.Custom;
            this.dtpDOO.CustomFormat = "dd";
            string day = this.dtpDOO.Text;
            this.dtpDOO.Format = DateTimePickerFormat.Custom;
            this.dtpDOO.CustomFormat = "MM";
            string month = this.dtpDOO.Text;
            this.dtpDOO.Format = DateTimePickerFormat.Custom;
            this.dtpDOO.CustomFormat = "yyyy";
            this.year = this.dtpDOO.Text;
            this.searchdate = this.year + month + day;
            this.monthsearch = this.year + month;
            // Restoring dd-MM-yyyy is required because callers store dtpDOO.Text as ExDate right
            // after; left at "yyyy", ExDate would hold only the year.
            this.dtpDOO.Format = DateTimePickerFormat.Custom;
            this.dtpDOO.CustomFormat = "dd-MM-yyyy";
        }

        /// <summary>
        /// Takes one of two paths. With GlobalClass.prescription set, it inserts every medicine
        /// held in ApplicationData after one confirmation. Otherwise it inserts the single medicine
        /// typed in the entry row. Each insert goes first to InsertIPDMedTreat and then through
        /// AddMedicineDose.InsertData with the same values.
        /// </summary>
        public void InsertDiagnosis()
        {
            // Runs first so searchdate and monthsearch match the picker even when called from Load
            // rather than a button.
            this.DateSearch();
            if (GlobalClass.prescription != null)
            {
                if (System.Windows.Forms.DialogResult.Yes == MessageBox.Show("Do you want to add this record ?", "Add ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // The lists are parallel: item i of type, name, dose, days and route describes
                    // one medicine. MedName sets the count, so each of the others needs at least
                    // that many items.
                    ArrayList medType = new ArrayList();
                    ArrayList medName = new ArrayList();
                    ArrayList dose = new ArrayList();
                    ArrayList days = new ArrayList();
                    ArrayList route = new ArrayList();
                    medType = ApplicationData.MedType;
                    medName = ApplicationData.MedName;
                    dose = ApplicationData.Dose;
                    days = ApplicationData.Days;
                    route = ApplicationData.Route;
                    for (int index = 0; index < medName.Count; ++index)
                    {
                        // Refreshing lblSrNo before each item lets every medicine take the number
                        // reported at that moment, instead of all items sharing one number.
                        this.MedSrNo();
                        // Advice is taken from the first MedicineGroup row for this type and name,
                        // so the lookup must return a row.
                        DataSet detailsMedName = this.newuse.GetMedGrpDetailsMedName(medType[index].ToString(), medName[index].ToString());
                        // Group items are stored with quantity "0", action "SURG", narcotic flag
                        // "NO" and empty dose type. Start time, end time and given-by come from
                        // ApplicationData and are shared by all items.
                        this.newuse.InsertIPDMedTreat(this.lblIPDNo.Text, medType[index].ToString(), medName[index].ToString(), dose[index].ToString(), days[index].ToString(), "0", detailsMedName.Tables["MedicineGroup"].Rows[0]["medadvice"].ToString(), "SURG", "", route[index].ToString(), "NO", "", this.dtpDOO.Text, this.searchdate, this.monthsearch, this.lblSrNo.Text, ApplicationData.StartTime, ApplicationData.EndTime, ApplicationData.GivenBy);
                        AddMedicineDose addMedicineDose = new AddMedicineDose();
                        addMedicineDose.medtyp = medType[index].ToString();
                        addMedicineDose.MedName1 = medName[index].ToString();
                        addMedicineDose.IPDNo = this.lblIPDNo.Text;
                        addMedicineDose.Dose1 = dose[index].ToString();
                        addMedicineDose.Days1 = days[index].ToString();
                        addMedicineDose.acti = this.action1;
                        addMedicineDose.narcodrug = "NO";
                        addMedicineDose.totqty1 = "0";
                        addMedicineDose.medadvice = detailsMedName.Tables["MedicineGroup"].Rows[0]["medadvice"].ToString();
                        addMedicineDose.route = route[index].ToString();
                        addMedicineDose.dosety = "";
                        addMedicineDose.ExDate = this.dtpDOO.Text;
                        addMedicineDose.SearchDate = this.searchdate;
                        addMedicineDose.MonthSearch = this.monthsearch;
                        addMedicineDose.SrNo = this.lblSrNo.Text;
                        addMedicineDose.StartTime = ApplicationData.StartTime;
                        addMedicineDose.EndTime = ApplicationData.EndTime;
                        addMedicineDose.GivenBy = ApplicationData.GivenBy;
                        addMedicineDose.InsertData();
                        this.MedSrNo();
                    }
                    // The lists and times are cleared only after a Yes and the loop.
                    ApplicationData.MedName = null;
                    ApplicationData.MedType = null;
                    ApplicationData.Route = null;
                    ApplicationData.Dose = null;
                    ApplicationData.Days = null;
                    ApplicationData.StartTime = null;
                    ApplicationData.EndTime = null;
                    ApplicationData.GivenBy = null;
                    this.ShowData();
                }
                // The prescription flag and name are cleared whether or not the user confirmed, so
                // after a No the group is dropped, and the Load check stops a later Load from
                // inserting it.
                GlobalClass.prescription = null;
                ApplicationData.PtName = null;
            }
            else
            {
                // The single-medicine path takes start time, end time and given-by from the entry
                // controls, with Days and total quantity fixed at "0". Type, advice and narcotic
                // flag come from the master record of the name in the box, also when it was picked
                // from the list without Enter, and are empty for a name not in the master.
                DataSet medicineDataName = this.newuse.GetMedicineDataName(this.txtMedName.Text);
                // Resetting first stops values from an earlier medicine carrying into this one.
                this.medtype = this.medadvice = this.narcodrug = "";
                if (medicineDataName.Tables["Medicine"].Rows.Count > 0)
                {
                    this.medtype = medicineDataName.Tables["Medicine"].Rows[0]["MedicineType"].ToString();
                    this.medadvice = medicineDataName.Tables["Medicine"].Rows[0]["MedAdvice"].ToString();
                    this.narcodrug = medicineDataName.Tables["Medicine"].Rows[0]["narcodrug"].ToString();
                }
                // Action here is action1 rather than the fixed "SURG" of the group path. lblSrNo
                // must already hold the number that the caller's MedSrNo set.
                this.newuse.InsertIPDMedTreat(this.lblIPDNo.Text, this.medtype, this.txtMedName.Text, this.txtDose.Text, "0", "0", this.medadvice, this.action1, "", this.txtRoute.Text, this.narcodrug, "", this.dtpDOO.Text, this.searchdate, this.monthsearch, this.lblSrNo.Text, this.ddlStartTime.Text, this.ddlEndTime.Text, this.txtGivenBy.Text);
                AddMedicineDose addMedicineDose = new AddMedicineDose();
                addMedicineDose.IPDNo = this.lblIPDNo.Text;
                addMedicineDose.Days1 = "0";
                addMedicineDose.MedName1 = this.txtMedName.Text;
                addMedicineDose.Dose1 = this.txtDose.Text;
                addMedicineDose.medtyp = this.medtype;
                addMedicineDose.medadvice = this.medadvice;
                addMedicineDose.narcodrug = this.narcodrug;
                addMedicineDose.acti = this.action1;
                addMedicineDose.route = this.txtRoute.Text;
                addMedicineDose.totqty1 = "0";
                addMedicineDose.dosety = "";
                addMedicineDose.ExDate = this.dtpDOO.Text;
                addMedicineDose.SearchDate = this.searchdate;
                addMedicineDose.MonthSearch = this.monthsearch;
                addMedicineDose.SrNo = this.lblSrNo.Text;
                addMedicineDose.StartTime = this.ddlStartTime.Text;
                addMedicineDose.EndTime = this.ddlEndTime.Text;
                addMedicineDose.GivenBy = this.txtGivenBy.Text;
                addMedicineDose.InsertData();
            }
            // Both paths end by emptying name and dose; route, times and given-by keep their text
            // for the next entry.
            this.txtMedName.Text = "";
            this.txtDose.Text = "";
        }

        /// <summary>
        /// Rebuilds the monitoring grid with every stored row for the current IPD number, whatever
        /// its date. Its 12 cells follow the grid's column order, and cell 11 shows the remark
        /// field, which holds the doctor note.
        /// </summary>
        public void ShowDataMonitoring()
        {
            this.dataGridView2.Rows.Clear();
            DataSet detailsIpdNo = this.newuse.GetMonitoringDetailsIPDNo(this.lblIPDNo.Text);
            for (int index = 0; index < detailsIpdNo.Tables["Monitoring"].Rows.Count; ++index)
            {
                int index1 = this.dataGridView2.Rows.Add();
                DataGridViewRow row = this.dataGridView2.Rows[index1];
                row.Cells[0].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["SrNo"].ToString();
                row.Cells[1].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["ExDate"].ToString();
                row.Cells[2].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["ExTime"].ToString();
                row.Cells[3].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["PRHR"].ToString();
                row.Cells[4].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["SPO2"].ToString();
                row.Cells[5].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["RR"].ToString();
                row.Cells[6].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["Temp"].ToString();
                row.Cells[7].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["BP"].ToString();
                row.Cells[8].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["UrinOp"].ToString();
                row.Cells[9].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["Inpu"].ToString();
                row.Cells[10].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["DrainOP"].ToString();
                row.Cells[11].Value = detailsIpdNo.Tables["Monitoring"].Rows[index]["remark"].ToString();
            }
        }

        /// <summary>
        /// Empties the eight reading boxes; ddlTime and txtDrainOp keep their text for the next
        /// entry.
        /// </summary>
        public void clear()
        {
            this.txtBP1.Text = "";
            this.txtRR1.Text = "";
            this.txtUrineOutPut1.Text = "";
            this.txtPRHR1.Text = "";
            this.txtSPO21.Text = "";
            this.txtTemp1.Text = "";
            this.txtInp1.Text = "";
            this.txtDoctorNote1.Text = "";
        }

        /// <summary>
        /// Saves one monitoring row twice with the same values: through InsertMonitoring, then
        /// directly into the Monitoring table of the OleDb database named by GlobalClass.conn. It
        /// reads searchdate, monthsearch and lblMonSrNo as they stand, so DateSearch and MonSrNo
        /// must come first.
        /// </summary>
        public void InsertGenExam()
        {
            this.newuse.InsertMonitoring(this.lblIPDNo.Text, this.dtpDOO.Text, this.ddlTime.Text, this.txtPRHR1.Text, this.txtSPO21.Text, this.txtRR1.Text, this.txtTemp1.Text, this.txtBP1.Text, this.txtUrineOutPut1.Text, this.searchdate, this.monthsearch, this.txtDoctorNote1.Text, this.txtInp1.Text, "", this.lblPtName.Text, this.lblMonSrNo.Text, this.txtDrainOp.Text);
            OleDbConnection oleDbConnection = new OleDbConnection(GlobalClass.conn);
            OleDbCommand oleDbCommand = new OleDbCommand("INSERT INTO [Monitoring] ([ExDate], [ExTime], [PRHR], [SPO2], [RR], [Temp], [BP], [UrinOp], [IPDNo], [MonthSearch], [searchdate], [remark], [Inpu], [drname],[PtName],[SrNo],[DrainOP]) VALUES (@ExDate, @ExTime, @PRHR, @SPO2, @RR, @Temp, @BP, @UrinOp, @IPDNo, @MonthSearch, @searchdate, @remark, @Inpu, @drname,@PtName,@SrNo,@DrainOP)", oleDbConnection);
            oleDbCommand.CommandType = CommandType.Text;
            // OleDb binds these parameters by position, not by name, so the Add calls must stay in
            // the same order as the VALUES list. Reordering either one shifts values into the
            // wrong columns.
            oleDbCommand.Parameters.Add(new OleDbParameter("@ExDate", OleDbType.VarChar));
            oleDbCommand.Parameters["@ExDate"].Value = this.dtpDOO.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@ExTime", OleDbType.VarChar));
            oleDbCommand.Parameters["@ExTime"].Value = this.ddlTime.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@PRHR", OleDbType.VarChar));
            oleDbCommand.Parameters["@PRHR"].Value = this.txtPRHR1.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@SPO2", OleDbType.VarChar));
            oleDbCommand.Parameters["@SPO2"].Value = this.txtSPO21.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@RR", OleDbType.VarChar));
            oleDbCommand.Parameters["@RR"].Value = this.txtRR1.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@Temp", OleDbType.VarChar));
            oleDbCommand.Parameters["@Temp"].Value = this.txtTemp1.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@BP", OleDbType.VarChar));
            oleDbCommand.Parameters["@BP"].Value = this.txtBP1.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@UrinOp", OleDbType.VarChar));
            oleDbCommand.Parameters["@UrinOp"].Value = this.txtUrineOutPut1.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            oleDbCommand.Parameters["@IPDNo"].Value = this.lblIPDNo.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.VarChar));
            oleDbCommand.Parameters["@MonthSearch"].Value = this.monthsearch;
            oleDbCommand.Parameters.Add(new OleDbParameter("@searchdate", OleDbType.VarChar));
            oleDbCommand.Parameters["@searchdate"].Value = this.searchdate;
            oleDbCommand.Parameters.Add(new OleDbParameter("@remark", OleDbType.VarChar));
            oleDbCommand.Parameters["@remark"].Value = this.txtDoctorNote1.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@Inpu", OleDbType.VarChar));
            oleDbCommand.Parameters["@Inpu"].Value = this.txtInp1.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@drname", OleDbType.VarChar));
            // The doctor-name column is stored empty on both writes; the note itself goes to
            // remark.
            oleDbCommand.Parameters["@drname"].Value = "";
            oleDbCommand.Parameters.Add(new OleDbParameter("@PtName", OleDbType.VarChar));
            oleDbCommand.Parameters["@PtName"].Value = this.lblPtName.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@SrNo", OleDbType.VarChar));
            oleDbCommand.Parameters["@SrNo"].Value = this.lblMonSrNo.Text;
            oleDbCommand.Parameters.Add(new OleDbParameter("@DrainOP", OleDbType.VarChar));
            oleDbCommand.Parameters["@DrainOP"].Value = this.txtDrainOp.Text;
            // The connection is opened only for this one command and closed after it.
            oleDbConnection.Open();
            oleDbCommand.ExecuteNonQuery();
            oleDbConnection.Close();
        }

        /// <summary>
        /// Refreshes the date keys and requires a time slot. It then takes the next number, saves,
        /// and recomputes the number for the next entry before clearing the boxes and reloading the
        /// grid.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.DateSearch();
            if (this.ddlTime.Text == "")
            {
                MessageBox.Show("Enter Time.");
            }
            else
            {
                this.MonSrNo();
                this.InsertGenExam();
                this.MonSrNo();
                this.clear();
                MessageBox.Show("Record Added.");
                this.ShowDataMonitoring();
            }
        }

        /// <summary>
        /// Clears the shared patient, action, date and prescription values, so the Load check does
        /// not insert a group again. The form is then hidden rather than closed.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            ApplicationData.PtName = null;
            ApplicationData.Action = null;
            ApplicationData.MedDate = null;
            GlobalClass.prescription = null;
            this.Hide();
        }

        /// <summary>
        /// Checks name, route and dose in that order, and leaves times and given-by unchecked. The
        /// single-medicine path runs only while GlobalClass.prescription is null. The second
        /// MedSrNo call prepares the number for the next entry.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.DateSearch();
            if (this.txtMedName.Text == "")
            {
                MessageBox.Show("Enter Medicine Name.");
            }
            else if (this.txtRoute.Text == "")
            {
                MessageBox.Show("Enter Route.");
            }
            else if (this.txtDose.Text == "")
            {
                MessageBox.Show("Enter Dose.");
            }
            else
            {
                this.MedSrNo();
                this.InsertDiagnosis();
                this.MedSrNo();
                MessageBox.Show("Record Added.");
                this.ShowData();
            }
        }

        /// <summary>
        /// Puts patient name, action and IPD number into ApplicationData, opens MedicineMaster in
        /// ADD mode under the same MDI parent, and hides this form.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            ApplicationData.PtName = this.lblPtName.Text;
            ApplicationData.Action = this.action1;
            ApplicationData.IPDNo = this.lblIPDNo.Text;
            new MedicineMaster("ADD")
            {
                MdiParent = this.MdiParent
            }.Show();
            this.Hide();
        }

        /// <summary>
        /// Puts the same patient context into ApplicationData, opens SelectPresc under the same MDI
        /// parent, and hides this form.
        /// </summary>
        private void btnComplaintView_Click(object sender, EventArgs e)

        {
            ApplicationData.IPDNo = this.lblIPDNo.Text;
            ApplicationData.PtName = this.lblPtName.Text;
            ApplicationData.Action = this.action1;
            new SelectPresc()
            {
                MdiParent = this.MdiParent
            }.Show();
            this.Hide();
        }

        /// <summary>
        /// When a group has been chosen, the patient context comes from ApplicationData instead of
        /// the constructor arguments, and the group is inserted before numbers and grids load.
        /// Numbers and grids load in both cases.
        /// </summary>
        private void TreatmentOnIndoor_Load(object sender, EventArgs e)
        {
            if (GlobalClass.prescription != null)
            {
                this.lblIPDNo.Text = ApplicationData.IPDNo;
                this.lblPtName.Text = ApplicationData.PtName;
                this.action1 = ApplicationData.Action;
                this.InsertDiagnosis();
            }
            // Runs after any group insert, so the labels show the numbers for the next manual
            // entries.
            this.MedSrNo();
            this.MonSrNo();
            this.ShowData();
            this.ShowDataMonitoring();
        }

        /// <summary>
        /// On Enter, dose and route are filled in from the master record. An unknown name gets a
        /// dose of "1" and leaves the earlier route in place.
        /// </summary>
        private void txtMedName_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return != e.KeyCode)
                return;

            DataSet medicineDataName = this.newuse.GetMedicineDataName(this.txtMedName.Text);
            if (medicineDataName.Tables["Medicine"].Rows.Count > 0)
            {
                this.txtDose.Text = medicineDataName.Tables["Medicine"].Rows[0]["Dose"].ToString();
                this.txtRoute.Text = medicineDataName.Tables["Medicine"].Rows[0]["rout"].ToString();
            }
            else
                this.txtDose.Text = "1";
            // Focus moves to route in both cases and starts the Enter chain route, dose, start
            // time, end time, given by.
            this.txtRoute.Focus();
        }

        private void txtRoute_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key but Enter is left to the text box.
            if (Keys.Return != e.KeyCode)
                return;
            this.txtDose.Focus();
        }

        private void txtDose_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return != e.KeyCode)
                return;
            this.ddlStartTime.Focus();
        }

        private void ddlStartTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return != e.KeyCode)
                return;
            this.ddlEndTime.Focus();
        }

        /// <summary>
        /// Given-by ends the chain; it has no Enter handler, so saving is left to the ADD button.
        /// </summary>
        private void ddlEndTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return != e.KeyCode)
                return;
            this.txtGivenBy.Focus();
        }

        /// <summary>
        /// Colours the first selected row red while selected; CellEnter repeats this so keyboard
        /// moves get the same colour.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int count = this.dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (count <= 0)
                return;
            for (int index = 0; index < count; ++index)
                this.dataGridView1.Rows[this.dataGridView1.SelectedRows[0].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
        }

        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            int count = this.dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (count <= 0)
                return;
            for (int index = 0; index < count; ++index)
                this.dataGridView1.Rows[this.dataGridView1.SelectedRows[0].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
        }

        /// <summary>
        /// On Delete, it asks once per selected row and, on Yes, removes the record by its SrNo in
        /// cell 0 in three places: DeleteIPDMedTreat, the local Diagnose table and the grid. On
        /// Insert, it asks to edit, opens UpMedicine with that SrNo and this form, and hides this
        /// one.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                int count = this.dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
                if (count > 0)
                {
                    DataGridViewRow[] selRows = new DataGridViewRow[count];
                    this.dataGridView1.SelectedRows.CopyTo(selRows, 0);
                    for (int index = 0; index < count; ++index)
                    {
                        // The selected rows are taken once up front, so each pass handles a
                        // different row whether or not the previous one was removed.
                        string text = selRows[index].Cells[0].Value.ToString();
                        if (System.Windows.Forms.DialogResult.Yes == MessageBox.Show("Are you sure want to delete this record?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {
                            this.newuse.DeleteIPDMedTreat(text);
                            OleDbConnection oleDbConnection = new OleDbConnection(GlobalClass.conn);
                            oleDbConnection.Open();
                            OleDbCommand oleDbCommand = oleDbConnection.CreateCommand();
                            // The local row is matched on SrNo passed as text.
                            oleDbCommand.CommandText = "DELETE * From Diagnose Where SrNo=@Ser";
                            oleDbCommand.Parameters.Add("@Ser", OleDbType.VarChar);
                            oleDbCommand.Parameters["@Ser"].Value = text;
                            oleDbCommand.Connection = oleDbConnection;
                            oleDbCommand.ExecuteNonQuery();
                            oleDbConnection.Close();
                            this.dataGridView1.Rows.Remove(selRows[index]);
                        }
                    }
                }
            }
            // Delete and Insert are tested separately, so a Delete key reaches this test and
            // returns here.
            if (e.KeyCode != Keys.Insert)
                return;
            int count1 = this.dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (count1 <= 0)
                return;
            for (int index = 0; index < count1; ++index)
            {
                string text = this.dataGridView1.Rows[this.dataGridView1.SelectedRows[0].Index].Cells[0].Value.ToString();
                if (System.Windows.Forms.DialogResult.Yes == MessageBox.Show("Are you sure want to EDIT this record ?", "EDIT ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    UpMedicine upMedicine = new UpMedicine(text, this);
                    upMedicine.MdiParent = this.MdiParent;
                    upMedicine.Show();
                    this.Hide();
                }
            }
        }

        /// <summary>
        /// Double-click opens the same edit path as the Insert key, showing UpMedicine for the SrNo
        /// in cell 0.
        /// </summary>
        private void dataGridView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int count = this.dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (count <= 0)
                return;
            for (int index = 0; index < count; ++index)
            {
                string text = this.dataGridView1.Rows[this.dataGridView1.SelectedRows[0].Index].Cells[0].Value.ToString();
                if (System.Windows.Forms.DialogResult.Yes == MessageBox.Show("Are you sure want to EDIT this record?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    UpMedicine upMedicine = new UpMedicine(text, this);
                    upMedicine.MdiParent = this.MdiParent;
                    upMedicine.Show();
                    this.Hide();
                }
            }
        }

        /// <summary>
        /// Does the same as the medicine grid: the first selected row is coloured red on click and
        /// on cell entry.
        /// </summary>
        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int count = this.dataGridView2.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (count <= 0)
                return;
            for (int index = 0; index < count; ++index)
                this.dataGridView2.Rows[this.dataGridView2.SelectedRows[0].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
        }

        private void dataGridView2_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            int count = this.dataGridView2.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (count <= 0)
                return;
            for (int index = 0; index < count; ++index)
                this.dataGridView2.Rows[this.dataGridView2.SelectedRows[0].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
        }

        /// <summary>
        /// On Delete, it asks once per selected row and, on Yes, removes the monitoring record by
        /// its SrNo in cell 0 through DeleteMonitoringSingle, from the local Monitoring table and
        /// from the grid.
        /// </summary>
        private void dataGridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                int count = this.dataGridView2.Rows.GetRowCount(DataGridViewElementStates.Selected);
                if (count > 0)
                {
                    DataGridViewRow[] selRows = new DataGridViewRow[count];
                    // The selected rows are copied up front so removing one does not change which
                    // row the next pass reads.
                    this.dataGridView2.SelectedRows.CopyTo(selRows, 0);
                    for (int index = 0; index < count; ++index)
                    {
                        string text = selRows[index].Cells[0].Value.ToString();
                        if (System.Windows.Forms.DialogResult.Yes == MessageBox.Show("Are you sure want to delete this record?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {
                            this.newuse.DeleteMonitoringSingle(text);
                            OleDbConnection oleDbConnection = new OleDbConnection(GlobalClass.conn);
                            oleDbConnection.Open();
                            OleDbCommand oleDbCommand = oleDbConnection.CreateCommand();
                            oleDbCommand.CommandText = "DELETE * From Monitoring Where SrNo=@Ser";
                            oleDbCommand.Parameters.Add("@Ser", OleDbType.VarChar);
                            oleDbCommand.Parameters["@Ser"].Value = text;
                            oleDbCommand.Connection = oleDbConnection;
                            oleDbCommand.ExecuteNonQuery();
                            oleDbConnection.Close();
                            this.dataGridView2.Rows.Remove(selRows[index]);
                        }
                    }
                }
            }
            if (e.KeyCode != Keys.Insert)
                return;
            int count1 = this.dataGridView2.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (count1 <= 0)
                return;
            for (int index = 0; index < count1; ++index)
            {
                string text = this.dataGridView2.Rows[this.dataGridView2.SelectedRows[0].Index].Cells[0].Value.ToString();
                MessageBox.Show("Are you sure want to EDIT this record ?", "EDIT ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
        }
    }
}
