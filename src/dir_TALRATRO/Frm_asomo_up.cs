/*
 * This dialog edits one record's status and memo. The constructor shows the shop name, memo and
 * status it is given, using one of three radio buttons for the status, and keeps only the id.
 * Saving sends id#status#memo with the token to re_asomo_up. A "1" reply closes the dialog with
 * DialogResult.OK; any other reply is shown as the error text.
 */
using System;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_TALRATRO
{
    /// <summary>
    /// AS商圈报名: 设置状态(待确认/成功/失败)和备注
    /// </summary>
    public partial class Frm_asomo_up : Form
    {
        int _oid;
        ws_mkt.ws_mkt mymkt = new ws_mkt.ws_mkt();
        public Frm_asomo_up(int _oid2, int _ostatus2, string _memo2, string _shopname2)
        {
            InitializeComponent();
            _oid = _oid2;
            lbl_shop.Text = _shopname2;
            ui_memo.Text = _memo2;
            // A status other than 0, 1 or 2 checks no button, and saving then sends 0.
            ui_status0.Checked = _ostatus2 == 0;
            ui_status1.Checked = _ostatus2 == 1;
            ui_status2.Checked = _ostatus2 == 2;
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            int _status = ui_status1.Checked ? 1 : (ui_status2.Checked ? 2 : 0);
            string _re = mymkt.re_asomo_up(CStatic.uToken.ToString(), _oid.ToString() + "#" + _status.ToString() + "#" + CStatic.GetStr(ui_memo.Text));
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
