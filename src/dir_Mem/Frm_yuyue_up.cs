/*
 * Shows one appointment record, chosen by the id passed to the constructor, and lets the user
 * update its visit status and details or delete it. On load, a SQL query builds the record as a
 * '#'-joined string, and its parts fill the controls. Permission checks then enable or disable the
 * two action buttons. Saving packs the edited values into one '#'-separated string for a
 * web-service update call, and deleting sends only the id. Both closing paths set DialogResult.OK
 * only when the service replies "1", so a caller can tell whether anything changed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CALLEZO.d_code;
namespace CALLEZO.dir_Mem
{
    public class Frm_yuyue_up : Form
    {
        /// <summary>
        /// Record id set by the constructor; used by the load query, the delete call and as the
        /// first field of the update payload.
        /// </summary>
        private int _iID;
        /// <summary>
        /// Runs the read query on load; the data comes back as one '#'-joined string.
        /// </summary>
        private CALLEZO.d_code.CGlobal mycg = new CALLEZO.d_code.CGlobal();
        /// <summary>
        /// Web-service client that performs the delete and update calls, each authenticated with
        /// CStatic.uToken.
        /// </summary>
        private CALLEZO.ws_mkt.ws_mkt mymkt = new CALLEZO.ws_mkt.ws_mkt();
        private System.ComponentModel.IContainer components;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_ireception_admin;
        private Label label13;
        private Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private Label label12;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_itip_title;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_itip_time;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_ireception_time;
        private Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_cont;
        private Label label6;
        private Label label1;
        private Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
        private Panel panel3;
        private Label label2;
        private Label label3;
        private Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_over_1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_over0;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_over1;
        private Label label5;
        private Label label8;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_igold_act;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_igold;

        public Frm_yuyue_up(int _iidd)
        {
            // Stored before InitializeComponent so the id is already set when the Load handler,
            // wired inside it, runs.
            this._iID = _iidd;
            this.InitializeComponent();
        }

        private void Frm_yuyue_up_Load(object sender, EventArgs e)
        {
            // The data source and value member must be bound before the later SelectedValue
            // assignment, or the stored staff id could not select a row.
            this.ui_ireception_admin.DataSource = CStatic.b_worker.Copy();
            this.ui_ireception_admin.DisplayMember = "b";
            this.ui_ireception_admin.ValueMember = "id";
            string SqlStr = "select b.title,a.ireception,a.ireception_admin,a.cont,a.ireception_time,\r\n1 as itip,a.itip_title,a.itip_time,a.addtime,c.title,\r\nc.igold as act_gold,a.igold  \r\nfrom tb_yuyue as a left join member as b on a.mid=b.id\r\n left join tb_act as c on a.itip_class=c.id \r\n where a.idel=0 and a.id=" + this._iID.ToString();
            // Elements 1 to 12 of the split are read, but element 0 and element 6 are not. Each
            // read sits in its own empty catch, so a short or malformed result leaves that control
            // at its designer default and loading continues.
            string[] _drr = this.mycg.GetDataReader(SqlStr).Split('#');
            try
            {
                this.label1.Text = CStatic.GetStr(_drr[1]);
            }
            catch
            {
            }
            int iReception = 0;
            try
            {
                iReception = CStatic.GetInt(_drr[2]);
            }
            catch
            {
            }
            // A status outside -1, 0 and 1 checks no radio button. If one fails to convert,
            // iReception stays 0 and "unconfirmed" is shown.
            switch (iReception)
            {
                case 0:
                    this.s_over0.Checked = true;
                    break;
                case 1:
                    this.s_over1.Checked = true;
                    break;
                case -1:
                    this.s_over_1.Checked = true;
                    break;
            }
            try
            {
                this.ui_ireception_admin.SelectedValue = CStatic.GetInt(_drr[3]);
            }
            catch
            {
            }
            try
            {
                this.ui_cont.Text = _drr[4];
            }
            catch
            {
            }
            try
            {
                this.ui_ireception_time.Value = DateTime.Parse(_drr[5]);
            }
            catch
            {
            }
            try
            {
                this.ui_itip_title.Text = _drr[7];
            }
            catch
            {
            }
            try
            {
                this.ui_itip_time.Value = DateTime.Parse(_drr[8]);
            }
            catch
            {
            }
            try
            {
                this.label2.Text = _drr[9];
            }
            catch
            {
            }
            try
            {
                this.label4.Text = _drr[10];
            }
            catch
            {
            }
            try
            {
                this.ui_igold_act.Text = _drr[11];
            }
            catch
            {
            }
            try
            {
                this.ui_igold.Text = _drr[12];
            }
            catch
            {
            }
            // Runs last, so the permission state is applied after all fields are filled.
            this._SetQX();
        }

        /// <summary>
        /// _GetUQx checks the user's uQx string for a code: 803 enables the save button and 806
        /// enables the delete button.
        /// </summary>
        private void _SetQX()
        {
            string uQx = CStatic.uQx;
            if (CStatic._GetUQx(uQx, 803))
            {
                this.kryptonButton1.Enabled = true;
            }
            else
            {
                this.kryptonButton1.Enabled = false;
            }
            if (CStatic._GetUQx(uQx, 806))
            {
                this.kryptonButton2.Enabled = true;
            }
            else
            {
                this.kryptonButton2.Enabled = false;
            }
        }

        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                // The reply is compared with "1"; any other reply shows a generic error and leaves
                // the form open.
                string result = this.mymkt.re_recep_del(CStatic.uToken.ToString(), this._iID.ToString());
                if (result == "1")
                {
                    MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    base.DialogResult = DialogResult.OK;
                    base.Close();
                }
                else
                {
                    MessageBox.Show("发生错误", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // Always sent as 0; no control on this form sets it.
            int iprint = 0;
            string iContent = CStatic.GetStr(this.ui_cont.Text.ToString());
            DateTime iReception_time = this.ui_ireception_time.Value;
            int iReception_admin = 0;
            try
            {
                // A null SelectedValue, when no staff row is selected, throws inside the try, so 0
                // is sent.
                iReception_admin = CStatic.GetInt(this.ui_ireception_admin.SelectedValue.ToString());
            }
            catch
            {
            }
            int iReception = 0;
            DateTime iTip_time = this.ui_itip_time.Value;
            string iTip_title = CStatic.GetStr(this.ui_itip_title.Text.ToString());
            // The checks run in order and the last checked button wins. With none checked,
            // iReception keeps its default of 0.
            if (this.s_over_1.Checked)
            {
                iReception = -1;
            }
            if (this.s_over0.Checked)
            {
                iReception = 0;
            }
            if (this.s_over1.Checked)
            {
                iReception = 1;
            }
            int iGold = CStatic.GetInt(this.ui_igold.Text.ToString());
            int iGold_act = CStatic.GetInt(this.ui_igold_act.Text.ToString());
            // This prompt appears only for status 1 (visited). For example, if the activity's
            // required points are 50 and the user entered 30, the user is asked to confirm;
            // answering No returns without saving. ui_igold_act is read-only, so it holds the
            // value loaded from the record.
            if (iReception == 1 && iGold != iGold_act)
            {
                if (MessageBox.Show("本活动应扣除积分:" + iGold_act.ToString() + ",现确认积分" + iGold.ToString() + ",点击'否'进行修改，点击'是'继续进行下一步操作", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.No)
                {
                    return;
                }
            }
            // The payload has nine fields in a fixed order: id, status, print flag, staff id,
            // reception time, content, tip time, tip title, points. For example, it could read
            // "15#1#0#3#<time>#text#<time>#title#30", with both times formatted as yyyy-MM-dd
            // HH:mm:ss.
            string jsonstr = this._iID.ToString() + "#" + iReception.ToString() + "#" + iprint.ToString() + "#" + iReception_admin.ToString() + "#" + iReception_time.ToString("yyyy-MM-dd HH:mm:ss") + "#" + iContent;
            jsonstr = jsonstr + "#" + iTip_time.ToString("yyyy-MM-dd HH:mm:ss") + "#" + iTip_title + "#" + iGold.ToString();
            string result = this.mymkt.re_yuyue_up(CStatic.uToken.ToString(), jsonstr);
            if (result == "1")
            {
                MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
            else
            {
                // Unlike the delete path, a failure here displays the service's own reply text.
                MessageBox.Show(result, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the Load event and both button Click handlers; the status
        /// radio buttons sit together in kryptonPanel3, so only one can be checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.ui_ireception_admin = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label13 = new Label();
            this.panel1 = new Panel();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label12 = new Label();
            this.ui_itip_title = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.ui_itip_time = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ui_ireception_time = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label7 = new Label();
            this.ui_cont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.label6 = new Label();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.panel3 = new Panel();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_over_1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_over0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_over1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.label5 = new Label();
            this.label8 = new Label();
            this.ui_igold_act = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_igold = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            ((System.ComponentModel.ISupportInitialize)this.ui_ireception_admin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.kryptonPanel3).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            base.SuspendLayout();
            this.ui_ireception_admin.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ui_ireception_admin.DropDownWidth = 149;
            this.ui_ireception_admin.Location = new Point(130, 418);
            this.ui_ireception_admin.Name = "ui_ireception_admin";
            this.ui_ireception_admin.Size = new Size(157, 21);
            this.ui_ireception_admin.TabIndex = 62;
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.Transparent;
            this.label13.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label13.ForeColor = SystemColors.ActiveCaptionText;
            this.label13.Location = new Point(65, 419);
            this.label13.Name = "label13";
            this.label13.Size = new Size(59, 17);
            this.label13.TabIndex = 61;
            this.label13.Text = "接待人员:";
            this.panel1.BackColor = Color.LightGray;
            this.panel1.Location = new Point(31, 253);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(625, 1);
            this.panel1.TabIndex = 60;
            this.kryptonButton1.Location = new Point(522, 469);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new Size(90, 25);
            this.kryptonButton1.TabIndex = 59;
            this.kryptonButton1.Values.Text = "修改";
            this.kryptonButton1.Click += new EventHandler(this.kryptonButton1_Click);
            this.label12.AutoSize = true;
            this.label12.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label12.ForeColor = Color.Gray;
            this.label12.Location = new Point(65, 172);
            this.label12.Name = "label12";
            this.label12.Size = new Size(59, 17);
            this.label12.TabIndex = 58;
            this.label12.Text = "预约说明:";
            this.ui_itip_title.Location = new Point(130, 172);
            this.ui_itip_title.Name = "ui_itip_title";
            this.ui_itip_title.Size = new Size(482, 62);
            this.ui_itip_title.TabIndex = 57;
            this.ui_itip_title.Text = "";
            this.ui_itip_time.Location = new Point(130, 141);
            this.ui_itip_time.Name = "ui_itip_time";
            this.ui_itip_time.Size = new Size(157, 21);
            this.ui_itip_time.TabIndex = 56;
            this.ui_ireception_time.Location = new Point(130, 391);
            this.ui_ireception_time.Name = "ui_ireception_time";
            this.ui_ireception_time.Size = new Size(157, 21);
            this.ui_ireception_time.TabIndex = 54;
            this.label7.AutoSize = true;
            this.label7.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label7.Location = new Point(65, 393);
            this.label7.Name = "label7";
            this.label7.Size = new Size(59, 17);
            this.label7.TabIndex = 53;
            this.label7.Text = "接待时间:";
            this.ui_cont.Location = new Point(130, 334);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new Size(482, 45);
            this.ui_cont.TabIndex = 52;
            this.ui_cont.Text = "";
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label6.Location = new Point(89, 334);
            this.label6.Name = "label6";
            this.label6.Size = new Size(35, 17);
            this.label6.TabIndex = 51;
            this.label6.Text = "内容:";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label1.ForeColor = Color.OrangeRed;
            this.label1.Location = new Point(288, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(74, 21);
            this.label1.TabIndex = 48;
            this.label1.Text = "客户姓名";
            this.panel2.BackColor = Color.LightGray;
            this.panel2.Location = new Point(24, 57);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(625, 1);
            this.panel2.TabIndex = 61;
            this.kryptonButton2.Location = new Point(130, 469);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.kryptonButton2.Size = new Size(90, 25);
            this.kryptonButton2.TabIndex = 63;
            this.kryptonButton2.Values.Text = "删除";
            this.kryptonButton2.Click += new EventHandler(this.kryptonButton2_Click);
            this.panel3.BackColor = Color.LightGray;
            this.panel3.Location = new Point(31, 450);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(625, 1);
            this.panel3.TabIndex = 61;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label2.ForeColor = Color.FromArgb(224, 224, 224);
            this.label2.Location = new Point(316, 419);
            this.label2.Name = "label2";
            this.label2.Size = new Size(60, 17);
            this.label2.TabIndex = 64;
            this.label2.Text = "2010-8-8";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label3.ForeColor = Color.Gray;
            this.label3.Location = new Point(65, 145);
            this.label3.Name = "label3";
            this.label3.Size = new Size(59, 17);
            this.label3.TabIndex = 65;
            this.label3.Text = "预计时间:";
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label4.ForeColor = Color.Blue;
            this.label4.Location = new Point(126, 79);
            this.label4.Name = "label4";
            this.label4.Size = new Size(74, 21);
            this.label4.TabIndex = 66;
            this.label4.Text = "到店参观";
            this.kryptonPanel3.Controls.Add(this.s_over_1);
            this.kryptonPanel3.Controls.Add(this.s_over0);
            this.kryptonPanel3.Controls.Add(this.s_over1);
            this.kryptonPanel3.Location = new Point(130, 272);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)52;
            this.kryptonPanel3.Size = new Size(177, 26);
            this.kryptonPanel3.TabIndex = 231;
            this.s_over_1.Location = new Point(58, 3);
            this.s_over_1.Name = "s_over_1";
            this.s_over_1.Size = new Size(48, 20);
            this.s_over_1.TabIndex = 3;
            this.s_over_1.Values.Text = "未到";
            this.s_over0.Location = new Point(108, 3);
            this.s_over0.Name = "s_over0";
            this.s_over0.Size = new Size(61, 20);
            this.s_over0.TabIndex = 2;
            this.s_over0.Values.Text = "未确认";
            this.s_over1.Location = new Point(8, 3);
            this.s_over1.Name = "s_over1";
            this.s_over1.Size = new Size(48, 20);
            this.s_over1.TabIndex = 1;
            this.s_over1.Values.Text = "到访";
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label5.ForeColor = Color.Gray;
            this.label5.Location = new Point(41, 110);
            this.label5.Name = "label5";
            this.label5.Size = new Size(83, 17);
            this.label5.TabIndex = 232;
            this.label5.Text = "需要消费积分:";
            this.label8.AutoSize = true;
            this.label8.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(41, 305);
            this.label8.Name = "label8";
            this.label8.Size = new Size(83, 17);
            this.label8.TabIndex = 233;
            this.label8.Text = "实际花费积分:";
            this.ui_igold_act.Location = new Point(130, 110);
            this.ui_igold_act.Name = "ui_igold_act";
            this.ui_igold_act.ReadOnly = true;
            this.ui_igold_act.Size = new Size(70, 23);
            this.ui_igold_act.TabIndex = 234;
            this.ui_igold_act.TextAlign = HorizontalAlignment.Center;
            this.ui_igold.Location = new Point(130, 305);
            this.ui_igold.Name = "ui_igold";
            this.ui_igold.Size = new Size(70, 23);
            this.ui_igold.TabIndex = 235;
            this.ui_igold.TextAlign = HorizontalAlignment.Center;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(684, 529);
            base.Controls.Add(this.ui_igold);
            base.Controls.Add(this.ui_igold_act);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.kryptonPanel3);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.kryptonButton2);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.ui_ireception_admin);
            base.Controls.Add(this.label13);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.kryptonButton1);
            base.Controls.Add(this.label12);
            base.Controls.Add(this.ui_itip_title);
            base.Controls.Add(this.ui_itip_time);
            base.Controls.Add(this.ui_ireception_time);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.ui_cont);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Frm_yuyue_up";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "接待详细";
            base.Load += new EventHandler(this.Frm_yuyue_up_Load);
            ((System.ComponentModel.ISupportInitialize)this.ui_ireception_admin).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.kryptonPanel3).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
