/*
 * Edits a member's profile. Load builds the class list from this branch's classes plus three fixed
 * states, and a service-worker list with a 0 placeholder. It then fills the boxes from the member
 * row and enables saving only for the matching permission. Saving sends the '#'-joined,
 * DES-encrypted fields with the session token to re_mem_up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_CC
{
    public partial class Frm_mem_up : Form
    {
        int _mid;
        CGlobal mycg = new CGlobal();
        ws_mem.ws_mem mymem = new ws_mem.ws_mem();
        public Frm_mem_up(int _mid2)
        {
            InitializeComponent();
            _mid = _mid2;
        }

        private void Frm_mem_up_Load(object sender, EventArgs e)
        {
            DataTable dt = mycg.GetTable("select id,title from tb_mem_class where idel=0 and ibranch=" + CStatic.uBranch.ToString());
            // 0, -1 and -2 are the same fixed states that Frm_CC shows by name, so a member in one
            // of them still has a list entry to select.
            dt.Rows.Add("0", "潜客");
            dt.Rows.Add("-1", "黑名单");
            dt.Rows.Add("-2", "过期");
            ui_class.DataSource = dt;
            ui_class.DisplayMember = "title";
            ui_class.ValueMember = "id";
            // Copied so the placeholder row is added to this form's table, not to the shared
            // cache.
            DataTable dw = CStatic.b_worker.Copy();
            dw.Rows.Add("0", "请选择");
            ui_service.DataSource = dw;
            ui_service.DisplayMember = "a";
            ui_service.ValueMember = "id";

            DataTable m = mycg.GetTable("select title,card,tel,cardclass,iservice,isex,cont from member where idel=0 and ibranch=" + CStatic.uBranch.ToString() + " and id=" + _mid.ToString());
            if (m.Rows.Count > 0)
            {
                ui_title.Text = m.Rows[0]["title"].ToString();
                ui_card.Text = m.Rows[0]["card"].ToString();
                ui_tel.Text = m.Rows[0]["tel"].ToString();
                ui_class.SelectedValue = m.Rows[0]["cardclass"].ToString();
                ui_service.SelectedValue = m.Rows[0]["iservice"].ToString();
                // isex 1 checks the first button; any other value checks the second.
                if (m.Rows[0]["isex"].ToString() == "1") { ui_isex1.Checked = true; }
                else { ui_isex2.Checked = true; }
                ui_cont.Text = m.Rows[0]["cont"].ToString();
                //客户(潜客等)需514, 会员需515
                btn_up.Enabled = CStatic._GetUQx(CStatic.uQx, CStatic.GetInt(m.Rows[0]["cardclass"].ToString()) > 0 ? 515 : 514);
            }
            else
            {
                // If this branch has no matching member, saving stays disabled.
                btn_up.Enabled = false;
            }
        }

        private void btn_up_Click(object sender, EventArgs e)
        {
            string _title = CStatic.GetStr(ui_title.Text.ToString());
            if (_title.Length < 1)
            {
                MessageBox.Show("请填写姓名", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_title.Focus();
                return;
            }
            int _iclass = 0, _iservice = 0;
            // No selection leaves 0, which equals fixed state 0 for the class and the placeholder
            // for the service.
            try { _iclass = CStatic.GetInt(ui_class.SelectedValue.ToString()); }
            catch { }
            try { _iservice = CStatic.GetInt(ui_service.SelectedValue.ToString()); }
            catch { }
            // Sex is sent as 1 or 2, the same coding that Load reads.
            int _isex = ui_isex1.Checked ? 1 : 2;
            // Order: id, name, card, tel, class, service, sex, note; card, tel and note are
            // trimmed.
            string _s = _mid.ToString() + "#" + _title + "#" + CStatic.GetStr(ui_card.Text) + "#" + CStatic.GetStr(ui_tel.Text) + "#" + _iclass.ToString()
                + "#" + _iservice.ToString() + "#" + _isex.ToString() + "#" + CStatic.GetStr(ui_cont.Text);
            string _re = mymem.re_mem_up(CStatic.uToken.ToString(), DES.EncryptDES(_s, "KEY_HERE"));
            if (_re == "1")
            {
                MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show(_re, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
