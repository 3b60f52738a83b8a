/*
 * Shows one count-card record of this branch for editing or deletion. Load binds pay methods and
 * salers and fills the boxes from the record, joined with its member, class and entering worker.
 * It then applies permissions. Saving and deleting each send DES-encrypted data with the session
 * token to the web service, and the form closes with OK on reply 1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_Card
{
    public partial class Frm_ci_up : Form
    {
        private int _iID = 0;
        private CGlobal mycg = new CGlobal();
        private ws_mem.ws_mem mymem = new ws_mem.ws_mem();
        public Frm_ci_up(int _iidd)
        {
            // Record id in card_ci; used by the load query and by both the save and delete
            // payloads.
            _iID = _iidd;
            InitializeComponent();
        }

        private void Frm_ci_up_Load(object sender, EventArgs e)
        {
            ui_ipay.DataSource = CStatic._GetNewDataTable(CStatic.b_base, "sid=4");
            ui_ipay.ValueMember = "id";
            ui_ipay.DisplayMember = "title";
            ui_saler.DataSource = CStatic.b_worker.Copy();
            ui_saler.ValueMember = "id";
            ui_saler.DisplayMember = "a";

            string _strsql = "select b.title,b.card,d.title as classname,a.iadd,a.ipricermb,a.paytime,a.isaler,a.ipay,a.itc,a.cont,c.username,a.addtime "
                + "from card_ci as a left join member as b on a.mid=b.id left join tb_worker as c on a.iadmin=c.id left join card_ci_class as d on a.iclass=d.id "
                + "where a.idel=0 and a.ibranch=" + CStatic.uBranch.ToString() + " and a.id=" + _iID.ToString();
            DataTable dt = mycg.GetTable(_strsql);
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                ui_title.Text = r["title"].ToString();
                ui_card.Text = r["card"].ToString();
                // The class is shown by name only and is not part of the save payload, so it
                // cannot be changed here.
                ui_class.Text = r["classname"].ToString();
                ui_iadd.Text = r["iadd"].ToString();
                ui_iprice_rmb.Text = r["ipricermb"].ToString();
                ui_paytime.Value = (DateTime)r["paytime"];
                ui_saler.SelectedValue = r["isaler"].ToString();
                ui_ipay.SelectedValue = r["ipay"].ToString();
                ui_tc.Text = r["itc"].ToString();
                ui_cont.Text = r["cont"].ToString();
                lbl_admin.Text = r["username"].ToString();
                lbl_addtime.Text = ((DateTime)r["addtime"]).ToString("yyyy-MM-dd HH:mm:ss");
            }
            // Runs after filling, whether or not a row was found, so the buttons follow
            // permissions even for an empty form.
            SetQX();
        }

        private void SetQX()
        {
            // kryptonButton1 deletes and kryptonButton2 saves; code 507 gates both.
            bool b = CStatic._GetUQx(CStatic.uQx, 507);
            kryptonButton1.Enabled = b;
            kryptonButton2.Enabled = b;
            ui_paytime.Enabled = CStatic._GetUQx(CStatic.uQx, 207);
        }

        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            int _isaler = 0, _ipay = 0;
            // Unselected lists leave 0, because SelectedValue is null and ToString throws.
            try { _isaler = CStatic.GetInt(ui_saler.SelectedValue.ToString()); }
            catch { }
            try { _ipay = CStatic.GetInt(ui_ipay.SelectedValue.ToString()); }
            catch { }
            int _iadd = CStatic.GetInt(ui_iadd.Text.ToString());
            if (_iadd <= 0)
            {
                MessageBox.Show("请确认次数.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_iadd.Focus();
                return;
            }
            // Order: record id, count, iprice_rmb, pay method, saler, tc, pay time, note; prices
            // pass through GetFloat, so blank text sends 0.
            string _s = _iID.ToString() + "#" + _iadd.ToString() + "#" + CStatic.GetFloat(ui_iprice_rmb.Text).ToString() + "#" + _ipay.ToString() + "#" + _isaler.ToString()
                + "#" + CStatic.GetFloat(ui_tc.Text).ToString() + "#" + ui_paytime.Value.ToString("yyyy-MM-dd HH:mm:ss") + "#" + CStatic.GetStr(ui_cont.Text);
            // Any reply other than 1 shows a fixed failure message, not the reply text.
            if (mymem.re_ci_up(CStatic.uToken.ToString(), DES.EncryptDES(_s, "KEY_HERE")) == "1")
            {
                MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("操作失败", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless the user answers Yes.
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // The payload is the record id alone, encrypted the same way.
                if (mymem.re_ci_del(CStatic.uToken.ToString(), DES.EncryptDES(_iID.ToString(), "KEY_HERE")) == "1")
                {
                    MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show("操作失败", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
