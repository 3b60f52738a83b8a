/*
 * Records a service sale with pay type 1 or 2. Load binds the project list and two worker pickers.
 * Picking a project copies its listed price into the amount box. The find button looks the member
 * up through c_member and keeps the returned id in _mid. The add button checks project and amount,
 * joins eight '#'-separated fields, encrypts them and sends them to re_sale_easy.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_Sale
{
    /// <summary>
    /// 消费(纯记账): 现金或储值卡支付的服务消费
    /// </summary>
    public partial class Frm_sale_easy : Form
    {
        /// <summary>
        /// Member id from the last find; it is 0 until one is found and is sent as it stands, so a
        /// sale can go out with member 0.
        /// </summary>
        int _mid = 0;
        CGlobal mycg = new CGlobal();
        ws_sale.ws_sale mysale = new ws_sale.ws_sale();
        public Frm_sale_easy()
        {
            InitializeComponent();
        }

        private void Frm_sale_easy_Load(object sender, EventArgs e)
        {
            ui_project.DataSource = mycg.GetTable("select id,title,iprice from tb_project where idel=0 and ibranch=" + CStatic.uBranch.ToString());
            ui_project.DisplayMember = "title";
            ui_project.ValueMember = "id";
            setworker(ui_worker);
            setworker(ui_workerb);
        }

        private void setworker(ComponentFactory.Krypton.Toolkit.KryptonComboBox cb)
        {
            // The copy keeps the placeholder row out of the shared CStatic.b_worker table; the two
            // added values fill that table's first two columns in order.
            DataTable dw = CStatic.b_worker.Copy();
            dw.Rows.Add("0", "请选择");
            cb.DataSource = dw;
            cb.DisplayMember = "a";
            cb.ValueMember = "id";
            // With the placeholder selected, getint returns 0, which is sent as no worker.
            cb.SelectedValue = "0";
        }

        private void ui_project_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView r = ui_project.SelectedItem as DataRowView;
            if (r != null)
            {
                ui_iprice.Text = r["iprice"].ToString();
            }
        }

        private void btn_find_Click(object sender, EventArgs e)
        {
            _mid = c_member.find(c_member.by_card(ui_card.Text), ui_card, lbl_mem);
        }

        private int getint(ComboBox cb)
        {
            // Returns 0 when nothing is selected or the value cannot be read.
            try { return CStatic.GetInt(cb.SelectedValue.ToString()); }
            catch { return 0; }
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            int _iproject = getint(ui_project);
            float _iprice = CStatic.GetFloat(ui_iprice.Text);
            if (_iproject == 0)
            {
                MessageBox.Show("请选择服务项目.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (_iprice <= 0)
            {
                MessageBox.Show("请确认金额.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_iprice.Focus();
                return;
            }
            // Pay type is 2 when ui_pay2 is checked, otherwise 1.
            int _ipay = ui_pay2.Checked ? 2 : 1;
            // Order is member, project, amount, pay type, worker, its tc, second worker, its tc;
            // e.g. member 12, project 3, amount 50, pay 1, worker 4 with tc 5 and no second worker
            // gives "12#3#50#1#4#5#0#0".
            string _s = _mid.ToString() + "#" + _iproject.ToString() + "#" + _iprice.ToString() + "#" + _ipay.ToString() + "#" + getint(ui_worker).ToString()
                + "#" + CStatic.GetFloat(ui_tc.Text).ToString() + "#" + getint(ui_workerb).ToString() + "#" + CStatic.GetFloat(ui_tcb.Text).ToString();
            string _re = mysale.re_sale_easy(CStatic.uToken.ToString(), DES.EncryptDES(_s, "CHANGEME"));
            if (_re == "1")
            {
                MessageBox.Show("消费添加完毕.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
