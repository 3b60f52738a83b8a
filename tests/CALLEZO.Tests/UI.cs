using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CALLEZO.d_code;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CALLEZO.Tests
{
    /// <summary>Drives the real screens: finds controls, answers the modal forms they open, logs in.</summary>
    static class UI
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            // This searches every level below root. It throws IndexOutOfRangeException when no
            // control has the name, and otherwise takes the first match.
            return (T)root.Controls.Find(name, true)[0];
        }

        public static void Click(Control root, string name)
        {
            Find<Button>(root, name).PerformClick();
        }

        /// <summary>Picks the item whose value is value, as a user does in the list.</summary>
        public static void Pick(Control root, string name, string value)
        {
            Find<ComponentFactory.Krypton.Toolkit.KryptonComboBox>(root, name).SelectedValue = value;
        }

        /// <summary>Clicks the cell (a "查看" button) of the grid as a user does.</summary>
        public static void ClickCell(DataGridView g, int row, string col)
        {
            // The cell is made current first, so a handler that reads CurrentCell sees the clicked
            // row.
            g.CurrentCell = g.Rows[row].Cells[col];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns[col].Index, row) });
        }

        /// <summary>Index of the first row whose column col shows value, or -1.</summary>
        public static int Row(DataGridView g, string col, string value)
        {
            // Convert.ToString turns a null cell into "", so an empty cell matches only "".
            for (int i = 0; i < g.Rows.Count; i++)
                if (Convert.ToString(g.Rows[i].Cells[col].Value) == value) return i;
            return -1;
        }

        /// <summary>
        /// Runs act. Each message box it opens is read and answered (Yes or OK); each other modal form is handed
        /// to the next step (posted, so that the timer goes on answering the boxes the step opens), then closed if left open. Answers the texts seen, in order.
        /// </summary>
        public static List<string> Modal(Action act, params Action<Form>[] steps)
        {
            List<string> seen = new List<string>();
            HashSet<Form> handled = new HashSet<Form>();
            // Forms already open before act are marked handled, so they are never answered or
            // closed.
            foreach (Form f in Application.OpenForms) handled.Add(f);
            int next = 0;
            Exception failed = null;
            // This Windows Forms timer ticks on the UI thread. It keeps firing while act sits
            // inside a modal dialog's message loop.
            Timer t = new Timer { Interval = 50 };
            t.Tick += delegate
            {
                List<Form> open = new List<Form>();
                foreach (Form f in Application.OpenForms) open.Add(f);
                foreach (Form f in open)
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // A form not yet visible is skipped without being marked, so a later tick
                    // picks it up. A non-modal form without msgbox_text is never touched.
                    if (handled.Contains(f) || !f.Visible || (text == null && !f.Modal)) continue;
                    handled.Add(f);
                    if (text != null)
                    {
                        seen.Add((string)text.GetValue(f));
                        object buttons = f.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        // YesNo boxes get Yes. Every other button set gets OK.
                        f.DialogResult = (MessageBoxButtons)buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
                        f.Close();
                    }
                    else
                    {
                        seen.Add(f.Text);
                        // Steps go to the non-message forms in the order they appear. Forms beyond
                        // the last step are only closed.
                        Action<Form> step = next < steps.Length ? steps[next++] : null;
                        // The step is posted rather than run inside the tick, so later ticks can
                        // still answer the boxes the step opens.
                        f.BeginInvoke((Action)delegate
                        {
                            try { if (step != null) step(f); }
                            catch (Exception ex) { if (failed == null) failed = ex; }
                            if (f.Visible) f.Close();
                        });
                    }
                }
            };
            t.Start();
            try { act(); }
            finally { t.Stop(); t.Dispose(); }
            if (failed != null) throw new Exception("step failed: " + failed.Message, failed);
            return seen;
        }

        /// <summary>Chooses path in the file dialog form and opens it.</summary>
        public static void PickFile(Form dialog, string path)
        {
            foreach (Control c in All(dialog))
                if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = path;
            foreach (Control c in All(dialog))
                if (c is Button && c.Text == "Open") { ((Button)c).PerformClick(); return; }
        }

        static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        /// <summary>
        /// A single static flag is enough because the assembly runs its tests one at a time.
        /// </summary>
        static bool web;

        /// <summary>Starts the HTTP stand-in (stubs/web) in this process, unless it already answers.</summary>
        public static void Web()
        {
            if (web) return;
            try { CALLEZO.web.Server.Start(CGlobal.sHttpurl); }
            catch (Exception) { }
            // The flag is set even when Start throws, so a server that already answers is not
            // started again.
            web = true;
        }

        /// <summary>Logs in through the login form.</summary>
        public static void Login(string name = "admin", string pwd = "123456")
        {
            using (Frm_login f = new Frm_login())
            {
                f.Show();
                Find<TextBox>(f, "ui_title").Text = name;
                Find<TextBox>(f, "ui_pwd").Text = pwd;
                Click(f, "btn_login");
            }
        }

        /// <summary>Logs the seeded worker in and opens the main window on the entry button.</summary>
        public static Frm_main Main(string entry)
        {
            Login();
            Frm_main main = new Frm_main();
            main.Show();
            Click(main, entry);
            return main;
        }

        /// <summary>Shows a page in a form of its own, as a hub's panel would.</summary>
        public static Form Host(Control page)
        {
            Form f = new Form { Width = 1300, Height = 800 };
            page.Dock = DockStyle.Fill;
            f.Controls.Add(page);
            f.Show();
            return f;
        }

        /// <summary>Runs a screen's private handler (a context-menu item's Click, which a test cannot open).</summary>
        public static void Handler(object screen, string name)
        {
            screen.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { null, EventArgs.Empty });
        }

        /// <summary>A text that no earlier run has used, to find the rows a test makes.</summary>
        public static string Tag()
        {
            // This gives 13 digits at millisecond resolution. Two calls within the same
            // millisecond return the same text.
            return DateTime.Now.ToString("MMddHHmmssfff");
        }

        public static string Sql(string sql)
        {
            return new CGlobal().GetDataReader(sql);
        }

        /// <summary>The first column of sql's first row as a number.</summary>
        public static int Id(string sql)
        {
            // The value is the text after the first '#'. An answer without '#' throws
            // IndexOutOfRangeException.
            return CStatic.GetInt(Sql(sql).Split('#')[1]);
        }

        /// <summary>Types text into the box and presses Enter (a card reader or barcode scanner does the same).</summary>
        public static void Enter(TextBox box, string text)
        {
            box.Text = text;
            // '\r' is the KeyChar that Enter produces. OnKeyPress is protected, so it is reached
            // through reflection.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('\r') });
        }

        /// <summary>The form of type T opened last.</summary>
        public static T Opened<T>() where T : Form
        {
            // This throws InvalidOperationException when no form of type T is open.
            return Application.OpenForms.OfType<T>().Last();
        }
    }
}
