/*
 * Reads the HistoryExamination table for one IPD number in the constructor and writes it out as
 * plain text, so the content shown is whatever the service returned at the moment the form opened.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace IPDAppOnline
{
    /// <summary>
    /// Shows a patient's history and examination record as the service holds it.
    /// </summary>
    public class HistoryView : Form
    {
        private System.Windows.Forms.TextBox txtHistory;
        private System.Windows.Forms.Button btnExit;
        IPDAppOnline.abc.WebService newuse = new IPDAppOnline.abc.WebService();

        public HistoryView(string ipdno)
        {
            InitializeComponent();
            DataSet ds = newuse.GetHistoryExamination(ipdno);
            StringBuilder text = new StringBuilder();
            // Rows follow one another with no separator: with columns A and B and two rows, the
            // text reads A, B, A, B, one per line.
            foreach (DataRow dr in ds.Tables["HistoryExamination"].Rows)
            {
                foreach (DataColumn dc in ds.Tables["HistoryExamination"].Columns)
                {
                    // A DBNull value turns into an empty string when concatenated, so a missing
                    // field shows as its column name followed by the colon and nothing else.
                    text.Append(dc.ColumnName + " : " + dr[dc] + "\r\n");
                }
            }
            txtHistory.Text = text.ToString();
        }

        private void InitializeComponent()
        {
            this.txtHistory = new System.Windows.Forms.TextBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtHistory
            // 
            this.txtHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtHistory.Location = new System.Drawing.Point(12, 12);
            this.txtHistory.Multiline = true;
            this.txtHistory.Name = "txtHistory";
            this.txtHistory.ReadOnly = true;
            this.txtHistory.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHistory.Size = new System.Drawing.Size(600, 480);
            this.txtHistory.TabIndex = 0;
            // 
            // btnExit
            // 
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.btnExit.ForeColor = System.Drawing.Color.Lime;
            this.btnExit.Location = new System.Drawing.Point(431, 504);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(181, 32);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "EXIT";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // HistoryView
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(624, 548);
            this.Controls.Add(this.txtHistory);
            this.Controls.Add(this.btnExit);
            this.Name = "HistoryView";
            this.Text = "History And Examination";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
        }
    }
}
