/*
 * Shows one reception record of this branch with its member, class, handling worker, time and
 * note. A permitted user can save changes or delete it through ws_mkt with the session token. Both
 * actions close the form with OK on reply 1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_Mem
{
    /// <summary>
    /// 接待记录详细: 查看, 修改, 删除
    /// </summary>
    public partial class Frm_reception_up : Form
    {
        int _iID;
        CGlobal mycg = new CGlobal();
        ws_mkt.ws_mkt mymkt = new ws_mkt.ws_mkt();
        public Frm_reception_up(int _iidd)
        {
            InitializeComponent();
            _iID = _iidd;
        }

        private void Frm_reception_up_Load(object sender, EventArgs e)
        {
            // topic_class is read in full, with no branch or deleted filter.
            ui_class.DataSource = mycg.GetTable("select id,title from topic_class");
            ui_class.DisplayMember = "title";
            ui_class.ValueMember = "id";
            ui_admin.DataSource = CStatic.b_worker.Copy();
            // Shows column b, the work card and name, while the value is the worker id.
            ui_admin.DisplayMember = "b";
            ui_admin.ValueMember = "id";
            DataTable dt = mycg.GetTable("select b.title,a.iclass,a.ireception_admin,a.itime,a.cont,a.addtime from tb_topic as a left join member as b on a.mid=b.id "
                + "where a.idel=0 and a.ibranch=" + CStatic.uBranch.ToString() + " and a.id=" + _iID.ToString());
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                lbl_mem.Text = r["title"].ToString();
                ui_class.SelectedValue = r["iclass"].ToString();
                ui_admin.SelectedValue = r["ireception_admin"].ToString();
                ui_time.Value = (DateTime)r["itime"];
                ui_cont.Text = r["cont"].ToString();
                lbl_addtime.Text = ((DateTime)r["addtime"]).ToString("yyyy-MM-dd HH:mm");
            }
            // kryptonButton1 saves and needs code 803; kryptonButton2 deletes and needs 806.
            kryptonButton1.Enabled = CStatic._GetUQx(CStatic.uQx, 803);
            kryptonButton2.Enabled = CStatic._GetUQx(CStatic.uQx, 806);
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            int _iclass = 0, _iadmin = 0;
            // A null SelectedValue throws on ToString and leaves the id at 0.
            try { _iclass = CStatic.GetInt(ui_class.SelectedValue.ToString()); }
            catch { }
            try { _iadmin = CStatic.GetInt(ui_admin.SelectedValue.ToString()); }
            catch { }
            // Order: record id, class, worker, time, note. Unlike the card forms, the string goes
            // to re_topic_up as is, without EncryptDES.
            string _s = _iID.ToString() + "#" + _iclass.ToString() + "#" + _iadmin.ToString() + "#" + ui_time.Value.ToString("yyyy-MM-dd HH:mm:ss") + "#" + CStatic.GetStr(ui_cont.Text);
            string _re = mymkt.re_topic_up(CStatic.uToken.ToString(), _s);
            if (_re == "1")
            {
                MessageBox.Show("操作完毕！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // The service reply is shown as the error text.
                MessageBox.Show(_re, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Sends only the record id, as plain text; any reply other than 1 shows a fixed
                // error message.
                if (mymkt.re_topic_del(CStatic.uToken.ToString(), _iID.ToString()) == "1")
                {
                    MessageBox.Show("操作完毕！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show("发生错误", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
