/*
 * Edits one product of the current branch. Load fills the class list, copies the product row into
 * the fields and enables saving only when CStatic._GetUQx grants code 401. Saving joins the fields
 * with '#', encrypts the string with DES.EncryptDES and sends it with the token to re_product_up.
 * A reply of "1" closes the dialog with OK; anything else is shown as the error.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_Product
{
    /// <summary>
    /// 商品资料修改
    /// </summary>
    public partial class Frm_product_up : Form
    {
        int _iID;
        CGlobal mycg = new CGlobal();
        ws_product.ws_prod myprod = new ws_product.ws_prod();
        public Frm_product_up(int _iid2)
        {
            InitializeComponent();
            _iID = _iid2;
        }

        private void Frm_product_up_Load(object sender, EventArgs e)
        {
            string strsql = "select id,title from tb_product_class where ibranch=" + CStatic.uBranch.ToString();
            // With uHQ above 0 the list also holds the classes of that ihq, not only the branch's
            // own.
            if (CStatic.uHQ > 0)
            {
                strsql = "select id,title from tb_product_class where ihq=" + CStatic.uHQ.ToString() + " or ibranch=" + CStatic.uBranch.ToString();
            }
            ui_class.DataSource = mycg.GetTable(strsql);
            ui_class.DisplayMember = "title";
            ui_class.ValueMember = "id";
            // The class list is bound before this so that setting SelectedValue from iclass can
            // find a matching item.
            DataTable dt = mycg.GetTable("select iclass,title,iprice,barcode,istock,idel from tb_product where ibranch=" + CStatic.uBranch.ToString() + " and id=" + _iID.ToString());
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                ui_class.SelectedValue = r["iclass"].ToString();
                ui_title.Text = r["title"].ToString();
                ui_iprice.Text = r["iprice"].ToString();
                ui_barcode.Text = r["barcode"].ToString();
                ui_istock.Text = r["istock"].ToString();
                // An idel of "1" checks the first radio; any other value, empty included, checks
                // the other.
                if (r["idel"].ToString() == "1") { ui_idel1.Checked = true; }
                else { ui_idel0.Checked = true; }
            }
            btn_up.Enabled = CStatic._GetUQx(CStatic.uQx, 401);
        }

        private void btn_up_Click(object sender, EventArgs e)
        {
            string _title = CStatic.GetStr(ui_title.Text);
            if (_title.Length < 1)
            {
                MessageBox.Show("请填写商品名称", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_title.Focus();
                return;
            }
            int _iclass = 0;
            try { _iclass = CStatic.GetInt(ui_class.SelectedValue.ToString()); }
            catch { }
            // Field order is id, class, title, price, barcode, stock, deleted flag; e.g. id 7,
            // class 2, title "Tea", price 3.5, barcode "690", stock 10, not deleted gives
            // "7#2#Tea#3.5#690#10#0". Price and stock pass through GetFloat and GetInt before they
            // are joined.
            string _s = _iID.ToString() + "#" + _iclass.ToString() + "#" + _title + "#" + CStatic.GetFloat(ui_iprice.Text).ToString() + "#" + CStatic.GetStr(ui_barcode.Text)
                + "#" + CStatic.GetInt(ui_istock.Text).ToString() + "#" + (ui_idel1.Checked ? "1" : "0");
            string _re = myprod.re_product_up(CStatic.uToken.ToString(), DES.EncryptDES(_s, "CHANGEME"));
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
