/*
 * Base for the screen tests: each test instance builds its own SQLite file from the db/local.sql
 * script, points the program's static connection settings at it, and deletes it on disposal.
 * Because those settings are static, tests run in parallel would overwrite each other, hence the
 * assembly attribute. The reflection helpers find private fields and handlers by name, and Call
 * runs a handler while a timer closes modal dialogs with a chosen answer. Opened and Reports build
 * on Call to catch the forms and viewer text a handler produces.
 */
extern alias app;
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;
using GlobalClass = app::IPDAppOnline.GlobalClass;
using ApplicationData = app::IPDAppOnline.ApplicationData;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IPDAppOnline.Tests
{
    /// <summary>
    /// A fresh local database made from db/local.sql, set as the program's connection, and ways to
    /// reach the private controls and handlers of a form as a user would.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// xUnit makes a new class instance for each test, so each test gets its own file under a
        /// new GUID name.
        /// </summary>
        protected readonly string Database;

        protected FormTest()
        {
            Database = Path.Combine(Path.GetTempPath(), "ipd-test-" + Guid.NewGuid().ToString("N") + ".db");
            // The script runs as one command, so it may hold many statements; it is read from the
            // db folder beside the test binaries.
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db", "local.sql"));
            using (SqliteConnection con = new SqliteConnection("Data Source=" + Database))
            using (SqliteCommand cmd = new SqliteCommand(schema, con))
            {
                con.Open();
                cmd.ExecuteNonQuery();
            }
            // The program reads these statics. prescription is cleared so that no state carries
            // over from an earlier test.
            GlobalClass.conn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Database;
            ApplicationData.connection = Database;
            GlobalClass.prescription = null;
        }

        public void Dispose()
        {
            // The list is copied first because disposing a form removes it from OpenForms while it
            // is being walked.
            foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
            {
                form.Dispose();
            }
            // Pooled connections can keep the file open; clearing them lets the delete go through.
            SqliteConnection.ClearAllPools();
            File.Delete(Database);
        }

        protected DataTable Local(string sql, params object[] values)
        {
            using (SqliteConnection con = new SqliteConnection("Data Source=" + Database))
            using (SqliteCommand cmd = new SqliteCommand(sql, con))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                DataTable table = new DataTable();
                new SqliteDataAdapter(cmd).Fill(table);
                return table;
            }
        }

        protected static T Get<T>(object form, string field)
        {
            // A misspelled field gives null from GetField, and GetValue then throws a
            // NullReferenceException.
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy).GetValue(form);
        }

        // Calls a handler as its control would, answering every message box it shows.
        protected static void Call(object form, string handler, object args = null, DialogResult answer = DialogResult.Yes)
        {
            MethodInfo method = null;
            // The loop walks up the base classes until the handler is found. A name defined
            // nowhere ends in a null type and a NullReferenceException.
            for (Type type = form.GetType(); method == null; type = type.BaseType)
            {
                method = type.GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            }
            Answering(answer, () => method.Invoke(form, new[] { form, args ?? EventArgs.Empty }));
        }

        protected static void Answering(DialogResult answer, Action action)
        {
            // A WinForms timer ticks only while a message loop runs, which during the blocking
            // action means inside a modal dialog or message box. Each tick sets the answer on
            // every modal form, closing it unless the answer is None.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (open.Modal)
                    {
                        open.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            catch (TargetInvocationException e)
            {
                // The reflection wrapper is unwrapped so the test sees the handler's own
                // exception.
                throw e.InnerException;
            }
            finally
            {
                // The timer is stopped so it cannot close dialogs of later calls.
                timer.Stop();
                timer.Dispose();
            }
        }

        // The form a handler opened.
        protected static Form Opened(object form, string handler, object args = null, DialogResult answer = DialogResult.Yes)
        {
            // Finds only forms still open after the handler returns. It gives the first new one in
            // OpenForms order, or null if there is none.
            System.Collections.ArrayList before = new System.Collections.ArrayList(Application.OpenForms);
            Call(form, handler, args, answer);
            foreach (Form open in Application.OpenForms)
            {
                if (!before.Contains(open))
                {
                    return open;
                }
            }
            return null;
        }

        // Every button of a screen that opens a report, with what its viewer shows.
        protected static System.Collections.Generic.Dictionary<string, string> Reports(Form form)
        {
            System.Collections.Generic.Dictionary<string, string> shown = new System.Collections.Generic.Dictionary<string, string>();
            // Every other _Click handler declared on the form's own class must open a viewer.
            // Viewer(null) throws, so a button that opens nothing fails the test.
            foreach (MethodInfo method in form.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (method.Name.EndsWith("_Click") && method.Name != "btnExit_Click" && method.Name != "btnCertificate_Click")
                {
                    shown[method.Name] = Viewer(Opened(form, method.Name));
                }
            }
            return shown;
        }

        protected static string Viewer(Form viewer)
        {
            // The opened form must have a field named crystalReportViewer1, and its Text holds
            // what the tests search for.
            return Get<app::CrystalDecisions.Windows.Forms.CrystalReportViewer>(viewer, "crystalReportViewer1").Text;
        }
    }
}
