namespace CALLEZO.dir_OA
{
    partial class UCOA_act_list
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
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_iyouxiao0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_iyouxiao1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_iyouxiao100 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.t_Class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.s_title = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbl_count = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn_go = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.dataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.t_Class)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(0, 71, 160);
            this.label8.Location = new System.Drawing.Point(55, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(955, 30);
            this.label8.TabIndex = 116;
            this.label8.Text = "活动列表";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.kryptonPanel3);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.t_Class);
            this.panel1.Controls.Add(this.s_title);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(55, 45);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(955, 46);
            this.panel1.TabIndex = 117;
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.s_iyouxiao0);
            this.kryptonPanel3.Controls.Add(this.s_iyouxiao1);
            this.kryptonPanel3.Controls.Add(this.s_iyouxiao100);
            this.kryptonPanel3.Location = new System.Drawing.Point(198, 15);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(221, 24);
            this.kryptonPanel3.TabIndex = 226;
            // 
            // s_iyouxiao0
            // 
            this.s_iyouxiao0.Location = new System.Drawing.Point(155, 2);
            this.s_iyouxiao0.Name = "s_iyouxiao0";
            this.s_iyouxiao0.Size = new System.Drawing.Size(48, 20);
            this.s_iyouxiao0.TabIndex = 2;
            this.s_iyouxiao0.Values.Text = "过期";
            // 
            // s_iyouxiao1
            // 
            this.s_iyouxiao1.Checked = true;
            this.s_iyouxiao1.Location = new System.Drawing.Point(71, 2);
            this.s_iyouxiao1.Name = "s_iyouxiao1";
            this.s_iyouxiao1.Size = new System.Drawing.Size(74, 20);
            this.s_iyouxiao1.TabIndex = 1;
            this.s_iyouxiao1.Values.Text = "有效期内";
            // 
            // s_iyouxiao100
            // 
            this.s_iyouxiao100.Location = new System.Drawing.Point(12, 2);
            this.s_iyouxiao100.Name = "s_iyouxiao100";
            this.s_iyouxiao100.Size = new System.Drawing.Size(48, 20);
            this.s_iyouxiao100.TabIndex = 0;
            this.s_iyouxiao100.Values.Text = "全部";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.btn_select);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(840, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(115, 46);
            this.panel3.TabIndex = 225;
            // 
            // btn_select
            // 
            this.btn_select.Location = new System.Drawing.Point(21, 15);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(54, 25);
            this.btn_select.TabIndex = 218;
            this.btn_select.Values.Text = "查 询";
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // t_Class
            // 
            this.t_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.t_Class.DropDownWidth = 121;
            this.t_Class.Location = new System.Drawing.Point(47, 16);
            this.t_Class.Name = "t_Class";
            this.t_Class.Size = new System.Drawing.Size(138, 21);
            this.t_Class.TabIndex = 224;
            // 
            // s_title
            // 
            this.s_title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.s_title.Location = new System.Drawing.Point(472, 16);
            this.s_title.Name = "s_title";
            this.s_title.Size = new System.Drawing.Size(307, 21);
            this.s_title.TabIndex = 222;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(434, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 17);
            this.label7.TabIndex = 221;
            this.label7.Text = "标题：\r\n";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(6, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 223;
            this.label1.Text = "类别：\r\n";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lbl_count);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(55, 499);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(955, 40);
            this.panel2.TabIndex = 118;
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.BackColor = System.Drawing.Color.Transparent;
            this.lbl_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_count.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_count.Location = new System.Drawing.Point(6, 14);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new System.Drawing.Size(99, 17);
            this.lbl_count.TabIndex = 570;
            this.lbl_count.Text = "共查找到记录：0";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.btn_go);
            this.panel5.Controls.Add(this.index_pageleft);
            this.panel5.Controls.Add(this.index_pageright);
            this.panel5.Controls.Add(this.index_page);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(558, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(397, 40);
            this.panel5.TabIndex = 569;
            // 
            // btn_go
            // 
            this.btn_go.Location = new System.Drawing.Point(331, 6);
            this.btn_go.Name = "btn_go";
            this.btn_go.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.btn_go.Size = new System.Drawing.Size(50, 25);
            this.btn_go.TabIndex = 573;
            this.btn_go.Values.Text = "跳转";
            this.btn_go.Click += new System.EventHandler(this.btn_go_Click);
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
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(55, 91);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 35;
            this.dataGridView1.Size = new System.Drawing.Size(955, 408);
            this.dataGridView1.TabIndex = 223;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // UCOA_act_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label8);
            this.Name = "UCOA_act_list";
            this.Padding = new System.Windows.Forms.Padding(55, 15, 55, 15);
            this.Size = new System.Drawing.Size(1065, 554);
            this.Load += new System.EventHandler(this.UCOA_act_list_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.t_Class)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_iyouxiao0;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_iyouxiao1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_iyouxiao100;
        private System.Windows.Forms.Panel panel3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox t_Class;
        private System.Windows.Forms.TextBox s_title;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lbl_count;
        private System.Windows.Forms.Panel panel5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_go;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dataGridView1;
    }
}
