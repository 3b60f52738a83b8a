namespace CALLEZO.dir_OA
{
    partial class UCOA_index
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
            this.panel_fill = new System.Windows.Forms.Panel();
            this.panelA = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_notice_add = new System.Windows.Forms.Button();
            this.btn_notice_list = new System.Windows.Forms.Button();
            this.btn_pwd = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_act_add = new System.Windows.Forms.Button();
            this.btn_act_list = new System.Windows.Forms.Button();
            this.btn_post = new System.Windows.Forms.Button();
            this.btn_worker_list = new System.Windows.Forms.Button();
            this.btn_worker_add = new System.Windows.Forms.Button();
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
            this.panel_fill.TabIndex = 7;
            // 
            // panelA
            // 
            this.panelA.Controls.Add(this.panel1);
            this.panelA.Controls.Add(this.btn_notice_add);
            this.panelA.Controls.Add(this.btn_notice_list);
            this.panelA.Controls.Add(this.btn_pwd);
            this.panelA.Controls.Add(this.panel2);
            this.panelA.Controls.Add(this.btn_act_add);
            this.panelA.Controls.Add(this.btn_act_list);
            this.panelA.Controls.Add(this.btn_post);
            this.panelA.Controls.Add(this.btn_worker_list);
            this.panelA.Controls.Add(this.btn_worker_add);
            this.panelA.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelA.Location = new System.Drawing.Point(0, 0);
            this.panelA.Name = "panelA";
            this.panelA.Size = new System.Drawing.Size(1065, 50);
            this.panelA.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(425, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(2, 30);
            this.panel1.TabIndex = 9;
            // 
            // btn_notice_add
            // 
            this.btn_notice_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_notice_add.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_notice_add.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_notice_add.FlatAppearance.BorderSize = 0;
            this.btn_notice_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_notice_add.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_notice_add.Location = new System.Drawing.Point(216, 10);
            this.btn_notice_add.Name = "btn_notice_add";
            this.btn_notice_add.Size = new System.Drawing.Size(100, 33);
            this.btn_notice_add.TabIndex = 8;
            this.btn_notice_add.Text = "公告添加";
            this.btn_notice_add.UseVisualStyleBackColor = false;
            this.btn_notice_add.Click += new System.EventHandler(this.btn_notice_add_Click);
            // 
            // btn_notice_list
            // 
            this.btn_notice_list.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_notice_list.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_notice_list.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_notice_list.FlatAppearance.BorderSize = 0;
            this.btn_notice_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_notice_list.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_notice_list.Location = new System.Drawing.Point(319, 10);
            this.btn_notice_list.Name = "btn_notice_list";
            this.btn_notice_list.Size = new System.Drawing.Size(100, 33);
            this.btn_notice_list.TabIndex = 7;
            this.btn_notice_list.Text = "公告列表";
            this.btn_notice_list.UseVisualStyleBackColor = false;
            this.btn_notice_list.Click += new System.EventHandler(this.btn_notice_list_Click);
            // 
            // btn_pwd
            // 
            this.btn_pwd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_pwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_pwd.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_pwd.FlatAppearance.BorderSize = 0;
            this.btn_pwd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pwd.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pwd.Location = new System.Drawing.Point(959, 10);
            this.btn_pwd.Name = "btn_pwd";
            this.btn_pwd.Size = new System.Drawing.Size(100, 33);
            this.btn_pwd.TabIndex = 6;
            this.btn_pwd.Text = "密码修改";
            this.btn_pwd.UseVisualStyleBackColor = false;
            this.btn_pwd.Click += new System.EventHandler(this.btn_pwd_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(643, 11);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2, 30);
            this.panel2.TabIndex = 5;
            // 
            // btn_act_add
            // 
            this.btn_act_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_act_add.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_act_add.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_act_add.FlatAppearance.BorderSize = 0;
            this.btn_act_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_act_add.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_act_add.Location = new System.Drawing.Point(433, 10);
            this.btn_act_add.Name = "btn_act_add";
            this.btn_act_add.Size = new System.Drawing.Size(100, 33);
            this.btn_act_add.TabIndex = 4;
            this.btn_act_add.Text = "活动添加";
            this.btn_act_add.UseVisualStyleBackColor = false;
            this.btn_act_add.Click += new System.EventHandler(this.btn_act_add_Click);
            // 
            // btn_act_list
            // 
            this.btn_act_list.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_act_list.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_act_list.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_act_list.FlatAppearance.BorderSize = 0;
            this.btn_act_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_act_list.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_act_list.Location = new System.Drawing.Point(536, 10);
            this.btn_act_list.Name = "btn_act_list";
            this.btn_act_list.Size = new System.Drawing.Size(100, 33);
            this.btn_act_list.TabIndex = 3;
            this.btn_act_list.Text = "活动列表";
            this.btn_act_list.UseVisualStyleBackColor = false;
            this.btn_act_list.Click += new System.EventHandler(this.btn_act_list_Click);
            // 
            // btn_post
            // 
            this.btn_post.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_post.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_post.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_post.FlatAppearance.BorderSize = 0;
            this.btn_post.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_post.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_post.Location = new System.Drawing.Point(856, 10);
            this.btn_post.Name = "btn_post";
            this.btn_post.Size = new System.Drawing.Size(100, 33);
            this.btn_post.TabIndex = 2;
            this.btn_post.Text = "岗位管理";
            this.btn_post.UseVisualStyleBackColor = false;
            this.btn_post.Click += new System.EventHandler(this.btn_post_Click);
            // 
            // btn_worker_list
            // 
            this.btn_worker_list.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_worker_list.BackColor = System.Drawing.Color.FromArgb(51, 103, 214);
            this.btn_worker_list.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_worker_list.FlatAppearance.BorderSize = 0;
            this.btn_worker_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_worker_list.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_worker_list.ForeColor = System.Drawing.Color.White;
            this.btn_worker_list.Location = new System.Drawing.Point(753, 10);
            this.btn_worker_list.Name = "btn_worker_list";
            this.btn_worker_list.Size = new System.Drawing.Size(100, 33);
            this.btn_worker_list.TabIndex = 1;
            this.btn_worker_list.Text = "员工列表";
            this.btn_worker_list.UseVisualStyleBackColor = false;
            this.btn_worker_list.Click += new System.EventHandler(this.btn_worker_list_Click);
            // 
            // btn_worker_add
            // 
            this.btn_worker_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_worker_add.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_worker_add.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_worker_add.FlatAppearance.BorderSize = 0;
            this.btn_worker_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_worker_add.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_worker_add.Location = new System.Drawing.Point(650, 10);
            this.btn_worker_add.Name = "btn_worker_add";
            this.btn_worker_add.Size = new System.Drawing.Size(100, 33);
            this.btn_worker_add.TabIndex = 0;
            this.btn_worker_add.Text = "员工添加";
            this.btn_worker_add.UseVisualStyleBackColor = false;
            this.btn_worker_add.Click += new System.EventHandler(this.btn_worker_add_Click);
            // 
            // panel_B
            // 
            this.panel_B.BackColor = System.Drawing.Color.LightGray;
            this.panel_B.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_B.Location = new System.Drawing.Point(0, 50);
            this.panel_B.Name = "panel_B";
            this.panel_B.Size = new System.Drawing.Size(1065, 1);
            this.panel_B.TabIndex = 6;
            // 
            // UCOA_index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_fill);
            this.Controls.Add(this.panel_B);
            this.Controls.Add(this.panelA);
            this.Name = "UCOA_index";
            this.Size = new System.Drawing.Size(1065, 605);
            this.Load += new System.EventHandler(this.UCOA_index_Load);
            this.panelA.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_fill;
        private System.Windows.Forms.Panel panelA;
        private System.Windows.Forms.Button btn_pwd;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn_act_add;
        private System.Windows.Forms.Button btn_act_list;
        private System.Windows.Forms.Button btn_post;
        private System.Windows.Forms.Button btn_worker_list;
        private System.Windows.Forms.Button btn_worker_add;
        private System.Windows.Forms.Panel panel_B;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_notice_add;
        private System.Windows.Forms.Button btn_notice_list;
    }
}
