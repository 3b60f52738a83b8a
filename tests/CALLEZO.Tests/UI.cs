using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using CALLEZO.d_code;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CALLEZO.Tests
{
    /// <summary>Drives the real screens: finds controls, answers the modal boxes they open, logs in.</summary>
    static class UI
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        /// <summary>Runs act; every modal form it opens is read (message box text, else caption) and closed with answer.</summary>
        public static List<string> Modal(Action act, DialogResult answer = DialogResult.OK)
        {
            List<string> seen = new List<string>();
            List<Form> before = new List<Form>();
            foreach (Form f in Application.OpenForms) before.Add(f);
            Timer t = new Timer { Interval = 100 };
            t.Tick += delegate
            {
                foreach (Form f in new List<Form>(OpenForms()))
                {
                    if (before.Contains(f) || !f.Modal) continue;
                    FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    seen.Add(fi != null ? (string)fi.GetValue(f) : f.Text);
                    f.DialogResult = answer;
                    f.Close();
                }
            };
            t.Start();
            try { act(); }
            finally { t.Stop(); t.Dispose(); }
            return seen;
        }

        static IEnumerable<Form> OpenForms()
        {
            List<Form> l = new List<Form>();
            foreach (Form f in Application.OpenForms) l.Add(f);
            return l;
        }

        /// <summary>Logs the seeded worker in through the login form.</summary>
        public static void Login()
        {
            if (CStatic.uId != 0) return;
            using (Frm_login f = new Frm_login())
            {
                f.Show();
                Find<TextBox>(f, "ui_title").Text = "admin";
                Find<TextBox>(f, "ui_pwd").Text = "123456";
                Find<Button>(f, "btn_login").PerformClick();
            }
        }
    }
}
