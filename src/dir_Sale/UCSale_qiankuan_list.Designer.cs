namespace CALLEZO.dir_Sale
{
    partial class UCSale_qiankuan_list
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbl_count = new System.Windows.Forms.Label();
            this.btn_go = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.s_hk_de = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.s_hk_ds = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_hk_date = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_qkDE = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.s_qkDS = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_qk_date = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_istatus100 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_istatus1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_istatus0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.btn = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dgv = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(160)))));
            this.label8.Location = new System.Drawing.Point(70, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(1161, 45);
            this.label8.TabIndex = 122;
            this.label8.Text = "未付款项";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_go);
            this.panel1.Controls.Add(this.index_pageleft);
            this.panel1.Controls.Add(this.index_pageright);
            this.panel1.Controls.Add(this.index_page);
            this.panel1.Controls.Add(this.lbl_count);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(70, 493);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1161, 41);
            this.panel1.TabIndex = 123;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn);
            this.panel2.Controls.Add(this.kryptonPanel2);
            this.panel2.Controls.Add(this.s_hk_de);
            this.panel2.Controls.Add(this.kryptonLabel4);
            this.panel2.Controls.Add(this.s_hk_ds);
            this.panel2.Controls.Add(this.s_hk_date);
            this.panel2.Controls.Add(this.s_qkDE);
            this.panel2.Controls.Add(this.kryptonLabel3);
            this.panel2.Controls.Add(this.s_qkDS);
            this.panel2.Controls.Add(this.s_tel);
            this.panel2.Controls.Add(this.s_title);
            this.panel2.Controls.Add(this.s_qk_date);
            this.panel2.Controls.Add(this.kryptonLabel2);
            this.panel2.Controls.Add(this.kryptonLabel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(70, 65);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1161, 41);
            this.panel2.TabIndex = 124;
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.BackColor = System.Drawing.Color.Transparent;
            this.lbl_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_count.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_count.Location = new System.Drawing.Point(17, 13);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new System.Drawing.Size(99, 17);
            this.lbl_count.TabIndex = 569;
            this.lbl_count.Text = "共查找到记录：0";
            // 
            // btn_go
            // 
            this.btn_go.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_go.Location = new System.Drawing.Point(1100, 9);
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
            this.index_pageleft.Location = new System.Drawing.Point(836, 9);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new System.Drawing.Size(75, 25);
            this.index_pageleft.TabIndex = 576;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
            // 
            // index_pageright
            // 
            this.index_pageright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_pageright.Location = new System.Drawing.Point(923, 9);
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
            this.index_page.Location = new System.Drawing.Point(1004, 12);
            this.index_page.Name = "index_page";
            this.index_page.Size = new System.Drawing.Size(90, 21);
            this.index_page.TabIndex = 574;
            // 
            // s_hk_de
            // 
            this.s_hk_de.Location = new System.Drawing.Point(770, 12);
            this.s_hk_de.Name = "s_hk_de";
            this.s_hk_de.Size = new System.Drawing.Size(105, 21);
            this.s_hk_de.TabIndex = 23;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(749, 12);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 20);
            this.kryptonLabel4.TabIndex = 24;
            this.kryptonLabel4.Values.Text = "--";
            // 
            // s_hk_ds
            // 
            this.s_hk_ds.Location = new System.Drawing.Point(642, 11);
            this.s_hk_ds.Name = "s_hk_ds";
            this.s_hk_ds.Size = new System.Drawing.Size(106, 21);
            this.s_hk_ds.TabIndex = 22;
            // 
            // s_hk_date
            // 
            this.s_hk_date.Location = new System.Drawing.Point(568, 11);
            this.s_hk_date.Name = "s_hk_date";
            this.s_hk_date.Size = new System.Drawing.Size(78, 20);
            this.s_hk_date.TabIndex = 21;
            this.s_hk_date.Values.Text = "还款日期:";
            // 
            // s_qkDE
            // 
            this.s_qkDE.Location = new System.Drawing.Point(447, 12);
            this.s_qkDE.Name = "s_qkDE";
            this.s_qkDE.Size = new System.Drawing.Size(105, 21);
            this.s_qkDE.TabIndex = 19;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(426, 12);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(20, 20);
            this.kryptonLabel3.TabIndex = 20;
            this.kryptonLabel3.Values.Text = "--";
            // 
            // s_qkDS
            // 
            this.s_qkDS.Location = new System.Drawing.Point(319, 11);
            this.s_qkDS.Name = "s_qkDS";
            this.s_qkDS.Size = new System.Drawing.Size(106, 21);
            this.s_qkDS.TabIndex = 18;
            // 
            // s_tel
            // 
            this.s_tel.Location = new System.Drawing.Point(156, 9);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new System.Drawing.Size(83, 23);
            this.s_tel.TabIndex = 17;
            // 
            // s_title
            // 
            this.s_title.Location = new System.Drawing.Point(44, 10);
            this.s_title.Name = "s_title";
            this.s_title.Size = new System.Drawing.Size(72, 23);
            this.s_title.TabIndex = 16;
            // 
            // s_qk_date
            // 
            this.s_qk_date.Location = new System.Drawing.Point(245, 11);
            this.s_qk_date.Name = "s_qk_date";
            this.s_qk_date.Size = new System.Drawing.Size(78, 20);
            this.s_qk_date.TabIndex = 15;
            this.s_qk_date.Values.Text = "借款日期:";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(121, 11);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(39, 20);
            this.kryptonLabel2.TabIndex = 14;
            this.kryptonLabel2.Values.Text = "电话:";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(6, 12);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(39, 20);
            this.kryptonLabel1.TabIndex = 13;
            this.kryptonLabel1.Values.Text = "客户:";
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.s_istatus100);
            this.kryptonPanel2.Controls.Add(this.s_istatus1);
            this.kryptonPanel2.Controls.Add(this.s_istatus0);
            this.kryptonPanel2.Location = new System.Drawing.Point(881, 8);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(178, 29);
            this.kryptonPanel2.TabIndex = 25;
            // 
            // s_istatus100
            // 
            this.s_istatus100.Location = new System.Drawing.Point(119, 5);
            this.s_istatus100.Name = "s_istatus100";
            this.s_istatus100.Size = new System.Drawing.Size(48, 20);
            this.s_istatus100.TabIndex = 2;
            this.s_istatus100.Values.Text = "全部";
            // 
            // s_istatus1
            // 
            this.s_istatus1.Location = new System.Drawing.Point(66, 5);
            this.s_istatus1.Name = "s_istatus1";
            this.s_istatus1.Size = new System.Drawing.Size(48, 20);
            this.s_istatus1.TabIndex = 1;
            this.s_istatus1.Values.Text = "已还";
            // 
            // s_istatus0
            // 
            this.s_istatus0.Checked = true;
            this.s_istatus0.Location = new System.Drawing.Point(13, 5);
            this.s_istatus0.Name = "s_istatus0";
            this.s_istatus0.Size = new System.Drawing.Size(48, 20);
            this.s_istatus0.TabIndex = 0;
            this.s_istatus0.Values.Text = "未还";
            // 
            // btn
            // 
            this.btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn.Location = new System.Drawing.Point(1089, 10);
            this.btn.Name = "btn";
            this.btn.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn.Size = new System.Drawing.Size(57, 25);
            this.btn.TabIndex = 125;
            this.btn.Values.Text = "查 询";
            this.btn.Click += new System.EventHandler(this.btn_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(70, 106);
            this.dgv.Name = "dgv";
            this.dgv.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.dgv.ReadOnly = true;
            this.dgv.RowTemplate.Height = 35;
            this.dgv.Size = new System.Drawing.Size(1161, 387);
            this.dgv.TabIndex = 125;
            this.dgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellContentClick);
            // 
            // UCSale_qiankuan_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label8);
            this.Name = "UCSale_qiankuan_list";
            this.Padding = new System.Windows.Forms.Padding(70, 20, 70, 20);
            this.Size = new System.Drawing.Size(1301, 554);
            this.Load += new System.EventHandler(this.UCSale_qiankuan_list_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_hk_de;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_hk_ds;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_hk_date;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_qkDE;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_qkDS;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_title;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_qk_date;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_istatus100;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_istatus1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_istatus0;
        private System.Windows.Forms.Label lbl_count;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_go;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgv;
      

    }
}
