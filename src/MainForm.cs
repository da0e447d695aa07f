/*
 * Builds an MDI container whose drop-down is filled once, at start-up, with the service's patient
 * list; the menu opens screens that take no patient. Each patient button reads the selected IPD
 * number and name only when it is clicked, so a button always acts on the patient selected at that
 * moment and opens a new screen as a child window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace IPDAppOnline
{
    /// <summary>
    /// The main window: an MDI container that opens every screen, the patient screens for the
    /// patient picked from the service's list of admitted patients.
    /// </summary>
    public class MainForm : Form
    {
        private MenuStrip menu;
        private FlowLayoutPanel pnlPatient;
        private ComboBox ddlPatient;
        IPDAppOnline.abc.WebService newuse = new IPDAppOnline.abc.WebService();

        public MainForm()
        {
            InitializeComponent();
            DataSet ds = newuse.GetIPDPatientList();
            ddlPatient.DisplayMember = "PtName";
            ddlPatient.ValueMember = "IPDNo";
            ddlPatient.DataSource = ds.Tables["IPDPatient1"];
        }

        private void InitializeComponent()
        {
            this.menu = new MenuStrip();
            this.pnlPatient = new FlowLayoutPanel();
            this.ddlPatient = new ComboBox();
            this.menu.Items.Add("Connect Database", null, (s, e) => Open(new ConnectDatabase()));
            this.menu.Items.Add("Consent", null, (s, e) => Open(new ConsentPtList()));
            this.menu.Items.Add("Blank Forms", null, (s, e) => Open(new BlankReportSelect()));
            this.menu.Items.Add("Advice Master", null, (s, e) => Open(new AdviceMaster()));
            this.ddlPatient.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlPatient.Width = 250;
            this.pnlPatient.Dock = DockStyle.Top;
            this.pnlPatient.Height = 40;
            this.pnlPatient.Controls.Add(this.ddlPatient);
            AddButton("Surgical Case", () => new IPDCaseRecord(IPDNo, PtName));
            AddButton("Normal Delivery", () => new IPDCaseNormalRecord(IPDNo, PtName));
            AddButton("Obstetric Case", () => new IPDCaseObesRecord(IPDNo, PtName));
            AddButton("Forms", () => new IPDFormRecord(IPDNo, PtName));
            // The treatment grid lists the patient's "SURG" rows, so that is the action passed.
            AddButton("Treatment", () => new TreatmentOnIndoor(IPDNo, PtName, "SURG"));
            AddButton("History", () => new UpHistoryExamination(IPDNo, PtName, "SURG"));
            this.BackColor = Color.FromArgb(64, 0, 64);
            this.ClientSize = new Size(1000, 700);
            this.Controls.Add(this.pnlPatient);
            this.Controls.Add(this.menu);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menu;
            this.Name = "MainForm";
            this.Text = "IPD";
            this.WindowState = FormWindowState.Maximized;
        }

        private string IPDNo
        {
            // Reading this with no selection would throw; the only callers are the factories
            // passed to AddButton, and those run after its null check.
            get { return ddlPatient.SelectedValue.ToString(); }
        }

        private string PtName
        {
            get { return ddlPatient.Text; }
        }

        /// <summary>
        /// A factory is taken rather than a form, so each click builds a fresh screen for the
        /// patient then selected; with no selection the click does nothing.
        /// </summary>
        private void AddButton(string text, Func<Form> form)
        {
            Button button = new Button();
            button.FlatStyle = FlatStyle.Flat;
            button.ForeColor = Color.Lime;
            button.AutoSize = true;
            button.Text = text;
            button.Click += (s, e) =>
            {
                if (ddlPatient.SelectedValue != null)
                {
                    Open(form());
                }
            };
            this.pnlPatient.Controls.Add(button);
        }

        private void Open(Form frm)
        {
            frm.MdiParent = this;
            frm.Show();
        }
    }
}
