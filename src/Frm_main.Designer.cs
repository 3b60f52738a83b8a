namespace CALLEZO
{
    partial class Frm_main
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
            this.panel_top = new System.Windows.Forms.Panel();
            this.btn_sale = new System.Windows.Forms.Button();
            this.btn_card = new System.Windows.Forms.Button();
            this.btn_oa = new System.Windows.Forms.Button();
            this.btn_topic = new System.Windows.Forms.Button();
            this.btn_yy = new System.Windows.Forms.Button();
            this.btn_bind = new System.Windows.Forms.Button();
            this.btn_import = new System.Windows.Forms.Button();
            this.btn_product = new System.Windows.Forms.Button();
            this.btn_mirror = new System.Windows.Forms.Button();
            this.btn_mkb = new System.Windows.Forms.Button();
            this.btn_asomo = new System.Windows.Forms.Button();
            this.lbl_user = new System.Windows.Forms.Label();
            this.panel_fill = new System.Windows.Forms.Panel();
            this.panel_top.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_top
            // 
            this.panel_top.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_top.Controls.Add(this.btn_sale);
            this.panel_top.Controls.Add(this.btn_card);
            this.panel_top.Controls.Add(this.btn_oa);
            this.panel_top.Controls.Add(this.btn_topic);
            this.panel_top.Controls.Add(this.btn_yy);
            this.panel_top.Controls.Add(this.btn_bind);
            this.panel_top.Controls.Add(this.btn_import);
            this.panel_top.Controls.Add(this.btn_product);
            this.panel_top.Controls.Add(this.btn_mirror);
            this.panel_top.Controls.Add(this.btn_mkb);
            this.panel_top.Controls.Add(this.btn_asomo);
            this.panel_top.Controls.Add(this.lbl_user);
            this.panel_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_top.Location = new System.Drawing.Point(0, 0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new System.Drawing.Size(1200, 50);
            this.panel_top.TabIndex = 0;
            // 
            // btn_sale
            // 
            this.btn_sale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_sale.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_sale.FlatAppearance.BorderSize = 0;
            this.btn_sale.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sale.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_sale.Location = new System.Drawing.Point(8, 9);
            this.btn_sale.Name = "btn_sale";
            this.btn_sale.Size = new System.Drawing.Size(85, 33);
            this.btn_sale.TabIndex = 1;
            this.btn_sale.Text = "销售";
            this.btn_sale.UseVisualStyleBackColor = false;
            this.btn_sale.Click += new System.EventHandler(this.btn_sale_Click);
            // 
            // btn_card
            // 
            this.btn_card.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_card.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_card.FlatAppearance.BorderSize = 0;
            this.btn_card.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_card.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_card.Location = new System.Drawing.Point(96, 9);
            this.btn_card.Name = "btn_card";
            this.btn_card.Size = new System.Drawing.Size(85, 33);
            this.btn_card.TabIndex = 2;
            this.btn_card.Text = "会员卡";
            this.btn_card.UseVisualStyleBackColor = false;
            this.btn_card.Click += new System.EventHandler(this.btn_card_Click);
            // 
            // btn_oa
            // 
            this.btn_oa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_oa.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_oa.FlatAppearance.BorderSize = 0;
            this.btn_oa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_oa.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_oa.Location = new System.Drawing.Point(184, 9);
            this.btn_oa.Name = "btn_oa";
            this.btn_oa.Size = new System.Drawing.Size(85, 33);
            this.btn_oa.TabIndex = 3;
            this.btn_oa.Text = "办公OA";
            this.btn_oa.UseVisualStyleBackColor = false;
            this.btn_oa.Click += new System.EventHandler(this.btn_oa_Click);
            // 
            // btn_topic
            // 
            this.btn_topic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_topic.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_topic.FlatAppearance.BorderSize = 0;
            this.btn_topic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_topic.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_topic.Location = new System.Drawing.Point(272, 9);
            this.btn_topic.Name = "btn_topic";
            this.btn_topic.Size = new System.Drawing.Size(85, 33);
            this.btn_topic.TabIndex = 4;
            this.btn_topic.Text = "接待记录";
            this.btn_topic.UseVisualStyleBackColor = false;
            this.btn_topic.Click += new System.EventHandler(this.btn_topic_Click);
            // 
            // btn_yy
            // 
            this.btn_yy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_yy.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_yy.FlatAppearance.BorderSize = 0;
            this.btn_yy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_yy.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_yy.Location = new System.Drawing.Point(360, 9);
            this.btn_yy.Name = "btn_yy";
            this.btn_yy.Size = new System.Drawing.Size(85, 33);
            this.btn_yy.TabIndex = 5;
            this.btn_yy.Text = "预约";
            this.btn_yy.UseVisualStyleBackColor = false;
            this.btn_yy.Click += new System.EventHandler(this.btn_yy_Click);
            // 
            // btn_bind
            // 
            this.btn_bind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_bind.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_bind.FlatAppearance.BorderSize = 0;
            this.btn_bind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_bind.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_bind.Location = new System.Drawing.Point(448, 9);
            this.btn_bind.Name = "btn_bind";
            this.btn_bind.Size = new System.Drawing.Size(85, 33);
            this.btn_bind.TabIndex = 6;
            this.btn_bind.Text = "会员卡绑定";
            this.btn_bind.UseVisualStyleBackColor = false;
            this.btn_bind.Click += new System.EventHandler(this.btn_bind_Click);
            // 
            // btn_import
            // 
            this.btn_import.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_import.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_import.FlatAppearance.BorderSize = 0;
            this.btn_import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_import.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_import.Location = new System.Drawing.Point(536, 9);
            this.btn_import.Name = "btn_import";
            this.btn_import.Size = new System.Drawing.Size(85, 33);
            this.btn_import.TabIndex = 7;
            this.btn_import.Text = "会员导入";
            this.btn_import.UseVisualStyleBackColor = false;
            this.btn_import.Click += new System.EventHandler(this.btn_import_Click);
            // 
            // btn_product
            // 
            this.btn_product.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_product.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_product.FlatAppearance.BorderSize = 0;
            this.btn_product.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_product.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_product.Location = new System.Drawing.Point(624, 9);
            this.btn_product.Name = "btn_product";
            this.btn_product.Size = new System.Drawing.Size(85, 33);
            this.btn_product.TabIndex = 8;
            this.btn_product.Text = "商品";
            this.btn_product.UseVisualStyleBackColor = false;
            this.btn_product.Click += new System.EventHandler(this.btn_product_Click);
            // 
            // btn_mirror
            // 
            this.btn_mirror.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_mirror.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_mirror.FlatAppearance.BorderSize = 0;
            this.btn_mirror.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_mirror.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_mirror.Location = new System.Drawing.Point(712, 9);
            this.btn_mirror.Name = "btn_mirror";
            this.btn_mirror.Size = new System.Drawing.Size(85, 33);
            this.btn_mirror.TabIndex = 9;
            this.btn_mirror.Text = "商品消费镜像";
            this.btn_mirror.UseVisualStyleBackColor = false;
            this.btn_mirror.Click += new System.EventHandler(this.btn_mirror_Click);
            // 
            // btn_mkb
            // 
            this.btn_mkb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_mkb.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_mkb.FlatAppearance.BorderSize = 0;
            this.btn_mkb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_mkb.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_mkb.Location = new System.Drawing.Point(800, 9);
            this.btn_mkb.Name = "btn_mkb";
            this.btn_mkb.Size = new System.Drawing.Size(85, 33);
            this.btn_mkb.TabIndex = 10;
            this.btn_mkb.Text = "盟客宝";
            this.btn_mkb.UseVisualStyleBackColor = false;
            this.btn_mkb.Click += new System.EventHandler(this.btn_mkb_Click);
            // 
            // btn_asomo
            // 
            this.btn_asomo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_asomo.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_asomo.FlatAppearance.BorderSize = 0;
            this.btn_asomo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_asomo.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_asomo.Location = new System.Drawing.Point(888, 9);
            this.btn_asomo.Name = "btn_asomo";
            this.btn_asomo.Size = new System.Drawing.Size(85, 33);
            this.btn_asomo.TabIndex = 11;
            this.btn_asomo.Text = "AS商圈预约";
            this.btn_asomo.UseVisualStyleBackColor = false;
            this.btn_asomo.Click += new System.EventHandler(this.btn_asomo_Click);
            // 
            // lbl_user
            // 
            this.lbl_user.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_user.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_user.Location = new System.Drawing.Point(1060, 15);
            this.lbl_user.Name = "lbl_user";
            this.lbl_user.Size = new System.Drawing.Size(130, 20);
            this.lbl_user.TabIndex = 0;
            this.lbl_user.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_fill
            // 
            this.panel_fill.BackColor = System.Drawing.Color.White;
            this.panel_fill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_fill.Location = new System.Drawing.Point(0, 50);
            this.panel_fill.Name = "panel_fill";
            this.panel_fill.Size = new System.Drawing.Size(1280, 670);
            this.panel_fill.TabIndex = 1;
            // 
            // Frm_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 680);
            this.Controls.Add(this.panel_fill);
            this.Controls.Add(this.panel_top);
            this.Name = "Frm_main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CALLEZO";
            this.Load += new System.EventHandler(this.Frm_main_Load);
            this.panel_top.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_top;
        private System.Windows.Forms.Label lbl_user;
        private System.Windows.Forms.Button btn_sale;
        private System.Windows.Forms.Button btn_card;
        private System.Windows.Forms.Button btn_oa;
        private System.Windows.Forms.Button btn_topic;
        private System.Windows.Forms.Button btn_yy;
        private System.Windows.Forms.Button btn_bind;
        private System.Windows.Forms.Button btn_import;
        private System.Windows.Forms.Button btn_product;
        private System.Windows.Forms.Button btn_mirror;
        private System.Windows.Forms.Button btn_mkb;
        private System.Windows.Forms.Button btn_asomo;
        private System.Windows.Forms.Panel panel_fill;
    }
}
