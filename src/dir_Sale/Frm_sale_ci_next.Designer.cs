namespace CALLEZO.dir_Sale
{
    partial class Frm_sale_ci_next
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.ui_zp0 = new System.Windows.Forms.RadioButton();
            this.ui_zp1 = new System.Windows.Forms.RadioButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.ui_new0 = new System.Windows.Forms.RadioButton();
            this.ui_new1 = new System.Windows.Forms.RadioButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.ui_sex2 = new System.Windows.Forms.RadioButton();
            this.ui_sex1 = new System.Windows.Forms.RadioButton();
            this.ui_tc = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_worker = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lbl_project = new System.Windows.Forms.Label();
            this.lbl_yu = new System.Windows.Forms.Label();
            this.ui_ici = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_cont = new System.Windows.Forms.RichTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ui_worker)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(32, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "服务项目:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(32, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "剩余次数:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(32, 145);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "本次消费:";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.SteelBlue;
            this.panel10.Controls.Add(this.ui_zp0);
            this.panel10.Controls.Add(this.ui_zp1);
            this.panel10.ForeColor = System.Drawing.Color.White;
            this.panel10.Location = new System.Drawing.Point(279, 25);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(120, 28);
            this.panel10.TabIndex = 90;
            // 
            // ui_zp0
            // 
            this.ui_zp0.AutoSize = true;
            this.ui_zp0.Checked = true;
            this.ui_zp0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_zp0.Location = new System.Drawing.Point(59, 6);
            this.ui_zp0.Name = "ui_zp0";
            this.ui_zp0.Size = new System.Drawing.Size(59, 16);
            this.ui_zp0.TabIndex = 1;
            this.ui_zp0.TabStop = true;
            this.ui_zp0.Text = "非指定";
            this.ui_zp0.UseVisualStyleBackColor = true;
            // 
            // ui_zp1
            // 
            this.ui_zp1.AutoSize = true;
            this.ui_zp1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_zp1.Location = new System.Drawing.Point(8, 6);
            this.ui_zp1.Name = "ui_zp1";
            this.ui_zp1.Size = new System.Drawing.Size(47, 16);
            this.ui_zp1.TabIndex = 0;
            this.ui_zp1.Text = "指定";
            this.ui_zp1.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.SteelBlue;
            this.panel9.Controls.Add(this.ui_new0);
            this.panel9.Controls.Add(this.ui_new1);
            this.panel9.ForeColor = System.Drawing.Color.White;
            this.panel9.Location = new System.Drawing.Point(127, 25);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(140, 28);
            this.panel9.TabIndex = 89;
            // 
            // ui_new0
            // 
            this.ui_new0.AutoSize = true;
            this.ui_new0.Checked = true;
            this.ui_new0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_new0.Location = new System.Drawing.Point(70, 6);
            this.ui_new0.Name = "ui_new0";
            this.ui_new0.Size = new System.Drawing.Size(59, 16);
            this.ui_new0.TabIndex = 1;
            this.ui_new0.TabStop = true;
            this.ui_new0.Text = "老客户";
            this.ui_new0.UseVisualStyleBackColor = true;
            // 
            // ui_new1
            // 
            this.ui_new1.AutoSize = true;
            this.ui_new1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_new1.Location = new System.Drawing.Point(8, 6);
            this.ui_new1.Name = "ui_new1";
            this.ui_new1.Size = new System.Drawing.Size(59, 16);
            this.ui_new1.TabIndex = 0;
            this.ui_new1.Text = "新客户";
            this.ui_new1.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.SteelBlue;
            this.panel7.Controls.Add(this.ui_sex2);
            this.panel7.Controls.Add(this.ui_sex1);
            this.panel7.ForeColor = System.Drawing.Color.White;
            this.panel7.Location = new System.Drawing.Point(25, 25);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(90, 28);
            this.panel7.TabIndex = 88;
            // 
            // ui_sex2
            // 
            this.ui_sex2.AutoSize = true;
            this.ui_sex2.Checked = true;
            this.ui_sex2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_sex2.Location = new System.Drawing.Point(46, 7);
            this.ui_sex2.Name = "ui_sex2";
            this.ui_sex2.Size = new System.Drawing.Size(35, 16);
            this.ui_sex2.TabIndex = 1;
            this.ui_sex2.TabStop = true;
            this.ui_sex2.Text = "女";
            this.ui_sex2.UseVisualStyleBackColor = true;
            // 
            // ui_sex1
            // 
            this.ui_sex1.AutoSize = true;
            this.ui_sex1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_sex1.Location = new System.Drawing.Point(9, 7);
            this.ui_sex1.Name = "ui_sex1";
            this.ui_sex1.Size = new System.Drawing.Size(35, 16);
            this.ui_sex1.TabIndex = 0;
            this.ui_sex1.Text = "男";
            this.ui_sex1.UseVisualStyleBackColor = true;
            // 
            // ui_tc
            // 
            this.ui_tc.Location = new System.Drawing.Point(99, 220);
            this.ui_tc.Name = "ui_tc";
            this.ui_tc.Size = new System.Drawing.Size(107, 20);
            this.ui_tc.TabIndex = 92;
            // 
            // ui_worker
            // 
            this.ui_worker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_worker.DropDownWidth = 367;
            this.ui_worker.Location = new System.Drawing.Point(99, 191);
            this.ui_worker.Name = "ui_worker";
            this.ui_worker.Size = new System.Drawing.Size(107, 21);
            this.ui_worker.TabIndex = 91;
            // 
            // lbl_project
            // 
            this.lbl_project.AutoSize = true;
            this.lbl_project.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_project.ForeColor = System.Drawing.Color.Purple;
            this.lbl_project.Location = new System.Drawing.Point(99, 75);
            this.lbl_project.Name = "lbl_project";
            this.lbl_project.Size = new System.Drawing.Size(93, 20);
            this.lbl_project.TabIndex = 93;
            this.lbl_project.Text = "服务项目名称";
            // 
            // lbl_yu
            // 
            this.lbl_yu.AutoSize = true;
            this.lbl_yu.Location = new System.Drawing.Point(99, 113);
            this.lbl_yu.Name = "lbl_yu";
            this.lbl_yu.Size = new System.Drawing.Size(11, 12);
            this.lbl_yu.TabIndex = 94;
            this.lbl_yu.Text = "0";
            // 
            // ui_ici
            // 
            this.ui_ici.Location = new System.Drawing.Point(99, 140);
            this.ui_ici.Name = "ui_ici";
            this.ui_ici.Size = new System.Drawing.Size(103, 20);
            this.ui_ici.TabIndex = 95;
            this.ui_ici.Text = "1";
            this.ui_ici.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(56, 195);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 96;
            this.label4.Text = "员工:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(56, 226);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 97;
            this.label5.Text = "提成:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.PowderBlue;
            this.panel1.Location = new System.Drawing.Point(34, 173);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(343, 1);
            this.panel1.TabIndex = 98;
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(263, 239);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.kryptonButton1.Size = new System.Drawing.Size(136, 25);
            this.kryptonButton1.TabIndex = 99;
            this.kryptonButton1.Values.Text = "1. 次卡消费确认";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // ui_cont
            // 
            this.ui_cont.Dock = System.Windows.Forms.DockStyle.Top;
            this.ui_cont.Location = new System.Drawing.Point(5, 5);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(243, 228);
            this.ui_cont.TabIndex = 100;
            this.ui_cont.Text = "";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.kryptonButton2);
            this.panel2.Controls.Add(this.ui_cont);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(437, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(5);
            this.panel2.Size = new System.Drawing.Size(253, 276);
            this.panel2.TabIndex = 101;
            // 
            // kryptonButton2
            // 
            this.kryptonButton2.Location = new System.Drawing.Point(110, 239);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.Size = new System.Drawing.Size(128, 25);
            this.kryptonButton2.TabIndex = 101;
            this.kryptonButton2.Values.Text = "2. 打印支付小票";
            this.kryptonButton2.Click += new System.EventHandler(this.kryptonButton2_Click);
            // 
            // Frm_sale_ci_next
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(690, 276);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ui_ici);
            this.Controls.Add(this.lbl_yu);
            this.Controls.Add(this.lbl_project);
            this.Controls.Add(this.ui_tc);
            this.Controls.Add(this.ui_worker);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_sale_ci_next";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "次卡消费操作";
            this.Load += new System.EventHandler(this.Frm_sale_ci_next_Load);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ui_worker)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.RadioButton ui_zp0;
        private System.Windows.Forms.RadioButton ui_zp1;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.RadioButton ui_new0;
        private System.Windows.Forms.RadioButton ui_new1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton ui_sex2;
        private System.Windows.Forms.RadioButton ui_sex1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_tc;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_worker;
        private System.Windows.Forms.Label lbl_project;
        private System.Windows.Forms.Label lbl_yu;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_ici;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private System.Windows.Forms.RichTextBox ui_cont;
        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
    }
}
