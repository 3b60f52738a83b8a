/*
 * Loads the branch's departments into the post list when the control loads, then checks and sends
 * a new worker record when the add button is clicked. The record's fields are joined with '#',
 * DES-encrypted and passed with CStatic.uToken to myoa.re_workeradd. A reply of "1" means success;
 * any other reply is shown as the error text.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_OA
{
    public partial class UCOA_worker_add : UserControl
    {
        CGlobal mycg = new CGlobal();
        ws_oa.ws_oa myoa = new ws_oa.ws_oa();
        public UCOA_worker_add()
        {
            InitializeComponent();
        }

        private void UCOA_worker_add_Load(object sender, EventArgs e)
        {
            //本店岗位
            string sdepart = "-1";
            try
            {
                // Takes the second '#'-separated part of the reply as the id list; any exception,
                // such as too few parts, leaves "-1".
                sdepart = mycg.GetDataReader("select sDepart from tb_branch where id=" + CStatic.uBranch.ToString()).Split('#')[1];
            }
            catch { }
            // Only a comma-separated integer list such as "3, -5,12" is kept, because it is pasted
            // straight into the next query's in(...).
            if (!Regex.IsMatch(sdepart, @"^\s*-?\d+(\s*,\s*-?\d+)*\s*$"))
            {
                sdepart = "-1";
            }
            ui_post.DataSource = mycg.GetTable("select id,title from tb_Department where id in(" + sdepart + ") order by title");
            ui_post.DisplayMember = "title";
            ui_post.ValueMember = "id";
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            string title = CStatic.GetStr(ui_title.Text.ToString());
            string pwd = CStatic.GetStr(ui_pwd.Text.ToString());
            string username = CStatic.GetStr(ui_username.Text.ToString());
            string workcard = CStatic.GetStr(ui_workcard.Text.ToString());
            if (title.Length < 1)
            {
                MessageBox.Show("请填写登录名", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ui_title.Focus();
                return;
            }
            if (pwd.Length < 1)
            {
                MessageBox.Show("请填写密码", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ui_pwd.Focus();
                return;
            }
            if (workcard.Length < 1)
            {
                MessageBox.Show("请添加工号", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ui_workcard.Focus();
                return;
            }
            // Stays 0 if nothing is selected (SelectedValue null throws) or the value does not
            // parse.
            int ipost = 0;
            try
            {
                ipost = CStatic.GetInt(ui_post.SelectedValue.ToString());
            }
            catch { }
            int isex = ui_isex2.Checked ? 2 : 1;
            string tel = CStatic.GetStr(ui_tel.Text.ToString());
            // Username and tel may be empty, so fields keep fixed positions, e.g. "a#p##w7#3#1#"
            // for no username or tel.
            string allList = title + "#" + pwd + "#" + username + "#" + workcard + "#" + ipost.ToString() + "#" + isex.ToString() + "#" + tel;
            string result = myoa.re_workeradd(CStatic.uToken.ToString(), DES.EncryptDES(allList, "KEY_HERE"));
            // The post choice and sex option are not reset after success, only the text boxes.
            if (result == "1")
            {
                c_getdefault.get_worker();
                MessageBox.Show("添加成功", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Text = "";
                ui_pwd.Text = "";
                ui_username.Text = "";
                ui_workcard.Text = "";
                ui_tel.Text = "";
            }
            else
            {
                MessageBox.Show(result, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
