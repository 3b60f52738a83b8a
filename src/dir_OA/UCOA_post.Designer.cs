namespace CALLEZO.dir_OA
{
    partial class UCOA_post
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.label8 = new System.Windows.Forms.Label();
            this.ui_memlist = new System.Windows.Forms.CheckedListBox();
            this.btn_set = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.panel_min = new System.Windows.Forms.Panel();
            this.btn_show = new System.Windows.Forms.Button();
            this.panel_right = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_min.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(160)))));
            this.label8.Location = new System.Drawing.Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 30);
            this.label8.TabIndex = 117;
            this.label8.Text = "岗位管理";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ui_memlist
            // 
            this.ui_memlist.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_memlist.CheckOnClick = true;
            this.ui_memlist.ColumnWidth = 250;
            this.ui_memlist.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_memlist.FormattingEnabled = true;
            this.ui_memlist.Location = new System.Drawing.Point(8, 97);
            this.ui_memlist.Margin = new System.Windows.Forms.Padding(8);
            this.ui_memlist.MultiColumn = true;
            this.ui_memlist.Name = "ui_memlist";
            this.ui_memlist.Size = new System.Drawing.Size(737, 262);
            this.ui_memlist.TabIndex = 120;
            // 
            // btn_set
            // 
            this.btn_set.Location = new System.Drawing.Point(8, 382);
            this.btn_set.Name = "btn_set";
            this.btn_set.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn_set.Size = new System.Drawing.Size(90, 25);
            this.btn_set.TabIndex = 119;
            this.btn_set.Values.Text = "设 置";
            this.btn_set.Click += new System.EventHandler(this.btn_set_Click);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(8, 66);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(218, 20);
            this.kryptonLabel1.TabIndex = 118;
            this.kryptonLabel1.Values.Text = "从以下岗位列表中选择本店的岗位项";
            // 
            // panel_min
            // 
            this.panel_min.Controls.Add(this.btn_show);
            this.panel_min.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_min.Location = new System.Drawing.Point(874, 25);
            this.panel_min.Name = "panel_min";
            this.panel_min.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.panel_min.Size = new System.Drawing.Size(36, 661);
            this.panel_min.TabIndex = 563;
            // 
            // btn_show
            // 
            this.btn_show.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_show.FlatAppearance.BorderSize = 0;
            this.btn_show.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_show.Font = new System.Drawing.Font("Arial Black", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_show.ForeColor = System.Drawing.Color.Gray;
            this.btn_show.Location = new System.Drawing.Point(10, 0);
            this.btn_show.Name = "btn_show";
            this.btn_show.Size = new System.Drawing.Size(16, 661);
            this.btn_show.TabIndex = 1;
            this.btn_show.Text = ">";
            this.btn_show.UseVisualStyleBackColor = true;
            this.btn_show.Click += new System.EventHandler(this.btn_show_Click);
            // 
            // panel_right
            // 
            this.panel_right.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_right.Location = new System.Drawing.Point(910, 25);
            this.panel_right.Name = "panel_right";
            this.panel_right.Size = new System.Drawing.Size(231, 661);
            this.panel_right.TabIndex = 562;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.kryptonLabel1);
            this.panel1.Controls.Add(this.btn_set);
            this.panel1.Controls.Add(this.ui_memlist);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(25, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(849, 661);
            this.panel1.TabIndex = 564;
            // 
            // UCOA_post
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel_min);
            this.Controls.Add(this.panel_right);
            this.Name = "UCOA_post";
            this.Padding = new System.Windows.Forms.Padding(25);
            this.Size = new System.Drawing.Size(1166, 711);
            this.Load += new System.EventHandler(this.UCOA_post_Load);
            this.panel_min.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckedListBox ui_memlist;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_set;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private System.Windows.Forms.Panel panel_min;
        private System.Windows.Forms.Button btn_show;
        private System.Windows.Forms.Panel panel_right;
        private System.Windows.Forms.Panel panel1;
    }
}
