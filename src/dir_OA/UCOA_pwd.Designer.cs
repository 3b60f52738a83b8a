namespace CALLEZO.dir_OA
{
    partial class UCOA_pwd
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
            this.ui_pwd_old = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ui_pwd_new = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_pwd_new2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_set = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(160)))));
            this.label8.Text = "密码修改";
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
            this.label1.Text = "原密码：";
            this.label1.Location = new System.Drawing.Point(30, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 1;
            // 
            // ui_pwd_old
            // 
            this.ui_pwd_old.PasswordChar = '*';
            this.ui_pwd_old.Location = new System.Drawing.Point(95, 64);
            this.ui_pwd_old.Name = "ui_pwd_old";
            this.ui_pwd_old.Size = new System.Drawing.Size(200, 23);
            this.ui_pwd_old.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "新密码：";
            this.label2.Location = new System.Drawing.Point(30, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 3;
            // 
            // ui_pwd_new
            // 
            this.ui_pwd_new.PasswordChar = '*';
            this.ui_pwd_new.Location = new System.Drawing.Point(95, 98);
            this.ui_pwd_new.Name = "ui_pwd_new";
            this.ui_pwd_new.Size = new System.Drawing.Size(200, 23);
            this.ui_pwd_new.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "确认新密码：";
            this.label3.Location = new System.Drawing.Point(18, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 17);
            this.label3.TabIndex = 5;
            // 
            // ui_pwd_new2
            // 
            this.ui_pwd_new2.PasswordChar = '*';
            this.ui_pwd_new2.Location = new System.Drawing.Point(95, 132);
            this.ui_pwd_new2.Name = "ui_pwd_new2";
            this.ui_pwd_new2.Size = new System.Drawing.Size(200, 23);
            this.ui_pwd_new2.TabIndex = 6;
            // 
            // btn_set
            // 
            this.btn_set.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn_set.Values.Text = "确认修改";
            this.btn_set.Location = new System.Drawing.Point(95, 175);
            this.btn_set.Name = "btn_set";
            this.btn_set.Size = new System.Drawing.Size(90, 25);
            this.btn_set.TabIndex = 7;
            this.btn_set.Click += new System.EventHandler(this.btn_set_Click);
            // 
            // UCOA_pwd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btn_set);
            this.Controls.Add(this.ui_pwd_new2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_pwd_new);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ui_pwd_old);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label8);
            this.Name = "UCOA_pwd";
            this.Size = new System.Drawing.Size(1000, 600);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_pwd_old;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_pwd_new;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_pwd_new2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_set;
    }
}
