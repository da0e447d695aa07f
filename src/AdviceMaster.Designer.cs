using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace IPDAppOnline
{
    public class AdviceMaster : Form
    {
        private OleDbConnection con;
        private RichTextBox txtDetails;
        private DataGridViewTextBoxColumn Details;
        private DataGridViewTextBoxColumn Advice;
        private Button btnSubmit;
        private Button btnNormalSection;
        private TextBox txtAdvice;
        private DataGridViewTextBoxColumn ID;
        private Label label2;
        private DataGridView dataGridView1;
        private Label label1;
        private IPDAppOnline.abc.WebService newuse = new IPDAppOnline.abc.WebService();
        private System.ComponentModel.IContainer components = null;

        public AdviceMaster()
        {
            InitializeComponent();
            con = new OleDbConnection(GlobalClass.conn);
        }

        public void ShowData()
        {

            dataGridView1.Rows.Clear();

            DataSet ds = newuse.GetIPDAdvice();


            for (int i = 0; i < ds.Tables["IPDAdvice"].Rows.Count; i++)
            {
                int n = dataGridView1.Rows.Add();



                DataGridViewRow row = dataGridView1.Rows[n];
                row.Cells[0].Value = ds.Tables["IPDAdvice"].Rows[i]["ID"].ToString();

                row.Cells[1].Value = ds.Tables["IPDAdvice"].Rows[i]["Advice"].ToString();
                row.Cells[2].Value = ds.Tables["IPDAdvice"].Rows[i]["Details"].ToString();
            }
        }

        public void InsertData()
        {
            newuse.InsertIPDAdvice(txtAdvice.Text, txtDetails.Text);
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            OleDbCommand comdRegDataEntry = new OleDbCommand("Insert Into IPDAdvice(Advice,Details) values(@comp,@details)", conn);
            comdRegDataEntry.CommandType = CommandType.Text;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@comp", OleDbType.VarChar));

            comdRegDataEntry.Parameters["@comp"].Value = txtAdvice.Text;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@details", OleDbType.VarChar));

            comdRegDataEntry.Parameters["@details"].Value = txtDetails.Text;

            conn.Open();

            comdRegDataEntry.ExecuteNonQuery();

            conn.Close();
        }


        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (txtAdvice.Text == "")
            {
                MessageBox.Show("Enter Advice");
                return;
            }


            if (txtDetails.Text == "")
            {
                MessageBox.Show("Enter Details");
                return;
            }

            InsertData();
            txtDetails.Text = "";
            ShowData();

        }

        private void AdviceMaster_Load(object sender, EventArgs e)
        {
            ShowData();
        }

        private void btnNormalSection_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void txtAdvice_TextChanged(object sender, EventArgs e)
        {
            if (txtAdvice.Text != "")
            {
                dataGridView1.Rows.Clear();


                DataSet ds = newuse.GetIPDAdviceSearch(txtAdvice.Text);
                for (int i = 0; i < ds.Tables["IPDAdvice"].Rows.Count; i++)
                {
                    int n = dataGridView1.Rows.Add();



                    DataGridViewRow row = dataGridView1.Rows[n];
                    row.Cells[0].Value = ds.Tables["IPDAdvice"].Rows[i]["ID"].ToString();

                    row.Cells[1].Value = ds.Tables["IPDAdvice"].Rows[i]["Advice"].ToString();
                    row.Cells[2].Value = ds.Tables["IPDAdvice"].Rows[i]["Details"].ToString();
                }
            }
            else
            {
                ShowData();
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int No = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (No > 0)
            {
                for (int i = 0; i < No; i++)
                {
                    dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].DefaultCellStyle.SelectionBackColor = Color.Red;

                }

            }
        }

        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            int No = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (No > 0)
            {
                for (int i = 0; i < No; i++)
                {
                    dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].DefaultCellStyle.SelectionBackColor = Color.Red;

                }

            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Delete)
            {
                int No = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);

                if (No > 0)
                {
                    DataGridViewRow[] selRows = new DataGridViewRow[No];
                    dataGridView1.SelectedRows.CopyTo(selRows, 0);
                    for (int i = 0; i < No; i++)
                    {
                        String id = selRows[i].Cells[0].Value.ToString();
                        DialogResult Res = DialogResult.None;


                        Res = MessageBox.Show("Are you sure want to delete this record ?", "Delete ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (Res == DialogResult.Yes)
                        {
                            newuse.DeleteIPDAdvice(id);
                            dataGridView1.Rows.Remove(selRows[i]);

                        }

                    }

                }
              
               
            }

           

            if (e.KeyCode == Keys.Insert)
            {
                    int No = dataGridView1.Rows.GetRowCount(DataGridViewElementStates.Selected);

                    if (No > 0)
                    {

                        for (int i = 0; i < No; i++)
                        {
                            String id = dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].Cells[0].Value.ToString();
                            DialogResult Res = DialogResult.None;


                            Res = MessageBox.Show("Are you sure want to Edit this record ?", "Edit ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (Res == DialogResult.Yes)
                            {
                            }

                        }

                    }
                }


            }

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
            this.txtDetails = new RichTextBox();
            this.Details = new DataGridViewTextBoxColumn();
            this.Advice = new DataGridViewTextBoxColumn();
            this.btnSubmit = new Button();
            this.btnNormalSection = new Button();
            this.txtAdvice = new TextBox();
            this.ID = new DataGridViewTextBoxColumn();
            this.label2 = new Label();
            this.dataGridView1 = new DataGridView();
            this.label1 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDetails
            // 
            this.txtDetails.Location = new Point(126, 300);
            this.txtDetails.Name = "txtDetails";
            this.txtDetails.Size = new Size(610, 277);
            this.txtDetails.TabIndex = 547;
            this.txtDetails.Text = "";
            // 
            // Details
            // 
            this.Details.HeaderText = "Details";
            this.Details.Name = "Details";
            this.Details.Width = 650;
            // 
            // Advice
            // 
            this.Advice.HeaderText = "Advice";
            this.Advice.Name = "Advice";
            this.Advice.Width = 150;
            // 
            // btnSubmit
            // 
            this.btnSubmit.FlatStyle = FlatStyle.Flat;
            this.btnSubmit.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSubmit.ForeColor = Color.Lime;
            this.btnSubmit.Location = new Point(753, 338);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new Size(132, 34);
            this.btnSubmit.TabIndex = 543;
            this.btnSubmit.Text = "ADD";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new EventHandler(this.btnSubmit_Click);
            // 
            // btnNormalSection
            // 
            this.btnNormalSection.FlatStyle = FlatStyle.Flat;
            this.btnNormalSection.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnNormalSection.ForeColor = Color.Lime;
            this.btnNormalSection.Location = new Point(753, 437);
            this.btnNormalSection.Name = "btnNormalSection";
            this.btnNormalSection.Size = new Size(132, 33);
            this.btnNormalSection.TabIndex = 544;
            this.btnNormalSection.Text = "EXIT";
            this.btnNormalSection.UseVisualStyleBackColor = true;
            this.btnNormalSection.Click += new EventHandler(this.btnNormalSection_Click);
            // 
            // txtAdvice
            // 
            this.txtAdvice.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.txtAdvice.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtAdvice.BorderStyle = BorderStyle.FixedSingle;
            this.txtAdvice.CharacterCasing = CharacterCasing.Upper;
            this.txtAdvice.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtAdvice.Location = new Point(126, 266);
            this.txtAdvice.Name = "txtAdvice";
            this.txtAdvice.Size = new Size(610, 22);
            this.txtAdvice.TabIndex = 546;
            this.txtAdvice.TextChanged += new EventHandler(this.txtAdvice_TextChanged);
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Yellow;
            this.label2.Location = new Point(33, 299);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 18);
            this.label2.TabIndex = 542;
            this.label2.Text = "Details";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.ID,
            this.Advice,
            this.Details});
            this.dataGridView1.Location = new Point(27, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(869, 238);
            this.dataGridView1.TabIndex = 545;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.KeyDown += new KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.CellEnter += new DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Yellow;
            this.label1.Location = new Point(33, 266);
            this.label1.Name = "label1";
            this.label1.Size = new Size(51, 18);
            this.label1.TabIndex = 541;
            this.label1.Text = "Advice";
            // 
            // AdviceMaster
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.ClientSize = new Size(904, 592);
            this.ControlBox = false;
            this.Controls.Add(this.txtDetails);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.btnNormalSection);
            this.Controls.Add(this.txtAdvice);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "AdviceMaster";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "AdviceMaster";
            this.Load += new EventHandler(this.AdviceMaster_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
