/*
 * Adds a count card for a member. Load fills pay methods, salers and this branch's undeleted
 * count-card classes. Picking a class copies its default count and price into the editable boxes.
 * Adding requires a member, a class and a positive count, then sends the '#'-joined, DES-encrypted
 * fields with the session token to re_ci_add, and the form closes on reply 1.
 */
using System;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_CC
{
    public partial class Frm_ci_add : Form
    {
        int _mid;
        CGlobal mycg = new CGlobal();
        ws_mem.ws_mem mymem = new ws_mem.ws_mem();
        public Frm_ci_add(int _mid2)
        {
            InitializeComponent();
            _mid = _mid2;
        }

        private void Frm_ci_add_Load(object sender, EventArgs e)
        {
            ui_ipay.DataSource = CStatic._GetNewDataTable(CStatic.b_base, "sid=4");
            ui_ipay.ValueMember = "id";
            ui_ipay.DisplayMember = "title";
            ui_saler.DataSource = CStatic.b_worker.Copy();
            ui_saler.ValueMember = "id";
            ui_saler.DisplayMember = "a";
            // Carries inum and iprice so the selection handler can read the defaults from the
            // selected row.
            ui_class.DataSource = mycg.GetTable("select id,title,inum,iprice from card_ci_class where idel=0 and ibranch=" + CStatic.uBranch.ToString());
            ui_class.DisplayMember = "title";
            ui_class.ValueMember = "id";
            ui_paytime.Value = DateTime.Now;
            // The pay time can be edited only with code 207 in the permission list.
            ui_paytime.Enabled = CStatic._GetUQx(CStatic.uQx, 207);
            if (_mid > 0)
            {
                // Resolves the passed id within this branch; a result of 0 means not found and
                // blocks adding.
                _mid = c_member.find("a.id=" + _mid.ToString(), ui_card, lbl_mem);
                ui_card.ReadOnly = true;
                btn_find.Enabled = false;
            }
        }

        private void btn_find_Click(object sender, EventArgs e)
        {
            _mid = c_member.find(c_member.by_card(ui_card.Text), ui_card, lbl_mem);
        }

        /// <summary>
        /// 次卡类型的默认次数和价格
        /// </summary>
        private void ui_class_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is the bound DataRowView, so the row's defaults are read directly; it
            // is null when the list is empty.
            System.Data.DataRowView r = ui_class.SelectedItem as System.Data.DataRowView;
            if (r != null)
            {
                ui_iadd.Text = r["inum"].ToString();
                // These are only defaults; the user may overwrite both before adding.
                ui_iprice_rmb.Text = r["iprice"].ToString();
            }
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            if (_mid == 0)
            {
                MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_card.Focus();
                return;
            }
            int _isaler = 0, _ipay = 0;
            try { _isaler = CStatic.GetInt(ui_saler.SelectedValue.ToString()); }
            catch { }
            try { _ipay = CStatic.GetInt(ui_ipay.SelectedValue.ToString()); }
            catch { }
            int _iclass = 0;
            // An unselected class leaves 0, which the check below rejects.
            try { _iclass = CStatic.GetInt(ui_class.SelectedValue.ToString()); }
            catch { }
            int _iadd = CStatic.GetInt(ui_iadd.Text.ToString());
            float _iprice_rmb = CStatic.GetFloat(ui_iprice_rmb.Text.ToString());
            float _tc = CStatic.GetFloat(ui_tc.Text.ToString());
            string _cont = CStatic.GetStr(ui_cont.Text.ToString());
            if (_iclass == 0)
            {
                MessageBox.Show("请选择次卡类型.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only the count must be positive; a price of 0 passes.
            if (_iadd <= 0)
            {
                MessageBox.Show("请确认次数.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_iadd.Focus();
                return;
            }
            // The order differs from the recharge form: member, class, count, iprice_rmb, pay
            // method, saler, tc, pay time, then the note last.
            string _sqlxx = _mid.ToString() + "#" + _iclass.ToString() + "#" + _iadd.ToString() + "#" + _iprice_rmb.ToString() + "#" + _ipay.ToString()
                + "#" + _isaler.ToString() + "#" + _tc.ToString() + "#" + ui_paytime.Value.ToString("yyyy-MM-dd HH:mm:ss") + "#" + _cont;
            string _re = mymem.re_ci_add(CStatic.uToken.ToString(), DES.EncryptDES(_sqlxx, "KEY_HERE"));
            if (_re == "1")
            {
                MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // The service's reply text is shown as the error.
                MessageBox.Show(_re, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
