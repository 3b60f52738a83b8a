namespace CALLEZO.dir_Mem
{
    partial class Frm_bind_IC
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
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_mem = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ui_cardid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_bind = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = false;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Text = "会员：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 0;
            // 
            // lbl_mem
            // 
            this.lbl_mem.AutoSize = false;
            this.lbl_mem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_mem.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_mem.Location = new System.Drawing.Point(95, 20);
            this.lbl_mem.Name = "lbl_mem";
            this.lbl_mem.Size = new System.Drawing.Size(300, 17);
            this.lbl_mem.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = false;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "卡内号：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Location = new System.Drawing.Point(10, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 2;
            // 
            // ui_cardid
            // 
            this.ui_cardid.Location = new System.Drawing.Point(95, 52);
            this.ui_cardid.Name = "ui_cardid";
            this.ui_cardid.Size = new System.Drawing.Size(200, 23);
            this.ui_cardid.TabIndex = 3;
            this.ui_cardid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ui_cardid_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "请刷卡或输入卡内号后回车";
            this.label3.Location = new System.Drawing.Point(95, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(300, 17);
            this.label3.TabIndex = 4;
            // 
            // btn_bind
            // 
            this.btn_bind.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn_bind.Values.Text = "绑 定";
            this.btn_bind.Location = new System.Drawing.Point(95, 110);
            this.btn_bind.Name = "btn_bind";
            this.btn_bind.Size = new System.Drawing.Size(90, 25);
            this.btn_bind.TabIndex = 5;
            this.btn_bind.Click += new System.EventHandler(this.btn_bind_Click);
            // 
            // Frm_bind_IC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 160);
            this.Controls.Add(this.btn_bind);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_cardid);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_mem);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "Frm_bind_IC";
            this.Text = "会员卡绑定";
            this.Load += new System.EventHandler(this.Frm_bind_IC_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_mem;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_cardid;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_bind;
    }
}
