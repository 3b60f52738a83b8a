namespace CALLEZO.dir_Sale
{
    partial class Frm_sale_main_time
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.kryptonButton4 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_cont = new System.Windows.Forms.RichTextBox();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_ciclass = new System.Windows.Forms.Label();
            this.ui_tca = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.ui_zp0 = new System.Windows.Forms.RadioButton();
            this.ui_zp1 = new System.Windows.Forms.RadioButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.ui_new0 = new System.Windows.Forms.RadioButton();
            this.ui_new1 = new System.Windows.Forms.RadioButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.ui_sex2 = new System.Windows.Forms.RadioButton();
            this.ui_sex1 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ui_workera = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_workerb = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ui_tcb = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbl_project = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.kryptonButton3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.kryptonButton4);
            this.panel2.Controls.Add(this.kryptonButton2);
            this.panel2.Controls.Add(this.ui_cont);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(456, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(5);
            this.panel2.Size = new System.Drawing.Size(253, 396);
            this.panel2.TabIndex = 102;
            // 
            // kryptonButton4
            // 
            this.kryptonButton4.Location = new System.Drawing.Point(8, 359);
            this.kryptonButton4.Name = "kryptonButton4";
            this.kryptonButton4.Size = new System.Drawing.Size(85, 25);
            this.kryptonButton4.TabIndex = 102;
            this.kryptonButton4.Values.Text = "不打印";
            this.kryptonButton4.Click += new System.EventHandler(this.kryptonButton4_Click);
            // 
            // kryptonButton2
            // 
            this.kryptonButton2.Location = new System.Drawing.Point(117, 359);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.Size = new System.Drawing.Size(128, 25);
            this.kryptonButton2.TabIndex = 101;
            this.kryptonButton2.Values.Text = "2. 打印支付小票";
            this.kryptonButton2.Click += new System.EventHandler(this.kryptonButton2_Click);
            // 
            // ui_cont
            // 
            this.ui_cont.Dock = System.Windows.Forms.DockStyle.Top;
            this.ui_cont.Location = new System.Drawing.Point(5, 5);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(243, 332);
            this.ui_cont.TabIndex = 100;
            this.ui_cont.Text = "";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(281, 359);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleOrange;
            this.kryptonButton1.Size = new System.Drawing.Size(136, 25);
            this.kryptonButton1.TabIndex = 117;
            this.kryptonButton1.Values.Text = "1. 时卡消费确认";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.PowderBlue;
            this.panel1.Location = new System.Drawing.Point(57, 266);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(343, 1);
            this.panel1.TabIndex = 116;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(267, 288);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 115;
            this.label5.Text = "提成:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(79, 288);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 114;
            this.label4.Text = "员工:";
            // 
            // lbl_ciclass
            // 
            this.lbl_ciclass.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_ciclass.ForeColor = System.Drawing.Color.Purple;
            this.lbl_ciclass.Location = new System.Drawing.Point(50, 158);
            this.lbl_ciclass.Name = "lbl_ciclass";
            this.lbl_ciclass.Size = new System.Drawing.Size(367, 47);
            this.lbl_ciclass.TabIndex = 111;
            this.lbl_ciclass.Text = "服务项目名称";
            this.lbl_ciclass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ui_tca
            // 
            this.ui_tca.Location = new System.Drawing.Point(310, 284);
            this.ui_tca.Name = "ui_tca";
            this.ui_tca.Size = new System.Drawing.Size(107, 20);
            this.ui_tca.TabIndex = 110;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.SteelBlue;
            this.panel10.Controls.Add(this.ui_zp0);
            this.panel10.Controls.Add(this.ui_zp1);
            this.panel10.ForeColor = System.Drawing.Color.White;
            this.panel10.Location = new System.Drawing.Point(304, 29);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(120, 28);
            this.panel10.TabIndex = 108;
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
            this.panel9.Location = new System.Drawing.Point(152, 29);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(140, 28);
            this.panel9.TabIndex = 107;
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
            this.panel7.Location = new System.Drawing.Point(50, 29);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(90, 28);
            this.panel7.TabIndex = 106;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(57, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 103;
            this.label1.Text = "时卡项目:";
            // 
            // ui_workera
            // 
            this.ui_workera.Location = new System.Drawing.Point(126, 284);
            this.ui_workera.Name = "ui_workera";
            this.ui_workera.ReadOnly = true;
            this.ui_workera.Size = new System.Drawing.Size(107, 20);
            this.ui_workera.TabIndex = 118;
            // 
            // ui_workerb
            // 
            this.ui_workerb.Location = new System.Drawing.Point(126, 317);
            this.ui_workerb.Name = "ui_workerb";
            this.ui_workerb.ReadOnly = true;
            this.ui_workerb.Size = new System.Drawing.Size(107, 20);
            this.ui_workerb.TabIndex = 122;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(267, 322);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 121;
            this.label6.Text = "提成:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(79, 322);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 120;
            this.label7.Text = "员工:";
            // 
            // ui_tcb
            // 
            this.ui_tcb.Location = new System.Drawing.Point(310, 317);
            this.ui_tcb.Name = "ui_tcb";
            this.ui_tcb.Size = new System.Drawing.Size(107, 20);
            this.ui_tcb.TabIndex = 119;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.PowderBlue;
            this.panel3.Location = new System.Drawing.Point(57, 117);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(343, 1);
            this.panel3.TabIndex = 123;
            // 
            // lbl_project
            // 
            this.lbl_project.AutoSize = true;
            this.lbl_project.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_project.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbl_project.Location = new System.Drawing.Point(126, 87);
            this.lbl_project.Name = "lbl_project";
            this.lbl_project.Size = new System.Drawing.Size(99, 20);
            this.lbl_project.TabIndex = 125;
            this.lbl_project.Text = "服务项目名称";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(55, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 124;
            this.label9.Text = "服务项目:";
            // 
            // kryptonButton3
            // 
            this.kryptonButton3.Location = new System.Drawing.Point(50, 359);
            this.kryptonButton3.Name = "kryptonButton3";
            this.kryptonButton3.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.kryptonButton3.Size = new System.Drawing.Size(64, 25);
            this.kryptonButton3.TabIndex = 126;
            this.kryptonButton3.Values.Text = "取消";
            this.kryptonButton3.Click += new System.EventHandler(this.kryptonButton3_Click);
            // 
            // label2
            // 
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(59, 228);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(341, 18);
            this.label2.TabIndex = 127;
            this.label2.Text = "有效期:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Frm_sale_main_time
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(709, 396);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.kryptonButton3);
            this.Controls.Add(this.lbl_project);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.ui_workerb);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ui_tcb);
            this.Controls.Add(this.ui_workera);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl_ciclass);
            this.Controls.Add(this.ui_tca);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_sale_main_time";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "支付确认";
            this.Load += new System.EventHandler(this.Frm_sale_main_time_Load);
            this.panel2.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
        private System.Windows.Forms.RichTextBox ui_cont;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_ciclass;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_tca;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.RadioButton ui_zp0;
        private System.Windows.Forms.RadioButton ui_zp1;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.RadioButton ui_new0;
        private System.Windows.Forms.RadioButton ui_new1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton ui_sex2;
        private System.Windows.Forms.RadioButton ui_sex1;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_workera;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_workerb;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_tcb;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lbl_project;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton4;
        private System.Windows.Forms.Label label2;
    }
}
