/*
 * Binds a physical card's inner number to a member. The caller passes the member id and the text
 * to show, and the user swipes or types the number, then presses Enter or the button. The member
 * id and number are sent in one synchronous call to ws_m.re_bind_ic. A reply of "1" closes the
 * form with DialogResult.OK; any other reply is shown as an error and the form stays open.
 */
using System;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_Mem
{
    /// <summary>
    /// 会员卡绑定: 读取实体卡的卡内号, 保存为会员的 cardid
    /// </summary>
    public partial class Frm_bind_IC : Form
    {
        /// <summary>
        /// Member id set by the constructor; it is sent along with the card number.
        /// </summary>
        int _mid;
        ws_m.ws_m mym = new ws_m.ws_m();
        public Frm_bind_IC(int _mid2, string _card2, string _title2)
        {
            InitializeComponent();
            _mid = _mid2;
            lbl_mem.Text = _title2 + "    卡号：" + _card2;
        }

        private void Frm_bind_IC_Load(object sender, EventArgs e)
        {
            ui_cardid.Focus();
        }

        private void ui_cardid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Enter takes the same path as the button.
                btn_bind_Click(sender, e);
            }
        }

        private void btn_bind_Click(object sender, EventArgs e)
        {
            string _cardid = CStatic.GetStr(ui_cardid.Text);
            // An empty entry is rejected before any service call.
            if (_cardid.Length < 1)
            {
                MessageBox.Show("请刷卡或输入卡内号.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_cardid.Focus();
                return;
            }
            // Sends member id and card number joined by '#', DES-encrypted, with the session
            // token; the UI waits until the service answers.
            string _re = mym.re_bind_ic(CStatic.uToken.ToString(), DES.EncryptDES(_mid.ToString() + "#" + _cardid, "CHANGEME"));
            if (_re == "1")
            {
                MessageBox.Show("绑定完毕.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // The reply text itself becomes the message, so the user can correct the number
                // and retry.
                MessageBox.Show(_re, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
