using ComponentFactory.Krypton.Toolkit;
namespace CALLEZO.dir_Sale
{
    partial class Frm_sale_ci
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
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lk_qk = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.dgva = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel8 = new System.Windows.Forms.Panel();
            this.ui_key = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_zk = new System.Windows.Forms.Label();
            this.lbl_sheng = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl_username = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgva)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.lk_qk);
            this.kryptonPanel1.Controls.Add(this.label1);
            this.kryptonPanel1.Controls.Add(this.dgva);
            this.kryptonPanel1.Controls.Add(this.panel8);
            this.kryptonPanel1.Controls.Add(this.ui_key);
            this.kryptonPanel1.Controls.Add(this.label11);
            this.kryptonPanel1.Controls.Add(this.lbl_zk);
            this.kryptonPanel1.Controls.Add(this.lbl_sheng);
            this.kryptonPanel1.Controls.Add(this.label19);
            this.kryptonPanel1.Controls.Add(this.label15);
            this.kryptonPanel1.Controls.Add(this.lbl_username);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.FormMain;
            this.kryptonPanel1.Size = new System.Drawing.Size(906, 491);
            this.kryptonPanel1.TabIndex = 1;
            // 
            // lk_qk
            // 
            this.lk_qk.AutoSize = true;
            this.lk_qk.BackColor = System.Drawing.Color.Transparent;
            this.lk_qk.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lk_qk.Location = new System.Drawing.Point(422, 71);
            this.lk_qk.Name = "lk_qk";
            this.lk_qk.Size = new System.Drawing.Size(154, 20);
            this.lk_qk.TabIndex = 92;
            this.lk_qk.TabStop = true;
            this.lk_qk.Text = "未付款项 0 元-->点击";
            this.lk_qk.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lk_qk_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.OrangeRed;
            this.label1.Location = new System.Drawing.Point(12, 470);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(380, 17);
            this.label1.TabIndex = 91;
            this.label1.Text = "在此客户信息空间中的“次卡办理及消费记录”中可查看详细消费记录\r\n";
            // 
            // dgva
            // 
            this.dgva.AllowUserToAddRows = false;
            this.dgva.AllowUserToDeleteRows = false;
            this.dgva.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgva.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgva.Location = new System.Drawing.Point(12, 121);
            this.dgva.Name = "dgva";
            this.dgva.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
            this.dgva.ReadOnly = true;
            this.dgva.RowTemplate.Height = 35;
            this.dgva.Size = new System.Drawing.Size(882, 334);
            this.dgva.TabIndex = 90;
            this.dgva.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgva_CellContentClick);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.Location = new System.Drawing.Point(46, 101);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(800, 1);
            this.panel8.TabIndex = 88;
            // 
            // ui_key
            // 
            this.ui_key.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_key.Location = new System.Drawing.Point(702, 33);
            this.ui_key.Name = "ui_key";
            this.ui_key.Size = new System.Drawing.Size(181, 44);
            this.ui_key.TabIndex = 50;
            this.ui_key.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ui_key_KeyPress);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.Brown;
            this.label11.Location = new System.Drawing.Point(600, 41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 27);
            this.label11.TabIndex = 51;
            this.label11.Text = "刷卡处:";
            // 
            // lbl_zk
            // 
            this.lbl_zk.AutoSize = true;
            this.lbl_zk.BackColor = System.Drawing.Color.Transparent;
            this.lbl_zk.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_zk.ForeColor = System.Drawing.Color.Red;
            this.lbl_zk.Location = new System.Drawing.Point(514, 9);
            this.lbl_zk.Name = "lbl_zk";
            this.lbl_zk.Size = new System.Drawing.Size(39, 20);
            this.lbl_zk.TabIndex = 49;
            this.lbl_zk.Text = "全款";
            // 
            // lbl_sheng
            // 
            this.lbl_sheng.AutoSize = true;
            this.lbl_sheng.BackColor = System.Drawing.Color.Transparent;
            this.lbl_sheng.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_sheng.ForeColor = System.Drawing.Color.Red;
            this.lbl_sheng.Location = new System.Drawing.Point(514, 41);
            this.lbl_sheng.Name = "lbl_sheng";
            this.lbl_sheng.Size = new System.Drawing.Size(18, 20);
            this.lbl_sheng.TabIndex = 48;
            this.lbl_sheng.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.Color.DimGray;
            this.label19.Location = new System.Drawing.Point(422, 9);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(73, 20);
            this.label19.TabIndex = 47;
            this.label19.Text = "享受折扣:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.DimGray;
            this.label15.Location = new System.Drawing.Point(422, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 20);
            this.label15.TabIndex = 46;
            this.label15.Text = "储值卡余额:";
            // 
            // lbl_username
            // 
            this.lbl_username.AutoSize = true;
            this.lbl_username.BackColor = System.Drawing.Color.Transparent;
            this.lbl_username.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_username.Location = new System.Drawing.Point(32, 50);
            this.lbl_username.Name = "lbl_username";
            this.lbl_username.Size = new System.Drawing.Size(92, 27);
            this.lbl_username.TabIndex = 45;
            this.lbl_username.Text = "普通客户";
            this.lbl_username.Click += new System.EventHandler(this.lbl_username_Click);
            // 
            // Frm_sale_ci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 491);
            this.Controls.Add(this.kryptonPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_sale_ci";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "次卡消费";
            this.Load += new System.EventHandler(this.Frm_sale_ci_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgva)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private KryptonPanel kryptonPanel1;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox ui_key;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl_zk;
        private System.Windows.Forms.Label lbl_sheng;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl_username;
        private KryptonDataGridView dgva;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lk_qk;
    }
}
