namespace CALLEZO.dir_Sale
{
    partial class UCSale_index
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
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_sale_main = new System.Windows.Forms.Button();
            this.btn_list_project = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_sale_pro_hand = new System.Windows.Forms.Button();
            this.btn_sale_pro_gan = new System.Windows.Forms.Button();
            this.btn_sale_ci = new System.Windows.Forms.Button();
            this.btn_sale_easy = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_list_product = new System.Windows.Forms.Button();
            this.btn_no_over = new System.Windows.Forms.Button();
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
            this.panel_fill.TabIndex = 22;
            // 
            // panelA
            // 
            this.panelA.Controls.Add(this.panel3);
            this.panelA.Controls.Add(this.btn_sale_main);
            this.panelA.Controls.Add(this.btn_list_project);
            this.panelA.Controls.Add(this.panel1);
            this.panelA.Controls.Add(this.btn_sale_pro_hand);
            this.panelA.Controls.Add(this.btn_sale_pro_gan);
            this.panelA.Controls.Add(this.btn_sale_ci);
            this.panelA.Controls.Add(this.btn_sale_easy);
            this.panelA.Controls.Add(this.panel2);
            this.panelA.Controls.Add(this.btn_list_product);
            this.panelA.Controls.Add(this.btn_no_over);
            this.panelA.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelA.Location = new System.Drawing.Point(0, 0);
            this.panelA.Name = "panelA";
            this.panelA.Size = new System.Drawing.Size(1065, 50);
            this.panelA.TabIndex = 20;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Location = new System.Drawing.Point(177, 11);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(2, 30);
            this.panel3.TabIndex = 19;
            // 
            // btn_sale_main
            // 
            this.btn_sale_main.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_sale_main.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_sale_main.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_sale_main.FlatAppearance.BorderSize = 0;
            this.btn_sale_main.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sale_main.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_sale_main.Location = new System.Drawing.Point(72, 10);
            this.btn_sale_main.Name = "btn_sale_main";
            this.btn_sale_main.Size = new System.Drawing.Size(100, 33);
            this.btn_sale_main.TabIndex = 20;
            this.btn_sale_main.Text = "消费(综合)";
            this.btn_sale_main.UseVisualStyleBackColor = false;
            this.btn_sale_main.Click += new System.EventHandler(this.btn_sale_main_Click);
            // 
            // btn_list_project
            // 
            this.btn_list_project.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_list_project.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_list_project.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_list_project.FlatAppearance.BorderSize = 0;
            this.btn_list_project.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_list_project.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_list_project.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_list_project.Location = new System.Drawing.Point(713, 10);
            this.btn_list_project.Name = "btn_list_project";
            this.btn_list_project.Size = new System.Drawing.Size(120, 33);
            this.btn_list_project.TabIndex = 18;
            this.btn_list_project.Text = "服务消费列表";
            this.btn_list_project.UseVisualStyleBackColor = false;
            this.btn_list_project.Click += new System.EventHandler(this.btn_list_project_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(401, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(2, 30);
            this.panel1.TabIndex = 14;
            // 
            // btn_sale_pro_hand
            // 
            this.btn_sale_pro_hand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_sale_pro_hand.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_sale_pro_hand.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_sale_pro_hand.FlatAppearance.BorderSize = 0;
            this.btn_sale_pro_hand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sale_pro_hand.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_sale_pro_hand.Location = new System.Drawing.Point(551, 10);
            this.btn_sale_pro_hand.Name = "btn_sale_pro_hand";
            this.btn_sale_pro_hand.Size = new System.Drawing.Size(150, 33);
            this.btn_sale_pro_hand.TabIndex = 17;
            this.btn_sale_pro_hand.Text = "商品消费(手选商品)";
            this.btn_sale_pro_hand.UseVisualStyleBackColor = false;
            this.btn_sale_pro_hand.Click += new System.EventHandler(this.btn_sale_pro_hand_Click);
            // 
            // btn_sale_pro_gan
            // 
            this.btn_sale_pro_gan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_sale_pro_gan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_sale_pro_gan.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_sale_pro_gan.FlatAppearance.BorderSize = 0;
            this.btn_sale_pro_gan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sale_pro_gan.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_sale_pro_gan.Location = new System.Drawing.Point(408, 10);
            this.btn_sale_pro_gan.Name = "btn_sale_pro_gan";
            this.btn_sale_pro_gan.Size = new System.Drawing.Size(140, 33);
            this.btn_sale_pro_gan.TabIndex = 16;
            this.btn_sale_pro_gan.Text = "商品消费(扫描枪)";
            this.btn_sale_pro_gan.UseVisualStyleBackColor = false;
            this.btn_sale_pro_gan.Click += new System.EventHandler(this.btn_sale_pro_gan_Click);
            // 
            // btn_sale_ci
            // 
            this.btn_sale_ci.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_sale_ci.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_sale_ci.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_sale_ci.FlatAppearance.BorderSize = 0;
            this.btn_sale_ci.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sale_ci.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_sale_ci.Location = new System.Drawing.Point(296, 10);
            this.btn_sale_ci.Name = "btn_sale_ci";
            this.btn_sale_ci.Size = new System.Drawing.Size(100, 33);
            this.btn_sale_ci.TabIndex = 15;
            this.btn_sale_ci.Text = "次卡消费(简)";
            this.btn_sale_ci.UseVisualStyleBackColor = false;
            this.btn_sale_ci.Click += new System.EventHandler(this.btn_sale_ci_Click);
            // 
            // btn_sale_easy
            // 
            this.btn_sale_easy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_sale_easy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_sale_easy.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_sale_easy.FlatAppearance.BorderSize = 0;
            this.btn_sale_easy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sale_easy.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_sale_easy.Location = new System.Drawing.Point(183, 10);
            this.btn_sale_easy.Name = "btn_sale_easy";
            this.btn_sale_easy.Size = new System.Drawing.Size(110, 33);
            this.btn_sale_easy.TabIndex = 14;
            this.btn_sale_easy.Text = "消费(纯记账)";
            this.btn_sale_easy.UseVisualStyleBackColor = false;
            this.btn_sale_easy.Click += new System.EventHandler(this.btn_sale_easy_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(706, 11);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2, 30);
            this.panel2.TabIndex = 13;
            // 
            // btn_list_product
            // 
            this.btn_list_product.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_list_product.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_list_product.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_list_product.FlatAppearance.BorderSize = 0;
            this.btn_list_product.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_list_product.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_list_product.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_list_product.Location = new System.Drawing.Point(836, 10);
            this.btn_list_product.Name = "btn_list_product";
            this.btn_list_product.Size = new System.Drawing.Size(120, 33);
            this.btn_list_product.TabIndex = 12;
            this.btn_list_product.Text = "商品消费列表";
            this.btn_list_product.UseVisualStyleBackColor = false;
            this.btn_list_product.Click += new System.EventHandler(this.btn_list_product_Click);
            // 
            // btn_no_over
            // 
            this.btn_no_over.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_no_over.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_no_over.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_no_over.FlatAppearance.BorderSize = 0;
            this.btn_no_over.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_no_over.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_no_over.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_no_over.Location = new System.Drawing.Point(959, 10);
            this.btn_no_over.Name = "btn_no_over";
            this.btn_no_over.Size = new System.Drawing.Size(100, 33);
            this.btn_no_over.TabIndex = 10;
            this.btn_no_over.Text = "未付款列表";
            this.btn_no_over.UseVisualStyleBackColor = false;
            this.btn_no_over.Click += new System.EventHandler(this.btn_no_over_Click);
            // 
            // panel_B
            // 
            this.panel_B.BackColor = System.Drawing.Color.LightGray;
            this.panel_B.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_B.Location = new System.Drawing.Point(0, 50);
            this.panel_B.Name = "panel_B";
            this.panel_B.Size = new System.Drawing.Size(1065, 1);
            this.panel_B.TabIndex = 21;
            // 
            // UCSale_index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_fill);
            this.Controls.Add(this.panel_B);
            this.Controls.Add(this.panelA);
            this.Name = "UCSale_index";
            this.Size = new System.Drawing.Size(1065, 605);
            this.Load += new System.EventHandler(this.UCSale_index_Load);
            this.panelA.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_fill;
        private System.Windows.Forms.Panel panelA;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btn_sale_main;
        private System.Windows.Forms.Button btn_list_project;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_sale_pro_hand;
        private System.Windows.Forms.Button btn_sale_pro_gan;
        private System.Windows.Forms.Button btn_sale_ci;
        private System.Windows.Forms.Button btn_sale_easy;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn_list_product;
        private System.Windows.Forms.Button btn_no_over;
        private System.Windows.Forms.Panel panel_B;
    }
}
