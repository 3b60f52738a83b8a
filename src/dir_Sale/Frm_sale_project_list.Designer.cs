namespace CALLEZO.dir_Sale
{
    partial class Frm_sale_project_list
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.label5 = new System.Windows.Forms.Label();
            this.s_de = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_ds = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_ishowtc = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_worker = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.s_card_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lbl_card_class = new System.Windows.Forms.Label();
            this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.s_card = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_payclass_4 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_payclass_3 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_payclass_2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_payclass_1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_payclass_0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_memid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.s_memkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.s_prokey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_Class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_count = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_card_class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_Class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 68);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 35;
            this.dataGridView1.Size = new System.Drawing.Size(1250, 514);
            this.dataGridView1.TabIndex = 229;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(850, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "--";
            // 
            // s_de
            // 
            this.s_de.CalendarTodayDate = new System.DateTime(2017, 7, 1, 0, 0, 0, 0);
            this.s_de.Location = new System.Drawing.Point(870, 10);
            this.s_de.Name = "s_de";
            this.s_de.ShowUpDown = true;
            this.s_de.Size = new System.Drawing.Size(119, 21);
            this.s_de.TabIndex = 11;
            // 
            // s_ds
            // 
            this.s_ds.CalendarTodayDate = new System.DateTime(2017, 7, 1, 0, 0, 0, 0);
            this.s_ds.Location = new System.Drawing.Point(725, 10);
            this.s_ds.Name = "s_ds";
            this.s_ds.ShowUpDown = true;
            this.s_ds.Size = new System.Drawing.Size(119, 21);
            this.s_ds.TabIndex = 10;
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(18, 7);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton1.TabIndex = 5;
            this.kryptonButton1.Values.Text = "查 询";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.s_ishowtc);
            this.kryptonPanel1.Controls.Add(this.s_worker);
            this.kryptonPanel1.Controls.Add(this.label10);
            this.kryptonPanel1.Controls.Add(this.s_card_class);
            this.kryptonPanel1.Controls.Add(this.lbl_card_class);
            this.kryptonPanel1.Controls.Add(this.s_tel);
            this.kryptonPanel1.Controls.Add(this.label8);
            this.kryptonPanel1.Controls.Add(this.s_card);
            this.kryptonPanel1.Controls.Add(this.label7);
            this.kryptonPanel1.Controls.Add(this.kryptonPanel3);
            this.kryptonPanel1.Controls.Add(this.s_memid);
            this.kryptonPanel1.Controls.Add(this.label6);
            this.kryptonPanel1.Controls.Add(this.label5);
            this.kryptonPanel1.Controls.Add(this.s_de);
            this.kryptonPanel1.Controls.Add(this.s_ds);
            this.kryptonPanel1.Controls.Add(this.label4);
            this.kryptonPanel1.Controls.Add(this.s_memkey);
            this.kryptonPanel1.Controls.Add(this.label3);
            this.kryptonPanel1.Controls.Add(this.panel1);
            this.kryptonPanel1.Controls.Add(this.s_prokey);
            this.kryptonPanel1.Controls.Add(this.s_Class);
            this.kryptonPanel1.Controls.Add(this.label2);
            this.kryptonPanel1.Controls.Add(this.label1);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlRibbon;
            this.kryptonPanel1.Size = new System.Drawing.Size(1250, 68);
            this.kryptonPanel1.TabIndex = 228;
            // 
            // s_ishowtc
            // 
            this.s_ishowtc.Location = new System.Drawing.Point(870, 41);
            this.s_ishowtc.Name = "s_ishowtc";
            this.s_ishowtc.Size = new System.Drawing.Size(75, 20);
            this.s_ishowtc.TabIndex = 240;
            this.s_ishowtc.Values.Text = "显示提成";
            // 
            // s_worker
            // 
            this.s_worker.Location = new System.Drawing.Point(725, 42);
            this.s_worker.Name = "s_worker";
            this.s_worker.Size = new System.Drawing.Size(119, 23);
            this.s_worker.TabIndex = 238;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(644, 46);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 12);
            this.label10.TabIndex = 239;
            this.label10.Text = "服务人员姓名:";
            // 
            // s_card_class
            // 
            this.s_card_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_card_class.DropDownWidth = 224;
            this.s_card_class.Location = new System.Drawing.Point(406, 40);
            this.s_card_class.Name = "s_card_class";
            this.s_card_class.Size = new System.Drawing.Size(133, 21);
            this.s_card_class.TabIndex = 237;
            // 
            // lbl_card_class
            // 
            this.lbl_card_class.AutoSize = true;
            this.lbl_card_class.BackColor = System.Drawing.Color.Transparent;
            this.lbl_card_class.Location = new System.Drawing.Point(349, 44);
            this.lbl_card_class.Name = "lbl_card_class";
            this.lbl_card_class.Size = new System.Drawing.Size(59, 12);
            this.lbl_card_class.TabIndex = 236;
            this.lbl_card_class.Text = "次卡类型:";
            // 
            // s_tel
            // 
            this.s_tel.Location = new System.Drawing.Point(480, 10);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new System.Drawing.Size(59, 23);
            this.s_tel.TabIndex = 234;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(446, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 12);
            this.label8.TabIndex = 235;
            this.label8.Text = "电话:";
            // 
            // s_card
            // 
            this.s_card.Location = new System.Drawing.Point(383, 10);
            this.s_card.Name = "s_card";
            this.s_card.Size = new System.Drawing.Size(55, 23);
            this.s_card.TabIndex = 232;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(349, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 233;
            this.label7.Text = "卡号:";
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.s_payclass_4);
            this.kryptonPanel3.Controls.Add(this.s_payclass_3);
            this.kryptonPanel3.Controls.Add(this.s_payclass_2);
            this.kryptonPanel3.Controls.Add(this.s_payclass_1);
            this.kryptonPanel3.Controls.Add(this.s_payclass_0);
            this.kryptonPanel3.Location = new System.Drawing.Point(53, 37);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(285, 25);
            this.kryptonPanel3.TabIndex = 231;
            // 
            // s_payclass_4
            // 
            this.s_payclass_4.Location = new System.Drawing.Point(223, 3);
            this.s_payclass_4.Name = "s_payclass_4";
            this.s_payclass_4.Size = new System.Drawing.Size(48, 20);
            this.s_payclass_4.TabIndex = 4;
            this.s_payclass_4.Values.Text = "时卡";
            this.s_payclass_4.CheckedChanged += new System.EventHandler(this.s_payclass_4_CheckedChanged);
            // 
            // s_payclass_3
            // 
            this.s_payclass_3.Location = new System.Drawing.Point(172, 3);
            this.s_payclass_3.Name = "s_payclass_3";
            this.s_payclass_3.Size = new System.Drawing.Size(48, 20);
            this.s_payclass_3.TabIndex = 3;
            this.s_payclass_3.Values.Text = "次卡";
            this.s_payclass_3.CheckedChanged += new System.EventHandler(this.s_payclass_3_CheckedChanged);
            // 
            // s_payclass_2
            // 
            this.s_payclass_2.Location = new System.Drawing.Point(108, 3);
            this.s_payclass_2.Name = "s_payclass_2";
            this.s_payclass_2.Size = new System.Drawing.Size(61, 20);
            this.s_payclass_2.TabIndex = 2;
            this.s_payclass_2.Values.Text = "储值卡";
            this.s_payclass_2.CheckedChanged += new System.EventHandler(this.s_payclass_2_CheckedChanged);
            // 
            // s_payclass_1
            // 
            this.s_payclass_1.Location = new System.Drawing.Point(57, 3);
            this.s_payclass_1.Name = "s_payclass_1";
            this.s_payclass_1.Size = new System.Drawing.Size(48, 20);
            this.s_payclass_1.TabIndex = 1;
            this.s_payclass_1.Values.Text = "现金";
            this.s_payclass_1.CheckedChanged += new System.EventHandler(this.s_payclass_1_CheckedChanged);
            // 
            // s_payclass_0
            // 
            this.s_payclass_0.Checked = true;
            this.s_payclass_0.Location = new System.Drawing.Point(6, 3);
            this.s_payclass_0.Name = "s_payclass_0";
            this.s_payclass_0.Size = new System.Drawing.Size(48, 20);
            this.s_payclass_0.TabIndex = 0;
            this.s_payclass_0.Values.Text = "全部";
            this.s_payclass_0.CheckedChanged += new System.EventHandler(this.s_payclass_100_CheckedChanged);
            // 
            // s_memid
            // 
            this.s_memid.Location = new System.Drawing.Point(1061, 10);
            this.s_memid.Name = "s_memid";
            this.s_memid.Size = new System.Drawing.Size(55, 23);
            this.s_memid.TabIndex = 13;
            this.s_memid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.s_memid, "若知道客户系统编号输入即可查询，更快捷");
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(1005, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "客户编号:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(668, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "消费日期:";
            // 
            // s_memkey
            // 
            this.s_memkey.Location = new System.Drawing.Point(228, 10);
            this.s_memkey.Name = "s_memkey";
            this.s_memkey.Size = new System.Drawing.Size(110, 23);
            this.s_memkey.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(194, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "姓名:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.kryptonButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(1126, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(124, 68);
            this.panel1.TabIndex = 6;
            // 
            // s_prokey
            // 
            this.s_prokey.Location = new System.Drawing.Point(577, 10);
            this.s_prokey.Name = "s_prokey";
            this.s_prokey.Size = new System.Drawing.Size(67, 23);
            this.s_prokey.TabIndex = 1;
            // 
            // s_Class
            // 
            this.s_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_Class.DropDownWidth = 224;
            this.s_Class.Location = new System.Drawing.Point(53, 10);
            this.s_Class.Name = "s_Class";
            this.s_Class.Size = new System.Drawing.Size(133, 21);
            this.s_Class.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(19, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "项目:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(545, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "项目:";
            // 
            // index_page
            // 
            this.index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 172;
            this.index_page.Location = new System.Drawing.Point(235, 9);
            this.index_page.Name = "index_page";
            this.index_page.Size = new System.Drawing.Size(90, 21);
            this.index_page.TabIndex = 566;
            // 
            // index_pageright
            // 
            this.index_pageright.Location = new System.Drawing.Point(110, 6);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new System.Drawing.Size(75, 25);
            this.index_pageright.TabIndex = 567;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new System.EventHandler(this.index_pageright_Click);
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.BackColor = System.Drawing.Color.Transparent;
            this.lbl_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_count.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_count.Location = new System.Drawing.Point(12, 14);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new System.Drawing.Size(99, 17);
            this.lbl_count.TabIndex = 568;
            this.lbl_count.Text = "共查找到记录：0";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.kryptonButton2);
            this.panel5.Controls.Add(this.index_pageleft);
            this.panel5.Controls.Add(this.index_pageright);
            this.panel5.Controls.Add(this.index_page);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(853, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(397, 40);
            this.panel5.TabIndex = 567;
            // 
            // kryptonButton2
            // 
            this.kryptonButton2.Location = new System.Drawing.Point(331, 6);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.kryptonButton2.Size = new System.Drawing.Size(50, 25);
            this.kryptonButton2.TabIndex = 573;
            this.kryptonButton2.Values.Text = "跳转";
            this.kryptonButton2.Click += new System.EventHandler(this.kryptonButton2_Click);
            // 
            // index_pageleft
            // 
            this.index_pageleft.Location = new System.Drawing.Point(23, 6);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new System.Drawing.Size(75, 25);
            this.index_pageleft.TabIndex = 568;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.label9);
            this.kryptonPanel2.Controls.Add(this.lbl_count);
            this.kryptonPanel2.Controls.Add(this.panel5);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 582);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlRibbon;
            this.kryptonPanel2.Size = new System.Drawing.Size(1250, 40);
            this.kryptonPanel2.TabIndex = 230;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label9.Location = new System.Drawing.Point(604, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(116, 17);
            this.label9.TabIndex = 569;
            this.label9.Text = "右键可进行更多操作";
            // 
            // Frm_sale_project_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1250, 622);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.kryptonPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_sale_project_list";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "消费列表";
            this.Load += new System.EventHandler(this.Frm_sale_project_list_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_card_class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_Class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dataGridView1;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_de;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_ds;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_memkey;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_prokey;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_Class;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private System.Windows.Forms.Label lbl_count;
        private System.Windows.Forms.Panel panel5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_memid;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ToolTip toolTip1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_payclass_4;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_payclass_3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_payclass_2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_payclass_1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_payclass_0;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_tel;
        private System.Windows.Forms.Label label8;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_card;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_card_class;
        private System.Windows.Forms.Label lbl_card_class;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_worker;
        private System.Windows.Forms.Label label10;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_ishowtc;
    }
}
