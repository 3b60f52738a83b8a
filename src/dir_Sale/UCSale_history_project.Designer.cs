namespace CALLEZO.dir_Sale
{
    partial class UCSale_history_project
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
            this.label8 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.s_ishowtc = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_worker = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.s_card_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lbl_card_class = new System.Windows.Forms.Label();
            this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.s_card = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_payclass_4 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_payclass_3 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_payclass_2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_payclass_1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_payclass_0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.s_de = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_ds = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.s_memkey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.s_prokey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_Class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_go = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_count = new System.Windows.Forms.Label();
            this.dataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_card_class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_Class)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(160)))));
            this.label8.Location = new System.Drawing.Point(70, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(925, 45);
            this.label8.TabIndex = 120;
            this.label8.Text = "服务消费列表";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_select);
            this.panel1.Controls.Add(this.s_ishowtc);
            this.panel1.Controls.Add(this.s_worker);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.s_card_class);
            this.panel1.Controls.Add(this.lbl_card_class);
            this.panel1.Controls.Add(this.s_tel);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.s_card);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.kryptonPanel3);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.s_de);
            this.panel1.Controls.Add(this.s_ds);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.s_memkey);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.s_prokey);
            this.panel1.Controls.Add(this.s_Class);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(70, 65);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(925, 74);
            this.panel1.TabIndex = 121;
            // 
            // btn_select
            // 
            this.btn_select.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_select.Location = new System.Drawing.Point(833, 39);
            this.btn_select.Name = "btn_select";
            this.btn_select.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.btn_select.Size = new System.Drawing.Size(80, 25);
            this.btn_select.TabIndex = 261;
            this.btn_select.Values.Text = "查 询";
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // s_ishowtc
            // 
            this.s_ishowtc.Location = new System.Drawing.Point(538, 45);
            this.s_ishowtc.Name = "s_ishowtc";
            this.s_ishowtc.Size = new System.Drawing.Size(75, 20);
            this.s_ishowtc.TabIndex = 260;
            this.s_ishowtc.Values.Text = "显示提成";
            // 
            // s_worker
            // 
            this.s_worker.Location = new System.Drawing.Point(699, 42);
            this.s_worker.Name = "s_worker";
            this.s_worker.Size = new System.Drawing.Size(119, 23);
            this.s_worker.TabIndex = 258;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(617, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 17);
            this.label10.TabIndex = 259;
            this.label10.Text = "服务人员姓名:";
            // 
            // s_card_class
            // 
            this.s_card_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_card_class.DropDownWidth = 224;
            this.s_card_class.Location = new System.Drawing.Point(398, 42);
            this.s_card_class.Name = "s_card_class";
            this.s_card_class.Size = new System.Drawing.Size(133, 21);
            this.s_card_class.TabIndex = 257;
            // 
            // lbl_card_class
            // 
            this.lbl_card_class.AutoSize = true;
            this.lbl_card_class.BackColor = System.Drawing.Color.Transparent;
            this.lbl_card_class.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_card_class.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_card_class.Location = new System.Drawing.Point(341, 46);
            this.lbl_card_class.Name = "lbl_card_class";
            this.lbl_card_class.Size = new System.Drawing.Size(59, 17);
            this.lbl_card_class.TabIndex = 256;
            this.lbl_card_class.Text = "次卡类型:";
            // 
            // s_tel
            // 
            this.s_tel.Location = new System.Drawing.Point(472, 12);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new System.Drawing.Size(59, 23);
            this.s_tel.TabIndex = 254;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(438, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 17);
            this.label1.TabIndex = 255;
            this.label1.Text = "电话:";
            // 
            // s_card
            // 
            this.s_card.Location = new System.Drawing.Point(375, 12);
            this.s_card.Name = "s_card";
            this.s_card.Size = new System.Drawing.Size(55, 23);
            this.s_card.TabIndex = 252;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(341, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 17);
            this.label7.TabIndex = 253;
            this.label7.Text = "卡号:";
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.s_payclass_4);
            this.kryptonPanel3.Controls.Add(this.s_payclass_3);
            this.kryptonPanel3.Controls.Add(this.s_payclass_2);
            this.kryptonPanel3.Controls.Add(this.s_payclass_1);
            this.kryptonPanel3.Controls.Add(this.s_payclass_0);
            this.kryptonPanel3.Location = new System.Drawing.Point(45, 39);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(285, 25);
            this.kryptonPanel3.TabIndex = 251;
            // 
            // s_payclass_4
            // 
            this.s_payclass_4.Location = new System.Drawing.Point(223, 3);
            this.s_payclass_4.Name = "s_payclass_4";
            this.s_payclass_4.Size = new System.Drawing.Size(48, 20);
            this.s_payclass_4.TabIndex = 4;
            this.s_payclass_4.Values.Text = "时卡";
            // 
            // s_payclass_3
            // 
            this.s_payclass_3.Location = new System.Drawing.Point(172, 3);
            this.s_payclass_3.Name = "s_payclass_3";
            this.s_payclass_3.Size = new System.Drawing.Size(48, 20);
            this.s_payclass_3.TabIndex = 3;
            this.s_payclass_3.Values.Text = "次卡";
            // 
            // s_payclass_2
            // 
            this.s_payclass_2.Location = new System.Drawing.Point(108, 3);
            this.s_payclass_2.Name = "s_payclass_2";
            this.s_payclass_2.Size = new System.Drawing.Size(61, 20);
            this.s_payclass_2.TabIndex = 2;
            this.s_payclass_2.Values.Text = "储值卡";
            // 
            // s_payclass_1
            // 
            this.s_payclass_1.Location = new System.Drawing.Point(57, 3);
            this.s_payclass_1.Name = "s_payclass_1";
            this.s_payclass_1.Size = new System.Drawing.Size(48, 20);
            this.s_payclass_1.TabIndex = 1;
            this.s_payclass_1.Values.Text = "现金";
            // 
            // s_payclass_0
            // 
            this.s_payclass_0.Checked = true;
            this.s_payclass_0.Location = new System.Drawing.Point(6, 3);
            this.s_payclass_0.Name = "s_payclass_0";
            this.s_payclass_0.Size = new System.Drawing.Size(48, 20);
            this.s_payclass_0.TabIndex = 0;
            this.s_payclass_0.Values.Text = "全部";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(820, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 17);
            this.label5.TabIndex = 250;
            this.label5.Text = "--";
            // 
            // s_de
            // 
            this.s_de.CalendarTodayDate = new System.DateTime(2017, 7, 1, 0, 0, 0, 0);
            this.s_de.Location = new System.Drawing.Point(842, 12);
            this.s_de.Name = "s_de";
            this.s_de.ShowUpDown = true;
            this.s_de.Size = new System.Drawing.Size(119, 21);
            this.s_de.TabIndex = 249;
            // 
            // s_ds
            // 
            this.s_ds.CalendarTodayDate = new System.DateTime(2017, 7, 1, 0, 0, 0, 0);
            this.s_ds.Location = new System.Drawing.Point(697, 11);
            this.s_ds.Name = "s_ds";
            this.s_ds.ShowUpDown = true;
            this.s_ds.Size = new System.Drawing.Size(119, 21);
            this.s_ds.TabIndex = 248;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(639, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 17);
            this.label4.TabIndex = 247;
            this.label4.Text = "消费日期:";
            // 
            // s_memkey
            // 
            this.s_memkey.Location = new System.Drawing.Point(220, 12);
            this.s_memkey.Name = "s_memkey";
            this.s_memkey.Size = new System.Drawing.Size(110, 23);
            this.s_memkey.TabIndex = 245;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(186, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 17);
            this.label3.TabIndex = 246;
            this.label3.Text = "姓名:";
            // 
            // s_prokey
            // 
            this.s_prokey.Location = new System.Drawing.Point(569, 12);
            this.s_prokey.Name = "s_prokey";
            this.s_prokey.Size = new System.Drawing.Size(67, 23);
            this.s_prokey.TabIndex = 241;
            // 
            // s_Class
            // 
            this.s_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_Class.DropDownWidth = 224;
            this.s_Class.Location = new System.Drawing.Point(45, 12);
            this.s_Class.Name = "s_Class";
            this.s_Class.Size = new System.Drawing.Size(133, 21);
            this.s_Class.TabIndex = 244;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(11, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 17);
            this.label2.TabIndex = 243;
            this.label2.Text = "项目:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(537, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 17);
            this.label6.TabIndex = 242;
            this.label6.Text = "项目:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_go);
            this.panel2.Controls.Add(this.index_pageleft);
            this.panel2.Controls.Add(this.index_pageright);
            this.panel2.Controls.Add(this.index_page);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.lbl_count);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(70, 490);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(925, 44);
            this.panel2.TabIndex = 122;
            // 
            // btn_go
            // 
            this.btn_go.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_go.Location = new System.Drawing.Point(863, 12);
            this.btn_go.Name = "btn_go";
            this.btn_go.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.btn_go.Size = new System.Drawing.Size(50, 25);
            this.btn_go.TabIndex = 577;
            this.btn_go.Values.Text = "跳转";
            this.btn_go.Click += new System.EventHandler(this.btn_go_Click);
            // 
            // index_pageleft
            // 
            this.index_pageleft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_pageleft.Location = new System.Drawing.Point(596, 12);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new System.Drawing.Size(75, 25);
            this.index_pageleft.TabIndex = 576;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
            // 
            // index_pageright
            // 
            this.index_pageright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_pageright.Location = new System.Drawing.Point(683, 12);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new System.Drawing.Size(75, 25);
            this.index_pageright.TabIndex = 575;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new System.EventHandler(this.index_pageright_Click);
            // 
            // index_page
            // 
            this.index_page.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 172;
            this.index_page.Location = new System.Drawing.Point(767, 15);
            this.index_page.Name = "index_page";
            this.index_page.Size = new System.Drawing.Size(90, 21);
            this.index_page.TabIndex = 574;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label9.Location = new System.Drawing.Point(474, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(116, 17);
            this.label9.TabIndex = 571;
            this.label9.Text = "右键可进行更多操作";
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.BackColor = System.Drawing.Color.Transparent;
            this.lbl_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_count.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_count.Location = new System.Drawing.Point(17, 15);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new System.Drawing.Size(99, 17);
            this.lbl_count.TabIndex = 570;
            this.lbl_count.Text = "共查找到记录：0";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(70, 139);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 35;
            this.dataGridView1.Size = new System.Drawing.Size(925, 351);
            this.dataGridView1.TabIndex = 230;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseDown);
            // 
            // UCSale_history_project
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label8);
            this.Name = "UCSale_history_project";
            this.Padding = new System.Windows.Forms.Padding(70, 20, 70, 20);
            this.Size = new System.Drawing.Size(1065, 554);
            this.Load += new System.EventHandler(this.UCSale_history_project_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_card_class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_Class)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_ishowtc;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_worker;
        private System.Windows.Forms.Label label10;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_card_class;
        private System.Windows.Forms.Label lbl_card_class;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_tel;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_card;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_payclass_4;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_payclass_3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_payclass_2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_payclass_1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_payclass_0;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_de;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_ds;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_memkey;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_prokey;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_Class;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_go;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_count;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dataGridView1;
    }
}
