namespace CALLEZO.dir_Sale
{
    partial class UCSale_main_more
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
            this.ui_key = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_username = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_sheng = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ui_project = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_workera = new System.Windows.Forms.Label();
            this.btn_workera = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl_workerb = new System.Windows.Forms.Label();
            this.btn_workerb = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label7 = new System.Windows.Forms.Label();
            this.dgv_time = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.label9 = new System.Windows.Forms.Label();
            this.dgv_ci = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.ui_project)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ci)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(160)))));
            this.label8.Text = "消费(综合)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Location = new System.Drawing.Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(130, 30);
            this.label8.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = false;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Text = "刷卡处：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(10, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 1;
            // 
            // ui_key
            // 
            this.ui_key.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_key.Location = new System.Drawing.Point(95, 50);
            this.ui_key.Name = "ui_key";
            this.ui_key.Size = new System.Drawing.Size(300, 44);
            this.ui_key.TabIndex = 2;
            this.ui_key.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ui_key_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = false;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "会员：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Location = new System.Drawing.Point(10, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 3;
            // 
            // lbl_username
            // 
            this.lbl_username.AutoSize = false;
            this.lbl_username.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_username.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_username.Location = new System.Drawing.Point(95, 108);
            this.lbl_username.Name = "lbl_username";
            this.lbl_username.Size = new System.Drawing.Size(300, 17);
            this.lbl_username.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = false;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "储值余额：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(10, 134);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 5;
            // 
            // lbl_sheng
            // 
            this.lbl_sheng.AutoSize = false;
            this.lbl_sheng.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_sheng.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_sheng.Location = new System.Drawing.Point(95, 134);
            this.lbl_sheng.Name = "lbl_sheng";
            this.lbl_sheng.Size = new System.Drawing.Size(300, 17);
            this.lbl_sheng.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = false;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Text = "服务项目：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(10, 165);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 7;
            // 
            // ui_project
            // 
            this.ui_project.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_project.DropDownWidth = 141;
            this.ui_project.Location = new System.Drawing.Point(95, 162);
            this.ui_project.Name = "ui_project";
            this.ui_project.Size = new System.Drawing.Size(300, 21);
            this.ui_project.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = false;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Text = "服务人员A：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Location = new System.Drawing.Point(10, 200);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 17);
            this.label5.TabIndex = 9;
            // 
            // lbl_workera
            // 
            this.lbl_workera.AutoSize = false;
            this.lbl_workera.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_workera.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_workera.Location = new System.Drawing.Point(95, 200);
            this.lbl_workera.Name = "lbl_workera";
            this.lbl_workera.Size = new System.Drawing.Size(200, 17);
            this.lbl_workera.TabIndex = 10;
            // 
            // btn_workera
            // 
            this.btn_workera.Values.Text = "选择";
            this.btn_workera.Location = new System.Drawing.Point(305, 196);
            this.btn_workera.Name = "btn_workera";
            this.btn_workera.Size = new System.Drawing.Size(70, 25);
            this.btn_workera.TabIndex = 11;
            this.btn_workera.Click += new System.EventHandler(this.btn_workera_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = false;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Text = "服务人员B：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(10, 234);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 17);
            this.label6.TabIndex = 12;
            // 
            // lbl_workerb
            // 
            this.lbl_workerb.AutoSize = false;
            this.lbl_workerb.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_workerb.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_workerb.Location = new System.Drawing.Point(95, 234);
            this.lbl_workerb.Name = "lbl_workerb";
            this.lbl_workerb.Size = new System.Drawing.Size(200, 17);
            this.lbl_workerb.TabIndex = 13;
            // 
            // btn_workerb
            // 
            this.btn_workerb.Values.Text = "选择";
            this.btn_workerb.Location = new System.Drawing.Point(305, 230);
            this.btn_workerb.Name = "btn_workerb";
            this.btn_workerb.Size = new System.Drawing.Size(70, 25);
            this.btn_workerb.TabIndex = 14;
            this.btn_workerb.Click += new System.EventHandler(this.btn_workerb_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Text = "时卡支付：";
            this.label7.Location = new System.Drawing.Point(440, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(200, 20);
            this.label7.TabIndex = 15;
            // 
            // dgv_time
            // 
            this.dgv_time.AllowUserToAddRows = false;
            this.dgv_time.AllowUserToDeleteRows = false;
            this.dgv_time.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_time.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_time.ReadOnly = true;
            this.dgv_time.RowTemplate.Height = 35;
            this.dgv_time.Location = new System.Drawing.Point(440, 52);
            this.dgv_time.Name = "dgv_time";
            this.dgv_time.Size = new System.Drawing.Size(600, 200);
            this.dgv_time.TabIndex = 16;
            this.dgv_time.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_time_CellContentClick);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Text = "次卡支付：";
            this.label9.Location = new System.Drawing.Point(440, 265);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(200, 20);
            this.label9.TabIndex = 17;
            // 
            // dgv_ci
            // 
            this.dgv_ci.AllowUserToAddRows = false;
            this.dgv_ci.AllowUserToDeleteRows = false;
            this.dgv_ci.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_ci.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_ci.ReadOnly = true;
            this.dgv_ci.RowTemplate.Height = 35;
            this.dgv_ci.Location = new System.Drawing.Point(440, 287);
            this.dgv_ci.Name = "dgv_ci";
            this.dgv_ci.Size = new System.Drawing.Size(600, 200);
            this.dgv_ci.TabIndex = 18;
            this.dgv_ci.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_ci_CellContentClick);
            // 
            // UCSale_main_more
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dgv_ci);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dgv_time);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btn_workerb);
            this.Controls.Add(this.lbl_workerb);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btn_workera);
            this.Controls.Add(this.lbl_workera);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ui_project);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl_sheng);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_username);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ui_key);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label8);
            this.Name = "UCSale_main_more";
            this.Size = new System.Drawing.Size(1100, 600);
            this.Load += new System.EventHandler(this.UCSale_main_more_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_project)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ci)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_key;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_username;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_sheng;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_project;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_workera;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_workera;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl_workerb;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_workerb;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgv_time;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgv_ci;
    }
}
