/*
 * Tests the login screen through its real controls, using the UI helpers. A shown Frm_login gets a
 * name and password, then the login button is clicked. The first test checks the session fields in
 * CStatic, the token stored in tb_worker, and the main window's title. The second test checks that
 * a failed login changes none of this.
 */
using System.Windows.Forms;
using CALLEZO.d_code;
using Xunit;

namespace CALLEZO.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Leaves the form shown and open, so the caller must click and close it.
        /// </summary>
        static Frm_login LoginAs(string name, string pwd)
        {
            Frm_login f = new Frm_login();
            f.Show();
            UI.Find<TextBox>(f, "ui_title").Text = name;
            UI.Find<TextBox>(f, "ui_pwd").Text = pwd;
            return f;
        }

        [Fact]
        public void Login_by_name_or_staff_number_fills_the_session_and_writes_the_token()
        {
            // The login name and staff number 1001 must both reach worker id 1.
            foreach (string name in new[] { "admin", "1001" })
            {
                // Resetting uId first means the uId check below proves that this pass set it.
                CStatic.uId = 0;
                Frm_login f = LoginAs(name, "123456");
                UI.Find<Button>(f, "btn_login").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal(1, CStatic.uId);
                Assert.Equal(1, CStatic.uBranch);
                Assert.Equal("1001", CStatic.uWorkCard);
                Assert.Equal("CALLEZO总店", CStatic.Companytitle);
                Assert.True(CStatic._GetUQx(CStatic.uQx, 506));
                Assert.Equal("1#" + CStatic.uToken, new CGlobal().GetDataReader("select token from tb_worker where id=1"));
                Assert.Contains(CStatic.b_worker.Select("id=1"), r => r["a"].ToString() == "管理员");
                Assert.Equal(4, CStatic._GetNewDataTable(CStatic.b_base, "sid=4").Rows.Count);
            }
            using (Frm_main main = new Frm_main())
            {
                main.Show();
                Assert.Equal("CALLEZO - CALLEZO总店", main.Text);
            }
        }

        [Fact]
        public void Login_refuses_a_wrong_password_and_stays_open()
        {
            UI.Login();
            int uid = CStatic.uId;
            // A password with quotes and an "or" tail must still be refused.
            Frm_login f = LoginAs("admin", "12345' or '1'='1");
            // Modal answers the error box and returns its text, so the click does not block.
            var seen = UI.Modal(() => UI.Find<Button>(f, "btn_login").PerformClick());
            Assert.Equal(new[] { "登录名或密码错误." }, seen);
            Assert.Equal(DialogResult.None, f.DialogResult);
            Assert.True(f.Visible);
            // The session from the earlier UI.Login must be left unchanged.
            Assert.Equal(uid, CStatic.uId);
            f.Close();
        }
    }
}
