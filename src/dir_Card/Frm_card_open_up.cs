/*
 * A dialog that loads one card recharge record for the current branch, shows it for editing, and
 * then saves or deletes it through the ws_mem service. The Load handler fills the two lookup
 * combos first, then queries the record by _iID and copies each '#'-separated field into a
 * control. Only after the values are placed does SetQX enable or disable the buttons and the date
 * picker. The save handler packs the edited values into a '#'-joined string, and the delete
 * handler sends only the ID. On a "1" reply, either one closes the form with DialogResult.OK.
 */
using ComponentFactory.Krypton.Toolkit;
using CALLEZO.d_code;
using CALLEZO.ws_mem;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace CALLEZO.dir_Card
{
    public class Frm_card_open_up : Form
    {
        /// <summary>
        /// Record ID given to the constructor; it keys the load query and both the update and
        /// delete calls.
        /// </summary>
        private int _iID = 0;
		private Label label5;
        private CGlobal mycg = new CGlobal();
        private ws_mem.ws_mem mymem = new ws_mem.ws_mem();
        public Frm_card_open_up(int _iidd)
        {
            _iID = _iidd;
            InitializeComponent();
        }

        private void Frm_card_open_up_Load(object sender, EventArgs e)
        {
            DataTable dt;
            // The combos must have their lists bound before the record is read, because
            // SelectedValue can only pick an item that is already in the list.
            dt = CStatic._GetNewDataTable(CStatic.b_base, "sid=4");
            ui_ipay.DataSource = dt;
            ui_ipay.ValueMember = "id";
            ui_ipay.DisplayMember = "title";


            ui_saler.DataSource = CStatic.b_worker.Copy();
            ui_saler.ValueMember = "id";
            ui_saler.DisplayMember = "a";

            string _strsql = "select a.ID,b.title,b.card,b.tel,a.iprice,"
            + "a.rechargetime,a.ipricermb,a.itc,a.ipay,a.isaler,"
            + "a.cont,c.username,a.addtime   "
            + "from card_recharge as a left join member as b on a.mid=b.id "
            + " left join tb_worker as c on a.iadmin=c.id "
            + " where a.idel=0 and a.ibranch=" + CStatic.uBranch.ToString()
            + " and a.id=" + _iID.ToString();

            // Each selected column is read from the element that matches its 1-based position in
            // the select list. For example, title (second column) is element 2 and addtime
            // (thirteenth) is element 13.
            string _dr = mycg.GetDataReader(_strsql);
            string[] _drr = _dr.Split('#');

            // Each field has its own try, so a missing element or an unparsable date leaves just
            // that control at its designer default.
            try { ui_title.Text = CStatic.GetStr(_drr[2]); } catch { }
            try { ui_card.Text = CStatic.GetStr(_drr[3]); } catch { }
            try { ui_tel.Text = CStatic.GetStr(_drr[4]); } catch { }
            try { ui_iprice.Text = CStatic.GetStr(_drr[5]); } catch { }
            try { ui_paytime.Value = DateTime.Parse(_drr[6]); } catch { }
            try { ui_iprice_rmb.Text = CStatic.GetStr(_drr[7]); } catch { }
            try { ui_tc.Text = CStatic.GetStr(_drr[8]); } catch { }
            try { ui_ipay.SelectedValue = CStatic.GetStr(_drr[9]); } catch { }
            try { ui_saler.SelectedValue = CStatic.GetStr(_drr[10]); } catch { }
            try { ui_cont.Text = CStatic.GetStr(_drr[11]); } catch { }
            try { label3.Text = CStatic.GetStr(_drr[12]); } catch { }
            try { label5.Text = CStatic.GetStr(_drr[13]); } catch { }
            // Runs last so that the permission state is applied to a form that is already filled.
            SetQX();
        }

        /// <summary>
        /// Grants edit and delete only with permission 507, and changing the recharge time only
        /// with 207. Without them, the controls stay disabled.
        /// </summary>
        private void SetQX()
        {
            string _uq = CStatic.uQx;

            if (CStatic._GetUQx(_uq, 507))
            {
                kryptonButton1.Enabled = true;
                kryptonButton2.Enabled = true;
            }
            else
            {
                kryptonButton1.Enabled = false;
                kryptonButton2.Enabled = false;
            }


            if (CStatic._GetUQx(_uq, 207))
            {
                ui_paytime.Enabled = true;
            }
            else
            {
                ui_paytime.Enabled = false;
            }
        }


        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            int _isaler = 0;
            try
            {
                // If nothing is selected, SelectedValue is null and ToString throws, so _isaler
                // stays 0. The pay type below behaves the same way.
                _isaler = CStatic.GetInt(ui_saler.SelectedValue.ToString());
            }
            catch
            {

            }

            int _ipay = 0;

            try
            {
                _ipay = CStatic.GetInt(ui_ipay.SelectedValue.ToString());
            }
            catch
            {

            }

            float _ipricer = CStatic.GetFloat(ui_iprice.Text.ToString());
            float _iprice_rmb = CStatic.GetFloat(ui_iprice_rmb.Text.ToString());
            string _cont = CStatic.GetStr(ui_cont.Text.ToString());
            float _tc = CStatic.GetFloat(ui_tc.Text.ToString());
            DateTime _rtime = ui_paytime.Value;



            // An amount of 0, whether typed or produced by GetFloat from the text, stops the save
            // and returns focus to the amount box.
            if (_ipricer == 0)
            {
                MessageBox.Show("请确认充值金额.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_iprice.Focus();
                return;
            }
            // Field order is id, pay, saler, amount, paid, commission, remark, time. For example,
            // id 12 with pay 3, saler 5 and amount 100 starts as "12#3#5#100#…".
            string _sqlxx = _iID.ToString() + "#" + _ipay.ToString()
                + "#" + _isaler.ToString() + "#" + _ipricer.ToString()
                + "#" + _iprice_rmb.ToString() + "#" + _tc.ToString()
                + "#" + _cont + "#" + _rtime.ToString("yyyy-MM-dd HH:mm:ss");

            string _re_c = mymem.re_cardopen_up(CStatic.uToken.ToString(), DES.DecryptDES(_sqlxx, "YOUR_KEY"));
            // Only the exact reply "1" counts as success; any other reply shows the failure box
            // and keeps the form open.
            if (_re_c == "1")
            {
                MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("操作失败", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // The record is deleted only after the user answers Yes to the confirmation.
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
            {

                // Unlike the update, this call sends only the record ID.
                string _re_c = mymem.re_cardopen_del(CStatic.uToken.ToString(), DES.DecryptDES(_iID.ToString(), "YOUR_KEY"));
                if (_re_c == "1")
                {
                    MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show("操作失败", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }

            }
        }
		private System.ComponentModel.IContainer components = null;
		private KryptonPanel kryptonPanel1;
		private KryptonButton kryptonButton1;
		private KryptonButton kryptonButton2;
		private Panel panel6;
		private KryptonTextBox ui_card;
		private KryptonTextBox ui_tel;
		private KryptonTextBox ui_title;
		private Label label8;
		private Label label7;
		private Label label6;
		private KryptonDateTimePicker ui_paytime;
		private Label label1;
		private KryptonRichTextBox ui_cont;
		private Label label16;
		private KryptonComboBox ui_saler;
		private KryptonComboBox ui_ipay;
		private KryptonTextBox ui_tc;
		private KryptonTextBox ui_iprice_rmb;
		private KryptonTextBox ui_iprice;
		private Label label14;
		private Label label13;
		private Label label12;
		private Label label11;
		private Label label10;
		private Label label3;
		private Label label2;
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then defers to the base
		/// form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout and hooks the Load and the two button Click handlers. The name, card
		/// and phone boxes are read-only, and both combos are drop-down lists.
		/// </summary>
		private void InitializeComponent()
		{
			this.kryptonPanel1 = new KryptonPanel();
			this.ui_paytime = new KryptonDateTimePicker();
			this.label1 = new Label();
			this.kryptonButton1 = new KryptonButton();
			this.kryptonButton2 = new KryptonButton();
			this.ui_cont = new KryptonRichTextBox();
			this.label16 = new Label();
			this.panel6 = new Panel();
			this.ui_saler = new KryptonComboBox();
			this.ui_ipay = new KryptonComboBox();
			this.ui_tc = new KryptonTextBox();
			this.ui_iprice_rmb = new KryptonTextBox();
			this.ui_iprice = new KryptonTextBox();
			this.ui_card = new KryptonTextBox();
			this.ui_tel = new KryptonTextBox();
			this.ui_title = new KryptonTextBox();
			this.label14 = new Label();
			this.label13 = new Label();
			this.label12 = new Label();
			this.label11 = new Label();
			this.label10 = new Label();
			this.label8 = new Label();
			this.label7 = new Label();
			this.label6 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label5 = new Label();
			((ISupportInitialize)this.kryptonPanel1).BeginInit();
			this.kryptonPanel1.SuspendLayout();
			((ISupportInitialize)this.ui_saler).BeginInit();
			((ISupportInitialize)this.ui_ipay).BeginInit();
			base.SuspendLayout();
			this.kryptonPanel1.Controls.Add(this.label5);
			this.kryptonPanel1.Controls.Add(this.label3);
			this.kryptonPanel1.Controls.Add(this.label2);
			this.kryptonPanel1.Controls.Add(this.ui_paytime);
			this.kryptonPanel1.Controls.Add(this.label1);
			this.kryptonPanel1.Controls.Add(this.kryptonButton1);
			this.kryptonPanel1.Controls.Add(this.kryptonButton2);
			this.kryptonPanel1.Controls.Add(this.ui_cont);
			this.kryptonPanel1.Controls.Add(this.label16);
			this.kryptonPanel1.Controls.Add(this.panel6);
			this.kryptonPanel1.Controls.Add(this.ui_saler);
			this.kryptonPanel1.Controls.Add(this.ui_ipay);
			this.kryptonPanel1.Controls.Add(this.ui_tc);
			this.kryptonPanel1.Controls.Add(this.ui_iprice_rmb);
			this.kryptonPanel1.Controls.Add(this.ui_iprice);
			this.kryptonPanel1.Controls.Add(this.ui_card);
			this.kryptonPanel1.Controls.Add(this.ui_tel);
			this.kryptonPanel1.Controls.Add(this.ui_title);
			this.kryptonPanel1.Controls.Add(this.label14);
			this.kryptonPanel1.Controls.Add(this.label13);
			this.kryptonPanel1.Controls.Add(this.label12);
			this.kryptonPanel1.Controls.Add(this.label11);
			this.kryptonPanel1.Controls.Add(this.label10);
			this.kryptonPanel1.Controls.Add(this.label8);
			this.kryptonPanel1.Controls.Add(this.label7);
			this.kryptonPanel1.Controls.Add(this.label6);
			this.kryptonPanel1.Dock = DockStyle.Fill;
			this.kryptonPanel1.Location = new Point(0, 0);
			this.kryptonPanel1.Name = "kryptonPanel1";
			this.kryptonPanel1.PaletteMode = PaletteMode.Office2010Silver;
			this.kryptonPanel1.PanelBackStyle = (PaletteBackStyle)50;
			this.kryptonPanel1.Size = new Size(564, 388);
			this.kryptonPanel1.TabIndex = 0;
			this.ui_paytime.Location = new Point(347, 125);
			this.ui_paytime.Name = "ui_paytime";
			this.ui_paytime.Size = new Size(121, 21);
			this.ui_paytime.TabIndex = 65;
			this.label1.AutoSize = true;
			this.label1.BackColor = Color.Transparent;
			this.label1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label1.ForeColor = Color.Gray;
			this.label1.Location = new Point(289, 126);
			this.label1.Name = "label1";
			this.label1.Size = new Size(59, 17);
			this.label1.TabIndex = 64;
			this.label1.Text = "充值时间:";
			this.kryptonButton1.Location = new Point(123, 303);
			this.kryptonButton1.Name = "kryptonButton1";
			this.kryptonButton1.PaletteMode = PaletteMode.Office2010Black;
			this.kryptonButton1.Size = new Size(90, 25);
			this.kryptonButton1.TabIndex = 63;
			this.kryptonButton1.Values.Text = "删 除";
			this.kryptonButton1.Click += new EventHandler(this.kryptonButton1_Click);
			this.kryptonButton2.Location = new Point(410, 303);
			this.kryptonButton2.Name = "kryptonButton2";
			this.kryptonButton2.PaletteMode = PaletteMode.Office2013White;
			this.kryptonButton2.Size = new Size(90, 25);
			this.kryptonButton2.TabIndex = 62;
			this.kryptonButton2.Values.Text = "修 改";
			this.kryptonButton2.Click += new EventHandler(this.kryptonButton2_Click);
			this.ui_cont.Location = new Point(92, 233);
			this.ui_cont.Name = "ui_cont";
			this.ui_cont.Size = new Size(435, 54);
			this.ui_cont.TabIndex = 61;
			this.ui_cont.Text = "";
			this.label16.AutoSize = true;
			this.label16.BackColor = Color.Transparent;
			this.label16.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label16.ForeColor = Color.Gray;
			this.label16.Location = new Point(51, 233);
			this.label16.Name = "label16";
			this.label16.Size = new Size(35, 17);
			this.label16.TabIndex = 60;
			this.label16.Text = "备注:";
			this.panel6.BackColor = Color.FromArgb(224, 224, 224);
			this.panel6.Location = new Point(10, 115);
			this.panel6.Name = "panel6";
			this.panel6.Size = new Size(550, 1);
			this.panel6.TabIndex = 59;
			this.ui_saler.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_saler.DropDownWidth = 121;
			this.ui_saler.Location = new Point(347, 160);
			this.ui_saler.Name = "ui_saler";
			this.ui_saler.Size = new Size(121, 21);
			this.ui_saler.TabIndex = 58;
			this.ui_ipay.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_ipay.DropDownWidth = 121;
			this.ui_ipay.Location = new Point(92, 194);
			this.ui_ipay.Name = "ui_ipay";
			this.ui_ipay.Size = new Size(121, 21);
			this.ui_ipay.TabIndex = 57;
			this.ui_tc.Location = new Point(347, 194);
			this.ui_tc.Name = "ui_tc";
			this.ui_tc.Size = new Size(121, 20);
			this.ui_tc.TabIndex = 56;
			this.ui_iprice_rmb.Location = new Point(92, 160);
			this.ui_iprice_rmb.Name = "ui_iprice_rmb";
			this.ui_iprice_rmb.Size = new Size(121, 20);
			this.ui_iprice_rmb.TabIndex = 55;
			this.ui_iprice.Location = new Point(92, 126);
			this.ui_iprice.Name = "ui_iprice";
			this.ui_iprice.Size = new Size(121, 20);
			this.ui_iprice.TabIndex = 54;
			this.ui_card.Location = new Point(92, 82);
			this.ui_card.Name = "ui_card";
			this.ui_card.ReadOnly = true;
			this.ui_card.Size = new Size(121, 20);
			this.ui_card.TabIndex = 52;
			this.ui_tel.Location = new Point(347, 82);
			this.ui_tel.Name = "ui_tel";
			this.ui_tel.ReadOnly = true;
			this.ui_tel.Size = new Size(121, 20);
			this.ui_tel.TabIndex = 51;
			this.ui_title.Location = new Point(92, 48);
			this.ui_title.Name = "ui_title";
			this.ui_title.ReadOnly = true;
			this.ui_title.Size = new Size(121, 20);
			this.ui_title.TabIndex = 50;
			this.label14.AutoSize = true;
			this.label14.BackColor = Color.Transparent;
			this.label14.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label14.ForeColor = Color.Blue;
			this.label14.Location = new Point(313, 196);
			this.label14.Name = "label14";
			this.label14.Size = new Size(35, 17);
			this.label14.TabIndex = 49;
			this.label14.Text = "提成:";
			this.label13.AutoSize = true;
			this.label13.BackColor = Color.Transparent;
			this.label13.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label13.ForeColor = Color.Blue;
			this.label13.Location = new Point(301, 161);
			this.label13.Name = "label13";
			this.label13.Size = new Size(47, 17);
			this.label13.TabIndex = 48;
			this.label13.Text = "业务员:";
			this.label12.AutoSize = true;
			this.label12.BackColor = Color.Transparent;
			this.label12.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label12.ForeColor = Color.Gray;
			this.label12.Location = new Point(35, 196);
			this.label12.Name = "label12";
			this.label12.Size = new Size(59, 17);
			this.label12.TabIndex = 47;
			this.label12.Text = "支付方式:";
			this.label11.AutoSize = true;
			this.label11.BackColor = Color.Transparent;
			this.label11.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label11.ForeColor = Color.Gray;
			this.label11.Location = new Point(35, 161);
			this.label11.Name = "label11";
			this.label11.Size = new Size(59, 17);
			this.label11.TabIndex = 46;
			this.label11.Text = "实际支付:";
			this.label10.AutoSize = true;
			this.label10.BackColor = Color.Transparent;
			this.label10.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label10.ForeColor = Color.Gray;
			this.label10.Location = new Point(23, 128);
			this.label10.Name = "label10";
			this.label10.Size = new Size(71, 17);
			this.label10.TabIndex = 45;
			this.label10.Text = "卡充值金额:";
			this.label8.AutoSize = true;
			this.label8.BackColor = Color.Transparent;
			this.label8.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label8.ForeColor = Color.Gray;
			this.label8.Location = new Point(23, 83);
			this.label8.Name = "label8";
			this.label8.Size = new Size(71, 17);
			this.label8.TabIndex = 43;
			this.label8.Text = "会员卡面号:";
			this.label7.AutoSize = true;
			this.label7.BackColor = Color.Transparent;
			this.label7.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label7.ForeColor = Color.Gray;
			this.label7.Location = new Point(313, 82);
			this.label7.Name = "label7";
			this.label7.Size = new Size(35, 17);
			this.label7.TabIndex = 42;
			this.label7.Text = "手机:";
			this.label6.AutoSize = true;
			this.label6.BackColor = Color.Transparent;
			this.label6.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label6.ForeColor = Color.Gray;
			this.label6.Location = new Point(59, 48);
			this.label6.Name = "label6";
			this.label6.Size = new Size(35, 17);
			this.label6.TabIndex = 41;
			this.label6.Text = "姓名:";
			this.label2.AutoSize = true;
			this.label2.BackColor = Color.Transparent;
			this.label2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label2.ForeColor = Color.Gray;
			this.label2.Location = new Point(51, 347);
			this.label2.Name = "label2";
			this.label2.Size = new Size(71, 17);
			this.label2.TabIndex = 66;
			this.label2.Text = "最后操作人:";
			this.label3.AutoSize = true;
			this.label3.BackColor = Color.Transparent;
			this.label3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label3.ForeColor = Color.Black;
			this.label3.Location = new Point(123, 346);
			this.label3.Name = "label3";
			this.label3.Size = new Size(43, 17);
			this.label3.TabIndex = 67;
			this.label3.Text = "Name";
			this.label5.AutoSize = true;
			this.label5.BackColor = Color.Transparent;
			this.label5.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label5.ForeColor = Color.Gray;
			this.label5.Location = new Point(238, 346);
			this.label5.Name = "label5";
			this.label5.Size = new Size(60, 17);
			this.label5.TabIndex = 68;
			this.label5.Text = "2000-9-9";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(564, 388);
			base.Controls.Add(this.kryptonPanel1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Name = "Frm_card_open_up";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "会员卡充值详细";
			base.Load += new EventHandler(this.Frm_card_open_up_Load);
			((ISupportInitialize)this.kryptonPanel1).EndInit();
			this.kryptonPanel1.ResumeLayout(false);
			this.kryptonPanel1.PerformLayout();
			((ISupportInitialize)this.ui_saler).EndInit();
			((ISupportInitialize)this.ui_ipay).EndInit();
			base.ResumeLayout(false);
		}
    }
}
