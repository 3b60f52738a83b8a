/*
 * Shows one product sale with its member and product names and lets a permitted user edit or
 * delete it. Load binds both worker pickers before reading the row so the stored iworker and
 * iworkerb can select their items. Both buttons are enabled only with code 603. Saving sends nine
 * '#'-separated fields to re_product_saleup; deleting sends only the encrypted id to
 * re_product_saledel. Either action closes the dialog with OK when the reply is "1".
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_Sale
{
    /// <summary>
    /// 商品消费详细
    /// </summary>
    public partial class Frm_sale_product_up : Form
    {
        int _iID;
        CGlobal mycg = new CGlobal();
        ws_product.ws_prod myprod = new ws_product.ws_prod();
        public Frm_sale_product_up(int _iid2)
        {
            InitializeComponent();
            _iID = _iid2;
        }

        private void Frm_sale_product_up_Load(object sender, EventArgs e)
        {
            setworker(ui_worker);
            setworker(ui_workerb);
            DataTable dt = mycg.GetTable("select b.title,b.card,p.title as product,a.inum,a.iprice_rmb,a.iprice_card,a.addtime,a.iworker,a.itc,a.iworkerb,a.itcb "
                + "from tb_sale_product as a left join member as b on a.mid=b.id left join tb_product as p on a.iproduct=p.id where a.idel=0 and a.ibranch=" + CStatic.uBranch.ToString() + " and a.id=" + _iID.ToString());
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                lbl_mem.Text = r["title"].ToString() + "  " + r["card"].ToString();
                lbl_product.Text = r["product"].ToString();
                ui_inum.Text = r["inum"].ToString();
                ui_iprice_rmb.Text = r["iprice_rmb"].ToString();
                ui_iprice_card.Text = r["iprice_card"].ToString();
                // The direct cast needs a non-null addtime.
                ui_addtime.Value = (DateTime)r["addtime"];
                ui_worker.SelectedValue = r["iworker"].ToString();
                ui_tc.Text = r["itc"].ToString();
                ui_workerb.SelectedValue = r["iworkerb"].ToString();
                ui_tcb.Text = r["itcb"].ToString();
            }
            // One permission flag governs both save and delete.
            bool b = CStatic._GetUQx(CStatic.uQx, 603);
            kryptonButton1.Enabled = b;
            kryptonButton2.Enabled = b;
        }

        private void setworker(ComponentFactory.Krypton.Toolkit.KryptonComboBox cb)
        {
            // Unlike the new-sale forms, no item is preselected here; the row's worker value
            // chooses it, and a stored 0 matches the added placeholder row.
            DataTable dw = CStatic.b_worker.Copy();
            dw.Rows.Add("0", "请选择");
            cb.DataSource = dw;
            cb.DisplayMember = "a";
            cb.ValueMember = "id";
        }

        private int getint(ComboBox cb)
        {
            // Returns 0 when nothing is selected or the value cannot be read, which is sent as no
            // worker.
            try { return CStatic.GetInt(cb.SelectedValue.ToString()); }
            catch { return 0; }
        }

        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            int _inum = CStatic.GetInt(ui_inum.Text);
            if (_inum <= 0)
            {
                MessageBox.Show("请确认数量.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_inum.Focus();
                return;
            }
            // Order is id, quantity, cash price, card price, time, worker, tc, second worker, tc;
            // e.g. id 9, quantity 2, cash 30, card 0 gives "9#2#30#0#" followed by the time and
            // the worker fields.
            string _s = _iID.ToString() + "#" + _inum.ToString() + "#" + CStatic.GetFloat(ui_iprice_rmb.Text).ToString() + "#" + CStatic.GetFloat(ui_iprice_card.Text).ToString()
                + "#" + ui_addtime.Value.ToString("yyyy-MM-dd HH:mm:ss") + "#" + getint(ui_worker).ToString() + "#" + CStatic.GetFloat(ui_tc.Text).ToString()
                + "#" + getint(ui_workerb).ToString() + "#" + CStatic.GetFloat(ui_tcb.Text).ToString();
            string _re = myprod.re_product_saleup(CStatic.uToken.ToString(), DES.EncryptDES(_s, "CHANGEME"));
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
            // Nothing is sent unless the user answers Yes.
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                if (myprod.re_product_saledel(CStatic.uToken.ToString(), DES.EncryptDES(_iID.ToString(), "CHANGEME")) == "1")
                {
                    MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // A failed delete shows a fixed message, not the service reply.
                    MessageBox.Show("操作失败", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
