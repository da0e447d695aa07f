/*
 * Keeps a medicine list in a Windows Forms screen. The grid shows rows read from a web service,
 * and the controls below it add a new medicine. On submit the form gets the next serial number
 * from the service and turns the dose pattern into a daily count. It then writes the record twice,
 * once through the service and once into a local OLE DB table, and reloads the grid. Delete on
 * selected grid rows removes each confirmed row from both stores, while Insert or a double click
 * opens an edit form and hides this one. The advice list comes from a local MedAdvice table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using IPDAppOnline;
using IPDAppOnline.abc;

namespace IPDAppOnline
{
    public class MedicineMaster : Form
    {
        private DataGridViewTextBoxColumn MedName;
        private Label lblSrNo;
        private DataGridViewTextBoxColumn MedicineType;
        private DataGridViewTextBoxColumn Dose;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn Days1;
        private Label label14;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column2;
        private ComboBox ddlDose;
        private DataGridViewTextBoxColumn Column4;
        private ComboBox ddlMedicineAdvice;
        private Label label20;
        private TextBox txtRoute;
        private Label label2;
        private CheckBox chkNarcoticDrug;
        private TextBox txtDay;
        private Label label23;
        private Label label21;
        private TextBox txtMedName;
        private Label label11;
        private Button btnSubmit;
        private DataGridView dataGridView1;
        private ComboBox ddlMedTyp;
        private Button btnExit;
        /// <summary>
        /// Shared local connection opened and closed by RetrivedData; ShowData replaces it with a
        /// new instance.
        /// </summary>
        private OleDbConnection con;
        /// <summary>
        /// Set from the constructor argument; btnExit_Click opens a different form for "ADD" and
        /// "ADV" and only hides for any other value.
        /// </summary>
        private string action;
        private IContainer components = null;
        /// <summary>
        /// Web service client used for reading the grid, getting the next serial number, inserting
        /// and deleting.
        /// </summary>
        private WebService newuse = new WebService();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ShowData writes cells by index, so the grid column order ID, type, name, dose, days,
        /// route, H schedule, advice must stay as added below. The ddlDose item strings are also
        /// matched character for character, trailing spaces included, in btnSubmit_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.MedName = new DataGridViewTextBoxColumn();
            this.lblSrNo = new Label();
            this.MedicineType = new DataGridViewTextBoxColumn();
            this.Dose = new DataGridViewTextBoxColumn();
            this.ID = new DataGridViewTextBoxColumn();
            this.Days1 = new DataGridViewTextBoxColumn();
            this.label14 = new Label();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.ddlDose = new ComboBox();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.ddlMedicineAdvice = new ComboBox();
            this.label20 = new Label();
            this.txtRoute = new TextBox();
            this.label2 = new Label();
            this.chkNarcoticDrug = new CheckBox();
            this.txtDay = new TextBox();
            this.label23 = new Label();
            this.label21 = new Label();
            this.txtMedName = new TextBox();
            this.label11 = new Label();
            this.btnSubmit = new Button();
            this.dataGridView1 = new DataGridView();
            this.ddlMedTyp = new ComboBox();
            this.btnExit = new Button();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // MedName
            // 
            this.MedName.HeaderText = "Medicine Name";
            this.MedName.Name = "MedName";
            this.MedName.Width = 250;
            // 
            // lblSrNo
            // 
            this.lblSrNo.AutoSize = true;
            this.lblSrNo.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSrNo.ForeColor = Color.Lime;
            this.lblSrNo.Location = new Point(833, 344);
            this.lblSrNo.Name = "lblSrNo";
            this.lblSrNo.Size = new Size(16, 18);
            this.lblSrNo.TabIndex = 1721;
            this.lblSrNo.Text = "0";
            // 
            // MedicineType
            // 
            this.MedicineType.HeaderText = "Med Type";
            this.MedicineType.Name = "MedicineType";
            this.MedicineType.Width = 90;
            // 
            // Dose
            // 
            this.Dose.HeaderText = "Dose";
            this.Dose.Name = "Dose";
            this.Dose.Width = 80;
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Width = 50;
            // 
            // Days1
            // 
            this.Days1.HeaderText = "Days";
            this.Days1.Name = "Days1";
            this.Days1.Width = 80;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = Color.Yellow;
            this.label14.Location = new Point(775, 343);
            this.label14.Name = "label14";
            this.label14.Size = new Size(55, 18);
            this.label14.TabIndex = 1722;
            this.label14.Text = "Sr No :";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Route";
            this.Column3.Name = "Column3";
            this.Column3.Width = 80;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Medicine Advice";
            this.Column2.Name = "Column2";
            this.Column2.Width = 200;
            // 
            // ddlDose
            // 
            this.ddlDose.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlDose.FlatStyle = FlatStyle.Popup;
            this.ddlDose.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ddlDose.FormattingEnabled = true;
            this.ddlDose.Items.AddRange(new object[] {
            "",
            "0  -----  1 ----- 0 ",
            "1  -----  1  ----- 1",
            "1  -----  0  ----- 1 ",
            "0  -----  0  ----- 1",
            "1  -----  0  ----- 0 ",
            "1   -----  1  ----- 1 ----- 1"});
            this.ddlDose.Location = new Point(144, 381);
            this.ddlDose.Name = "ddlDose";
            this.ddlDose.Size = new Size(157, 28);
            this.ddlDose.TabIndex = 1708;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "HSche";
            this.Column4.Name = "Column4";
            this.Column4.Width = 60;
            // 
            // ddlMedicineAdvice
            // 
            this.ddlMedicineAdvice.FlatStyle = FlatStyle.Popup;
            this.ddlMedicineAdvice.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ddlMedicineAdvice.FormattingEnabled = true;
            this.ddlMedicineAdvice.Location = new Point(366, 381);
            this.ddlMedicineAdvice.Name = "ddlMedicineAdvice";
            this.ddlMedicineAdvice.Size = new Size(403, 28);
            this.ddlMedicineAdvice.TabIndex = 1709;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = Color.Yellow;
            this.label20.Location = new Point(32, 385);
            this.label20.Name = "label20";
            this.label20.Size = new Size(44, 18);
            this.label20.TabIndex = 1720;
            this.label20.Text = "Dose";
            // 
            // txtRoute
            // 
            this.txtRoute.BorderStyle = BorderStyle.FixedSingle;
            this.txtRoute.CharacterCasing = CharacterCasing.Upper;
            this.txtRoute.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtRoute.Location = new Point(144, 421);
            this.txtRoute.Name = "txtRoute";
            this.txtRoute.Size = new Size(68, 22);
            this.txtRoute.TabIndex = 1710;
            this.txtRoute.TextAlign = HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Yellow;
            this.label2.Location = new Point(32, 425);
            this.label2.Name = "label2";
            this.label2.Size = new Size(48, 18);
            this.label2.TabIndex = 1719;
            this.label2.Text = "Route";
            // 
            // chkNarcoticDrug
            // 
            this.chkNarcoticDrug.AutoSize = true;
            this.chkNarcoticDrug.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkNarcoticDrug.ForeColor = Color.Yellow;
            this.chkNarcoticDrug.Location = new Point(334, 421);
            this.chkNarcoticDrug.Name = "chkNarcoticDrug";
            this.chkNarcoticDrug.Size = new Size(139, 22);
            this.chkNarcoticDrug.TabIndex = 1712;
            this.chkNarcoticDrug.Text = "H Schedule Drug";
            this.chkNarcoticDrug.UseVisualStyleBackColor = true;
            // 
            // txtDay
            // 
            this.txtDay.BorderStyle = BorderStyle.FixedSingle;
            this.txtDay.CharacterCasing = CharacterCasing.Upper;
            this.txtDay.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtDay.Location = new Point(266, 421);
            this.txtDay.Name = "txtDay";
            this.txtDay.Size = new Size(53, 22);
            this.txtDay.TabIndex = 1711;
            this.txtDay.TextAlign = HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = Color.Yellow;
            this.label23.Location = new Point(310, 344);
            this.label23.Name = "label23";
            this.label23.Size = new Size(56, 18);
            this.label23.TabIndex = 1715;
            this.label23.Text = "Name :";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = Color.Yellow;
            this.label21.Location = new Point(219, 422);
            this.label21.Name = "label21";
            this.label21.Size = new Size(42, 18);
            this.label21.TabIndex = 1716;
            this.label21.Text = "Days";
            // 
            // txtMedName
            // 
            this.txtMedName.BorderStyle = BorderStyle.FixedSingle;
            this.txtMedName.CharacterCasing = CharacterCasing.Upper;
            this.txtMedName.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtMedName.Location = new Point(366, 343);
            this.txtMedName.Name = "txtMedName";
            this.txtMedName.Size = new Size(403, 22);
            this.txtMedName.TabIndex = 1707;
            this.txtMedName.TextAlign = HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = Color.Yellow;
            this.label11.Location = new Point(32, 344);
            this.label11.Name = "label11";
            this.label11.Size = new Size(103, 18);
            this.label11.TabIndex = 1717;
            this.label11.Text = "Medicine Type";
            // 
            // btnSubmit
            // 
            this.btnSubmit.FlatStyle = FlatStyle.Flat;
            this.btnSubmit.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSubmit.ForeColor = Color.Lime;
            this.btnSubmit.Location = new Point(481, 420);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new Size(134, 29);
            this.btnSubmit.TabIndex = 1713;
            this.btnSubmit.Text = "SUBMIT";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new EventHandler(this.btnSubmit_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.ID,
            this.MedicineType,
            this.MedName,
            this.Dose,
            this.Days1,
            this.Column3,
            this.Column4,
            this.Column2});
            this.dataGridView1.Location = new Point(21, 26);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(907, 299);
            this.dataGridView1.TabIndex = 1718;
            this.dataGridView1.MouseDoubleClick += new MouseEventHandler(this.dataGridView1_MouseDoubleClick);
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.KeyDown += new KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.CellEnter += new DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            // 
            // ddlMedTyp
            // 
            this.ddlMedTyp.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlMedTyp.FlatStyle = FlatStyle.Popup;
            this.ddlMedTyp.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ddlMedTyp.FormattingEnabled = true;
            this.ddlMedTyp.Items.AddRange(new object[] {
            "TAB",
            "SYRUP",
            "POWDER",
            "TUBE",
            "INJ",
            "DROP",
            "LOTION",
            "CREAM",
            "OINTMENT",
            "AMPUL",
            "OLI",
            "GEL",
            "SOAP",
            "PESSARY",
            "--"});
            this.ddlMedTyp.Location = new Point(144, 343);
            this.ddlMedTyp.Name = "ddlMedTyp";
            this.ddlMedTyp.Size = new Size(157, 26);
            this.ddlMedTyp.TabIndex = 1706;
            // 
            // btnExit
            // 
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = Color.Lime;
            this.btnExit.Location = new Point(639, 420);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(130, 29);
            this.btnExit.TabIndex = 1714;
            this.btnExit.Text = "EXIT";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // MedicineMaster
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.ClientSize = new Size(951, 483);
            this.ControlBox = false;
            this.Controls.Add(this.lblSrNo);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.ddlDose);
            this.Controls.Add(this.ddlMedicineAdvice);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtRoute);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkNarcoticDrug);
            this.Controls.Add(this.txtDay);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtMedName);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.ddlMedTyp);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "MedicineMaster";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "MedicineMaster";
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The grid is filled from the service first, then the advice list from the local database,
        /// so both are loaded before the form is shown.
        /// </summary>
        public MedicineMaster(string act)
        {
            InitializeComponent();
            con = new OleDbConnection(GlobalClass.conn);
            action = act;
            ShowData();
            RetrivedData();
        }
        /// <summary>
        /// Loads the advice combo from the local MedAdvice table, which needs an "advice" column
        /// because it is used for both display and value.
        /// </summary>
        public void RetrivedData()
        {
            con.Open();
            OleDbDataAdapter dad = new OleDbDataAdapter("Select * From MedAdvice", con);
            DataTable dt = new DataTable();
            dad.Fill(dt);
            // A new row with no values set is placed at index 0, so the combo's first entry is
            // blank and no advice is preselected.
            DataRow dr = dt.NewRow();
            dr.ItemArray = (new object[] { });
            dt.Rows.InsertAt(dr, 0);
            ddlMedicineAdvice.DataSource = dt;
            ddlMedicineAdvice.DisplayMember = "advice";
            ddlMedicineAdvice.ValueMember = "advice";
            con.Close();
        }

        /// <summary>
        /// Rebuilds the grid from scratch by copying each row of the service's "Medicine" table
        /// field by field into the matching cell index. An empty table leaves the grid empty.
        /// </summary>
        public void ShowData()
        {
            dataGridView1.Rows.Clear();
            // Replaces the shared connection that RetrivedData later opens.
            con = new OleDbConnection(GlobalClass.conn);
            DataSet ds = newuse.GetMedicineData();
            for (int i = 0; i < ds.Tables["Medicine"].Rows.Count; i++)
            {
                int rowindex = dataGridView1.Rows.Add();
                DataGridViewRow row = dataGridView1.Rows[rowindex];
                row.Cells[0].Value = ds.Tables["Medicine"].Rows[i]["SrNo"].ToString();
                row.Cells[1].Value = ds.Tables["Medicine"].Rows[i]["MedicineType"].ToString();
                row.Cells[2].Value = ds.Tables["Medicine"].Rows[i]["MedName"].ToString();
                row.Cells[3].Value = ds.Tables["Medicine"].Rows[i]["Dose"].ToString();
                row.Cells[4].Value = ds.Tables["Medicine"].Rows[i]["Days1"].ToString();
                row.Cells[5].Value = ds.Tables["Medicine"].Rows[i]["rout"].ToString();
                row.Cells[6].Value = ds.Tables["Medicine"].Rows[i]["narcodrug"].ToString();
                row.Cells[7].Value = ds.Tables["Medicine"].Rows[i]["MedAdvice"].ToString();
            }

        }
        /// <summary>
        /// Puts the next serial number in lblSrNo, which btnSubmit_Click then passes to both
        /// inserts. The first cell of the returned table must exist.
        /// </summary>
        public void MedSrNo()
        {
            DataSet ds = newuse.GetMedicineSrNo();
            // A DBNull first cell starts numbering at 1.
            if (DBNull.Value.Equals(ds.Tables["Medicine"].Rows[0][0]))
            {
                lblSrNo.Text = "1";
            }
            else
            {
                // The value is parsed as a double and incremented, so "41" becomes "42".
                lblSrNo.Text = (Convert.ToDouble(ds.Tables["Medicine"].Rows[0][0].ToString()) + 1).ToString();
            }
        }

        /// <summary>
        /// Inserts the record into the local Medicine table on its own connection, opened and
        /// closed within the call.
        /// </summary>
        public void InsertMedicine(string SrNo, string MedicineType, string MedName, string Dose, string Days1, string MedAdvice, string narco, string route)
        {
            string sql = "INSERT INTO [Medicine] ([MedicineType], [MedName], [Dose], [Days1], [MedAdvice], [narcodrug], [rout],[SrNo],[DoseTyp]) VALUES (@MedicineType, @MedName, @Dose, @Days1, @MedAdvice, @narcodrug, @rout,@SrNo,@DoseTyp)";
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            OleDbCommand cmd = new OleDbCommand(sql, conn);
            cmd.CommandType = CommandType.Text;
            // OLE DB binds parameters by position, not by name, so the order of these Add calls
            // must match the order of the placeholders in the VALUES list.
            cmd.Parameters.Add(new OleDbParameter("@MedicineType", OleDbType.VarChar));
            cmd.Parameters["@MedicineType"].Value = MedicineType;
            cmd.Parameters.Add(new OleDbParameter("@MedName", OleDbType.VarChar));
            cmd.Parameters["@MedName"].Value = MedName;
            cmd.Parameters.Add(new OleDbParameter("@Dose", OleDbType.VarChar));
            cmd.Parameters["@Dose"].Value = Dose;
            cmd.Parameters.Add(new OleDbParameter("@Days1", OleDbType.VarChar));
            cmd.Parameters["@Days1"].Value = Days1;
            cmd.Parameters.Add(new OleDbParameter("@MedAdvice", OleDbType.VarChar));
            cmd.Parameters["@MedAdvice"].Value = MedAdvice;
            cmd.Parameters.Add(new OleDbParameter("@narcodrug", OleDbType.VarChar));
            cmd.Parameters["@narcodrug"].Value = narco;
            cmd.Parameters.Add(new OleDbParameter("@rout", OleDbType.VarChar));
            cmd.Parameters["@rout"].Value = route;
            // SrNo arrives as text and is handed to a Decimal-typed parameter, leaving the
            // conversion to the provider.
            cmd.Parameters.Add(new OleDbParameter("@SrNo", OleDbType.Decimal));
            cmd.Parameters["@SrNo"].Value = SrNo;
            cmd.Parameters.Add(new OleDbParameter("@DoseTyp", OleDbType.VarChar));
            // DoseTyp takes the raw pattern text from the combo, while @Dose holds the mapped
            // count.
            cmd.Parameters["@DoseTyp"].Value = ddlDose.Text;
            conn.Open();
            cmd.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Requires a type and a name, then asks for confirmation before numbering, mapping,
        /// inserting and reloading.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (ddlMedTyp.Text == "")
            {
                MessageBox.Show("Enter Medicine Type.");
                ddlMedTyp.Focus();
            }
            else if (txtMedName.Text == "")
            {
                MessageBox.Show("Enter Medicine Name.");
                txtMedName.Focus();
            }
            else
            {
                DialogResult dr = DialogResult.None;
                dr = MessageBox.Show("Do you want to add this record ?", "ADD ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // Must run before the inserts so that lblSrNo already holds the new serial
                    // number.
                    MedSrNo();
                    string s;
                    // Maps the dose pattern to the number of doses per day by exact string
                    // comparison. For example, "1  -----  0  ----- 1 " gives "2", the four-slot
                    // pattern gives "4", and the blank item or any unmatched text stays "0".
                    string dose = "0";
                    if (ddlDose.Text == "0  -----  1 ----- 0 ")
                    {
                        dose = "1";
                    }
                    if (ddlDose.Text == "1  -----  1  ----- 1")
                    {
                        dose = "3";
                    }
                    if (ddlDose.Text == "1  -----  0  ----- 1 ")
                    {
                        dose = "2";
                    }
                    if (ddlDose.Text == "0  -----  0  ----- 1")
                    {
                        dose = "1";
                    }
                    if (ddlDose.Text == "1  -----  0  ----- 0 ")
                    {
                        dose = "1";
                    }
                    if (ddlDose.Text == "1   -----  1  ----- 1 ----- 1")
                    {
                        dose = "4";
                    }
                    // The H schedule checkbox is stored as "YES" or "NO".
                    if (chkNarcoticDrug.Checked == true)
                    {
                        s = "YES";
                    }
                    else
                    {
                        s = "NO";
                    }
                    // The service receives the dose pattern as an extra argument, and the local
                    // insert on the next line reads it from ddlDose itself.
                    newuse.InsertMedicine(lblSrNo.Text, ddlMedTyp.Text, txtMedName.Text, dose, txtDay.Text, ddlMedicineAdvice.Text, s, txtRoute.Text, ddlDose.Text);
                    InsertMedicine(lblSrNo.Text, ddlMedTyp.Text, txtMedName.Text, dose, txtDay.Text, ddlMedicineAdvice.Text, s, txtRoute.Text);
                    // Only the free-text fields and the checkbox are cleared, so the type, dose
                    // and advice selections carry over to the next entry.
                    txtDay.Text = "";
                    txtMedName.Text = "";
                    txtRoute.Text = "";
                    chkNarcoticDrug.Checked = false;
                    // The grid is reloaded from the service, so it shows the service's copy rather
                    // than the local table.
                    ShowData();
                }
            }
        }

        /// <summary>
        /// Returns to the treatment form chosen by action, built from the patient values in
        /// ApplicationData. In every branch this form is hidden, not closed.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            if (action == "ADD")
            {
                TreatmentOnIndoor tai = new TreatmentOnIndoor(ApplicationData.IPDNo, ApplicationData.PtName, ApplicationData.Action);
                tai.MdiParent = this.MdiParent;
                tai.Show();
                this.Hide();
            }
            else if (action == "ADV")
            {
                TreatmentAdvised tai = new TreatmentAdvised(ApplicationData.IPDNo, ApplicationData.PtName, ApplicationData.Action);
                tai.MdiParent = this.MdiParent;
                tai.Show();
                this.Hide();
            }
            else
            {
                this.Hide();
            }
        }

        /// <summary>
        /// Sets the selection color of the row at SelectedRows[0] to red. The style stays on that
        /// row, so it shows red whenever it is selected again.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int rowCount = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (rowCount > 0)
            {
                for (int i = 0; i < rowCount; i++)
                {
                    dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Applies the same red selection color when a cell gains focus, which covers keyboard
        /// moves as well as clicks.
        /// </summary>
        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            int rowCount = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (rowCount > 0)
            {
                for (int i = 0; i < rowCount; i++)
                {
                    dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].DefaultCellStyle.SelectionBackColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Delete removes the selected rows after a separate confirmation for each one. Insert asks
        /// to edit the first selected row and opens the edit form for it.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                int rowCount = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
                if (rowCount > 0)
                {
                    DataGridViewRow[] selRows = new DataGridViewRow[rowCount];
                    // Copying the selection into an array first keeps the loop valid while rows
                    // are removed, because removing a row changes SelectedRows.
                    dataGridView1.SelectedRows.CopyTo(selRows, 0);
                    for (int i = 0; i < rowCount; i++)
                    {
                        // The selected rows are taken once up front, so each pass handles a
                        // different row whether or not the previous one was removed.
                        string DelSrNo = (selRows[i].Cells[0].Value).ToString();
                        DialogResult dr = DialogResult.None;
                        dr = MessageBox.Show("Are you sure want to delete this record ?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            // The row is deleted from the service and from the local table by its
                            // SrNo in cell 0. Only then is it removed from the grid, so declining
                            // a prompt leaves that row untouched in all three.
                            newuse.DeleteMedicine(DelSrNo);
                            OleDbConnection con = new OleDbConnection(GlobalClass.conn);
                            con.Open();
                            OleDbCommand com = con.CreateCommand();
                            com.CommandText = "DELETE * From Medicine Where SrNo=@Ser";
                            com.Parameters.Add("@Ser", OleDbType.VarChar);
                            com.Parameters["@Ser"].Value = DelSrNo;
                            com.Connection = con;
                            com.ExecuteNonQuery();
                            con.Close();
                            dataGridView1.Rows.Remove(selRows[i]);
                        }
                    }
                }
            }
            if (e.KeyCode == Keys.Insert)
            {
                int rowCount = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
                if (rowCount > 0)
                {
                    for (int i = 0; i < rowCount; i++)
                    {
                        // Cells 0 to 3 give the SrNo passed to the edit form and the type, name
                        // and dose shown in the prompt.
                        string EditSrNo = (dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].Cells[0].Value).ToString();
                        string MedType = (dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].Cells[1].Value).ToString();
                        string MedNam = (dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].Cells[2].Value).ToString();
                        string Dosee = (dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].Cells[3].Value).ToString();
                        DialogResult dr = DialogResult.None;
                        dr = MessageBox.Show("Are you sure want to EDIT this record ( " + MedType + "-" + MedNam + "-" + Dosee + " )?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            // The edit form receives the SrNo and this form, which hides, not
                            // closes, while it is open.
                            UpMedicine mediup = new UpMedicine(EditSrNo, this);
                            mediup.MdiParent = this.MdiParent;
                            mediup.Show();
                            this.Hide();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Offers the same edit path as the Insert key, for the row at SelectedRows[0].
        /// </summary>
        private void dataGridView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int rowCount = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (rowCount > 0)
            {
                for (int i = 0; i < rowCount; i++)
                {
                    string EditSrNo = (dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].Cells[0].Value).ToString();
                    string MedType = (dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].Cells[1].Value).ToString();
                    string MedNam = (dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].Cells[2].Value).ToString();
                    string Dosee = (dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].Cells[3].Value).ToString();
                    DialogResult dr = DialogResult.None;
                    dr = MessageBox.Show("Are you sure want to EDIT this record ( " + MedType + "-" + MedNam + "-" + Dosee + " )?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        UpMedicine mediup = new UpMedicine(EditSrNo, this);
                        mediup.MdiParent = this.MdiParent;
                        mediup.Show();
                        this.Hide();
                    }
                }
            }
        }
    }
}
