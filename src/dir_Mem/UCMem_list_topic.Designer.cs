namespace CALLEZO.dir_Mem
{
    partial class UCMem_list_topic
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label8 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.s_jdtime_e = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_jdtime_s = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.s_jdtime = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.s_name = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.s_jiedai = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_go = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lbl_count = new System.Windows.Forms.Label();
            this.dataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_jiedai)).BeginInit();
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
            this.label8.Location = new System.Drawing.Point(25, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(1015, 45);
            this.label8.TabIndex = 124;
            this.label8.Text = "接待记录表";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.s_jdtime_e);
            this.panel1.Controls.Add(this.s_jdtime_s);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.s_jdtime);
            this.panel1.Controls.Add(this.s_tel);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.s_name);
            this.panel1.Controls.Add(this.s_class);
            this.panel1.Controls.Add(this.s_jiedai);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.btn_select);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(25, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1015, 37);
            this.panel1.TabIndex = 126;
            // 
            // s_jdtime_e
            // 
            this.s_jdtime_e.Location = new System.Drawing.Point(720, 6);
            this.s_jdtime_e.Name = "s_jdtime_e";
            this.s_jdtime_e.Size = new System.Drawing.Size(106, 21);
            this.s_jdtime_e.TabIndex = 256;
            // 
            // s_jdtime_s
            // 
            this.s_jdtime_s.Location = new System.Drawing.Point(585, 6);
            this.s_jdtime_s.Name = "s_jdtime_s";
            this.s_jdtime_s.Size = new System.Drawing.Size(106, 21);
            this.s_jdtime_s.TabIndex = 255;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(697, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 254;
            this.label9.Text = "--";
            // 
            // s_jdtime
            // 
            this.s_jdtime.Location = new System.Drawing.Point(537, 6);
            this.s_jdtime.Name = "s_jdtime";
            this.s_jdtime.Size = new System.Drawing.Size(52, 20);
            this.s_jdtime.TabIndex = 253;
            this.s_jdtime.Values.Text = "接待:";
            // 
            // s_tel
            // 
            this.s_tel.Location = new System.Drawing.Point(439, 6);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new System.Drawing.Size(77, 23);
            this.s_tel.TabIndex = 252;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(407, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 251;
            this.label6.Text = "电话:";
            // 
            // s_name
            // 
            this.s_name.Location = new System.Drawing.Point(328, 6);
            this.s_name.Name = "s_name";
            this.s_name.Size = new System.Drawing.Size(65, 23);
            this.s_name.TabIndex = 250;
            // 
            // s_class
            // 
            this.s_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_class.DropDownWidth = 121;
            this.s_class.Location = new System.Drawing.Point(38, 6);
            this.s_class.Name = "s_class";
            this.s_class.Size = new System.Drawing.Size(97, 21);
            this.s_class.TabIndex = 249;
            // 
            // s_jiedai
            // 
            this.s_jiedai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_jiedai.DropDownWidth = 121;
            this.s_jiedai.Location = new System.Drawing.Point(176, 6);
            this.s_jiedai.Name = "s_jiedai";
            this.s_jiedai.Size = new System.Drawing.Size(102, 21);
            this.s_jiedai.TabIndex = 248;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(6, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 247;
            this.label4.Text = "类型:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(294, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 246;
            this.label3.Text = "姓名:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(144, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 245;
            this.label2.Text = "接待:";
            // 
            // btn_select
            // 
            this.btn_select.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_select.Location = new System.Drawing.Point(935, 5);
            this.btn_select.Name = "btn_select";
            this.btn_select.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleOrange;
            this.btn_select.Size = new System.Drawing.Size(66, 25);
            this.btn_select.TabIndex = 244;
            this.btn_select.Values.Text = "查 询";
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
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
            this.panel2.Size = new System.Drawing.Size(1015, 41);
            this.panel2.TabIndex = 127;
            // 
            // btn_go
            // 
            this.btn_go.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_go.Location = new System.Drawing.Point(951, 7);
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
            this.index_pageleft.Location = new System.Drawing.Point(679, 7);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new System.Drawing.Size(75, 25);
            this.index_pageleft.TabIndex = 576;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
            // 
            // index_pageright
            // 
            this.index_pageright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_pageright.Location = new System.Drawing.Point(766, 7);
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
            this.index_page.Location = new System.Drawing.Point(855, 9);
            this.index_page.Name = "index_page";
            this.index_page.Size = new System.Drawing.Size(90, 21);
            this.index_page.TabIndex = 574;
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
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(25, 97);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 35;
            this.dataGridView1.Size = new System.Drawing.Size(1015, 401);
            this.dataGridView1.TabIndex = 230;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // UCMem_list_topic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label8);
            this.Name = "UCMem_list_topic";
            this.Padding = new System.Windows.Forms.Padding(25, 15, 25, 15);
            this.Size = new System.Drawing.Size(1065, 554);
            this.Load += new System.EventHandler(this.UCMem_list_topic_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_jiedai)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_go;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private System.Windows.Forms.Label lbl_count;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_jdtime_e;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_jdtime_s;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_jdtime;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_tel;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_name;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_class;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_jiedai;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dataGridView1;
    }
}
