using System;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_OA
{
    public partial class UCOA_pwd : UserControl
    {
        ws_oa.ws_oa myoa = new ws_oa.ws_oa();
        public UCOA_pwd()
        {
            InitializeComponent();
        }

        private void btn_set_Click(object sender, EventArgs e)
        {
            string pwd_old = CStatic.GetStr(ui_pwd_old.Text);
            string pwd_new = CStatic.GetStr(ui_pwd_new.Text);
            // Only the new password must be non-empty. An empty old password is still sent.
            if (pwd_new.Length < 1)
            {
                MessageBox.Show("请填写新密码", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_pwd_new.Focus();
                return;
            }
            if (pwd_new != CStatic.GetStr(ui_pwd_new2.Text))
            {
                MessageBox.Show("两次输入的新密码不一致", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_pwd_new2.Focus();
                return;
            }
            // The payload is old and new joined by '#', e.g. "abc#xyz", encrypted as one string.
            string result = myoa.re_workerpwd(CStatic.uToken.ToString(), DES.EncryptDES(pwd_old + "#" + pwd_new, "KEY_HERE"));
            if (result == "1")
            {
                MessageBox.Show("修改成功", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The fields are cleared only on success, so a failed attempt can be retried
                // unchanged.
                ui_pwd_old.Text = "";
                ui_pwd_new.Text = "";
                ui_pwd_new2.Text = "";
            }
            else
            {
                MessageBox.Show(result, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
