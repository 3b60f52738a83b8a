namespace CALLEZO.dir_OA
{
    partial class UCOA_worker_add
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
            this.label1 = new System.Windows.Forms.Label();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ui_pwd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_username = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ui_workcard = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ui_post = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ui_isex1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_isex2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.ui_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.ui_post)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(160)))));
            this.label8.Text = "员工添加";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Location = new System.Drawing.Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 30);
            this.label8.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Text = "* 登录名：";
            this.label1.Location = new System.Drawing.Point(30, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 17);
            this.label1.TabIndex = 1;
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(95, 64);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(200, 23);
            this.ui_title.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "* 密码：";
            this.label2.Location = new System.Drawing.Point(42, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 17);
            this.label2.TabIndex = 3;
            // 
            // ui_pwd
            // 
            this.ui_pwd.Location = new System.Drawing.Point(95, 98);
            this.ui_pwd.Name = "ui_pwd";
            this.ui_pwd.Size = new System.Drawing.Size(200, 23);
            this.ui_pwd.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "姓名：";
            this.label3.Location = new System.Drawing.Point(42, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 17);
            this.label3.TabIndex = 5;
            // 
            // ui_username
            // 
            this.ui_username.Location = new System.Drawing.Point(95, 132);
            this.ui_username.Name = "ui_username";
            this.ui_username.Size = new System.Drawing.Size(200, 23);
            this.ui_username.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Text = "* 工号：";
            this.label4.Location = new System.Drawing.Point(30, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 17);
            this.label4.TabIndex = 7;
            // 
            // ui_workcard
            // 
            this.ui_workcard.Location = new System.Drawing.Point(95, 166);
            this.ui_workcard.Name = "ui_workcard";
            this.ui_workcard.Size = new System.Drawing.Size(200, 23);
            this.ui_workcard.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Text = "岗位：";
            this.label5.Location = new System.Drawing.Point(42, 203);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 17);
            this.label5.TabIndex = 9;
            // 
            // ui_post
            // 
            this.ui_post.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_post.DropDownWidth = 141;
            this.ui_post.Location = new System.Drawing.Point(95, 201);
            this.ui_post.Name = "ui_post";
            this.ui_post.Size = new System.Drawing.Size(200, 21);
            this.ui_post.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Text = "性别：";
            this.label6.Location = new System.Drawing.Point(42, 237);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 17);
            this.label6.TabIndex = 11;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.ui_isex1);
            this.kryptonPanel1.Controls.Add(this.ui_isex2);
            this.kryptonPanel1.Location = new System.Drawing.Point(95, 233);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(200, 26);
            this.kryptonPanel1.TabIndex = 12;
            // 
            // ui_isex1
            // 
            this.ui_isex1.Checked = true;
            this.ui_isex1.Values.Text = "男";
            this.ui_isex1.Location = new System.Drawing.Point(0, 3);
            this.ui_isex1.Name = "ui_isex1";
            this.ui_isex1.Size = new System.Drawing.Size(45, 20);
            this.ui_isex1.TabIndex = 13;
            // 
            // ui_isex2
            // 
            this.ui_isex2.Values.Text = "女";
            this.ui_isex2.Location = new System.Drawing.Point(60, 3);
            this.ui_isex2.Name = "ui_isex2";
            this.ui_isex2.Size = new System.Drawing.Size(45, 20);
            this.ui_isex2.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Text = "电话：";
            this.label7.Location = new System.Drawing.Point(42, 271);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 17);
            this.label7.TabIndex = 15;
            // 
            // ui_tel
            // 
            this.ui_tel.Location = new System.Drawing.Point(95, 268);
            this.ui_tel.Name = "ui_tel";
            this.ui_tel.Size = new System.Drawing.Size(200, 23);
            this.ui_tel.TabIndex = 16;
            // 
            // btn_add
            // 
            this.btn_add.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleOrange;
            this.btn_add.Values.Text = "员工添加";
            this.btn_add.Location = new System.Drawing.Point(95, 310);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(90, 25);
            this.btn_add.TabIndex = 17;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // UCOA_worker_add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.ui_tel);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ui_post);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ui_workcard);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ui_username);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_pwd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label8);
            this.Name = "UCOA_worker_add";
            this.Size = new System.Drawing.Size(1000, 600);
            this.Load += new System.EventHandler(this.UCOA_worker_add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_post)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_pwd;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_username;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_workcard;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_post;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_isex1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_isex2;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
    }
}
