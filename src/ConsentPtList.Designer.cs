namespace IPDAppOnline
{
    partial class ConsentPtList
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.chkDisharge = new System.Windows.Forms.CheckBox();
            this.txtExtraNote = new System.Windows.Forms.TextBox();
            this.ddlExtraNote = new System.Windows.Forms.ComboBox();
            this.ddlConsent = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.lstEmpName = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Lime;
            this.label2.Location = new System.Drawing.Point(14, 502);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(457, 20);
            this.label2.TabIndex = 121;
            this.label2.Text = "Matter Entered in This menu is not stored. Take Print out always";
            // 
            // chkDisharge
            // 
            this.chkDisharge.AutoSize = true;
            this.chkDisharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisharge.ForeColor = System.Drawing.Color.Yellow;
            this.chkDisharge.Location = new System.Drawing.Point(572, 16);
            this.chkDisharge.Name = "chkDisharge";
            this.chkDisharge.Size = new System.Drawing.Size(151, 22);
            this.chkDisharge.TabIndex = 120;
            this.chkDisharge.Text = "Discharged Patient";
            this.chkDisharge.UseVisualStyleBackColor = true;
            this.chkDisharge.CheckedChanged += new System.EventHandler(this.chkDisharge_CheckedChanged);
            // 
            // txtExtraNote
            // 
            this.txtExtraNote.Location = new System.Drawing.Point(463, 156);
            this.txtExtraNote.Multiline = true;
            this.txtExtraNote.Name = "txtExtraNote";
            this.txtExtraNote.Size = new System.Drawing.Size(444, 333);
            this.txtExtraNote.TabIndex = 114;
            // 
            // ddlExtraNote
            // 
            this.ddlExtraNote.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlExtraNote.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ddlExtraNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlExtraNote.FormattingEnabled = true;
            this.ddlExtraNote.Items.AddRange(new object[] {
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
            this.ddlExtraNote.Location = new System.Drawing.Point(694, 54);
            this.ddlExtraNote.Name = "ddlExtraNote";
            this.ddlExtraNote.Size = new System.Drawing.Size(222, 24);
            this.ddlExtraNote.TabIndex = 113;
            this.ddlExtraNote.SelectedIndexChanged += new System.EventHandler(this.ddlExtraNote_SelectedIndexChanged);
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
            this.ddlConsent.Location = new System.Drawing.Point(472, 54);
            this.ddlConsent.Name = "ddlConsent";
            this.ddlConsent.Size = new System.Drawing.Size(216, 24);
            this.ddlConsent.TabIndex = 112;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Yellow;
            this.label1.Location = new System.Drawing.Point(15, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 16);
            this.label1.TabIndex = 119;
            this.label1.Text = "Search";
            // 
            // txtSearch
            // 
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Location = new System.Drawing.Point(72, 15);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(474, 22);
            this.txtSearch.TabIndex = 118;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // btnDelete
            // 
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.ForeColor = System.Drawing.Color.Lime;
            this.btnDelete.Location = new System.Drawing.Point(472, 103);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(189, 32);
            this.btnDelete.TabIndex = 115;
            this.btnDelete.Text = "CONSENT";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnExit
            // 
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.Lime;
            this.btnExit.Location = new System.Drawing.Point(714, 103);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(193, 32);
            this.btnExit.TabIndex = 116;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lstEmpName
            // 
            this.lstEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstEmpName.FormattingEnabled = true;
            this.lstEmpName.ItemHeight = 16;
            this.lstEmpName.Location = new System.Drawing.Point(12, 53);
            this.lstEmpName.Name = "lstEmpName";
            this.lstEmpName.Size = new System.Drawing.Size(445, 436);
            this.lstEmpName.TabIndex = 117;
            // 
            // ConsentPtList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(930, 537);
            this.ControlBox = false;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkDisharge);
            this.Controls.Add(this.txtExtraNote);
            this.Controls.Add(this.ddlExtraNote);
            this.Controls.Add(this.ddlConsent);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lstEmpName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "ConsentPtList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConsentPtList";
            this.Load += new System.EventHandler(this.ConsentPtList_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkDisharge;
        private System.Windows.Forms.TextBox txtExtraNote;
        private System.Windows.Forms.ComboBox ddlExtraNote;
        private System.Windows.Forms.ComboBox ddlConsent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ListBox lstEmpName;
    }
}
