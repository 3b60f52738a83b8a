/*
 * Sells a product, either one given by the caller (id, title, price) or one found by barcode. An
 * id above 0 disables the barcode controls. Otherwise the barcode box, on Enter or the button,
 * queries the branch's non-deleted products and sets _iid, the label and the unit price. The add
 * button needs a product and a positive quantity, multiplies unit price by quantity and sends
 * seven '#'-separated fields, encrypted, to re_product_sale.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_Sale
{
    /// <summary>
    /// 商品消费: 指定商品, 或扫描/输入条码查找商品
    /// </summary>
    public partial class Frm_sale_product_easy : Form
    {
        /// <summary>
        /// Id of the product to sell; 0 means none is confirmed yet, and the add button refuses it.
        /// </summary>
        int _iid;
        int _mid = 0;
        CGlobal mycg = new CGlobal();
        ws_product.ws_prod myprod = new ws_product.ws_prod();
        public Frm_sale_product_easy(int _iid2, string _title2, float _iprice2)
        {
            InitializeComponent();
            _iid = _iid2;
            lbl_product.Text = _title2;
            ui_iprice.Text = _iprice2.ToString();
            ui_inum.Text = "1";
        }

        private void Frm_sale_product_easy_Load(object sender, EventArgs e)
        {
            DataTable dw = CStatic.b_worker.Copy();
            dw.Rows.Add("0", "请选择");
            ui_worker.DataSource = dw;
            ui_worker.DisplayMember = "a";
            ui_worker.ValueMember = "id";
            ui_worker.SelectedValue = "0";
            if (_iid > 0)
            {
                ui_barcode.Enabled = false;
                btn_barcode.Enabled = false;
            }
        }

        private void ui_barcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char 13 is Enter, so a scanner that ends its input with Enter starts the lookup.
            if (e.KeyChar == 13)
            {
                btn_barcode_Click(sender, e);
            }
        }

        private void btn_barcode_Click(object sender, EventArgs e)
        {
            // Cleared first so a failed lookup leaves no earlier product selected.
            _iid = 0;
            // Backslashes and single quotes are doubled so the barcode stays inside the quoted SQL
            // string.
            string[] r = mycg.GetDataReader("select id,title,iprice,istock from tb_product where idel=0 and ibranch=" + CStatic.uBranch.ToString()
                + " and barcode='" + CStatic.GetStr(ui_barcode.Text).Replace("\\", "\\\\").Replace("'", "''") + "'").Split('#');
            // The reply is split on '#': r[0] must be "1", and then id, title, price and stock
            // follow in the query's column order, e.g. "1#8#Tea#3.5#20".
            if (r[0] != "1")
            {
                lbl_product.Text = "";
                MessageBox.Show("没有找到此条码的商品.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _iid = CStatic.GetInt(r[1]);
            lbl_product.Text = r[2] + "    库存：" + r[4];
            ui_iprice.Text = CStatic.GetFloat(r[3]).ToString();
        }

        private void btn_find_Click(object sender, EventArgs e)
        {
            _mid = c_member.find(c_member.by_card(ui_card.Text), ui_card, lbl_mem);
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            int _inum = CStatic.GetInt(ui_inum.Text);
            if (_iid == 0)
            {
                MessageBox.Show("请先确认商品.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_barcode.Focus();
                return;
            }
            if (_inum <= 0)
            {
                MessageBox.Show("请确认数量.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_inum.Focus();
                return;
            }
            int _worker = 0;
            try { _worker = CStatic.GetInt(ui_worker.SelectedValue.ToString()); }
            catch { }
            // This is the total, not the unit price: e.g. 3.5 with quantity 4 sends 14.
            float _price = CStatic.GetFloat(ui_iprice.Text) * _inum;
            // Order is product, member, quantity, total, pay type, worker, tc.
            string _s = _iid.ToString() + "#" + _mid.ToString() + "#" + _inum.ToString() + "#" + _price.ToString() + "#" + (ui_pay2.Checked ? "2" : "1")
                + "#" + _worker.ToString() + "#" + CStatic.GetFloat(ui_tc.Text).ToString();
            string _re = myprod.re_product_sale(CStatic.uToken.ToString(), DES.EncryptDES(_s, "CHANGEME"));
            if (_re == "1")
            {
                MessageBox.Show("销售完毕.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
