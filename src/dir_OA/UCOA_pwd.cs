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
            string p0 = CStatic.GetStr(ui_pwd_old.Text);
            string p1 = CStatic.GetStr(ui_pwd_new.Text);
            if (p1.Length < 1)
            {
                MessageBox.Show("请填写新密码", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_pwd_new.Focus();
                return;
            }
            if (p1 != CStatic.GetStr(ui_pwd_new2.Text))
            {
                MessageBox.Show("两次输入的新密码不一致", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_pwd_new2.Focus();
                return;
            }
            string result = myoa.re_workerpwd(CStatic.uToken.ToString(), DES.EncryptDES(p0 + "#" + p1, "KEY_HERE"));
            if (result == "1")
            {
                MessageBox.Show("修改成功", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
