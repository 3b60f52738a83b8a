/*
 * Shows one tb_qiankuan record with its member and records a repayment. Load fills the labels and
 * picks a mode from istatus: "1" shows the stored ihk and hktime and keeps the button disabled,
 * and any other status pre-fills the amount with iprice and enables the button. The click handler
 * sends id, amount and time, '#'-joined and encrypted, to re_qiankuan_hk and closes with OK when
 * the reply is "1".
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_Sale
{
    /// <summary>
    /// 欠款详细: 记录还款
    /// </summary>
    public partial class Frm_qiankuan_up : Form
    {
        int _iID;
        CGlobal mycg = new CGlobal();
        ws_m.ws_m mym = new ws_m.ws_m();
        public Frm_qiankuan_up(int _iid2)
        {
            InitializeComponent();
            _iID = _iid2;
        }

        private void Frm_qiankuan_up_Load(object sender, EventArgs e)
        {
            DataTable dt = mycg.GetTable("select b.title,b.card,a.cont,a.iprice,a.addtime,a.istatus,a.hktime,a.ihk from tb_qiankuan as a left join member as b on a.mid=b.id "
                + "where a.idel=0 and a.ibranch=" + CStatic.uBranch.ToString() + " and a.id=" + _iID.ToString());
            // These defaults are set before the row is read, so if no row matches the button stays
            // disabled and the picker shows the current time.
            ui_hktime.Value = DateTime.Now;
            btn_hk.Enabled = false;
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                lbl_mem.Text = r["title"].ToString() + "  " + r["card"].ToString();
                lbl_cont.Text = r["cont"].ToString();
                lbl_iprice.Text = r["iprice"].ToString();
                // The direct DateTime cast needs a non-null addtime; the hktime cast below needs
                // the same when istatus is 1.
                lbl_addtime.Text = ((DateTime)r["addtime"]).ToString("yyyy-MM-dd HH:mm");
                if (r["istatus"].ToString() == "1")
                {
                    lbl_status.Text = "已还";
                    ui_ihk.Text = r["ihk"].ToString();
                    ui_hktime.Value = (DateTime)r["hktime"];
                }
                else
                {
                    lbl_status.Text = "未还";
                    ui_ihk.Text = r["iprice"].ToString();
                    btn_hk.Enabled = true;
                }
            }
        }

        private void btn_hk_Click(object sender, EventArgs e)
        {
            float _ihk = CStatic.GetFloat(ui_ihk.Text);
            // Zero and negative amounts are refused before anything is sent.
            if (_ihk <= 0)
            {
                MessageBox.Show("请确认还款金额.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_ihk.Focus();
                return;
            }
            // E.g. id 5 with amount 120 gives "5#120#" followed by the picked time in yyyy-MM-dd
            // HH:mm:ss form.
            string _re = mym.re_qiankuan_hk(CStatic.uToken.ToString(), DES.EncryptDES(_iID.ToString() + "#" + _ihk.ToString() + "#" + ui_hktime.Value.ToString("yyyy-MM-dd HH:mm:ss"), "YOUR_KEY"));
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
