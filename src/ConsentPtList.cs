/*
 * Inpatient picker that opens consent printouts. The constructor fills the list box from the web
 * service and fills the extra-note dropdown from the local ExtraNotes table. The search box and
 * the discharged check box then reload the list from the matching service call. The CONSENT button
 * passes the selected IPDNo, the consent name and the note text to a new ConsentViewer. Each
 * reload sets PtName as display and IPDNo as value on table IPDPatient1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace IPDAppOnline
{
    public partial class ConsentPtList : Form
    {
        /// <summary>
        /// Opened in the constructor and left open so that ddlExtraNote_SelectedIndexChanged can
        /// query ExtraNotes later.
        /// </summary>
        OleDbConnection con;
       /// <summary>
       /// Web service proxy that supplies every patient list shown in lstEmpName.
       /// </summary>
       IPDAppOnline.abc.WebService newuse = new IPDAppOnline.abc.WebService();
        public ConsentPtList()
        {
            InitializeComponent();
            con = new OleDbConnection(GlobalClass.conn);
            con.Open();
            DataSet ds = newuse.GetIPDPatientList();
            lstEmpName.DisplayMember = "PtName";
            lstEmpName.ValueMember = "IPDNo";
            lstEmpName.DataSource = ds.Tables["IPDPatient1"];
            OleDbDataAdapter adpt = new OleDbDataAdapter("Select Distinct(Notes) From ExtraNotes", con);
            DataTable dt = new DataTable();
            adpt.Fill(dt);
            // Adds a placeholder row at index 0 that holds one value for the single Notes column.
            // The note handler treats index 0 as "no note" and clears the text box.
            DataRow dr = dt.NewRow();
            dr.ItemArray = new object[] { "Select Or Enter" };
            dt.Rows.InsertAt(dr, 0);
            ddlExtraNote.DataSource = dt;
            ddlExtraNote.DisplayMember = "Notes";
            ddlExtraNote.ValueMember = "Notes";

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // ddlConsent is a DropDownList with no item preselected, so its Text stays empty until
            // the user picks one. Clicking before both choices are made does nothing.
            if (lstEmpName.Text != "" && ddlConsent.Text != "")
            {
                // SelectedValue holds the IPDNo because ValueMember is IPDNo; the consent text
                // must match one of ConsentViewer's branch names exactly.
                ConsentViewer frm = new ConsentViewer(lstEmpName.SelectedValue.ToString(), ddlConsent.Text, txtExtraNote.Text);
                // Opens the viewer as a sibling MDI child under this form's parent, not as a child
                // of this form.
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // The form is hidden rather than closed, so the instance and its open connection live
            // on.
            this.Hide();
        }

        /// <summary>
        /// Chooses one of four service calls: chkDisharge selects current or discharged patients,
        /// and an empty search box selects the full list instead of a filtered one.
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            if (chkDisharge.Checked == false)
            {
                if (txtSearch.Text != "")
                {
                    DataSet ds = newuse.GetSearchIPDPatientList(txtSearch.Text);
                    lstEmpName.DisplayMember = "PtName";
                    lstEmpName.ValueMember = "IPDNo";
                    lstEmpName.DataSource = ds.Tables["IPDPatient1"];
                }
                else
                {
                    DataSet ds = newuse.GetIPDPatientList();
                    lstEmpName.DisplayMember = "PtName";
                    lstEmpName.ValueMember = "IPDNo";
                    lstEmpName.DataSource = ds.Tables["IPDPatient1"];
                }
            }
            else
            {
                if (txtSearch.Text != "")
                {
                    DataSet ds = newuse.GetSearchIPDPatientDischargeList(txtSearch.Text);
                    lstEmpName.DisplayMember = "PtName";
                    lstEmpName.ValueMember = "IPDNo";
                    lstEmpName.DataSource = ds.Tables["IPDPatient1"];
                }
                else
                {
                    DataSet ds = newuse.GetIPDPatientDischargeList();
                    lstEmpName.DisplayMember = "PtName";
                    lstEmpName.ValueMember = "IPDNo";
                    lstEmpName.DataSource = ds.Tables["IPDPatient1"];
                }
            }
        }

        /// <summary>
        /// Reloads the full list of the chosen kind without applying any text already typed in
        /// txtSearch.
        /// </summary>
        private void chkDisharge_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDisharge.Checked == true)
            {
                DataSet ds = newuse.GetIPDPatientDischargeList();
                lstEmpName.DisplayMember = "PtName";
                lstEmpName.ValueMember = "IPDNo";
                lstEmpName.DataSource = ds.Tables["IPDPatient1"];
            }
            else
            {
                DataSet ds = newuse.GetIPDPatientList();
                lstEmpName.DisplayMember = "PtName";
                lstEmpName.ValueMember = "IPDNo";
                lstEmpName.DataSource = ds.Tables["IPDPatient1"];
            }
        }

        private void ddlExtraNote_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the "Select Or Enter" placeholder row, so only real notes are looked up.
            if (ddlExtraNote.SelectedIndex != 0)
            {
                // OleDb parameters are positional, so the "?" name is ignored and the single value
                // fills the single placeholder.
                OleDbCommand cmd = new OleDbCommand("Select Details From ExtraNotes Where Notes=? ", con);
                cmd.Parameters.AddWithValue("?", ddlExtraNote.Text);
                OleDbDataAdapter adpt = new OleDbDataAdapter(cmd);
                DataSet ds = new DataSet();
                adpt.Fill(ds, "ExtraNotes");
                // Shows the first matching Details value, or an empty string when no row matches.
                txtExtraNote.Text = ds.Tables["ExtraNotes"].Rows.Count > 0 ? ds.Tables["ExtraNotes"].Rows[0][0].ToString() : "";
            }
            else
            {
                txtExtraNote.Text = "";
            }
        }

        private void ConsentPtList_Load(object sender, EventArgs e)
        {

        }
    }
}
