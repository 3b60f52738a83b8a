namespace CALLEZO.dir_CC
{
    partial class Frm_CC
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_title = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_card = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_tel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_class = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_service = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_iprice = new System.Windows.Forms.Label();
            this.btn_mem_up = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_card_open = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_ci_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_si_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_card_open_list = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_ci_list = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_time_list = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_sale_list = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // lbl_title
            // 
            this.lbl_title.AutoSize = false;
            this.lbl_title.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(160)))));
            this.lbl_title.Location = new System.Drawing.Point(20, 15);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.Size = new System.Drawing.Size(400, 30);
            this.lbl_title.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = false;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Text = "卡号：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(10, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 1;
            // 
            // lbl_card
            // 
            this.lbl_card.AutoSize = false;
            this.lbl_card.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_card.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_card.Location = new System.Drawing.Point(95, 60);
            this.lbl_card.Name = "lbl_card";
            this.lbl_card.Size = new System.Drawing.Size(220, 17);
            this.lbl_card.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = false;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "电话：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Location = new System.Drawing.Point(10, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 3;
            // 
            // lbl_tel
            // 
            this.lbl_tel.AutoSize = false;
            this.lbl_tel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_tel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_tel.Location = new System.Drawing.Point(95, 85);
            this.lbl_tel.Name = "lbl_tel";
            this.lbl_tel.Size = new System.Drawing.Size(220, 17);
            this.lbl_tel.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = false;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "类型：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(10, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 5;
            // 
            // lbl_class
            // 
            this.lbl_class.AutoSize = false;
            this.lbl_class.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_class.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_class.Location = new System.Drawing.Point(95, 110);
            this.lbl_class.Name = "lbl_class";
            this.lbl_class.Size = new System.Drawing.Size(220, 17);
            this.lbl_class.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = false;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Text = "顾问：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(10, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 7;
            // 
            // lbl_service
            // 
            this.lbl_service.AutoSize = false;
            this.lbl_service.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_service.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_service.Location = new System.Drawing.Point(95, 135);
            this.lbl_service.Name = "lbl_service";
            this.lbl_service.Size = new System.Drawing.Size(220, 17);
            this.lbl_service.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = false;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Text = "储值余额：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Location = new System.Drawing.Point(10, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 17);
            this.label5.TabIndex = 9;
            // 
            // lbl_iprice
            // 
            this.lbl_iprice.AutoSize = false;
            this.lbl_iprice.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_iprice.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_iprice.Location = new System.Drawing.Point(95, 160);
            this.lbl_iprice.Name = "lbl_iprice";
            this.lbl_iprice.Size = new System.Drawing.Size(220, 17);
            this.lbl_iprice.TabIndex = 10;
            // 
            // btn_mem_up
            // 
            this.btn_mem_up.Values.Text = "资料修改";
            this.btn_mem_up.Location = new System.Drawing.Point(20, 200);
            this.btn_mem_up.Name = "btn_mem_up";
            this.btn_mem_up.Size = new System.Drawing.Size(100, 30);
            this.btn_mem_up.TabIndex = 11;
            this.btn_mem_up.Click += new System.EventHandler(this.btn_mem_up_Click);
            // 
            // btn_card_open
            // 
            this.btn_card_open.Values.Text = "卡充值";
            this.btn_card_open.Location = new System.Drawing.Point(125, 200);
            this.btn_card_open.Name = "btn_card_open";
            this.btn_card_open.Size = new System.Drawing.Size(100, 30);
            this.btn_card_open.TabIndex = 12;
            this.btn_card_open.Click += new System.EventHandler(this.btn_card_open_Click);
            // 
            // btn_ci_add
            // 
            this.btn_ci_add.Values.Text = "次卡办理";
            this.btn_ci_add.Location = new System.Drawing.Point(230, 200);
            this.btn_ci_add.Name = "btn_ci_add";
            this.btn_ci_add.Size = new System.Drawing.Size(100, 30);
            this.btn_ci_add.TabIndex = 13;
            this.btn_ci_add.Click += new System.EventHandler(this.btn_ci_add_Click);
            // 
            // btn_si_add
            // 
            this.btn_si_add.Values.Text = "时卡办理";
            this.btn_si_add.Location = new System.Drawing.Point(335, 200);
            this.btn_si_add.Name = "btn_si_add";
            this.btn_si_add.Size = new System.Drawing.Size(100, 30);
            this.btn_si_add.TabIndex = 14;
            this.btn_si_add.Click += new System.EventHandler(this.btn_si_add_Click);
            // 
            // btn_card_open_list
            // 
            this.btn_card_open_list.Values.Text = "卡充值记录";
            this.btn_card_open_list.Location = new System.Drawing.Point(20, 240);
            this.btn_card_open_list.Name = "btn_card_open_list";
            this.btn_card_open_list.Size = new System.Drawing.Size(100, 30);
            this.btn_card_open_list.TabIndex = 15;
            this.btn_card_open_list.Click += new System.EventHandler(this.btn_card_open_list_Click);
            // 
            // btn_ci_list
            // 
            this.btn_ci_list.Values.Text = "次卡办理记录";
            this.btn_ci_list.Location = new System.Drawing.Point(125, 240);
            this.btn_ci_list.Name = "btn_ci_list";
            this.btn_ci_list.Size = new System.Drawing.Size(100, 30);
            this.btn_ci_list.TabIndex = 16;
            this.btn_ci_list.Click += new System.EventHandler(this.btn_ci_list_Click);
            // 
            // btn_time_list
            // 
            this.btn_time_list.Values.Text = "时卡办理记录";
            this.btn_time_list.Location = new System.Drawing.Point(230, 240);
            this.btn_time_list.Name = "btn_time_list";
            this.btn_time_list.Size = new System.Drawing.Size(100, 30);
            this.btn_time_list.TabIndex = 17;
            this.btn_time_list.Click += new System.EventHandler(this.btn_time_list_Click);
            // 
            // btn_sale_list
            // 
            this.btn_sale_list.Values.Text = "消费记录";
            this.btn_sale_list.Location = new System.Drawing.Point(335, 240);
            this.btn_sale_list.Name = "btn_sale_list";
            this.btn_sale_list.Size = new System.Drawing.Size(100, 30);
            this.btn_sale_list.TabIndex = 18;
            this.btn_sale_list.Click += new System.EventHandler(this.btn_sale_list_Click);
            // 
            // Frm_CC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(450, 290);
            this.Controls.Add(this.btn_sale_list);
            this.Controls.Add(this.btn_time_list);
            this.Controls.Add(this.btn_ci_list);
            this.Controls.Add(this.btn_card_open_list);
            this.Controls.Add(this.btn_si_add);
            this.Controls.Add(this.btn_ci_add);
            this.Controls.Add(this.btn_card_open);
            this.Controls.Add(this.btn_mem_up);
            this.Controls.Add(this.lbl_iprice);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl_service);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl_class);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_tel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_card);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl_title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Activated += new System.EventHandler(this.Frm_CC_Activated);
            this.Name = "Frm_CC";
            this.Text = "客户主页";
            this.Load += new System.EventHandler(this.Frm_CC_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_title;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_card;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_tel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_class;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_service;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_iprice;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_mem_up;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_card_open;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_ci_add;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_si_add;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_card_open_list;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_ci_list;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_time_list;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_sale_list;
    }
}
