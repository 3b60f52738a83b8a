/*
 * Lets the user post a notice. The load handler fills the class picker from tb_base rows with
 * sid=1. The add button checks both text fields, joins class, title, content and the mobile flag
 * into one caret-separated message, and sends it with the session token to re_notice_add. A reply
 * of "1" means success and clears the form; any other reply is shown as the error text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_OA
{
    public partial class UCOA_notice_add : UserControl
    {
        CGlobal mycc = new CGlobal();
        ws_oa.ws_oa myoa = new ws_oa.ws_oa();
        public UCOA_notice_add()
        {
            InitializeComponent();
        }

        private void UCOA_notice_add_Load(object sender, EventArgs e)
        {
            DataTable dt = mycc.GetTable("select id,title from tb_base where sid=1");
            ui_Class.DataSource = dt;
            ui_Class.DisplayMember = "title";
            ui_Class.ValueMember = "id";
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            // Stays 0 when nothing is selected: SelectedValue is then null, ToString throws and
            // the catch leaves the default.
            int iclass = 0;
            try
            {
                iclass = CStatic.GetInt(ui_Class.SelectedValue.ToString());
            }
            catch { }
            string title = CStatic.GetStr(ui_title.Text.ToString());
            string cont = CStatic.GetStr(ui_cont.Text.ToString());
            if (title.Length < 1)
            {
                MessageBox.Show("请填写公告标题", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_title.Focus();
                return;
            }
            if (cont.Length < 1)
            {
                MessageBox.Show("请填写公告内容", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_cont.Focus();
                return;
            }
            int iapp = ui_iapp.Checked ? 1 : 0;//显示到移动端
            // Field order is class, title, content, flag; e.g. class 3, title "A", content "B"
            // with the box checked gives "3^A^B^1".
            string msg = iclass.ToString() + "^" + title + "^" + cont + "^" + iapp.ToString();
            string result = myoa.re_notice_add(CStatic.uToken.ToString(), msg);
            if (result == "1")
            {
                MessageBox.Show("添加成功", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only the text fields and the flag are reset, so the chosen class stays for the
                // next notice.
                ui_title.Text = "";
                ui_cont.Text = "";
                ui_iapp.Checked = false;
            }
            else
            {
                MessageBox.Show(result, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
