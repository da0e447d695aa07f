/*
 * UI tests that drive the hospital forms through their event handlers and check each result in
 * three places: the web service, a local database read through Local, and the grids on screen.
 * Each test opens a form with Shown, fills controls with Get, and raises handlers with Call or
 * Opened; Opened also hands back the next form. The random unique suffix tags what a test stores
 * so it can be found and then deleted through the UI or the service. Culture is changed only
 * inside the LMP test, which restores it afterwards.
 */
extern alias app;
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using AdviceMaster = app::IPDAppOnline.AdviceMaster;
using HistoryView = app::IPDAppOnline.HistoryView;
using MedicineMaster = app::IPDAppOnline.MedicineMaster;
using SelectPresc = app::IPDAppOnline.SelectPresc;
using TreatmentOnIndoor = app::IPDAppOnline.TreatmentOnIndoor;
using UpHistoryExamination = app::IPDAppOnline.UpHistoryExamination;
using UpMedicine = app::IPDAppOnline.UpMedicine;
using WebService = app::IPDAppOnline.abc.WebService;

namespace IPDAppOnline.Tests
{
    public class MasterTests : FormTest
    {
        /// <summary>
        /// One service client per test instance. It is used both to check what the forms stored and
        /// to clean up rows the forms cannot delete.
        /// </summary>
        private readonly WebService service = new WebService();
        /// <summary>
        /// First 8 hex digits of a GUID in "N" format, which has no hyphens. It keeps each test's
        /// names and GivenBy values apart from seeded data and from other runs.
        /// </summary>
        private readonly string unique = Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Reads one column of a grid as strings. Convert.ToString turns a null cell into an empty
        /// string, so rows with blank cells are still compared rather than throwing.
        /// </summary>
        private static string[] Column(DataGridView grid, int cell)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(row => Convert.ToString(row.Cells[cell].Value)).ToArray();
        }

        // Presses a key on the grid's row whose cell holds value; returns the form that opened, if any.
        private static Form PressOnRow(Form form, string grid, int cell, string value, Keys key)
        {
            // First throws if no row holds the value, so a missing row fails the test here rather
            // than pressing the key on some other row.
            DataGridView view = Get<DataGridView>(form, grid);
            // Clearing the selection first means the matching row is the only selected row when
            // the key handler runs.
            view.ClearSelection();
            view.Rows.Cast<DataGridViewRow>().First(row => Convert.ToString(row.Cells[cell].Value) == value).Selected = true;
            return Opened(form, grid + "_KeyDown", new KeyEventArgs(key));
        }

        /// <summary>
        /// Show raises the form's Load event before the test reads any controls. It returns the
        /// same instance so a form can be built and shown in one expression.
        /// </summary>
        private static T Shown<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        [Fact]
        public void AdviceMasterListsSearchesAddsAndDeletes()
        {
            AdviceMaster form = Shown(new AdviceMaster());
            DataGridView grid = Get<DataGridView>(form, "dataGridView1");
            // The seeded "Diet" advice shows that Load filled the grid before anything was typed.
            Assert.Contains("Diet", Column(grid, 1));

            Get<TextBox>(form, "txtAdvice").Text = "Advice " + unique;
            Get<RichTextBox>(form, "txtDetails").Text = "Details " + unique;
            Call(form, "btnSubmit_Click");
            Assert.Contains("Advice " + unique, Column(grid, 1));
            // Details are checked in the local table, because the grid column read above shows
            // only the advice name.
            Assert.Equal("Details " + unique, Local("SELECT Details FROM IPDAdvice WHERE Advice = @p0", "Advice " + unique).Rows[0][0]);

            // No handler is called here: setting Text alone has to narrow the grid to advices
            // starting with "Die".
            Get<TextBox>(form, "txtAdvice").Text = "Die";
            Assert.All(Column(grid, 1), advice => Assert.StartsWith("Die", advice));

            // Typing the full name again brings the new row back into the filtered grid, so
            // PressOnRow can find it.
            Get<TextBox>(form, "txtAdvice").Text = "Advice " + unique;
            PressOnRow(form, "dataGridView1", 1, "Advice " + unique, Keys.Delete);
            Assert.Empty(service.GetIPDAdviceSearch("Advice " + unique).Tables["IPDAdvice"].Rows);
        }

        [Fact]
        public void AdviceWithAnEmptyFieldIsNotStored()
        {
            AdviceMaster form = Shown(new AdviceMaster());
            Get<TextBox>(form, "txtAdvice").Text = "Advice " + unique;
            Call(form, "btnSubmit_Click");
            // Details were left blank, so neither store may gain the advice. The local table must
            // stay empty altogether.
            Assert.Empty(service.GetIPDAdviceSearch("Advice " + unique).Tables["IPDAdvice"].Rows);
            Assert.Empty(Local("SELECT * FROM IPDAdvice").Rows);
        }

        /// <summary>
        /// Fills every field of an ADD-mode medicine form and submits it. The form is returned so
        /// callers can use its grid. Dose is not typed; it comes from the dose pattern.
        /// </summary>
        private MedicineMaster AddMedicine(string name, string pattern)
        {
            MedicineMaster form = Shown(new MedicineMaster("ADD"));
            Get<ComboBox>(form, "ddlMedTyp").SelectedItem = "TAB";
            Get<TextBox>(form, "txtMedName").Text = name;
            Get<TextBox>(form, "txtDay").Text = "5";
            Get<TextBox>(form, "txtRoute").Text = "Oral";
            Get<ComboBox>(form, "ddlDose").SelectedItem = pattern;
            Call(form, "btnSubmit_Click");
            return form;
        }

        [Fact]
        public void MedicineMasterAddsWithTheNextSrNoAndDeletes()
        {
            // The service's current highest SrNo, read before adding, so the new medicine's number
            // can be predicted as one more.
            double max = Convert.ToDouble(service.GetMedicineSrNo().Tables["Medicine"].Rows[0][0]);
            MedicineMaster form = AddMedicine("Med " + unique, "1  -----  0  ----- 1 ");

            DataRow stored = service.GetMedicineDataName("Med " + unique).Tables["Medicine"].Rows[0];
            Assert.Equal((max + 1).ToString(), stored["SrNo"].ToString());
            // The pattern has 1, 0 and 1 between its dashes, and the stored dose is 2 doses per
            // day.
            Assert.Equal("2", stored["Dose"]);
            Assert.Contains("Med " + unique, Column(Get<DataGridView>(form, "dataGridView1"), 2));
            // The SrNo is passed as a whole number, while max was read as a double.
            Assert.Equal(1, Local("SELECT * FROM Medicine WHERE SrNo = @p0 AND MedName = @p1", (long)max + 1, "Med " + unique).Rows.Count);

            PressOnRow(form, "dataGridView1", 2, "Med " + unique, Keys.Delete);
            Assert.Empty(service.GetMedicineDataName("Med " + unique).Tables["Medicine"].Rows);
            // The local Medicine table must end up empty, so the Delete key removes the row
            // locally as well as in the service.
            Assert.Empty(Local("SELECT * FROM Medicine").Rows);
        }

        [Fact]
        public void DosePatternGivesDosesPerDay()
        {
            // Worked cases: four 1s give a dose of 4, and an empty pattern gives 0.
            AddMedicine("Four " + unique, "1   -----  1  ----- 1 ----- 1");
            AddMedicine("None " + unique, "");
            Assert.Equal("4", service.GetMedicineDataName("Four " + unique).Tables["Medicine"].Rows[0]["Dose"]);
            Assert.Equal("0", service.GetMedicineDataName("None " + unique).Tables["Medicine"].Rows[0]["Dose"]);
            DeleteMedicine("Four " + unique);
            DeleteMedicine("None " + unique);
        }

        private void DeleteMedicine(string name)
        {
            // Deletes through the service by looking up the SrNo from the name, which fails if the
            // name was never stored.
            service.DeleteMedicine(service.GetMedicineDataName(name).Tables["Medicine"].Rows[0]["SrNo"].ToString());
        }

        [Fact]
        public void MedicineMasterEditsThroughUpMedicineAndReturnsToTreatment()
        {
            // These shared values are set before the forms are used. The check on lblIPDNo below
            // shows the exit handler's TreatmentOnIndoor uses IPD/2.
            app::IPDAppOnline.ApplicationData.IPDNo = "IPD/2";
            app::IPDAppOnline.ApplicationData.PtName = "Meena Joshi";
            app::IPDAppOnline.ApplicationData.Action = "SURG";
            MedicineMaster form = AddMedicine("Edit " + unique, "");
            string srNo = service.GetMedicineDataName("Edit " + unique).Tables["Medicine"].Rows[0]["SrNo"].ToString();

            DataGridView grid = Get<DataGridView>(form, "dataGridView1");
            grid.ClearSelection();
            // Rows are matched on SrNo in column 0 because the double-click edit acts on the
            // selected row.
            grid.Rows.Cast<DataGridViewRow>().First(row => Convert.ToString(row.Cells[0].Value) == srNo).Selected = true;
            UpMedicine edit = (UpMedicine)Opened(form, "dataGridView1_MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.Equal("Edit " + unique, Get<TextBox>(edit, "txtMedName").Text);
            Get<TextBox>(edit, "txtDose").Text = "7";
            Call(edit, "btnSubmit_Click");
            Assert.Equal("7", service.GetMedicineDataSrNo(srNo).Tables["Medicine"].Rows[0]["Dose"]);
            Assert.Equal("7", Local("SELECT Dose FROM Medicine WHERE SrNo = @p0", srNo).Rows[0][0]);
            // Submitting the edit leaves the master form visible, and its grid shows the new dose
            // in column 3.
            Assert.True(form.Visible);
            Assert.Equal("7", grid.Rows.Cast<DataGridViewRow>().First(row => Convert.ToString(row.Cells[0].Value) == srNo).Cells[3].Value);

            TreatmentOnIndoor back = (TreatmentOnIndoor)Opened(form, "btnExit_Click");
            Assert.Equal("IPD/2", Get<Label>(back, "lblIPDNo").Text);
            DeleteMedicine("Edit " + unique);
        }

        private TreatmentOnIndoor Treatment()
        {
            // A treatment form for a fixed admission. Several tests share it, so they tag their
            // rows with unique or clean them up.
            return Shown(new TreatmentOnIndoor("IPD/1", "Sunita Patil", "SURG"));
        }

        [Fact]
        public void TreatmentAddsAMedicineFromItsNameAndDeletesIt()
        {
            TreatmentOnIndoor form = Treatment();
            Get<TextBox>(form, "txtMedName").Text = "Paracetamol";
            // Enter in the name box fills dose 3 and route Oral from the master entry for this
            // medicine.
            Call(form, "txtMedName_KeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("3", Get<TextBox>(form, "txtDose").Text);
            Assert.Equal("Oral", Get<TextBox>(form, "txtRoute").Text);
            Get<ComboBox>(form, "ddlStartTime").SelectedItem = "8AM-9AM";
            Get<ComboBox>(form, "ddlEndTime").SelectedItem = "9PM-10PM";
            Get<TextBox>(form, "txtGivenBy").Text = "Nurse " + unique;
            // The serial number is read before saving; the saved row must carry this same number.
            string srNo = Get<Label>(form, "lblSrNo").Text;

            Call(form, "button1_Click");

            Assert.Contains(srNo, Column(Get<DataGridView>(form, "dataGridView1"), 0));
            DataRow stored = service.GetIPDMedTreatDataSrNo(srNo).Tables["IPDDiagnose"].Rows[0];
            Assert.Equal("Nurse " + unique, stored["GivenBy"]);
            Assert.Equal("8AM-9AM 9PM-10PM", stored["StartTime"] + " " + stored["EndTime"]);
            // The type is checked only in the local table. It comes from the master entry, since
            // the test never sets it.
            Assert.Equal("TAB", Local("SELECT medtyp FROM Diagnose WHERE SrNo = @p0", srNo).Rows[0][0]);

            // Editing the row changes it in the service and the local table, not a master medicine.
            string master = service.GetMedicineDataSrNo(srNo).GetXml();
            // Insert on a treatment row opens the same UpMedicine editor used by the master form.
            // The master XML saved above must come back unchanged after the edit.
            UpMedicine edit = (UpMedicine)PressOnRow(form, "dataGridView1", 0, srNo, Keys.Insert);
            Assert.Equal("Paracetamol", Get<TextBox>(edit, "txtMedName").Text);
            Get<TextBox>(edit, "txtDose").Text = "650 mg";
            Call(edit, "btnSubmit_Click");
            Assert.Equal("650 mg", service.GetIPDMedTreatDataSrNo(srNo).Tables["IPDDiagnose"].Rows[0]["Dose1"]);
            // Editing the dose must keep fields the editor did not touch, such as GivenBy.
            Assert.Equal("Nurse " + unique, service.GetIPDMedTreatDataSrNo(srNo).Tables["IPDDiagnose"].Rows[0]["GivenBy"]);
            Assert.Equal("650 mg", Local("SELECT Dose1 FROM Diagnose WHERE SrNo = @p0", srNo).Rows[0][0]);
            Assert.Equal(master, service.GetMedicineDataSrNo(srNo).GetXml());
            Assert.True(form.Visible);
            Assert.Contains("650 mg", Column(Get<DataGridView>(form, "dataGridView1"), 4));

            PressOnRow(form, "dataGridView1", 0, srNo, Keys.Delete);
            Assert.Empty(service.GetIPDMedTreatDataSrNo(srNo).Tables["IPDDiagnose"].Rows);
            // This empty-table check lets Rows[0] below be the Ceftriaxone row without filtering.
            Assert.Empty(Local("SELECT * FROM Diagnose").Rows);

            // A name picked from the list and added without Enter gets its own type and advice.
            Get<TextBox>(form, "txtMedName").Text = "Ceftriaxone";
            // Enter is not pressed here. The INJ type and IV advice asserted below still come from
            // the master data when the row is added.
            Get<TextBox>(form, "txtDose").Text = "1 gm";
            Call(form, "button1_Click");
            DataRow added = Local("SELECT medtyp, SrNo FROM Diagnose").Rows[0];
            Assert.Equal("INJ", added["medtyp"]);
            Assert.Equal("IV", service.GetIPDMedTreatDataSrNo(added["SrNo"].ToString()).Tables["IPDDiagnose"].Rows[0]["medadvice"]);
            service.DeleteIPDMedTreat(added["SrNo"].ToString());
        }

        [Fact]
        public void TreatmentAddsAMonitoringReadingAndDeletesIt()
        {
            TreatmentOnIndoor form = Treatment();
            Get<ComboBox>(form, "ddlTime").SelectedItem = "9PM-10PM";
            Get<TextBox>(form, "txtPRHR1").Text = "76";
            Get<TextBox>(form, "txtDrainOp").Text = "20";
            // As with medicines, the monitoring serial number shown before saving is the one
            // stored.
            string srNo = Get<Label>(form, "lblMonSrNo").Text;

            Call(form, "button2_Click");

            Assert.Contains(srNo, Column(Get<DataGridView>(form, "dataGridView2"), 0));
            Assert.Equal("76", service.GetMonitoringDataSrNo(srNo).Tables["Monitoring"].Rows[0]["PRHR"]);
            Assert.Equal("9PM-10PM", service.GetMonitoringDataSrNo(srNo).Tables["Monitoring"].Rows[0]["ExTime"]);
            // Drain output is checked in the local table; PR/HR and time are checked in the
            // service.
            Assert.Equal("20", Local("SELECT DrainOP FROM Monitoring WHERE SrNo = @p0", srNo).Rows[0][0]);

            PressOnRow(form, "dataGridView2", 0, srNo, Keys.Delete);
            Assert.Empty(service.GetMonitoringDataSrNo(srNo).Tables["Monitoring"].Rows);
            Assert.Empty(Local("SELECT * FROM Monitoring").Rows);
        }

        [Fact]
        public void TreatmentAddsNothingWithoutNameRouteDoseOrTime()
        {
            TreatmentOnIndoor form = Treatment();
            string srNo = Get<Label>(form, "lblSrNo").Text;
            string monSrNo = Get<Label>(form, "lblMonSrNo").Text;
            // Each entry leaves out one of name, route or dose. None of the three submits may
            // store anything.
            foreach (string[] entry in new[] { new[] { "", "Oral", "1" }, new[] { "Paracetamol", "", "1" }, new[] { "Paracetamol", "Oral", "" } })
            {
                Get<TextBox>(form, "txtMedName").Text = entry[0];
                Get<TextBox>(form, "txtRoute").Text = entry[1];
                Get<TextBox>(form, "txtDose").Text = entry[2];
                Call(form, "button1_Click");
            }
            // A blank time is enough to block the monitoring reading even though the other fields
            // are unset.
            Get<ComboBox>(form, "ddlTime").Text = "";
            Call(form, "button2_Click");

            // Checks are made under the serial numbers shown before the attempts, so a failed add
            // that still used them would show up here.
            Assert.Empty(service.GetIPDMedTreatDataSrNo(srNo).Tables["IPDDiagnose"].Rows);
            Assert.Empty(service.GetMonitoringDataSrNo(monSrNo).Tables["Monitoring"].Rows);
            Assert.Empty(Local("SELECT * FROM Diagnose").Rows);
        }

        [Fact]
        public void MedicineGroupAddsEachMedicineOfTheGroup()
        {
            TreatmentOnIndoor form = Treatment();
            // Count of existing rows for the admission, so the group's additions can be counted
            // exactly.
            int before = service.GetIPDMedTreatDataIPD("IPD/1").Tables["IPDDiagnose"].Rows.Count;
            SelectPresc select = (SelectPresc)Opened(form, "btnComplaintView_Click");
            Get<ComboBox>(select, "ddlGroup").SelectedValue = "POST OP";
            Get<TextBox>(select, "txtGivenBy").Text = "Group " + unique;

            // Submitting the group opens a fresh treatment form, which is checked below.
            TreatmentOnIndoor again = (TreatmentOnIndoor)Opened(select, "btnSubmit_Click");

            // The unique GivenBy singles out this test's rows among any others for the same
            // admission.
            DataRow[] added = service.GetIPDMedTreatDataIPD("IPD/1").Tables["IPDDiagnose"].Select("GivenBy = 'Group " + unique + "'");
            Assert.Equal(new[] { "Ceftriaxone", "Pantoprazole" }, added.Select(row => row["MedName1"].ToString()).OrderBy(name => name).ToArray());
            Assert.Equal(before + 2, service.GetIPDMedTreatDataIPD("IPD/1").Tables["IPDDiagnose"].Rows.Count);
            Assert.Equal(2, Local("SELECT * FROM Diagnose WHERE GivenBy = @p0", "Group " + unique).Rows.Count);
            // Submitting the group must leave the shared prescription value null.
            Assert.Null(app::IPDAppOnline.GlobalClass.prescription);
            // The reopened form's grid lists all rows for the admission, old and new.
            Assert.Equal(before + 2, Get<DataGridView>(again, "dataGridView1").Rows.Count);
            foreach (DataRow row in added)
            {
                service.DeleteIPDMedTreat(row["SrNo"].ToString());
            }
        }

        [Fact]
        public void HistoryExaminationUpdatesAndShowsTheRecord()
        {
            new app::IPDAppOnline.IPDCaseRecord("IPD/1", "Sunita Patil");
            UpHistoryExamination form = Shown(new UpHistoryExamination("IPD/1", "Sunita Patil", "SURG"));
            // "Fair" is already in the look field before the test types anything.
            Assert.Equal("Fair", Get<TextBox>(form, "txtLook").Text);
            Get<TextBox>(form, "txtDiagnosis").Text = "Diagnosis " + unique;

            // Submitting saves the record to both stores and opens HistoryView, whose text holds
            // "Diagnosis : " followed by the value.
            HistoryView view = (HistoryView)Opened(form, "btnSubmit_Click");

            Assert.Equal("Diagnosis " + unique, service.GetHistoryExamination("IPD/1").Tables["HistoryExamination"].Rows[0]["Diagnosis"]);
            Assert.Equal("Diagnosis " + unique, Local("SELECT Diagnosis FROM HistoryExamination WHERE IPDNo = 'IPD/1'").Rows[0][0]);
            Assert.Contains("Diagnosis : Diagnosis " + unique, Get<TextBox>(view, "txtHistory").Text);
        }

        [Fact]
        public void LmpDateGivesTheExpectedDeliveryDateAndWeeks()
        {
            // The dates are the same in the hospital's day-first culture and in a month-first one.
            CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The finally block restores the thread's culture even when an assertion fails, so
            // later tests keep the original culture.
            try
            {
                foreach (string name in new[] { "en-IN", "en-US" })
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
                    // A new form is built for each culture, so each run starts from its own Load.
                    UpHistoryExamination form = Shown(new UpHistoryExamination("IPD/2", "Meena Joshi", "SURG"));
                    Get<DateTimePicker>(form, "dtpDOA").Value = new DateTime(2026, 12, 1);
                    // The LMP is 275 days before admission, which is 39 whole weeks and matches
                    // txtWk. The expected EDD is 280 days after the LMP.
                    Get<DateTimePicker>(form, "dtpLMP").Value = new DateTime(2026, 3, 1);

                    // Both dates are expected day-first with hyphens in both cultures, so the
                    // output does not follow the culture's month-first order.
                    Assert.Equal("06-12-2026", Get<TextBox>(form, "txtEDD").Text);
                    Assert.Equal("39", Get<TextBox>(form, "txtWk").Text);
                    Assert.Equal("01-03-2026", Get<Label>(form, "lbllmpDate").Text);
                }
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
