using ComponentFactory.Krypton.Toolkit;
namespace CALLEZO.dir_Mem
{
    partial class UCMem_list_yy
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label8 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.s_order = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.s_ifirst = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_qudao = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.s_act = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.s_tiptimee = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_tiptimes = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.s_tiptime = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_over_1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_over0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_over1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_over100 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_memid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.s_addtime_e = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_addtime_s = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.s_addtime = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.s_name = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_service = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.s_pagesize = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_count = new System.Windows.Forms.Label();
            this.btn_go = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.dataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_order)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_qudao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_service)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(160)))));
            this.label8.Location = new System.Drawing.Point(25, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(1206, 45);
            this.label8.TabIndex = 122;
            this.label8.Text = "预约表";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.s_pagesize);
            this.panel1.Controls.Add(this.btn_select);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.s_order);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.s_ifirst);
            this.panel1.Controls.Add(this.s_qudao);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.s_act);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.s_tiptimee);
            this.panel1.Controls.Add(this.s_tiptimes);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.s_tiptime);
            this.panel1.Controls.Add(this.kryptonPanel3);
            this.panel1.Controls.Add(this.s_memid);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.s_addtime_e);
            this.panel1.Controls.Add(this.s_addtime_s);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.s_addtime);
            this.panel1.Controls.Add(this.s_tel);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.s_name);
            this.panel1.Controls.Add(this.s_service);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(25, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1206, 76);
            this.panel1.TabIndex = 123;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_go);
            this.panel2.Controls.Add(this.index_pageleft);
            this.panel2.Controls.Add(this.index_pageright);
            this.panel2.Controls.Add(this.index_page);
            this.panel2.Controls.Add(this.lbl_count);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(25, 498);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1206, 41);
            this.panel2.TabIndex = 124;
            // 
            // s_order
            // 
            this.s_order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_order.DropDownWidth = 121;
            this.s_order.Location = new System.Drawing.Point(855, 15);
            this.s_order.Name = "s_order";
            this.s_order.Size = new System.Drawing.Size(213, 21);
            this.s_order.TabIndex = 265;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ForeColor = System.Drawing.Color.Gray;
            this.label10.Location = new System.Drawing.Point(823, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 264;
            this.label10.Text = "排序:";
            // 
            // s_ifirst
            // 
            this.s_ifirst.Location = new System.Drawing.Point(819, 46);
            this.s_ifirst.Name = "s_ifirst";
            this.s_ifirst.Size = new System.Drawing.Size(127, 20);
            this.s_ifirst.TabIndex = 263;
            this.s_ifirst.Values.Text = "只显示盟客宝报名";
            // 
            // s_qudao
            // 
            this.s_qudao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_qudao.DropDownWidth = 121;
            this.s_qudao.Location = new System.Drawing.Point(677, 45);
            this.s_qudao.Name = "s_qudao";
            this.s_qudao.Size = new System.Drawing.Size(121, 21);
            this.s_qudao.TabIndex = 262;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(645, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 12);
            this.label9.TabIndex = 261;
            this.label9.Text = "渠道:";
            // 
            // s_act
            // 
            this.s_act.Location = new System.Drawing.Point(444, 15);
            this.s_act.Name = "s_act";
            this.s_act.Size = new System.Drawing.Size(127, 23);
            this.s_act.TabIndex = 260;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(412, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 259;
            this.label1.Text = "活动:";
            // 
            // s_tiptimee
            // 
            this.s_tiptimee.CalendarTodayDate = new System.DateTime(2017, 1, 30, 0, 0, 0, 0);
            this.s_tiptimee.Location = new System.Drawing.Point(519, 45);
            this.s_tiptimee.Name = "s_tiptimee";
            this.s_tiptimee.Size = new System.Drawing.Size(106, 21);
            this.s_tiptimee.TabIndex = 258;
            // 
            // s_tiptimes
            // 
            this.s_tiptimes.CalendarTodayDate = new System.DateTime(2017, 1, 30, 0, 0, 0, 0);
            this.s_tiptimes.Location = new System.Drawing.Point(384, 45);
            this.s_tiptimes.Name = "s_tiptimes";
            this.s_tiptimes.Size = new System.Drawing.Size(106, 21);
            this.s_tiptimes.TabIndex = 257;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(496, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 256;
            this.label7.Text = "--";
            // 
            // s_tiptime
            // 
            this.s_tiptime.Location = new System.Drawing.Point(312, 44);
            this.s_tiptime.Name = "s_tiptime";
            this.s_tiptime.Size = new System.Drawing.Size(78, 20);
            this.s_tiptime.TabIndex = 255;
            this.s_tiptime.Values.Text = "预计到访:";
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.s_over_1);
            this.kryptonPanel3.Controls.Add(this.s_over0);
            this.kryptonPanel3.Controls.Add(this.s_over1);
            this.kryptonPanel3.Controls.Add(this.s_over100);
            this.kryptonPanel3.Location = new System.Drawing.Point(576, 13);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(221, 26);
            this.kryptonPanel3.TabIndex = 254;
            // 
            // s_over_1
            // 
            this.s_over_1.Location = new System.Drawing.Point(108, 3);
            this.s_over_1.Name = "s_over_1";
            this.s_over_1.Size = new System.Drawing.Size(48, 20);
            this.s_over_1.TabIndex = 3;
            this.s_over_1.Values.Text = "未到";
            // 
            // s_over0
            // 
            this.s_over0.Checked = true;
            this.s_over0.Location = new System.Drawing.Point(158, 3);
            this.s_over0.Name = "s_over0";
            this.s_over0.Size = new System.Drawing.Size(61, 20);
            this.s_over0.TabIndex = 2;
            this.s_over0.Values.Text = "未确认";
            // 
            // s_over1
            // 
            this.s_over1.Location = new System.Drawing.Point(58, 3);
            this.s_over1.Name = "s_over1";
            this.s_over1.Size = new System.Drawing.Size(48, 20);
            this.s_over1.TabIndex = 1;
            this.s_over1.Values.Text = "到访";
            // 
            // s_over100
            // 
            this.s_over100.Location = new System.Drawing.Point(8, 3);
            this.s_over100.Name = "s_over100";
            this.s_over100.Size = new System.Drawing.Size(48, 20);
            this.s_over100.TabIndex = 0;
            this.s_over100.Values.Text = "全部";
            // 
            // s_memid
            // 
            this.s_memid.Location = new System.Drawing.Point(1013, 43);
            this.s_memid.Name = "s_memid";
            this.s_memid.Size = new System.Drawing.Size(55, 23);
            this.s_memid.TabIndex = 252;
            this.s_memid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(952, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 253;
            this.label5.Text = "客户编号:";
            // 
            // s_addtime_e
            // 
            this.s_addtime_e.CalendarTodayDate = new System.DateTime(2017, 1, 30, 0, 0, 0, 0);
            this.s_addtime_e.Location = new System.Drawing.Point(192, 45);
            this.s_addtime_e.Name = "s_addtime_e";
            this.s_addtime_e.Size = new System.Drawing.Size(106, 21);
            this.s_addtime_e.TabIndex = 251;
            // 
            // s_addtime_s
            // 
            this.s_addtime_s.CalendarTodayDate = new System.DateTime(2017, 1, 30, 0, 0, 0, 0);
            this.s_addtime_s.Location = new System.Drawing.Point(57, 45);
            this.s_addtime_s.Name = "s_addtime_s";
            this.s_addtime_s.Size = new System.Drawing.Size(106, 21);
            this.s_addtime_s.TabIndex = 250;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(169, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 249;
            this.label2.Text = "--";
            // 
            // s_addtime
            // 
            this.s_addtime.Location = new System.Drawing.Point(9, 46);
            this.s_addtime.Name = "s_addtime";
            this.s_addtime.Size = new System.Drawing.Size(52, 20);
            this.s_addtime.TabIndex = 248;
            this.s_addtime.Values.Text = "添加:";
            // 
            // s_tel
            // 
            this.s_tel.Location = new System.Drawing.Point(321, 15);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new System.Drawing.Size(77, 23);
            this.s_tel.TabIndex = 247;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(289, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 246;
            this.label6.Text = "电话:";
            // 
            // s_name
            // 
            this.s_name.Location = new System.Drawing.Point(210, 15);
            this.s_name.Name = "s_name";
            this.s_name.Size = new System.Drawing.Size(65, 23);
            this.s_name.TabIndex = 245;
            // 
            // s_service
            // 
            this.s_service.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_service.DropDownWidth = 121;
            this.s_service.Location = new System.Drawing.Point(58, 15);
            this.s_service.Name = "s_service";
            this.s_service.Size = new System.Drawing.Size(102, 21);
            this.s_service.TabIndex = 244;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(176, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 243;
            this.label3.Text = "姓名:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(26, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 242;
            this.label4.Text = "服务:";
            // 
            // s_pagesize
            // 
            this.s_pagesize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.s_pagesize.Location = new System.Drawing.Point(1138, 15);
            this.s_pagesize.Name = "s_pagesize";
            this.s_pagesize.Size = new System.Drawing.Size(55, 23);
            this.s_pagesize.TabIndex = 267;
            this.s_pagesize.Text = "25";
            this.s_pagesize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_select
            // 
            this.btn_select.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_select.Location = new System.Drawing.Point(1084, 43);
            this.btn_select.Name = "btn_select";
            this.btn_select.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleOrange;
            this.btn_select.Size = new System.Drawing.Size(109, 25);
            this.btn_select.TabIndex = 266;
            this.btn_select.Values.Text = "查   询";
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(1082, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 268;
            this.label11.Text = "每页(条):";
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.BackColor = System.Drawing.Color.Transparent;
            this.lbl_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_count.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_count.Location = new System.Drawing.Point(25, 11);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new System.Drawing.Size(99, 17);
            this.lbl_count.TabIndex = 569;
            this.lbl_count.Text = "共查找到名单：0";
            // 
            // btn_go
            // 
            this.btn_go.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_go.Location = new System.Drawing.Point(1142, 11);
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
            this.index_pageleft.Location = new System.Drawing.Point(870, 11);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new System.Drawing.Size(75, 25);
            this.index_pageleft.TabIndex = 576;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
            // 
            // index_pageright
            // 
            this.index_pageright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_pageright.Location = new System.Drawing.Point(957, 11);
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
            this.index_page.Location = new System.Drawing.Point(1046, 13);
            this.index_page.Name = "index_page";
            this.index_page.Size = new System.Drawing.Size(90, 21);
            this.index_page.TabIndex = 574;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(25, 136);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 35;
            this.dataGridView1.Size = new System.Drawing.Size(1206, 362);
            this.dataGridView1.TabIndex = 230;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // UCMem_list_yy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label8);
            this.Name = "UCMem_list_yy";
            this.Padding = new System.Windows.Forms.Padding(25, 15, 25, 15);
            this.Size = new System.Drawing.Size(1256, 554);
            this.Load += new System.EventHandler(this.UCMem_list_yy_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_order)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_qudao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_service)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private KryptonTextBox s_pagesize;
        private KryptonButton btn_select;
        private System.Windows.Forms.Label label11;
        private KryptonComboBox s_order;
        private System.Windows.Forms.Label label10;
        private KryptonCheckBox s_ifirst;
        private KryptonComboBox s_qudao;
        private System.Windows.Forms.Label label9;
        private KryptonTextBox s_act;
        private System.Windows.Forms.Label label1;
        private KryptonDateTimePicker s_tiptimee;
        private KryptonDateTimePicker s_tiptimes;
        private System.Windows.Forms.Label label7;
        private KryptonCheckBox s_tiptime;
        private KryptonPanel kryptonPanel3;
        private KryptonRadioButton s_over_1;
        private KryptonRadioButton s_over0;
        private KryptonRadioButton s_over1;
        private KryptonRadioButton s_over100;
        private KryptonTextBox s_memid;
        private System.Windows.Forms.Label label5;
        private KryptonDateTimePicker s_addtime_e;
        private KryptonDateTimePicker s_addtime_s;
        private System.Windows.Forms.Label label2;
        private KryptonCheckBox s_addtime;
        private KryptonTextBox s_tel;
        private System.Windows.Forms.Label label6;
        private KryptonTextBox s_name;
        private KryptonComboBox s_service;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private KryptonButton btn_go;
        private KryptonButton index_pageleft;
        private KryptonButton index_pageright;
        private KryptonComboBox index_page;
        private System.Windows.Forms.Label lbl_count;
        private KryptonDataGridView dataGridView1;


    }
}
