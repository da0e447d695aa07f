/*
 * Drives the consent patient list, the blank-form selector and the database chooser through their
 * private controls and handlers, as a user would. Setting a list, combo or text box value is
 * expected to update the screen at once, so the assertions read the list straight after each
 * change. Consent and blank reports are checked by the text of the viewer each button opens, and
 * the stored note by reading the local PatientDetails row. The chooser tests clear or keep the
 * program's static connection settings that FormTest sets for every test.
 */
extern alias app;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using BlankReportSelect = app::IPDAppOnline.BlankReportSelect;
using ConnectDatabase = app::IPDAppOnline.ConnectDatabase;
using ConsentPtList = app::IPDAppOnline.ConsentPtList;
using GlobalClass = app::IPDAppOnline.GlobalClass;
using ApplicationData = app::IPDAppOnline.ApplicationData;
using IPDCaseRecord = app::IPDAppOnline.IPDCaseRecord;

namespace IPDAppOnline.Tests
{
    public class ConsentTests : FormTest
    {
        /// <summary>
        /// GetItemText gives the shown text of each item, whether the list holds strings or bound
        /// rows.
        /// </summary>
        private static string[] Names(ListBox list)
        {
            return list.Items.Cast<object>().Select(item => list.GetItemText(item)).ToArray();
        }

        [Fact]
        public void ConsentForAPatientStoresTheNoteAndShowsTheConsent()
        {
            // The note is read back from local PatientDetails, which holds IPD/1 only after this
            // screen copies it.
            new IPDCaseRecord("IPD/1", "Sunita Patil");
            ConsentPtList form = new ConsentPtList();
            ListBox list = Get<ListBox>(form, "lstEmpName");
            // A missing name gives -1 from IndexOf, which leaves the list with no selection.
            list.SelectedIndex = System.Array.IndexOf(Names(list), "Sunita Patil");
            Get<ComboBox>(form, "ddlConsent").SelectedItem = "Forceps";
            Get<TextBox>(form, "txtExtraNote").Text = "Forceps explained to husband";

            // btnDelete_Click is the handler that stores the note and opens the consent viewer.
            // For "Forceps", the viewer must name ForcepConsentRep and select IPD/1.
            string shown = Viewer(Opened(form, "btnDelete_Click"));

            Assert.Equal("Forceps explained to husband", Local("SELECT ConsentDesc FROM PatientDetails WHERE IPDNo = 'IPD/1'").Rows[0][0]);
            Assert.Contains("Report: ForcepConsentRep", shown);
            Assert.Contains("{PatientDetails.IPDNo}='IPD/1'", shown);
        }

        [Fact]
        public void PatientListFollowsTheDischargedBoxAndTheSearch()
        {
            ConsentPtList form = new ConsentPtList();
            ListBox list = Get<ListBox>(form, "lstEmpName");
            // With the box unticked, the list holds patients not discharged; Asha More appears
            // only with the box ticked.
            Assert.Contains("Sunita Patil", Names(list));
            Assert.DoesNotContain("Asha More", Names(list));

            Get<TextBox>(form, "txtSearch").Text = "Su";
            Assert.Equal(new[] { "Sunita Patil" }, Names(list));

            // "Su" is still in the search box, yet the expected list is Asha More alone, so
            // ticking the box must reload every discharged patient instead of filtering by the
            // text.
            Get<CheckBox>(form, "chkDisharge").Checked = true;
            Assert.Equal(new[] { "Asha More" }, Names(list));

            Get<TextBox>(form, "txtSearch").Text = "As";
            Assert.Equal(new[] { "Asha More" }, Names(list));
            // The search works within the discharged list: "Me" matches no discharged name, and an
            // empty search restores the whole list.
            Get<TextBox>(form, "txtSearch").Text = "Me";
            Assert.Empty(Names(list));
            Get<TextBox>(form, "txtSearch").Text = "";
            Assert.Equal(new[] { "Asha More" }, Names(list));
        }

        [Fact]
        public void ExtraNoteListStartsWithThePromptAndFillsTheNote()
        {
            ConsentPtList form = new ConsentPtList();
            ComboBox notes = Get<ComboBox>(form, "ddlExtraNote");
            // Index 0 is the prompt, and choosing it again clears the note, while "High Risk"
            // fills in a text containing "high risk".
            Assert.Equal("Select Or Enter", notes.GetItemText(notes.Items[0]));

            notes.SelectedIndex = notes.FindStringExact("High Risk");
            Assert.Contains("high risk", Get<TextBox>(form, "txtExtraNote").Text);
            notes.SelectedIndex = 0;
            Assert.Equal("", Get<TextBox>(form, "txtExtraNote").Text);
        }

        [Fact]
        public void BlankFormsShowEachReportWithNoPatient()
        {
            BlankReportSelect form = new BlankReportSelect();
            // With "Blank" chosen, every button must open its report with an empty IPDNo, shown as
            // {PatientDetails.IPDNo}=''.
            Get<ComboBox>(form, "ddlConsent").SelectedItem = "Blank";

            var shown = Reports(form);

            Assert.Equal(19, shown.Count);
            Assert.All(shown.Values, text => Assert.Contains("{PatientDetails.IPDNo}='' ", text));
            Assert.Contains("Report: ConsentRep", shown["btnConsent_Click"]);
            // Only the consent report is checked for a Desc parameter.
            Assert.Contains("Parameter Desc: ", shown["btnConsent_Click"]);
            Assert.Contains("Report: NewPreAnasthsiaNotesRep", shown["btnPreAnaesthesia_Click"]);
        }

        [Fact]
        public void ConnectDatabasePointsTheScreensAndReportsAtTheChosenFile()
        {
            ConnectDatabase form = new ConnectDatabase();
            // The file dialog blocks inside the handler, so this timer ticks within its message
            // loop. It finds the dialog among Application.OpenForms, types the path into the
            // editable combo box and presses Open.
            Timer chooser = new Timer { Interval = 200 };
            chooser.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms)
                {
                    foreach (Control control in All(dialog))
                    {
                        if (control is ComboBox && ((ComboBox)control).DropDownStyle == ComboBoxStyle.DropDown)
                        {
                            control.Text = Database;
                        }
                    }
                    foreach (Control control in All(dialog))
                    {
                        if (control is Button && control.Text.Replace("&", "") == "Open")
                        {
                            // The timer is stopped before the click so that a later tick cannot
                            // press Open a second time; return leaves both loops.
                            chooser.Stop();
                            ((Button)control).PerformClick();
                            return;
                        }
                    }
                }
            };
            // The setting is cleared so that the equality below shows the handler itself wrote it.
            GlobalClass.conn = null;
            chooser.Start();
            // DialogResult.None keeps the answering timer of Call from closing the file dialog,
            // leaving that to the chooser.
            Call(form, "btnUpload_Click", null, DialogResult.None);

            // The handler stores the chosen path in two forms: with the Jet provider prefix in
            // GlobalClass.conn, and bare in ApplicationData.connection.
            Assert.Equal("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Database, GlobalClass.conn);
            Assert.Equal(Database, ApplicationData.connection);
            // A case record opened afterwards must write into the chosen file.
            new IPDCaseRecord("IPD/2", "Meena Joshi");
            Assert.Equal(1, Local("SELECT * FROM PatientDetails WHERE IPDNo = 'IPD/2'").Rows.Count);
        }

        /// <summary>
        /// The walk is depth first, and each control comes before its own children, so controls
        /// nested in panels are reached too.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in All(child))
                {
                    yield return inner;
                }
            }
        }

        [Fact]
        public void ConnectDatabaseExitKeepsTheDefaultDatabase()
        {
            // button1_Click must leave both settings as FormTest set them.
            string conn = GlobalClass.conn;
            Call(new ConnectDatabase(), "button1_Click");
            Assert.Equal(conn, GlobalClass.conn);
            Assert.Equal(Database, ApplicationData.connection);
        }
    }
}
