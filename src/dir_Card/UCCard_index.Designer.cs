namespace CALLEZO.dir_Card
{
    partial class UCCard_index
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
            this.panel_fill = new System.Windows.Forms.Panel();
            this.panelA = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_ci_list = new System.Windows.Forms.Button();
            this.btn_ci_add = new System.Windows.Forms.Button();
            this.btn_cz_list = new System.Windows.Forms.Button();
            this.btn_cz_add = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_si_add = new System.Windows.Forms.Button();
            this.btn_si_list = new System.Windows.Forms.Button();
            this.panel_B = new System.Windows.Forms.Panel();
            this.panelA.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_fill
            // 
            this.panel_fill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_fill.Location = new System.Drawing.Point(0, 51);
            this.panel_fill.Name = "panel_fill";
            this.panel_fill.Size = new System.Drawing.Size(1065, 554);
            this.panel_fill.TabIndex = 19;
            // 
            // panelA
            // 
            this.panelA.Controls.Add(this.panel1);
            this.panelA.Controls.Add(this.btn_ci_list);
            this.panelA.Controls.Add(this.btn_ci_add);
            this.panelA.Controls.Add(this.btn_cz_list);
            this.panelA.Controls.Add(this.btn_cz_add);
            this.panelA.Controls.Add(this.panel2);
            this.panelA.Controls.Add(this.btn_si_add);
            this.panelA.Controls.Add(this.btn_si_list);
            this.panelA.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelA.Location = new System.Drawing.Point(0, 0);
            this.panelA.Name = "panelA";
            this.panelA.Size = new System.Drawing.Size(1065, 50);
            this.panelA.TabIndex = 17;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(571, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(2, 30);
            this.panel1.TabIndex = 14;
            // 
            // btn_ci_list
            // 
            this.btn_ci_list.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ci_list.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_ci_list.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_ci_list.FlatAppearance.BorderSize = 0;
            this.btn_ci_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ci_list.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ci_list.Location = new System.Drawing.Point(682, 10);
            this.btn_ci_list.Name = "btn_ci_list";
            this.btn_ci_list.Size = new System.Drawing.Size(130, 33);
            this.btn_ci_list.TabIndex = 17;
            this.btn_ci_list.Text = "次卡办理列表";
            this.btn_ci_list.UseVisualStyleBackColor = false;
            this.btn_ci_list.Click += new System.EventHandler(this.btn_ci_list_Click);
            // 
            // btn_ci_add
            // 
            this.btn_ci_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ci_add.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_ci_add.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_ci_add.FlatAppearance.BorderSize = 0;
            this.btn_ci_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ci_add.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ci_add.Location = new System.Drawing.Point(580, 10);
            this.btn_ci_add.Name = "btn_ci_add";
            this.btn_ci_add.Size = new System.Drawing.Size(100, 33);
            this.btn_ci_add.TabIndex = 16;
            this.btn_ci_add.Text = "次卡办理";
            this.btn_ci_add.UseVisualStyleBackColor = false;
            this.btn_ci_add.Click += new System.EventHandler(this.btn_ci_add_Click);
            // 
            // btn_cz_list
            // 
            this.btn_cz_list.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_cz_list.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_cz_list.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_cz_list.FlatAppearance.BorderSize = 0;
            this.btn_cz_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_cz_list.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_cz_list.Location = new System.Drawing.Point(464, 10);
            this.btn_cz_list.Name = "btn_cz_list";
            this.btn_cz_list.Size = new System.Drawing.Size(100, 33);
            this.btn_cz_list.TabIndex = 15;
            this.btn_cz_list.Text = "卡充值列表";
            this.btn_cz_list.UseVisualStyleBackColor = false;
            this.btn_cz_list.Click += new System.EventHandler(this.btn_cz_list_Click);
            // 
            // btn_cz_add
            // 
            this.btn_cz_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_cz_add.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_cz_add.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_cz_add.FlatAppearance.BorderSize = 0;
            this.btn_cz_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_cz_add.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_cz_add.Location = new System.Drawing.Point(362, 10);
            this.btn_cz_add.Name = "btn_cz_add";
            this.btn_cz_add.Size = new System.Drawing.Size(100, 33);
            this.btn_cz_add.TabIndex = 14;
            this.btn_cz_add.Text = "会员卡充值";
            this.btn_cz_add.UseVisualStyleBackColor = false;
            this.btn_cz_add.Click += new System.EventHandler(this.btn_cz_add_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(818, 11);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2, 30);
            this.panel2.TabIndex = 13;
            // 
            // btn_si_add
            // 
            this.btn_si_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_si_add.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_si_add.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_si_add.FlatAppearance.BorderSize = 0;
            this.btn_si_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_si_add.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_si_add.Location = new System.Drawing.Point(826, 10);
            this.btn_si_add.Name = "btn_si_add";
            this.btn_si_add.Size = new System.Drawing.Size(100, 33);
            this.btn_si_add.TabIndex = 12;
            this.btn_si_add.Text = "时卡办理";
            this.btn_si_add.UseVisualStyleBackColor = false;
            this.btn_si_add.Click += new System.EventHandler(this.btn_si_add_Click);
            // 
            // btn_si_list
            // 
            this.btn_si_list.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_si_list.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_si_list.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_si_list.FlatAppearance.BorderSize = 0;
            this.btn_si_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_si_list.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_si_list.Location = new System.Drawing.Point(928, 10);
            this.btn_si_list.Name = "btn_si_list";
            this.btn_si_list.Size = new System.Drawing.Size(130, 33);
            this.btn_si_list.TabIndex = 10;
            this.btn_si_list.Text = "时卡办理列表";
            this.btn_si_list.UseVisualStyleBackColor = false;
            this.btn_si_list.Click += new System.EventHandler(this.btn_si_list_Click);
            // 
            // panel_B
            // 
            this.panel_B.BackColor = System.Drawing.Color.LightGray;
            this.panel_B.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_B.Location = new System.Drawing.Point(0, 50);
            this.panel_B.Name = "panel_B";
            this.panel_B.Size = new System.Drawing.Size(1065, 1);
            this.panel_B.TabIndex = 18;
            // 
            // UCCard_index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_fill);
            this.Controls.Add(this.panel_B);
            this.Controls.Add(this.panelA);
            this.Name = "UCCard_index";
            this.Size = new System.Drawing.Size(1065, 605);
            this.Load += new System.EventHandler(this.UCCard_index_Load);
            this.panelA.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_fill;
        private System.Windows.Forms.Panel panelA;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_ci_list;
        private System.Windows.Forms.Button btn_ci_add;
        private System.Windows.Forms.Button btn_cz_list;
        private System.Windows.Forms.Button btn_cz_add;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn_si_add;
        private System.Windows.Forms.Button btn_si_list;
        private System.Windows.Forms.Panel panel_B;
    }
}
