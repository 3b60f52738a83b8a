/*
 * Shows one service sale from tb_sale_show and lets a permitted user change or delete it. Load
 * binds the project list and both worker pickers first, so the stored iproject, iworker and
 * iworkerb can select their items. It then fills the cash and card prices, the time and the tc
 * fields, and code 603 enables both buttons. Saving needs a project and sends ten '#'-separated
 * fields to re_project_saleup; deleting sends the encrypted id to re_project_saledel, and a "1"
 * reply closes the dialog with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_Sale
{
    /// <summary>
    /// 服务消费详细
    /// </summary>
    public partial class Frm_sale_project_up : Form
    {
        int _iID;
        CGlobal mycg = new CGlobal();
        ws_sale.ws_sale mysale = new ws_sale.ws_sale();
        public Frm_sale_project_up(int _iid2)
        {
            InitializeComponent();
            _iID = _iid2;
        }

        private void Frm_sale_project_up_Load(object sender, EventArgs e)
        {
            // Only non-deleted projects of the branch are listed for the stored iproject to
            // select.
            ui_project.DataSource = mycg.GetTable("select id,title from tb_project where idel=0 and ibranch=" + CStatic.uBranch.ToString());
            ui_project.DisplayMember = "title";
            ui_project.ValueMember = "id";
            setworker(ui_worker);
            setworker(ui_workerb);
            DataTable dt = mycg.GetTable("select b.title,b.card,a.iproject,a.iprice_rmb,a.iprice_card,a.addtime,a.iworker,a.itc,a.iworkerb,a.itcb "
                + "from tb_sale_show as a left join member as b on a.mid=b.id where a.idel=0 and a.ibranch=" + CStatic.uBranch.ToString() + " and a.id=" + _iID.ToString());
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                lbl_mem.Text = r["title"].ToString() + "  " + r["card"].ToString();
                ui_project.SelectedValue = r["iproject"].ToString();
                ui_iprice_rmb.Text = r["iprice_rmb"].ToString();
                ui_iprice_card.Text = r["iprice_card"].ToString();
                // The direct cast needs a non-null addtime.
                ui_addtime.Value = (DateTime)r["addtime"];
                ui_worker.SelectedValue = r["iworker"].ToString();
                ui_tc.Text = r["itc"].ToString();
                ui_workerb.SelectedValue = r["iworkerb"].ToString();
                ui_tcb.Text = r["itcb"].ToString();
            }
            bool b = CStatic._GetUQx(CStatic.uQx, 603);
            kryptonButton1.Enabled = b;
            kryptonButton2.Enabled = b;
        }

        private void setworker(ComponentFactory.Krypton.Toolkit.KryptonComboBox cb)
        {
            // No item is preselected; the row's stored worker value chooses it, and 0 matches the
            // placeholder row.
            DataTable dw = CStatic.b_worker.Copy();
            dw.Rows.Add("0", "请选择");
            cb.DataSource = dw;
            cb.DisplayMember = "a";
            cb.ValueMember = "id";
        }

        private int getint(ComboBox cb)
        {
            // Returns 0 when nothing is selected or the value cannot be read.
            try { return CStatic.GetInt(cb.SelectedValue.ToString()); }
            catch { return 0; }
        }

        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            int _iproject = getint(ui_project);
            // A project of 0, meaning none selected, blocks the save.
            if (_iproject == 0)
            {
                MessageBox.Show("请选择服务项目.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A fixed 0 sits in the fifth field between the card price and the time; e.g. id 9,
            // project 3, cash 50, card 0 gives "9#3#50#0#0#" followed by the time, worker, tc,
            // second worker and tc.
            string _s = _iID.ToString() + "#" + _iproject.ToString() + "#" + CStatic.GetFloat(ui_iprice_rmb.Text).ToString() + "#" + CStatic.GetFloat(ui_iprice_card.Text).ToString()
                + "#0#" + ui_addtime.Value.ToString("yyyy-MM-dd HH:mm:ss") + "#" + getint(ui_worker).ToString() + "#" + CStatic.GetFloat(ui_tc.Text).ToString()
                + "#" + getint(ui_workerb).ToString() + "#" + CStatic.GetFloat(ui_tcb.Text).ToString();
            string _re = mysale.re_project_saleup(CStatic.uToken.ToString(), DES.EncryptDES(_s, "CHANGEME"));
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

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // The delete call runs only after the user answers Yes.
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                if (mysale.re_project_saledel(CStatic.uToken.ToString(), DES.EncryptDES(_iID.ToString(), "CHANGEME")) == "1")
                {
                    MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // On failure a fixed message is shown rather than the service reply.
                    MessageBox.Show("操作失败", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
