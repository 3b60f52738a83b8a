/*
 * Records a stored-value recharge for a member. Load binds pay methods and salers from the session
 * caches. When the form is opened for a known member, Load resolves that member and locks the card
 * box; otherwise the user finds one by card. Adding validates the fields, packs them into a
 * '#'-joined string, encrypts it with DES and sends it with the session token to re_cardopen_add,
 * which answers 1 on success.
 */
using System;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_CC
{
    public partial class Frm_card_open : Form
    {
        int _mid;
        ws_mem.ws_mem mymem = new ws_mem.ws_mem();
        public Frm_card_open(int _mid2)
        {
            InitializeComponent();
            _mid = _mid2;
        }

        private void Frm_card_open_Load(object sender, EventArgs e)
        {
            ui_ipay.DataSource = CStatic._GetNewDataTable(CStatic.b_base, "sid=4");
            ui_ipay.ValueMember = "id";
            ui_ipay.DisplayMember = "title";
            ui_saler.DataSource = CStatic.b_worker.Copy();
            ui_saler.ValueMember = "id";
            ui_saler.DisplayMember = "a";
            ui_paytime.Value = DateTime.Now;
            // The pay time can be changed only when code 207 is in the permission list; otherwise
            // it stays at now.
            ui_paytime.Enabled = CStatic._GetUQx(CStatic.uQx, 207);
            if (_mid > 0)
            {
                // find returns 0 when the member is not found, which later blocks adding.
                _mid = c_member.find("a.id=" + _mid.ToString(), ui_card, lbl_mem);
                ui_card.ReadOnly = true;
                btn_find.Enabled = false;
            }
        }

        private void btn_find_Click(object sender, EventArgs e)
        {
            _mid = c_member.find(c_member.by_card(ui_card.Text), ui_card, lbl_mem);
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
            // With nothing selected, SelectedValue is null, ToString throws and the id stays 0.
            try { _isaler = CStatic.GetInt(ui_saler.SelectedValue.ToString()); }
            catch { }
            try { _ipay = CStatic.GetInt(ui_ipay.SelectedValue.ToString()); }
            catch { }
            float _ipricer = CStatic.GetFloat(ui_iprice.Text.ToString());
            float _iprice_rmb = CStatic.GetFloat(ui_iprice_rmb.Text.ToString());
            float _tc = CStatic.GetFloat(ui_tc.Text.ToString());
            string _cont = CStatic.GetStr(ui_cont.Text.ToString());
            // Only zero is refused here; the amount has no other range check.
            if (_ipricer == 0)
            {
                MessageBox.Show("请确认充值金额.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_iprice.Focus();
                return;
            }
            // Field order is member, pay method, saler, ipricer, iprice_rmb, tc, note, pay time;
            // for example 12#3#5#100#80#0## and then the time, when the note is empty.
            string _sqlxx = _mid.ToString() + "#" + _ipay.ToString() + "#" + _isaler.ToString() + "#" + _ipricer.ToString()
                + "#" + _iprice_rmb.ToString() + "#" + _tc.ToString() + "#" + _cont + "#" + ui_paytime.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string _re = mymem.re_cardopen_add(CStatic.uToken.ToString(), DES.EncryptDES(_sqlxx, "YOUR_KEY"));
            if (_re == "1")
            {
                MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // Any other reply is shown as the error text.
                MessageBox.Show(_re, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
