/*
 * Shows and edits one patient's history and examination record, keyed by the IPD number in
 * lblIPDNo. The constructor builds the controls, sets both date pickers to day-first display and
 * calls GetData, which fills the controls from the first row of the web service's
 * HistoryExamination table. Choosing an LMP date recomputes the due date and gestational weeks
 * against the examination date picker. UPDATE sends every field to the web service, writes the
 * same values to the local HistoryExamination table through OleDb, then opens a HistoryView for
 * the same IPD number and hides this form; EXIT only hides it.
 */
namespace IPDAppOnline
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using System.Data.OleDb;
    /// <summary>
    /// The designer turns off the control box, so the window offers no close button and is left
    /// only through the UPDATE or EXIT buttons, both of which hide it rather than close it.
    /// </summary>
    public class UpHistoryExamination : Form
    {
        private OleDbConnection con;
        private string action1;
        private RichTextBox txtCC;
        private Label label8;
        /// <summary>
        /// A label rather than an input, so Live cannot be edited here; its text is loaded by
        /// GetData and written back unchanged by UpdatedData, and it shows the designer's 0 when no
        /// row exists.
        /// </summary>
        private Label lblLive;
        private Label label32;
        private Label label31;
        private ComboBox ddlVacuum;
        private ComboBox ddlForcep;
        private ComboBox ddlFTND;
        private Label label30;
        private ComboBox ddlLSCS;
        private Label label11;
        private ComboBox ddlFemale;
        private ComboBox ddlAbortions;
        private Label label22;
        private ComboBox ddlParity;
        private ComboBox ddlMale;
        private Label label33;
        private Label label34;
        private ComboBox ddlGravida;
        private Label label43;
        private Label label35;
        private Label label47;
        private RichTextBox txtImmunisationHistory;
        private RichTextBox txtPastHistory;
        private RichTextBox txtDietHistory;
        private RichTextBox txtSocioEcoHistory;
        private Label label19;
        private Label label29;
        private TextBox txtTreatment;
        private Label label28;
        private Label label17;
        private TextBox txtCynosis;
        private Label label16;
        private TextBox txtICT;
        private Label label15;
        private TextBox txtOedema;
        private Label label14;
        private TextBox txtBP;
        private Label label10;
        private TextBox txtLook;
        private Label label9;
        private TextBox txtOther;
        private TextBox txtPallar;
        private TextBox txtTemp;
        private TextBox txtRR;
        private TextBox txtSPO2;
        private TextBox txtPRHR;
        private Label label7;
        private Label label12;
        private Label label13;
        private Label label18;
        private Label label25;
        private Label label46;
        private Label label20;
        private Label label21;
        private TextBox txtDiagnosis;
        private Label label23;
        private TextBox txtCNS;
        private Label label24;
        private TextBox txtPA;
        private Label label26;
        private TextBox txtCVS;
        private Label label27;
        private TextBox txtRespSyst;
        private Label label6;
        private Label label3;
        private Button btnExit;
        private Button btnSubmit;
        /// <summary>
        /// Its Text is the record key: GetData reads with it, both writes in UpdatedData match on
        /// it, and the UPDATE button passes it to HistoryView, so it must be set before GetData
        /// runs.
        /// </summary>
        private Label lblIPDNo;
        private Label lblPatientName;
        private Label label1;
        private Label label2;
        private Label label36;
        private Label label4;
        private Label label5;
        private DateTimePicker dtpLMP;
        private Label label37;
        private Label label38;
        /// <summary>
        /// Plain editable text boxes, so the EDD and weeks the LMP handler computes can be
        /// overwritten by hand before saving, and are saved as whatever text they hold.
        /// </summary>
        private TextBox txtWk;
        private TextBox txtEDD;
        /// <summary>
        /// Holds the LMP as text and is what gets saved as LMP; the picker itself is never set from
        /// stored data, only this label.
        /// </summary>
        private Label lbllmpDate;
        /// <summary>
        /// Examination date; it is read only by the weeks calculation and is neither loaded nor
        /// saved.
        /// </summary>
        private DateTimePicker dtpDOA;
        private Label label39;
        /// <summary>
        /// Web service proxy created with the form; GetData reads through it and UpdatedData writes
        /// through it before the local OleDb update.
        /// </summary>
        private abc.WebService newuse = new abc.WebService();
        private IContainer components = null;
        /// <summary>
        /// Order matters: InitializeComponent must run first so the controls exist, lbllmpDate gets
        /// the picker's current text as a fallback for when no row is found, and lblIPDNo must be
        /// set before GetData because GetData takes its key from that label.
        /// </summary>
        public UpHistoryExamination(string ipdno, string ptname, string action)
        {
            this.InitializeComponent();
            this.dtpLMP.Format = DateTimePickerFormat.Custom;
            this.dtpLMP.CustomFormat = "dd-MM-yyyy";
            lbllmpDate.Text = this.dtpLMP.Text;
            this.dtpDOA.Format = DateTimePickerFormat.Custom;
            this.dtpDOA.CustomFormat = "dd-MM-yyyy";
            this.action1 = action;
            this.lblIPDNo.Text = ipdno;
            this.lblPatientName.Text = ptname;
            this.GetData();
        }

        /// <summary>
        /// Reads only row 0, so any further rows returned for the key are ignored. Columns map
        /// one-to-one onto controls, using the same column names UpdatedData writes. EDD and weeks
        /// show the stored text until the LMP picker is changed, which recomputes and overwrites
        /// both along with the LMP label.
        /// </summary>
        public void GetData()
        {
            DataSet pds = this.newuse.GetHistoryExamination(this.lblIPDNo.Text);
            // If the DataSet holds no table by this name the indexer yields null and this line
            // throws; with zero rows the branch is skipped and the designer defaults (NAD, NIL, +,
            // 0) stay in place and would be saved on UPDATE.
            if (pds.Tables["HistoryExamination"].Rows.Count > 0)
            {
                this.txtLook.Text = pds.Tables["HistoryExamination"].Rows[0]["Look"].ToString();
                this.txtTemp.Text = pds.Tables["HistoryExamination"].Rows[0]["Temp"].ToString();
                this.txtPRHR.Text = pds.Tables["HistoryExamination"].Rows[0]["HRPR"].ToString();
                this.txtRR.Text = pds.Tables["HistoryExamination"].Rows[0]["RR"].ToString();
                this.txtSPO2.Text = pds.Tables["HistoryExamination"].Rows[0]["SPO2"].ToString();
                this.txtOther.Text = pds.Tables["HistoryExamination"].Rows[0]["Other"].ToString();
                this.txtBP.Text = pds.Tables["HistoryExamination"].Rows[0]["BP"].ToString();
                this.txtPallar.Text = pds.Tables["HistoryExamination"].Rows[0]["Pallar"].ToString();
                this.txtOedema.Text = pds.Tables["HistoryExamination"].Rows[0]["Oedem"].ToString();
                this.txtICT.Text = pds.Tables["HistoryExamination"].Rows[0]["ICT"].ToString();
                this.txtCynosis.Text = pds.Tables["HistoryExamination"].Rows[0]["Cynosis"].ToString();
                this.txtRespSyst.Text = pds.Tables["HistoryExamination"].Rows[0]["RespSyst"].ToString();
                this.txtCVS.Text = pds.Tables["HistoryExamination"].Rows[0]["CVS"].ToString();
                this.txtPA.Text = pds.Tables["HistoryExamination"].Rows[0]["PA"].ToString();
                this.txtCNS.Text = pds.Tables["HistoryExamination"].Rows[0]["CNS"].ToString();
                this.txtDiagnosis.Text = pds.Tables["HistoryExamination"].Rows[0]["Diagnosis"].ToString();
                this.txtTreatment.Text = pds.Tables["HistoryExamination"].Rows[0]["treat"].ToString();
                this.txtCC.Text = pds.Tables["HistoryExamination"].Rows[0]["CC"].ToString();
                this.txtPastHistory.Text = pds.Tables["HistoryExamination"].Rows[0]["pasthist"].ToString();
                this.txtImmunisationHistory.Text = pds.Tables["HistoryExamination"].Rows[0]["immuHist"].ToString();
                this.txtDietHistory.Text = pds.Tables["HistoryExamination"].Rows[0]["DietHist"].ToString();
                this.txtSocioEcoHistory.Text = pds.Tables["HistoryExamination"].Rows[0]["SocioHist"].ToString();
                this.ddlGravida.Text = pds.Tables["HistoryExamination"].Rows[0]["gravida"].ToString();
                this.ddlParity.Text = pds.Tables["HistoryExamination"].Rows[0]["parity"].ToString();
                this.ddlAbortions.Text = pds.Tables["HistoryExamination"].Rows[0]["Abortion"].ToString();
                this.lblLive.Text = pds.Tables["HistoryExamination"].Rows[0]["Live"].ToString();
                this.ddlMale.Text = pds.Tables["HistoryExamination"].Rows[0]["male"].ToString();
                this.ddlFemale.Text = pds.Tables["HistoryExamination"].Rows[0]["female"].ToString();
                this.ddlLSCS.Text = pds.Tables["HistoryExamination"].Rows[0]["lscs"].ToString();
                this.ddlFTND.Text = pds.Tables["HistoryExamination"].Rows[0]["ftnd"].ToString();
                this.ddlForcep.Text = pds.Tables["HistoryExamination"].Rows[0]["forcep"].ToString();
                this.ddlVacuum.Text = pds.Tables["HistoryExamination"].Rows[0]["vacuum"].ToString();
                this.lbllmpDate.Text = pds.Tables["HistoryExamination"].Rows[0]["LMP"].ToString();
                // This text may be day-first with hyphens or month-first with slashes, depending
                // on which branch of the LMP handler produced it; it is stored and reloaded as
                // plain text.
                this.txtEDD.Text = pds.Tables["HistoryExamination"].Rows[0]["EDD"].ToString();
                this.txtWk.Text = pds.Tables["HistoryExamination"].Rows[0]["gawk"].ToString();
            }
        }

        /// <summary>
        /// Writes the record twice, first through the web service and then directly to the local
        /// table, both keyed by lblIPDNo. The empty string sits in the position that the local
        /// UPDATE gives to HOPI, and the local UPDATE also sets HOPI to empty text, so any stored
        /// HOPI value is overwritten with an empty string. The CC column is written from txtCC,
        /// which GetData fills from the same column.
        /// </summary>
        public void UpdatedData()
        {
            this.newuse.UpdateHistoryExamination(this.lblIPDNo.Text, txtLook.Text, txtTemp.Text, txtPRHR.Text, txtRR.Text, txtSPO2.Text, txtOther.Text, txtBP.Text, txtPallar.Text, txtOedema.Text, txtICT.Text, txtCynosis.Text, txtRespSyst.Text, txtCVS.Text, txtPA.Text, txtCNS.Text, txtDiagnosis.Text,
                txtTreatment.Text, txtCC.Text, "", txtPastHistory.Text, txtImmunisationHistory.Text, txtDietHistory.Text, txtSocioEcoHistory.Text, ddlGravida.Text, ddlParity.Text, ddlAbortions.Text, lblLive.Text,
                ddlMale.Text, ddlFemale.Text, ddlLSCS.Text, ddlFTND.Text, ddlForcep.Text, ddlVacuum.Text, lbllmpDate.Text, txtEDD.Text, txtWk.Text);
            // Every value is bound as VarChar text, counts and dates included. An UPDATE only
            // changes existing rows: if no row has this IPDNo nothing is inserted, and the
            // affected-row count that ExecuteNonQuery returns is discarded.
            string cmdStr = "UPDATE [HistoryExamination] SET  [Look] = @Look, [Temp] = @Temp, [HRPR] = @HRPR, [RR] = @RR, [SPO2] = @SPO2, [Other] = @Other, [BP] = @BP, [Pallar] = @Pallar, [Oedem] = @Oedem, [ICT] = @ICT, [Cynosis] = @Cynosis, [RespSyst] = @RespSyst, [CVS] = @CVS, [PA] = @PA, [CNS] = @CNS, [Diagnosis] = @Diagnosis, [treat] = @treat, [CC] = @CC, [HOPI] = @HOPI, [pasthist] = @pasthist, [immuHist] = @immuHist, [DietHist] = @DietHist, [SocioHist] = @SocioHist,[gravida]= @gravida,[parity]= @parity,[Abortion]= @Abortion,[Live]= @Live,[male]= @male,[female]= @female,[lscs]= @lscs,[ftnd]= @ftnd,[forcep]= @forcep,[vacuum]= @vacuum,[LMP]=@LMP,[EDD]=@EDD,[gawk]=@gawk WHERE [IPDNo] = @IPDNo";
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            OleDbCommand objCmd = new OleDbCommand(cmdStr, conn);
            objCmd.CommandType = CommandType.Text;
            // The OleDb provider binds parameters by position, not by name, so these Add calls
            // must stay in the same order as the placeholders in cmdStr; adding a column means
            // adding its parameter at the matching position.
            objCmd.Parameters.Add(new OleDbParameter("@Look", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@Look"].Value = txtLook.Text;
            objCmd.Parameters.Add(new OleDbParameter("@Temp", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@Temp"].Value = txtTemp.Text;
            objCmd.Parameters.Add(new OleDbParameter("@HRPR", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@HRPR"].Value = txtPRHR.Text;
            objCmd.Parameters.Add(new OleDbParameter("@RR", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@RR"].Value = txtRR.Text;
            objCmd.Parameters.Add(new OleDbParameter("@SPO2", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@SPO2"].Value = txtSPO2.Text;
            objCmd.Parameters.Add(new OleDbParameter("@Other", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@Other"].Value = txtOther.Text;
            objCmd.Parameters.Add(new OleDbParameter("@BP", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@BP"].Value = txtBP.Text;
            objCmd.Parameters.Add(new OleDbParameter("@Pallar", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@Pallar"].Value = txtPallar.Text;
            objCmd.Parameters.Add(new OleDbParameter("@Oedem", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@Oedem"].Value = txtOedema.Text;
            objCmd.Parameters.Add(new OleDbParameter("@ICT", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@ICT"].Value = txtICT.Text;
            objCmd.Parameters.Add(new OleDbParameter("@Cynosis", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@Cynosis"].Value = txtCynosis.Text;
            objCmd.Parameters.Add(new OleDbParameter("@RespSyst", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@RespSyst"].Value = txtRespSyst.Text;
            objCmd.Parameters.Add(new OleDbParameter("@CVS", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@CVS"].Value = txtCVS.Text;
            objCmd.Parameters.Add(new OleDbParameter("@PA", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@PA"].Value = txtPA.Text;
            objCmd.Parameters.Add(new OleDbParameter("@CNS", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@CNS"].Value = txtCNS.Text;
            objCmd.Parameters.Add(new OleDbParameter("@Diagnosis", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@Diagnosis"].Value = txtDiagnosis.Text;
            objCmd.Parameters.Add(new OleDbParameter("@treat", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@treat"].Value = txtTreatment.Text;
            objCmd.Parameters.Add(new OleDbParameter("@CC", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@CC"].Value = txtCC.Text;
            objCmd.Parameters.Add(new OleDbParameter("@HOPI", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@HOPI"].Value = "";
            objCmd.Parameters.Add(new OleDbParameter("@pasthist", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@pasthist"].Value = txtPastHistory.Text;
            objCmd.Parameters.Add(new OleDbParameter("@immuHist", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@immuHist"].Value = txtImmunisationHistory.Text;
            objCmd.Parameters.Add(new OleDbParameter("@DietHist", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@DietHist"].Value = txtDietHistory.Text;
            objCmd.Parameters.Add(new OleDbParameter("@SocioHist", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@SocioHist"].Value = txtSocioEcoHistory.Text;
            objCmd.Parameters.Add(new OleDbParameter("@gravida", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@gravida"].Value = ddlGravida.Text;
            objCmd.Parameters.Add(new OleDbParameter("@parity", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@parity"].Value = ddlParity.Text;
            objCmd.Parameters.Add(new OleDbParameter("@Abortion", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@Abortion"].Value = ddlAbortions.Text;
            objCmd.Parameters.Add(new OleDbParameter("@Live", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@Live"].Value = lblLive.Text;
            objCmd.Parameters.Add(new OleDbParameter("@male", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@male"].Value = ddlMale.Text;
            objCmd.Parameters.Add(new OleDbParameter("@female", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@female"].Value = ddlFemale.Text;
            objCmd.Parameters.Add(new OleDbParameter("@lscs", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@lscs"].Value = ddlLSCS.Text;
            objCmd.Parameters.Add(new OleDbParameter("@ftnd", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@ftnd"].Value = ddlFTND.Text;
            objCmd.Parameters.Add(new OleDbParameter("@forcep", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@forcep"].Value = ddlForcep.Text;
            objCmd.Parameters.Add(new OleDbParameter("@vacuum", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@vacuum"].Value = ddlVacuum.Text;
            objCmd.Parameters.Add(new OleDbParameter("@LMP", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@LMP"].Value = lbllmpDate.Text;
            objCmd.Parameters.Add(new OleDbParameter("@EDD", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@EDD"].Value = txtEDD.Text;
            objCmd.Parameters.Add(new OleDbParameter("@gawk", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@gawk"].Value = txtWk.Text;    
            
            // Added after all SET values because the WHERE placeholder comes last in the
            // statement.
            objCmd.Parameters.Add(new OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            objCmd.Parameters["@IPDNo"].Value = this.lblIPDNo.Text;
            conn.Open();
            objCmd.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Saves first; if UpdatedData throws, the handler stops before the view opens and this
        /// form stays visible. HistoryView gets the same IPD number and the same MDI parent, and
        /// this form is hidden, not closed or disposed.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            UpdatedData();
            HistoryView frm = new HistoryView(this.lblIPDNo.Text);
            frm.MdiParent = this.MdiParent;
            frm.Show();   
            this.Hide();
        }

        /// <summary>
        /// Hides without saving, so edits never reach either store; the hidden instance keeps its
        /// control values.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// EDD is LMP plus 280 days, that is 40 weeks. Gestational weeks are the whole days from
        /// LMP to the examination date divided by 7 with integer division, so a span of 100 days
        /// gives 14 and 13 days gives 1. Both pickers finish in dd-MM-yyyy display, and lbllmpDate
        /// takes the LMP in that form.
        /// </summary>
        private void dtpLMP_ValueChanged(object sender, EventArgs e)
        {
            if (dtpLMP.Text != "")
            {
                try
                {
                    // The picker is switched to a slash day-first format, and the LMP date is
                    // read from the picker's Value. If parsing fails, the catch block repeats the
                    // whole calculation with month-first text.
                    this.dtpLMP.Format = DateTimePickerFormat.Custom;
                    this.dtpLMP.CustomFormat = "dd/MM/yyyy";
                    DateTime date = dtpLMP.Value.Date;
                    DateTime date1 = Convert.ToDateTime((date.AddMonths(9)).ToString("dd/MM/yyyy"));
                    // The try path writes EDD day-first with hyphens.
                    txtEDD.Text = date.AddDays(280).ToString("dd-MM-yyyy");
                    this.dtpDOA.Format = DateTimePickerFormat.Custom;
                    this.dtpDOA.CustomFormat = "dd/MM/yyyy";
                    // Counts the days from LMP to the examination date in dtpDOA. The examination
                    // picker is given the same format first, and its date is read from its Value.
                    // The result is negative when LMP is later than the examination date.
                    String preDate = dtpDOA.Value.Date.Subtract(date).TotalDays.ToString();
                    // Both dates are midnight values, so TotalDays is whole and its text has no
                    // fraction; splitting at the dot keeps just the integer part if one appears.
                    // Integer division truncates toward zero, so a span of -10 days gives -1 week.
                    string[] arr = preDate.Split('.');
                    txtWk.Text = (Convert.ToInt32(arr[0]) / 7).ToString();
                    // The pickers go back to the hyphen format set in the constructor before the
                    // label is read, so lbllmpDate gets day-first hyphen text from this path.
                    this.dtpLMP.Format = DateTimePickerFormat.Custom;
                    this.dtpLMP.CustomFormat = "dd-MM-yyyy";
                    lbllmpDate.Text = this.dtpLMP.Text;
                    this.dtpDOA.Format = DateTimePickerFormat.Custom;
                    this.dtpDOA.CustomFormat = "dd-MM-yyyy";
                }
                catch
                {
                    // Here the dates come from parsing the pickers' Text in month-first form with
                    // Convert.ToDateTime, not from Value, and EDD is written as MM/dd/yyyy. An
                    // exception here is not caught and leaves the handler.
                    this.dtpLMP.Format = DateTimePickerFormat.Custom;
                    this.dtpLMP.CustomFormat = "MM/dd/yyyy";
                    DateTime date = Convert.ToDateTime(dtpLMP.Text);
                    DateTime date1 = Convert.ToDateTime((date.AddMonths(9)).ToString("MM/dd/yyyy"));
                    txtEDD.Text = date.AddDays(280).ToString("MM/dd/yyyy");
                    this.dtpDOA.Format = DateTimePickerFormat.Custom;
                    this.dtpDOA.CustomFormat = "MM/dd/yyyy";
                    // The examination date is also parsed from its month-first Text; as in the try
                    // path, the result is truncated to whole weeks.
                    String preDate = Convert.ToDateTime(dtpDOA.Text).Subtract(date).TotalDays.ToString();
                    string[] arr = preDate.Split('.');
                    txtWk.Text = (Convert.ToInt32(arr[0]) / 7).ToString();
                    this.dtpLMP.Format = DateTimePickerFormat.Custom;
                    this.dtpLMP.CustomFormat = "dd-MM-yyyy";
                    lbllmpDate.Text = this.dtpLMP.Text;
                    this.dtpDOA.Format = DateTimePickerFormat.Custom;
                    this.dtpDOA.CustomFormat = "dd-MM-yyyy";
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container when called with disposing true; the base
        /// Form then releases the child controls.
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
        /// Designer layout. All eight count combos are DropDownList with items 0 to 12, so only
        /// those values can be picked. Defaults are NIL for oedema, + for pallar, NAD for the four
        /// systemic fields and 0 for live, and a record with no stored row shows and saves them.
        /// Both buttons' Click and dtpLMP's ValueChanged are wired here, and label19 and label28
        /// take their text from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpHistoryExamination));
this.txtCC = new System.Windows.Forms.RichTextBox();
this.label8 = new System.Windows.Forms.Label();
this.lblLive = new System.Windows.Forms.Label();
this.label32 = new System.Windows.Forms.Label();
this.label31 = new System.Windows.Forms.Label();
this.ddlVacuum = new System.Windows.Forms.ComboBox();
this.ddlForcep = new System.Windows.Forms.ComboBox();
this.ddlFTND = new System.Windows.Forms.ComboBox();
this.label30 = new System.Windows.Forms.Label();
this.ddlLSCS = new System.Windows.Forms.ComboBox();
this.label11 = new System.Windows.Forms.Label();
this.ddlFemale = new System.Windows.Forms.ComboBox();
this.ddlAbortions = new System.Windows.Forms.ComboBox();
this.label22 = new System.Windows.Forms.Label();
this.ddlParity = new System.Windows.Forms.ComboBox();
this.ddlMale = new System.Windows.Forms.ComboBox();
this.label33 = new System.Windows.Forms.Label();
this.label34 = new System.Windows.Forms.Label();
this.ddlGravida = new System.Windows.Forms.ComboBox();
this.label43 = new System.Windows.Forms.Label();
this.label35 = new System.Windows.Forms.Label();
this.label47 = new System.Windows.Forms.Label();
this.txtImmunisationHistory = new System.Windows.Forms.RichTextBox();
this.txtPastHistory = new System.Windows.Forms.RichTextBox();
this.txtDietHistory = new System.Windows.Forms.RichTextBox();
this.txtSocioEcoHistory = new System.Windows.Forms.RichTextBox();
this.label19 = new System.Windows.Forms.Label();
this.label29 = new System.Windows.Forms.Label();
this.txtTreatment = new System.Windows.Forms.TextBox();
this.label28 = new System.Windows.Forms.Label();
this.label17 = new System.Windows.Forms.Label();
this.txtCynosis = new System.Windows.Forms.TextBox();
this.label16 = new System.Windows.Forms.Label();
this.txtICT = new System.Windows.Forms.TextBox();
this.label15 = new System.Windows.Forms.Label();
this.txtOedema = new System.Windows.Forms.TextBox();
this.label14 = new System.Windows.Forms.Label();
this.txtBP = new System.Windows.Forms.TextBox();
this.label10 = new System.Windows.Forms.Label();
this.txtLook = new System.Windows.Forms.TextBox();
this.label9 = new System.Windows.Forms.Label();
this.txtOther = new System.Windows.Forms.TextBox();
this.txtPallar = new System.Windows.Forms.TextBox();
this.txtTemp = new System.Windows.Forms.TextBox();
this.txtRR = new System.Windows.Forms.TextBox();
this.txtSPO2 = new System.Windows.Forms.TextBox();
this.txtPRHR = new System.Windows.Forms.TextBox();
this.label7 = new System.Windows.Forms.Label();
this.label12 = new System.Windows.Forms.Label();
this.label13 = new System.Windows.Forms.Label();
this.label18 = new System.Windows.Forms.Label();
this.label25 = new System.Windows.Forms.Label();
this.label46 = new System.Windows.Forms.Label();
this.label20 = new System.Windows.Forms.Label();
this.label21 = new System.Windows.Forms.Label();
this.txtDiagnosis = new System.Windows.Forms.TextBox();
this.label23 = new System.Windows.Forms.Label();
this.txtCNS = new System.Windows.Forms.TextBox();
this.label24 = new System.Windows.Forms.Label();
this.txtPA = new System.Windows.Forms.TextBox();
this.label26 = new System.Windows.Forms.Label();
this.txtCVS = new System.Windows.Forms.TextBox();
this.label27 = new System.Windows.Forms.Label();
this.txtRespSyst = new System.Windows.Forms.TextBox();
this.label6 = new System.Windows.Forms.Label();
this.label3 = new System.Windows.Forms.Label();
this.btnExit = new System.Windows.Forms.Button();
this.btnSubmit = new System.Windows.Forms.Button();
this.lblIPDNo = new System.Windows.Forms.Label();
this.lblPatientName = new System.Windows.Forms.Label();
this.label1 = new System.Windows.Forms.Label();
this.label2 = new System.Windows.Forms.Label();
this.label36 = new System.Windows.Forms.Label();
this.label4 = new System.Windows.Forms.Label();
this.label5 = new System.Windows.Forms.Label();
this.dtpLMP = new System.Windows.Forms.DateTimePicker();
this.label37 = new System.Windows.Forms.Label();
this.label38 = new System.Windows.Forms.Label();
this.txtWk = new System.Windows.Forms.TextBox();
this.txtEDD = new System.Windows.Forms.TextBox();
this.lbllmpDate = new System.Windows.Forms.Label();
this.dtpDOA = new System.Windows.Forms.DateTimePicker();
this.label39 = new System.Windows.Forms.Label();
this.SuspendLayout();
// 
// txtCC
// 
this.txtCC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtCC.Location = new System.Drawing.Point(716, 138);
this.txtCC.Name = "txtCC";
this.txtCC.Size = new System.Drawing.Size(441, 201);
this.txtCC.TabIndex = 994;
this.txtCC.Text = "";
// 
// label8
// 
this.label8.AutoSize = true;
this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label8.ForeColor = System.Drawing.Color.Yellow;
this.label8.Location = new System.Drawing.Point(716, 114);
this.label8.Name = "label8";
this.label8.Size = new System.Drawing.Size(136, 18);
this.label8.TabIndex = 1052;
this.label8.Text = "Current Complaint :";
// 
// lblLive
// 
this.lblLive.AutoSize = true;
this.lblLive.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.lblLive.ForeColor = System.Drawing.Color.Lime;
this.lblLive.Location = new System.Drawing.Point(382, 85);
this.lblLive.Name = "lblLive";
this.lblLive.Size = new System.Drawing.Size(16, 18);
this.lblLive.TabIndex = 1047;
this.lblLive.Text = "0";
// 
// label32
// 
this.label32.AutoSize = true;
this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label32.ForeColor = System.Drawing.Color.Yellow;
this.label32.Location = new System.Drawing.Point(639, 50);
this.label32.Name = "label32";
this.label32.Size = new System.Drawing.Size(62, 18);
this.label32.TabIndex = 1051;
this.label32.Text = "Vacuum";
// 
// label31
// 
this.label31.AutoSize = true;
this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label31.ForeColor = System.Drawing.Color.Yellow;
this.label31.Location = new System.Drawing.Point(557, 49);
this.label31.Name = "label31";
this.label31.Size = new System.Drawing.Size(66, 18);
this.label31.TabIndex = 1050;
this.label31.Text = "Forcep\'s";
// 
// ddlVacuum
// 
this.ddlVacuum.CausesValidation = false;
this.ddlVacuum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ddlVacuum.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
this.ddlVacuum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.ddlVacuum.FormattingEnabled = true;
this.ddlVacuum.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
this.ddlVacuum.Location = new System.Drawing.Point(638, 80);
this.ddlVacuum.Name = "ddlVacuum";
this.ddlVacuum.Size = new System.Drawing.Size(63, 24);
this.ddlVacuum.TabIndex = 993;
// 
// ddlForcep
// 
this.ddlForcep.CausesValidation = false;
this.ddlForcep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ddlForcep.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
this.ddlForcep.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.ddlForcep.FormattingEnabled = true;
this.ddlForcep.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
this.ddlForcep.Location = new System.Drawing.Point(557, 80);
this.ddlForcep.Name = "ddlForcep";
this.ddlForcep.Size = new System.Drawing.Size(69, 24);
this.ddlForcep.TabIndex = 992;
// 
// ddlFTND
// 
this.ddlFTND.CausesValidation = false;
this.ddlFTND.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ddlFTND.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
this.ddlFTND.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.ddlFTND.FormattingEnabled = true;
this.ddlFTND.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
this.ddlFTND.Location = new System.Drawing.Point(492, 80);
this.ddlFTND.Name = "ddlFTND";
this.ddlFTND.Size = new System.Drawing.Size(53, 24);
this.ddlFTND.TabIndex = 991;
// 
// label30
// 
this.label30.AutoSize = true;
this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label30.ForeColor = System.Drawing.Color.Yellow;
this.label30.Location = new System.Drawing.Point(494, 49);
this.label30.Name = "label30";
this.label30.Size = new System.Drawing.Size(48, 18);
this.label30.TabIndex = 1049;
this.label30.Text = "FTND";
// 
// ddlLSCS
// 
this.ddlLSCS.CausesValidation = false;
this.ddlLSCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ddlLSCS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
this.ddlLSCS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.ddlLSCS.FormattingEnabled = true;
this.ddlLSCS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
this.ddlLSCS.Location = new System.Drawing.Point(428, 80);
this.ddlLSCS.Name = "ddlLSCS";
this.ddlLSCS.Size = new System.Drawing.Size(51, 24);
this.ddlLSCS.TabIndex = 990;
// 
// label11
// 
this.label11.AutoSize = true;
this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label11.ForeColor = System.Drawing.Color.Yellow;
this.label11.Location = new System.Drawing.Point(429, 49);
this.label11.Name = "label11";
this.label11.Size = new System.Drawing.Size(47, 18);
this.label11.TabIndex = 1048;
this.label11.Text = "LSCS";
// 
// ddlFemale
// 
this.ddlFemale.CausesValidation = false;
this.ddlFemale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ddlFemale.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
this.ddlFemale.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.ddlFemale.FormattingEnabled = true;
this.ddlFemale.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
this.ddlFemale.Location = new System.Drawing.Point(293, 79);
this.ddlFemale.Name = "ddlFemale";
this.ddlFemale.Size = new System.Drawing.Size(64, 24);
this.ddlFemale.TabIndex = 989;
// 
// ddlAbortions
// 
this.ddlAbortions.CausesValidation = false;
this.ddlAbortions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ddlAbortions.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
this.ddlAbortions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.ddlAbortions.FormattingEnabled = true;
this.ddlAbortions.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
this.ddlAbortions.Location = new System.Drawing.Point(151, 79);
this.ddlAbortions.Name = "ddlAbortions";
this.ddlAbortions.Size = new System.Drawing.Size(64, 24);
this.ddlAbortions.TabIndex = 987;
// 
// label22
// 
this.label22.AutoSize = true;
this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label22.ForeColor = System.Drawing.Color.Yellow;
this.label22.Location = new System.Drawing.Point(295, 49);
this.label22.Name = "label22";
this.label22.Size = new System.Drawing.Size(57, 18);
this.label22.TabIndex = 1041;
this.label22.Text = "Female";
// 
// ddlParity
// 
this.ddlParity.CausesValidation = false;
this.ddlParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ddlParity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
this.ddlParity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.ddlParity.FormattingEnabled = true;
this.ddlParity.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
this.ddlParity.Location = new System.Drawing.Point(87, 79);
this.ddlParity.Name = "ddlParity";
this.ddlParity.Size = new System.Drawing.Size(56, 24);
this.ddlParity.TabIndex = 986;
// 
// ddlMale
// 
this.ddlMale.CausesValidation = false;
this.ddlMale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ddlMale.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
this.ddlMale.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.ddlMale.FormattingEnabled = true;
this.ddlMale.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
this.ddlMale.Location = new System.Drawing.Point(226, 79);
this.ddlMale.Name = "ddlMale";
this.ddlMale.Size = new System.Drawing.Size(56, 24);
this.ddlMale.TabIndex = 988;
// 
// label33
// 
this.label33.AutoSize = true;
this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label33.ForeColor = System.Drawing.Color.Yellow;
this.label33.Location = new System.Drawing.Point(234, 49);
this.label33.Name = "label33";
this.label33.Size = new System.Drawing.Size(40, 18);
this.label33.TabIndex = 1044;
this.label33.Text = "Male";
// 
// label34
// 
this.label34.AutoSize = true;
this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label34.ForeColor = System.Drawing.Color.Yellow;
this.label34.Location = new System.Drawing.Point(374, 51);
this.label34.Name = "label34";
this.label34.Size = new System.Drawing.Size(34, 18);
this.label34.TabIndex = 1046;
this.label34.Text = "Live";
// 
// ddlGravida
// 
this.ddlGravida.CausesValidation = false;
this.ddlGravida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ddlGravida.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
this.ddlGravida.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.ddlGravida.FormattingEnabled = true;
this.ddlGravida.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
this.ddlGravida.Location = new System.Drawing.Point(21, 79);
this.ddlGravida.Name = "ddlGravida";
this.ddlGravida.Size = new System.Drawing.Size(54, 24);
this.ddlGravida.TabIndex = 985;
// 
// label43
// 
this.label43.AutoSize = true;
this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label43.ForeColor = System.Drawing.Color.Yellow;
this.label43.Location = new System.Drawing.Point(19, 49);
this.label43.Name = "label43";
this.label43.Size = new System.Drawing.Size(59, 18);
this.label43.TabIndex = 1045;
this.label43.Text = "Gravida";
// 
// label35
// 
this.label35.AutoSize = true;
this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label35.ForeColor = System.Drawing.Color.Yellow;
this.label35.Location = new System.Drawing.Point(148, 49);
this.label35.Name = "label35";
this.label35.Size = new System.Drawing.Size(71, 18);
this.label35.TabIndex = 1043;
this.label35.Text = "Abortions";
// 
// label47
// 
this.label47.AutoSize = true;
this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label47.ForeColor = System.Drawing.Color.Yellow;
this.label47.Location = new System.Drawing.Point(90, 49);
this.label47.Name = "label47";
this.label47.Size = new System.Drawing.Size(45, 18);
this.label47.TabIndex = 1042;
this.label47.Text = "Parity";
// 
// txtImmunisationHistory
// 
this.txtImmunisationHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtImmunisationHistory.Location = new System.Drawing.Point(377, 250);
this.txtImmunisationHistory.Name = "txtImmunisationHistory";
this.txtImmunisationHistory.Size = new System.Drawing.Size(324, 86);
this.txtImmunisationHistory.TabIndex = 998;
this.txtImmunisationHistory.Text = "";
// 
// txtPastHistory
// 
this.txtPastHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtPastHistory.Location = new System.Drawing.Point(21, 138);
this.txtPastHistory.Name = "txtPastHistory";
this.txtPastHistory.Size = new System.Drawing.Size(336, 79);
this.txtPastHistory.TabIndex = 995;
this.txtPastHistory.Text = "";
// 
// txtDietHistory
// 
this.txtDietHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtDietHistory.Location = new System.Drawing.Point(22, 249);
this.txtDietHistory.Name = "txtDietHistory";
this.txtDietHistory.Size = new System.Drawing.Size(335, 88);
this.txtDietHistory.TabIndex = 997;
this.txtDietHistory.Text = "";
// 
// txtSocioEcoHistory
// 
this.txtSocioEcoHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtSocioEcoHistory.Location = new System.Drawing.Point(377, 138);
this.txtSocioEcoHistory.Name = "txtSocioEcoHistory";
this.txtSocioEcoHistory.Size = new System.Drawing.Size(324, 80);
this.txtSocioEcoHistory.TabIndex = 996;
this.txtSocioEcoHistory.Text = "";
// 
// label19
// 
this.label19.AutoSize = true;
this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label19.ForeColor = System.Drawing.Color.Black;
this.label19.Location = new System.Drawing.Point(12, 495);
this.label19.Name = "label19";
this.label19.Size = new System.Drawing.Size(1158, 18);
this.label19.TabIndex = 1040;
this.label19.Text = resources.GetString("label19.Text");
// 
// label29
// 
this.label29.AutoSize = true;
this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label29.ForeColor = System.Drawing.Color.Yellow;
this.label29.Location = new System.Drawing.Point(21, 513);
this.label29.Name = "label29";
this.label29.Size = new System.Drawing.Size(97, 18);
this.label29.TabIndex = 1039;
this.label29.Text = "Investigation :";
// 
// txtTreatment
// 
this.txtTreatment.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtTreatment.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtTreatment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtTreatment.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtTreatment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtTreatment.Location = new System.Drawing.Point(24, 534);
this.txtTreatment.Multiline = true;
this.txtTreatment.Name = "txtTreatment";
this.txtTreatment.Size = new System.Drawing.Size(466, 75);
this.txtTreatment.TabIndex = 1014;
// 
// label28
// 
this.label28.AutoSize = true;
this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label28.ForeColor = System.Drawing.Color.Black;
this.label28.Location = new System.Drawing.Point(9, 342);
this.label28.Name = "label28";
this.label28.Size = new System.Drawing.Size(1158, 18);
this.label28.TabIndex = 1038;
this.label28.Text = resources.GetString("label28.Text");
// 
// label17
// 
this.label17.AutoSize = true;
this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Underline);
this.label17.ForeColor = System.Drawing.Color.Lime;
this.label17.Location = new System.Drawing.Point(21, 437);
this.label17.Name = "label17";
this.label17.Size = new System.Drawing.Size(173, 18);
this.label17.TabIndex = 1037;
this.label17.Text = "B) Systemic Examination";
// 
// txtCynosis
// 
this.txtCynosis.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtCynosis.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtCynosis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtCynosis.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtCynosis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtCynosis.Location = new System.Drawing.Point(764, 400);
this.txtCynosis.Name = "txtCynosis";
this.txtCynosis.Size = new System.Drawing.Size(81, 22);
this.txtCynosis.TabIndex = 1008;
this.txtCynosis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// label16
// 
this.label16.AutoSize = true;
this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label16.ForeColor = System.Drawing.Color.Yellow;
this.label16.Location = new System.Drawing.Point(685, 403);
this.label16.Name = "label16";
this.label16.Size = new System.Drawing.Size(70, 18);
this.label16.TabIndex = 1036;
this.label16.Text = "Cynosis :";
// 
// txtICT
// 
this.txtICT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtICT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtICT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtICT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtICT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtICT.Location = new System.Drawing.Point(583, 401);
this.txtICT.Name = "txtICT";
this.txtICT.Size = new System.Drawing.Size(91, 22);
this.txtICT.TabIndex = 1007;
this.txtICT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// label15
// 
this.label15.AutoSize = true;
this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label15.ForeColor = System.Drawing.Color.Yellow;
this.label15.Location = new System.Drawing.Point(533, 403);
this.label15.Name = "label15";
this.label15.Size = new System.Drawing.Size(39, 18);
this.label15.TabIndex = 1035;
this.label15.Text = "ICT :";
// 
// txtOedema
// 
this.txtOedema.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtOedema.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtOedema.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtOedema.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtOedema.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtOedema.Location = new System.Drawing.Point(443, 401);
this.txtOedema.Name = "txtOedema";
this.txtOedema.Size = new System.Drawing.Size(77, 22);
this.txtOedema.TabIndex = 1006;
this.txtOedema.Text = "NIL";
this.txtOedema.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// label14
// 
this.label14.AutoSize = true;
this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label14.ForeColor = System.Drawing.Color.Yellow;
this.label14.Location = new System.Drawing.Point(362, 402);
this.label14.Name = "label14";
this.label14.Size = new System.Drawing.Size(73, 18);
this.label14.TabIndex = 1034;
this.label14.Text = "Oedema :";
// 
// txtBP
// 
this.txtBP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtBP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtBP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtBP.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtBP.Location = new System.Drawing.Point(582, 367);
this.txtBP.Name = "txtBP";
this.txtBP.Size = new System.Drawing.Size(94, 22);
this.txtBP.TabIndex = 1001;
this.txtBP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// label10
// 
this.label10.AutoSize = true;
this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label10.ForeColor = System.Drawing.Color.Yellow;
this.label10.Location = new System.Drawing.Point(533, 367);
this.label10.Name = "label10";
this.label10.Size = new System.Drawing.Size(36, 18);
this.label10.TabIndex = 1033;
this.label10.Text = "BP :";
// 
// txtLook
// 
this.txtLook.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtLook.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtLook.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtLook.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtLook.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtLook.Location = new System.Drawing.Point(279, 364);
this.txtLook.Name = "txtLook";
this.txtLook.Size = new System.Drawing.Size(77, 22);
this.txtLook.TabIndex = 999;
this.txtLook.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// label9
// 
this.label9.AutoSize = true;
this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label9.ForeColor = System.Drawing.Color.Yellow;
this.label9.Location = new System.Drawing.Point(682, 368);
this.label9.Name = "label9";
this.label9.Size = new System.Drawing.Size(71, 18);
this.label9.TabIndex = 1032;
this.label9.Text = "HR / PR :";
// 
// txtOther
// 
this.txtOther.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtOther.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtOther.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtOther.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtOther.Location = new System.Drawing.Point(907, 403);
this.txtOther.Name = "txtOther";
this.txtOther.Size = new System.Drawing.Size(250, 22);
this.txtOther.TabIndex = 1009;
this.txtOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// txtPallar
// 
this.txtPallar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtPallar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtPallar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtPallar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtPallar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtPallar.Location = new System.Drawing.Point(279, 398);
this.txtPallar.Name = "txtPallar";
this.txtPallar.Size = new System.Drawing.Size(74, 22);
this.txtPallar.TabIndex = 1005;
this.txtPallar.Text = "+";
this.txtPallar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// txtTemp
// 
this.txtTemp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtTemp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtTemp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtTemp.Location = new System.Drawing.Point(443, 366);
this.txtTemp.Name = "txtTemp";
this.txtTemp.Size = new System.Drawing.Size(79, 22);
this.txtTemp.TabIndex = 1000;
this.txtTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// txtRR
// 
this.txtRR.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtRR.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtRR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtRR.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtRR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtRR.Location = new System.Drawing.Point(906, 366);
this.txtRR.Name = "txtRR";
this.txtRR.Size = new System.Drawing.Size(74, 22);
this.txtRR.TabIndex = 1003;
this.txtRR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// txtSPO2
// 
this.txtSPO2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtSPO2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtSPO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtSPO2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtSPO2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtSPO2.Location = new System.Drawing.Point(1061, 365);
this.txtSPO2.Name = "txtSPO2";
this.txtSPO2.Size = new System.Drawing.Size(96, 22);
this.txtSPO2.TabIndex = 1004;
this.txtSPO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// txtPRHR
// 
this.txtPRHR.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtPRHR.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtPRHR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtPRHR.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtPRHR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtPRHR.Location = new System.Drawing.Point(763, 367);
this.txtPRHR.Name = "txtPRHR";
this.txtPRHR.Size = new System.Drawing.Size(81, 22);
this.txtPRHR.TabIndex = 1002;
this.txtPRHR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// label7
// 
this.label7.AutoSize = true;
this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label7.ForeColor = System.Drawing.Color.Yellow;
this.label7.Location = new System.Drawing.Point(849, 404);
this.label7.Name = "label7";
this.label7.Size = new System.Drawing.Size(53, 18);
this.label7.TabIndex = 1031;
this.label7.Text = "Other :";
// 
// label12
// 
this.label12.AutoSize = true;
this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label12.ForeColor = System.Drawing.Color.Yellow;
this.label12.Location = new System.Drawing.Point(199, 400);
this.label12.Name = "label12";
this.label12.Size = new System.Drawing.Size(53, 18);
this.label12.TabIndex = 1030;
this.label12.Text = "Pallar :";
// 
// label13
// 
this.label13.AutoSize = true;
this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label13.ForeColor = System.Drawing.Color.Yellow;
this.label13.Location = new System.Drawing.Point(363, 365);
this.label13.Name = "label13";
this.label13.Size = new System.Drawing.Size(54, 18);
this.label13.TabIndex = 1029;
this.label13.Text = "Temp :";
// 
// label18
// 
this.label18.AutoSize = true;
this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label18.ForeColor = System.Drawing.Color.Yellow;
this.label18.Location = new System.Drawing.Point(851, 367);
this.label18.Name = "label18";
this.label18.Size = new System.Drawing.Size(38, 18);
this.label18.TabIndex = 1028;
this.label18.Text = "RR :";
// 
// label25
// 
this.label25.AutoSize = true;
this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label25.ForeColor = System.Drawing.Color.Yellow;
this.label25.Location = new System.Drawing.Point(1001, 368);
this.label25.Name = "label25";
this.label25.Size = new System.Drawing.Size(60, 18);
this.label25.TabIndex = 1027;
this.label25.Text = "SP O2 :";
// 
// label46
// 
this.label46.AutoSize = true;
this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label46.ForeColor = System.Drawing.Color.Yellow;
this.label46.Location = new System.Drawing.Point(198, 364);
this.label46.Name = "label46";
this.label46.Size = new System.Drawing.Size(50, 18);
this.label46.TabIndex = 1026;
this.label46.Text = "Look :";
// 
// label20
// 
this.label20.AutoSize = true;
this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Underline);
this.label20.ForeColor = System.Drawing.Color.Lime;
this.label20.Location = new System.Drawing.Point(21, 367);
this.label20.Name = "label20";
this.label20.Size = new System.Drawing.Size(163, 18);
this.label20.TabIndex = 1025;
this.label20.Text = "A) General Examination";
// 
// label21
// 
this.label21.AutoSize = true;
this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label21.ForeColor = System.Drawing.Color.Yellow;
this.label21.Location = new System.Drawing.Point(506, 512);
this.label21.Name = "label21";
this.label21.Size = new System.Drawing.Size(74, 18);
this.label21.TabIndex = 1024;
this.label21.Text = "Diagnosis";
// 
// txtDiagnosis
// 
this.txtDiagnosis.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtDiagnosis.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtDiagnosis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtDiagnosis.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtDiagnosis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtDiagnosis.Location = new System.Drawing.Point(508, 534);
this.txtDiagnosis.Multiline = true;
this.txtDiagnosis.Name = "txtDiagnosis";
this.txtDiagnosis.Size = new System.Drawing.Size(457, 75);
this.txtDiagnosis.TabIndex = 1015;
// 
// label23
// 
this.label23.AutoSize = true;
this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label23.ForeColor = System.Drawing.Color.Yellow;
this.label23.Location = new System.Drawing.Point(688, 467);
this.label23.Name = "label23";
this.label23.Size = new System.Drawing.Size(35, 18);
this.label23.TabIndex = 1023;
this.label23.Text = "PV :";
// 
// txtCNS
// 
this.txtCNS.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtCNS.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtCNS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtCNS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtCNS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtCNS.Location = new System.Drawing.Point(763, 466);
this.txtCNS.Name = "txtCNS";
this.txtCNS.Size = new System.Drawing.Size(394, 22);
this.txtCNS.TabIndex = 1013;
this.txtCNS.Text = "NAD";
// 
// label24
// 
this.label24.AutoSize = true;
this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label24.ForeColor = System.Drawing.Color.Yellow;
this.label24.Location = new System.Drawing.Point(196, 466);
this.label24.Name = "label24";
this.label24.Size = new System.Drawing.Size(39, 18);
this.label24.TabIndex = 1022;
this.label24.Text = "P/A :";
// 
// txtPA
// 
this.txtPA.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtPA.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtPA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtPA.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtPA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtPA.Location = new System.Drawing.Point(289, 466);
this.txtPA.Name = "txtPA";
this.txtPA.Size = new System.Drawing.Size(385, 22);
this.txtPA.TabIndex = 1012;
this.txtPA.Text = "NAD";
// 
// label26
// 
this.label26.AutoSize = true;
this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label26.ForeColor = System.Drawing.Color.Yellow;
this.label26.Location = new System.Drawing.Point(689, 437);
this.label26.Name = "label26";
this.label26.Size = new System.Drawing.Size(46, 18);
this.label26.TabIndex = 1021;
this.label26.Text = "CVS :";
// 
// txtCVS
// 
this.txtCVS.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtCVS.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtCVS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtCVS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtCVS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtCVS.Location = new System.Drawing.Point(764, 435);
this.txtCVS.Name = "txtCVS";
this.txtCVS.Size = new System.Drawing.Size(393, 22);
this.txtCVS.TabIndex = 1011;
this.txtCVS.Text = "NAD";
// 
// label27
// 
this.label27.AutoSize = true;
this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label27.ForeColor = System.Drawing.Color.Yellow;
this.label27.Location = new System.Drawing.Point(196, 437);
this.label27.Name = "label27";
this.label27.Size = new System.Drawing.Size(84, 18);
this.label27.TabIndex = 1020;
this.label27.Text = "Resp Syst :";
// 
// txtRespSyst
// 
this.txtRespSyst.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.txtRespSyst.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
this.txtRespSyst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtRespSyst.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtRespSyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtRespSyst.Location = new System.Drawing.Point(289, 437);
this.txtRespSyst.Name = "txtRespSyst";
this.txtRespSyst.Size = new System.Drawing.Size(385, 22);
this.txtRespSyst.TabIndex = 1010;
this.txtRespSyst.Text = "NAD";
// 
// label6
// 
this.label6.AutoSize = true;
this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label6.ForeColor = System.Drawing.Color.Yellow;
this.label6.Location = new System.Drawing.Point(376, 115);
this.label6.Name = "label6";
this.label6.Size = new System.Drawing.Size(178, 18);
this.label6.TabIndex = 1019;
this.label6.Text = "Socio Economic History :";
// 
// label3
// 
this.label3.AutoSize = true;
this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label3.ForeColor = System.Drawing.Color.Yellow;
this.label3.Location = new System.Drawing.Point(18, 116);
this.label3.Name = "label3";
this.label3.Size = new System.Drawing.Size(105, 18);
this.label3.TabIndex = 1016;
this.label3.Text = "PAST History :";
// 
// btnExit
// 
this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
this.btnExit.ForeColor = System.Drawing.Color.Lime;
this.btnExit.Location = new System.Drawing.Point(981, 580);
this.btnExit.Name = "btnExit";
this.btnExit.Size = new System.Drawing.Size(166, 29);
this.btnExit.TabIndex = 984;
this.btnExit.Text = "EXIT";
this.btnExit.UseVisualStyleBackColor = true;
this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
// 
// btnSubmit
// 
this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.btnSubmit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
this.btnSubmit.ForeColor = System.Drawing.Color.Lime;
this.btnSubmit.Location = new System.Drawing.Point(981, 534);
this.btnSubmit.Name = "btnSubmit";
this.btnSubmit.Size = new System.Drawing.Size(166, 29);
this.btnSubmit.TabIndex = 983;
this.btnSubmit.Text = "UPDATE";
this.btnSubmit.UseVisualStyleBackColor = true;
this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
// 
// lblIPDNo
// 
this.lblIPDNo.AutoSize = true;
this.lblIPDNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
this.lblIPDNo.ForeColor = System.Drawing.Color.Lime;
this.lblIPDNo.Location = new System.Drawing.Point(83, 19);
this.lblIPDNo.Name = "lblIPDNo";
this.lblIPDNo.Size = new System.Drawing.Size(43, 18);
this.lblIPDNo.TabIndex = 981;
this.lblIPDNo.Text = "Data";
// 
// lblPatientName
// 
this.lblPatientName.AutoSize = true;
this.lblPatientName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
this.lblPatientName.ForeColor = System.Drawing.Color.Lime;
this.lblPatientName.Location = new System.Drawing.Point(385, 19);
this.lblPatientName.Name = "lblPatientName";
this.lblPatientName.Size = new System.Drawing.Size(43, 18);
this.lblPatientName.TabIndex = 982;
this.lblPatientName.Text = "Data";
// 
// label1
// 
this.label1.AutoSize = true;
this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label1.ForeColor = System.Drawing.Color.Yellow;
this.label1.Location = new System.Drawing.Point(276, 19);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(105, 18);
this.label1.TabIndex = 980;
this.label1.Text = "Patient Name :";
// 
// label2
// 
this.label2.AutoSize = true;
this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label2.ForeColor = System.Drawing.Color.Yellow;
this.label2.Location = new System.Drawing.Point(20, 19);
this.label2.Name = "label2";
this.label2.Size = new System.Drawing.Size(52, 18);
this.label2.TabIndex = 979;
this.label2.Text = "IPDNo";
// 
// label36
// 
this.label36.AutoSize = true;
this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label36.ForeColor = System.Drawing.Color.Yellow;
this.label36.Location = new System.Drawing.Point(21, 227);
this.label36.Name = "label36";
this.label36.Size = new System.Drawing.Size(129, 18);
this.label36.TabIndex = 1053;
this.label36.Text = "Previous Surgery :";
// 
// label4
// 
this.label4.AutoSize = true;
this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label4.ForeColor = System.Drawing.Color.Yellow;
this.label4.Location = new System.Drawing.Point(376, 226);
this.label4.Name = "label4";
this.label4.Size = new System.Drawing.Size(132, 18);
this.label4.TabIndex = 1054;
this.label4.Text = "Menstrual History :";
// 
// label5
// 
this.label5.AutoSize = true;
this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label5.ForeColor = System.Drawing.Color.Yellow;
this.label5.Location = new System.Drawing.Point(1075, 53);
this.label5.Name = "label5";
this.label5.Size = new System.Drawing.Size(83, 18);
this.label5.TabIndex = 1060;
this.label5.Text = "G/A in Wks";
// 
// dtpLMP
// 
this.dtpLMP.CustomFormat = "dd-MM-yyyy";
this.dtpLMP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.dtpLMP.Format = System.Windows.Forms.DateTimePickerFormat.Short;
this.dtpLMP.Location = new System.Drawing.Point(715, 78);
this.dtpLMP.Name = "dtpLMP";
this.dtpLMP.Size = new System.Drawing.Size(120, 24);
this.dtpLMP.TabIndex = 1055;
this.dtpLMP.ValueChanged += new System.EventHandler(this.dtpLMP_ValueChanged);
// 
// label37
// 
this.label37.AutoSize = true;
this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label37.ForeColor = System.Drawing.Color.Yellow;
this.label37.Location = new System.Drawing.Point(950, 55);
this.label37.Name = "label37";
this.label37.Size = new System.Drawing.Size(48, 18);
this.label37.TabIndex = 1059;
this.label37.Text = "EDD. ";
// 
// label38
// 
this.label38.AutoSize = true;
this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label38.ForeColor = System.Drawing.Color.Yellow;
this.label38.Location = new System.Drawing.Point(712, 50);
this.label38.Name = "label38";
this.label38.Size = new System.Drawing.Size(47, 18);
this.label38.TabIndex = 1058;
this.label38.Text = "LMP :";
// 
// txtWk
// 
this.txtWk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtWk.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtWk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtWk.Location = new System.Drawing.Point(1078, 80);
this.txtWk.Name = "txtWk";
this.txtWk.Size = new System.Drawing.Size(80, 22);
this.txtWk.TabIndex = 1057;
// 
// txtEDD
// 
this.txtEDD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtEDD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.txtEDD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.txtEDD.Location = new System.Drawing.Point(952, 80);
this.txtEDD.Name = "txtEDD";
this.txtEDD.Size = new System.Drawing.Size(120, 22);
this.txtEDD.TabIndex = 1056;
// 
// lbllmpDate
// 
this.lbllmpDate.AutoSize = true;
this.lbllmpDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.lbllmpDate.ForeColor = System.Drawing.Color.Lime;
this.lbllmpDate.Location = new System.Drawing.Point(841, 80);
this.lbllmpDate.Name = "lbllmpDate";
this.lbllmpDate.Size = new System.Drawing.Size(32, 18);
this.lbllmpDate.TabIndex = 1061;
this.lbllmpDate.Text = "N/A";
// 
// dtpDOA
// 
this.dtpDOA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
this.dtpDOA.Format = System.Windows.Forms.DateTimePickerFormat.Short;
this.dtpDOA.Location = new System.Drawing.Point(1026, 21);
this.dtpDOA.Name = "dtpDOA";
this.dtpDOA.Size = new System.Drawing.Size(128, 22);
this.dtpDOA.TabIndex = 1062;
// 
// label39
// 
this.label39.AutoSize = true;
this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
this.label39.ForeColor = System.Drawing.Color.Yellow;
this.label39.Location = new System.Drawing.Point(890, 23);
this.label39.Name = "label39";
this.label39.Size = new System.Drawing.Size(132, 18);
this.label39.TabIndex = 1063;
this.label39.Text = "Examination Date :";
// 
// UpHistoryExamination
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
this.ClientSize = new System.Drawing.Size(1171, 647);
this.ControlBox = false;
this.Controls.Add(this.dtpDOA);
this.Controls.Add(this.label39);
this.Controls.Add(this.lbllmpDate);
this.Controls.Add(this.label5);
this.Controls.Add(this.dtpLMP);
this.Controls.Add(this.label37);
this.Controls.Add(this.label38);
this.Controls.Add(this.txtWk);
this.Controls.Add(this.txtEDD);
this.Controls.Add(this.label4);
this.Controls.Add(this.label36);
this.Controls.Add(this.txtCC);
this.Controls.Add(this.label8);
this.Controls.Add(this.lblLive);
this.Controls.Add(this.label32);
this.Controls.Add(this.label31);
this.Controls.Add(this.ddlVacuum);
this.Controls.Add(this.ddlForcep);
this.Controls.Add(this.ddlFTND);
this.Controls.Add(this.label30);
this.Controls.Add(this.ddlLSCS);
this.Controls.Add(this.label11);
this.Controls.Add(this.ddlFemale);
this.Controls.Add(this.ddlAbortions);
this.Controls.Add(this.label22);
this.Controls.Add(this.ddlParity);
this.Controls.Add(this.ddlMale);
this.Controls.Add(this.label33);
this.Controls.Add(this.label34);
this.Controls.Add(this.ddlGravida);
this.Controls.Add(this.label43);
this.Controls.Add(this.label35);
this.Controls.Add(this.label47);
this.Controls.Add(this.txtImmunisationHistory);
this.Controls.Add(this.txtPastHistory);
this.Controls.Add(this.txtDietHistory);
this.Controls.Add(this.txtSocioEcoHistory);
this.Controls.Add(this.label19);
this.Controls.Add(this.label29);
this.Controls.Add(this.txtTreatment);
this.Controls.Add(this.label28);
this.Controls.Add(this.label17);
this.Controls.Add(this.txtCynosis);
this.Controls.Add(this.label16);
this.Controls.Add(this.txtICT);
this.Controls.Add(this.label15);
this.Controls.Add(this.txtOedema);
this.Controls.Add(this.label14);
this.Controls.Add(this.txtBP);
this.Controls.Add(this.label10);
this.Controls.Add(this.txtLook);
this.Controls.Add(this.label9);
this.Controls.Add(this.txtOther);
this.Controls.Add(this.txtPallar);
this.Controls.Add(this.txtTemp);
this.Controls.Add(this.txtRR);
this.Controls.Add(this.txtSPO2);
this.Controls.Add(this.txtPRHR);
this.Controls.Add(this.label7);
this.Controls.Add(this.label12);
this.Controls.Add(this.label13);
this.Controls.Add(this.label18);
this.Controls.Add(this.label25);
this.Controls.Add(this.label46);
this.Controls.Add(this.label20);
this.Controls.Add(this.label21);
this.Controls.Add(this.txtDiagnosis);
this.Controls.Add(this.label23);
this.Controls.Add(this.txtCNS);
this.Controls.Add(this.label24);
this.Controls.Add(this.txtPA);
this.Controls.Add(this.label26);
this.Controls.Add(this.txtCVS);
this.Controls.Add(this.label27);
this.Controls.Add(this.txtRespSyst);
this.Controls.Add(this.label6);
this.Controls.Add(this.label3);
this.Controls.Add(this.btnExit);
this.Controls.Add(this.btnSubmit);
this.Controls.Add(this.lblIPDNo);
this.Controls.Add(this.lblPatientName);
this.Controls.Add(this.label1);
this.Controls.Add(this.label2);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
this.Name = "UpHistoryExamination";
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
this.Text = "UpHistoryExamination";
this.ResumeLayout(false);
this.PerformLayout();

        }
    }
}
