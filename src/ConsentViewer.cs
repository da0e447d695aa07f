/*
 * Consent report viewer. The constructor first stores the description in
 * PatientDetails.ConsentDesc for the given IPD number. It then builds the report class whose
 * branch name equals the consent string and passes it to OtherLink. OtherLink points each report
 * table at the configured database and filters the viewer to that IPD number. Only the Blank
 * branch also sets a report parameter, Desc. A consent string that matches no branch leaves the
 * viewer with no report source.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace IPDAppOnline
{
    public partial class ConsentViewer : Form
    {
        public ConsentViewer(string ipdno, string consent, string Description)
        {
            InitializeComponent();

            // A null description becomes an empty string, so both the database update and the Desc
            // parameter receive a string.
            if (Description == null)
            {
                Description = "";
            }
            // Runs before any report is chosen and for every consent value, even one that matches
            // no branch, so ConsentDesc is overwritten each time a viewer opens.
            UpdatedData(ipdno, Description);


            #region Blank
            if (consent == "Blank")
            {
                // Blocks the constructor's thread for 3000 ms before the Blank report is built.
                System.Threading.Thread.Sleep(3000);
                ConsentRep cryRpt = new ConsentRep();

                ParameterValues paramValues = new ParameterValues();
                ParameterDiscreteValue parameterDiscreteValue = new ParameterDiscreteValue();
                parameterDiscreteValue.Value = Description;
                // Uses the usual Crystal pattern: fetch the Desc field's current values, add the
                // discrete value, then apply the set back to the field.
                ParameterFieldDefinitions paramFields = cryRpt.DataDefinition.ParameterFields;
                ParameterFieldDefinition paramField = paramFields["Desc"];
                paramValues = paramField.CurrentValues;
                paramValues.Add(parameterDiscreteValue);
                paramField.ApplyCurrentValues(paramValues);

                OtherLink(cryRpt, ipdno, Description);
            }
            #endregion

            #region "Open all Patient"

            // The remaining branches set no parameters, so the description reaches them only as
            // OtherLink's third argument.
            if (consent == "All Patient")
            {
                AllPatientRep OBJ = new AllPatientRep();
                ReportDocument cryRpt = OBJ;
                OtherLink(cryRpt, ipdno, Description);
            }

            #endregion

            #region "Open Forceps"

            if (consent == "Forceps")
            {
                ForcepConsentRep OBJ = new ForcepConsentRep();
                ReportDocument cryRpt = OBJ;
                OtherLink(cryRpt, ipdno, Description);
            }
            #endregion

            #region "Open Caesarean"

            if (consent == "Caesarean")
            {
                CeasearianConseRep OBJ = new CeasearianConseRep();
                ReportDocument cryRpt = OBJ;
                OtherLink(cryRpt, ipdno, Description);
            }
            #endregion

            #region "Open MTP"

            if (consent == "MTP")
            {
                MTPConsentRep OBJ = new MTPConsentRep();
                ReportDocument cryRpt = OBJ;
                OtherLink(cryRpt, ipdno, Description);
            }
            #endregion


            #region "Open Blood trans"

            if (consent == "Blood Transfusion")
            {
                BloodTransfusionConsentRep OBJ = new BloodTransfusionConsentRep();
                ReportDocument cryRpt = OBJ;
                OtherLink(cryRpt, ipdno, Description);


            }
            #endregion


            #region "Post Partum Haemorrhage"

            if (consent == "Post Partum Haemorrhage")
            {

                PostPartumHaemorrhageRep OBJ = new PostPartumHaemorrhageRep();
                ReportDocument cryRpt = OBJ;
                OtherLink(cryRpt, ipdno, Description);
            }
            #endregion



            #region "PregnancyInducedHypertension"

            if (consent == "Pregnancy Induced Hypertension")
            {

                PregnancyInducedHypertensionRep OBJ = new PregnancyInducedHypertensionRep();
                ReportDocument cryRpt = OBJ;
                OtherLink(cryRpt, ipdno, Description);
            }

            #endregion


            #region "Hysterectomy"

            if (consent == "Hysterectomy")
            {

                Hysterectomy OBJ = new Hysterectomy();
                ReportDocument cryRpt = OBJ;
                OtherLink(cryRpt, ipdno, Description);
            }

            #endregion


            #region "EctopicPregnancy"

            if (consent == "Ectopic Pregnancy")
            {
                EctopicPregnancyRep OBJ = new EctopicPregnancyRep();
                ReportDocument cryRpt = OBJ;
                OtherLink(cryRpt, ipdno, Description);
            }
            #endregion

        }

        /// <summary>
        /// Writes the description to ConsentDesc of the row whose IPDNo matches; a null in either
        /// argument is sent as an empty string.
        /// </summary>
        public void UpdatedData(string IPDNO, string Description)
        {
            using (OleDbConnection con = new OleDbConnection(GlobalClass.conn))
            {
                con.Open();

                // The placeholders are positional: the first value fills SET ConsentDesc and the
                // second fills WHERE IPDNo, so the AddWithValue calls must stay in this order.
                OleDbCommand cmd = new OleDbCommand("Update PatientDetails SET ConsentDesc=? Where IPDNo=? ", con);
                cmd.Parameters.AddWithValue("?", Description ?? "");
                cmd.Parameters.AddWithValue("?", IPDNO ?? "");
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataSet ds = new DataSet();
                // Fill executes the command; the UPDATE returns no result rows, and ds is not read
                // afterwards.
                da.Fill(ds, "PatientDetails");
            }
        }

        /// <summary>
        /// Only DatabaseName is set from ApplicationData.connection, and the other ConnectionInfo
        /// fields keep their defaults. Each table's existing LogOnInfo is fetched, its connection
        /// is replaced, and the result is applied back to that table.
        /// </summary>
        public void OtherLink(ReportDocument cryRpt, string ipdno, string Descr)
        {
            TableLogOnInfos tableLogOnnfos = new TableLogOnInfos();
            TableLogOnInfo tableLogOnnfo = new TableLogOnInfo();
            ConnectionInfo connectionInfo = new ConnectionInfo();
            connectionInfo.DatabaseName = ApplicationData.connection;

            CrystalDecisions.CrystalReports.Engine.Tables Tbls = cryRpt.Database.Tables;
            foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in Tbls)
            {
                tableLogOnnfo = tbl.LogOnInfo;
                tableLogOnnfo.ConnectionInfo = connectionInfo;
                tbl.ApplyLogOnInfo(tableLogOnnfo);
            }
            // Builds a record selection string: an ipdno of A12 gives {PatientDetails.IPDNo}='A12'
            // followed by a space. The filter is set before ReportSource is assigned.
            crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno +"' "; 
            crystalReportViewer1.ReportSource = cryRpt;
            
        }


        private void ConsentViewer_Load(object sender, EventArgs e)
        {

        }
    }
}
