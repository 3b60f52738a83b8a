namespace CALLEZO.dir_Sale
{
    partial class Frm_qiankuan_list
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
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_qkDE = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.s_qkDS = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_istatus100 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_istatus1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_istatus0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_qk_date = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dgv = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lbl_count = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.s_hk_de = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.s_hk_ds = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_hk_date = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.panel1);
            this.kryptonPanel1.Controls.Add(this.s_hk_de);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel1.Controls.Add(this.s_hk_ds);
            this.kryptonPanel1.Controls.Add(this.s_hk_date);
            this.kryptonPanel1.Controls.Add(this.s_qkDE);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel3);
            this.kryptonPanel1.Controls.Add(this.s_qkDS);
            this.kryptonPanel1.Controls.Add(this.s_tel);
            this.kryptonPanel1.Controls.Add(this.s_title);
            this.kryptonPanel1.Controls.Add(this.kryptonPanel2);
            this.kryptonPanel1.Controls.Add(this.s_qk_date);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel2);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlRibbon;
            this.kryptonPanel1.Size = new System.Drawing.Size(1276, 43);
            this.kryptonPanel1.TabIndex = 0;
            // 
            // s_qkDE
            // 
            this.s_qkDE.Location = new System.Drawing.Point(522, 12);
            this.s_qkDE.Name = "s_qkDE";
            this.s_qkDE.Size = new System.Drawing.Size(105, 21);
            this.s_qkDE.TabIndex = 7;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(501, 12);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(20, 20);
            this.kryptonLabel3.TabIndex = 8;
            this.kryptonLabel3.Values.Text = "--";
            // 
            // s_qkDS
            // 
            this.s_qkDS.Location = new System.Drawing.Point(394, 11);
            this.s_qkDS.Name = "s_qkDS";
            this.s_qkDS.Size = new System.Drawing.Size(106, 21);
            this.s_qkDS.TabIndex = 6;
            // 
            // s_tel
            // 
            this.s_tel.Location = new System.Drawing.Point(203, 11);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new System.Drawing.Size(97, 20);
            this.s_tel.TabIndex = 5;
            // 
            // s_title
            // 
            this.s_title.Location = new System.Drawing.Point(72, 12);
            this.s_title.Name = "s_title";
            this.s_title.Size = new System.Drawing.Size(79, 20);
            this.s_title.TabIndex = 4;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.s_istatus100);
            this.kryptonPanel2.Controls.Add(this.s_istatus1);
            this.kryptonPanel2.Controls.Add(this.s_istatus0);
            this.kryptonPanel2.Location = new System.Drawing.Point(958, 8);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(183, 29);
            this.kryptonPanel2.TabIndex = 2;
            // 
            // s_istatus100
            // 
            this.s_istatus100.Location = new System.Drawing.Point(119, 5);
            this.s_istatus100.Name = "s_istatus100";
            this.s_istatus100.Size = new System.Drawing.Size(47, 20);
            this.s_istatus100.TabIndex = 2;
            this.s_istatus100.Values.Text = "全部";
            // 
            // s_istatus1
            // 
            this.s_istatus1.Location = new System.Drawing.Point(66, 5);
            this.s_istatus1.Name = "s_istatus1";
            this.s_istatus1.Size = new System.Drawing.Size(47, 20);
            this.s_istatus1.TabIndex = 1;
            this.s_istatus1.Values.Text = "已还";
            // 
            // s_istatus0
            // 
            this.s_istatus0.Checked = true;
            this.s_istatus0.Location = new System.Drawing.Point(13, 5);
            this.s_istatus0.Name = "s_istatus0";
            this.s_istatus0.Size = new System.Drawing.Size(47, 20);
            this.s_istatus0.TabIndex = 0;
            this.s_istatus0.Values.Text = "未还";
            // 
            // s_qk_date
            // 
            this.s_qk_date.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.s_qk_date.Location = new System.Drawing.Point(320, 11);
            this.s_qk_date.Name = "s_qk_date";
            this.s_qk_date.Size = new System.Drawing.Size(76, 20);
            this.s_qk_date.TabIndex = 3;
            this.s_qk_date.Text = "借款日期:";
            this.s_qk_date.Values.Text = "借款日期:";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(168, 11);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(38, 20);
            this.kryptonLabel2.TabIndex = 2;
            this.kryptonLabel2.Values.Text = "电话:";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(12, 12);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(63, 20);
            this.kryptonLabel1.TabIndex = 1;
            this.kryptonLabel1.Values.Text = "客户姓名:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.btn);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(1142, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(134, 43);
            this.panel1.TabIndex = 0;
            // 
            // btn
            // 
            this.btn.Location = new System.Drawing.Point(23, 11);
            this.btn.Name = "btn";
            this.btn.Size = new System.Drawing.Size(90, 25);
            this.btn.TabIndex = 0;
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
            this.dgv.Location = new System.Drawing.Point(0, 43);
            this.dgv.Name = "dgv";
            this.dgv.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.dgv.ReadOnly = true;
            this.dgv.RowTemplate.Height = 35;
            this.dgv.Size = new System.Drawing.Size(1276, 630);
            this.dgv.TabIndex = 1;
            this.dgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellContentClick);
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.lbl_count);
            this.kryptonPanel3.Controls.Add(this.panel5);
            this.kryptonPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel3.Location = new System.Drawing.Point(0, 673);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlRibbon;
            this.kryptonPanel3.Size = new System.Drawing.Size(1276, 40);
            this.kryptonPanel3.TabIndex = 228;
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.BackColor = System.Drawing.Color.Transparent;
            this.lbl_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_count.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_count.Location = new System.Drawing.Point(23, 14);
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
            this.panel5.Location = new System.Drawing.Point(879, 0);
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
            // index_pageright
            // 
            this.index_pageright.Location = new System.Drawing.Point(110, 6);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new System.Drawing.Size(75, 25);
            this.index_pageright.TabIndex = 567;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new System.EventHandler(this.index_pageright_Click);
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
            // s_hk_de
            // 
            this.s_hk_de.Location = new System.Drawing.Point(845, 12);
            this.s_hk_de.Name = "s_hk_de";
            this.s_hk_de.Size = new System.Drawing.Size(105, 21);
            this.s_hk_de.TabIndex = 11;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(824, 12);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 20);
            this.kryptonLabel4.TabIndex = 12;
            this.kryptonLabel4.Values.Text = "--";
            // 
            // s_hk_ds
            // 
            this.s_hk_ds.Location = new System.Drawing.Point(717, 11);
            this.s_hk_ds.Name = "s_hk_ds";
            this.s_hk_ds.Size = new System.Drawing.Size(106, 21);
            this.s_hk_ds.TabIndex = 10;
            // 
            // s_hk_date
            // 
            this.s_hk_date.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.s_hk_date.Location = new System.Drawing.Point(643, 11);
            this.s_hk_date.Name = "s_hk_date";
            this.s_hk_date.Size = new System.Drawing.Size(76, 20);
            this.s_hk_date.TabIndex = 9;
            this.s_hk_date.Text = "借款日期:";
            this.s_hk_date.Values.Text = "借款日期:";
            // 
            // Frm_qiankuan_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1276, 713);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.kryptonPanel3);
            this.Controls.Add(this.kryptonPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_qiankuan_list";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "欠款列表";
            this.Load += new System.EventHandler(this.Frm_qiankuan_list_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            this.ResumeLayout(false);

        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgv;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_qk_date;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_istatus100;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_istatus1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_istatus0;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_qkDE;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_qkDS;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private System.Windows.Forms.Label lbl_count;
        private System.Windows.Forms.Panel panel5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_hk_de;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_hk_ds;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_hk_date;
    }
}
