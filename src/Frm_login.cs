/*
 * Signs a worker in. It finds an undeleted worker whose name or work card and password match, and
 * copies that row into the static session in CStatic. It then issues a new token, saves it on the
 * worker row and loads the worker and base caches. DialogResult OK is set only after all of that.
 */
using System;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO
{
    public partial class Frm_login : Form
    {
        public Frm_login()
        {
            InitializeComponent();
        }
        CGlobal mycg = new CGlobal();

        /// <summary>
        /// Doubles backslashes and single quotes so the text can sit inside a quoted MySQL literal;
        /// for example a'b becomes a''b.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void btn_login_Click(object sender, EventArgs e)
        {
            string _title = EscapeSql(CStatic.GetStr(ui_title.Text));
            string _pwd = EscapeSql(CStatic.GetStr(ui_pwd.Text));
            string _sql = "select a.id,a.qx,a.workcard,a.ibranch,b.ihq,b.title from tb_worker as a left join tb_branch as b on a.ibranch=b.id "
                + "where (a.title='" + _title + "' or a.workcard='" + _title + "') and a.pwd='" + _pwd + "' and a.idel=0 limit 1";
            // Fields start at index 1 because index 0 is the found flag, so index 1 is id and
            // index 6 is the branch title.
            string[] _dr = mycg.GetDataReader(_sql).Split('#');
            if (_dr[0] != "1")
            {
                MessageBox.Show("登录名或密码错误.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_pwd.Focus();
                return;
            }
            CStatic.uId = CStatic.GetInt(_dr[1]);
            CStatic.uQx = _dr[2];
            CStatic.uWorkCard = _dr[3];
            CStatic.uBranch = CStatic.GetInt(_dr[4]);
            CStatic.sBranch = CStatic.uBranch.ToString();
            CStatic.uHQ = CStatic.GetInt(_dr[5]);
            CStatic.Companytitle = _dr[6];
            CStatic.uToken = Guid.NewGuid().ToString("N");
            mycg.GetTable("update tb_worker set token='" + CStatic.uToken + "' where id=" + CStatic.uId);
            // get_worker filters by CStatic.uBranch, so it must run after the assignments above.
            c_getdefault.get_worker();
            CStatic.b_base = mycg.GetTable("select id,title,sid from tb_base");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
