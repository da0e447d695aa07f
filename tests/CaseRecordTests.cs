/*
 * Checks that constructing each of the four case-record screens for an admission fills the fresh
 * local database from the server, and that each report button opens a viewer aimed at that
 * admission. Each test builds its own empty local file through FormTest, so row counts taken
 * without an IPDNo filter still see only what that test copied. AssertCopied compares treatment
 * and monitoring counts with what the service returns for the same admission, so those checks
 * follow the server data, while the expected bill count is given per patient. The server database
 * is shared by all tests, so the one test that adds a server row removes it again.
 */
extern alias app;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using CertificateSelect = app::IPDAppOnline.CertificateSelect;
using IPDCaseNormalRecord = app::IPDAppOnline.IPDCaseNormalRecord;
using IPDCaseObesRecord = app::IPDAppOnline.IPDCaseObesRecord;
using IPDCaseRecord = app::IPDAppOnline.IPDCaseRecord;
using IPDFormRecord = app::IPDAppOnline.IPDFormRecord;

namespace IPDAppOnline.Tests
{
    public class CaseRecordTests : FormTest
    {
        private readonly app::IPDAppOnline.abc.WebService service = new app::IPDAppOnline.abc.WebService();

        /// <summary>
        /// Local table names differ from the server's: treatments land in Diagnose rather than
        /// IPDDiagnose. Each of the four tables looped over must hold exactly one row, so a
        /// repeated copy that duplicates rows fails here.
        /// </summary>
        private void AssertCopied(string ipdno, string name, int bills)
        {
            Assert.Equal(name, Local("SELECT PtName FROM PatientDetails WHERE IPDNo = @p0", ipdno).Rows[0][0]);
            foreach (string table in new[] { "Operation", "HistoryExamination", "Investigate", "SurgAnaest" })
            {
                Assert.Equal(1, Local("SELECT * FROM " + table + " WHERE IPDNo = @p0", ipdno).Rows.Count);
            }
            // Counts come from the service at assertion time; for example, three server treatment
            // rows for IPD/2 require three local Diagnose rows.
            int treatments = service.GetIPDMedTreatDataIPD(ipdno).Tables["IPDDiagnose"].Rows.Count;
            Assert.Equal(treatments, Local("SELECT * FROM Diagnose WHERE IPDNo = @p0", ipdno).Rows.Count);
            int monitorings = service.GetMonitoringDetailsIPDNo(ipdno).Tables["Monitoring"].Rows.Count;
            Assert.Equal(monitorings, Local("SELECT * FROM Monitoring WHERE IPDNo = @p0", ipdno).Rows.Count);
            Assert.Equal(bills, Local("SELECT * FROM NewBill WHERE IPDNo = @p0", ipdno).Rows.Count);
        }

        private static void AssertReports(Form form, string ipdno, int buttons)
        {
            var shown = Reports(form);
            // The expected count covers every _Click handler declared on the form except
            // btnExit_Click and btnCertificate_Click, so adding a button to a screen changes these
            // numbers.
            Assert.Equal(buttons, shown.Count);
            Assert.All(shown.Values, text => Assert.Contains("Report: ", text));
            Assert.All(shown.Values, text => Assert.Contains("{PatientDetails.IPDNo}", text));
            Assert.All(shown.Values, text => Assert.Contains("'" + ipdno + "'", text));
        }

        [Fact]
        public void SurgicalCaseRecordCopiesThePatientAndShowsItsReports()
        {
            IPDCaseRecord form = new IPDCaseRecord("IPD/1", "Sunita Patil");

            AssertCopied("IPD/1", "Sunita Patil", 2);
            // There is no WHERE here because only IPD/1 has been copied into this test's database,
            // so the first row is its row.
            Assert.Equal("10:30", Local("SELECT TOA FROM PatientDetails").Rows[0][0]);
            AssertReports(form, "IPD/1", 19);
            Assert.Contains("Report: NewAdmissionFormsRep", Viewer(Opened(form, "btnAdmission_Click")));
        }

        [Fact]
        public void NormalDeliveryRecordCopiesTheBabyAndShowsItsReports()
        {
            IPDCaseNormalRecord form = new IPDCaseNormalRecord("IPD/2", "Meena Joshi");

            AssertCopied("IPD/2", "Meena Joshi", 1);
            Assert.Equal("Live", Local("SELECT Statu FROM BabyDetails WHERE IPDNo = 'IPD/2'").Rows[0][0]);
            AssertReports(form, "IPD/2", 11);
            Assert.Contains("Report: NormalDischargeCardRep", Viewer(Opened(form, "btnDischargeCard_Click")));
        }

        [Fact]
        public void ObstetricCaseRecordCopiesThePatientAndShowsItsReports()
        {
            IPDCaseObesRecord form = new IPDCaseObesRecord("IPD/2", "Meena Joshi");

            AssertCopied("IPD/2", "Meena Joshi", 1);
            AssertReports(form, "IPD/2", 20);
            Assert.Contains("Report: NewBornBabyNotesRep", Viewer(Opened(form, "btnBabyNote_Click")));
        }

        [Fact]
        public void FormRecordCopiesThePatientAndShowsItsCertificates()
        {
            IPDFormRecord form = new IPDFormRecord("IPD/2", "Meena Joshi");

            AssertCopied("IPD/2", "Meena Joshi", 1);
            AssertReports(form, "IPD/2", 10);
            Assert.Contains("{BabyDetails.Statu} ='Live'", Viewer(Opened(form, "btnBabyCert_Click")));
            CertificateSelect select = (CertificateSelect)Opened(form, "btnCertificate_Click");
            ListBox patients = Get<ListBox>(select, "lstEmpName");
            // FindStringExact gives -1 for a missing name, which leaves nothing selected.
            patients.SelectedIndex = patients.FindStringExact("Meena Joshi");
            Get<ComboBox>(select, "ddlCertificate").SelectedItem = "MTPConsent";
            string shown = Viewer(Opened(select, "btnShow_Click"));
            Assert.Contains("Report: MTPNewConsentRep", shown);
            Assert.Contains("'IPD/2'", shown);
        }

        [Fact]
        public void SecondOpeningCopiesNothingNew()
        {
            // Opening all four screens for one admission must not add rows: AssertCopied below
            // still demands one row per table and the same two bills.
            new IPDCaseRecord("IPD/1", "Sunita Patil");
            new IPDCaseObesRecord("IPD/1", "Sunita Patil");
            new IPDCaseNormalRecord("IPD/1", "Sunita Patil");
            new IPDFormRecord("IPD/1", "Sunita Patil");

            AssertCopied("IPD/1", "Sunita Patil", 2);
        }

        [Fact]
        public void TreatmentWithoutSearchDatesIsCopied()
        {
            // The new server SrNo is the current maximum plus one; for example, a maximum of 7
            // gives "8". An empty IPDDiagnose table gives NULL here, and Convert.ToInt64 then
            // throws.
            string srNo = (System.Convert.ToInt64(service.GetIPDMedTreatSrNo().Tables["IPDDiagnose"].Rows[0][0]) + 1).ToString();
            service.InsertIPDMedTreat("IPD/2", "TAB", "Iron", "1", "30", "30", "After food", "SURG", "", "Oral", "NO", "", "03-12-2026", "", "", srNo, "09:00", "", "Sr. Nurse");
            // The server file outlives the test, unlike the local one, so the inserted row is
            // removed even when the form throws.
            try
            {
                new IPDCaseNormalRecord("IPD/2", "Meena Joshi");
            }
            finally
            {
                service.DeleteIPDMedTreat(srNo);
            }

            // The empty SearchDate sent to the server must arrive locally as NULL, not as an empty
            // string.
            Assert.Equal(System.DBNull.Value, Local("SELECT SearchDate FROM Diagnose WHERE SrNo = @p0", srNo).Rows[0][0]);
        }

        [Fact]
        public void PatientWithoutRecordsOfAKindCopiesTheRest()
        {
            new IPDCaseNormalRecord("IPD/3", "Asha More");

            Assert.Equal(1, Local("SELECT * FROM PatientDetails WHERE IPDNo = 'IPD/3'").Rows.Count);
            Assert.Equal(1, Local("SELECT * FROM BabyDetails WHERE IPDNo = 'IPD/3'").Rows.Count);
            // Unfiltered counts work because the database is new for this test. The baby row of
            // IPD/3 must be copied, while no Operation or NewBill row may appear for it.
            Assert.Equal(0, Local("SELECT * FROM Operation").Rows.Count);
            Assert.Equal(0, Local("SELECT * FROM NewBill").Rows.Count);
        }
    }
}
