/*
 * Hosts a page with a top bar of three buttons over a fill panel that shows one child view at a
 * time. Each button click highlights its button through setColor and swaps a freshly built view
 * into panel_fill through AddControlsTopanel. On load, the view first shown and which buttons are
 * enabled both depend on codes checked against CStatic.uQx with CStatic._GetUQx.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CALLEZO.d_code;
using CALLEZO.dir_Set;

namespace CALLEZO.dir_TALRATRO
{
    public class UCMKB_index : UserControl
    {
        private IContainer components;
        private Panel panel_fill;

        private Panel panelA;

        private Button btn_act_yy;

        private Button btn_dingdan;

        private Panel panel_B;

        private Button btn_talratro_product;

        private Panel panel1;

        public UCMKB_index()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets all three buttons to the default look first, so only one stays highlighted; 11,
        /// 12 and 13 pick the product, act_yy and dingdan buttons, and any other value leaves all
        /// three unhighlighted.
        /// </summary>
        private void setColor(int ibtn)
        {
            btn_css.btn_set_def_coler(btn_talratro_product);
            btn_css.btn_set_def_coler(btn_act_yy);
            btn_css.btn_set_def_coler(btn_dingdan);
            switch (ibtn)
            {
                case 11:
                    btn_css.btn_set_Select_coler(btn_talratro_product);
                    break;
                case 12:
                    btn_css.btn_set_Select_coler(btn_act_yy);
                    break;
                case 13:
                    btn_css.btn_set_Select_coler(btn_dingdan);
                    break;
            }
        }

        /// <summary>
        /// Disposes each current child before clearing, so the replaced view is released rather
        /// than only detached; the loop runs from the last index down because disposing a child
        /// removes it from the collection and shifts the later indices.
        /// </summary>
        private void AddControlsTopanel(Control c)
        {
            c.Dock = DockStyle.Fill;
            for (int i = panel_fill.Controls.Count - 1; i >= 0; i--) panel_fill.Controls[i].Dispose();
            panel_fill.Controls.Clear();
            panel_fill.Controls.Add(c);
        }

        private void btn_act_yy_Click(object sender, EventArgs e)
        {
            setColor(12);
            {
                var f = new UCMKB_act_yy();
                AddControlsTopanel(f);
            }

        }

        private void btn_dingdan_Click(object sender, EventArgs e)
        {
            setColor(13);
            {
                var f = new UCMKB_order();
                AddControlsTopanel(f);
            }
        }

        /// <summary>
        /// If code 930 or 931 passes, the order view opens with button 13 highlighted; otherwise an
        /// error view is shown and no button is highlighted. _SetQX runs in both cases.
        /// </summary>
        private void UCMKB_index_Load(object sender, EventArgs e)
        {
            #region 盟客宝商城直接到订单列表
            {
                if (CStatic._GetUQx(CStatic.uQx, 930) || CStatic._GetUQx(CStatic.uQx, 931))
                {
                    setColor(13);
                    {
                        var f = new UCMKB_order();
                        AddControlsTopanel(f);
                    }
                }
                else
                {
                    var f = new UCSet_error();
                    AddControlsTopanel(f);
                }

                _SetQX();
            }
            #endregion

        }

        /// <summary>
        /// Enables each button exactly when its own check passes; the order button uses the same
        /// 930 or 931 test as the load handler, so it is enabled exactly when the order view was
        /// shown first.
        /// </summary>
        private void _SetQX()
        {

            var m_QX = CStatic.uQx;
            if (CStatic._GetUQx(m_QX, 929))
            {
                btn_act_yy.Enabled = true;
            }
            else
            {
                btn_act_yy.Enabled = false;
            }
            if (CStatic._GetUQx(m_QX, 928))
            {
                btn_talratro_product.Enabled = true;
            }
            else
            {
                btn_talratro_product.Enabled = false;
            }

            if (CStatic._GetUQx(m_QX, 930) || CStatic._GetUQx(m_QX, 931))
            {
                btn_dingdan.Enabled = true;
            }
            else
            {
                btn_dingdan.Enabled = false;
            }
        }

        private void btn_talratro_product_Click(object sender, EventArgs e)
        {
            setColor(11);
            {
                var f = new UCMKB_product_list();
                AddControlsTopanel(f);
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel_fill is added before panel_B and panelA, so those two top-docked panels are laid
        /// out first and panel_fill fills only the space left below them.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_fill = new System.Windows.Forms.Panel();
            this.panelA = new System.Windows.Forms.Panel();
            this.btn_talratro_product = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_act_yy = new System.Windows.Forms.Button();
            this.btn_dingdan = new System.Windows.Forms.Button();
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
            this.panel_fill.TabIndex = 28;
            // 
            // panelA
            // 
            this.panelA.Controls.Add(this.btn_talratro_product);
            this.panelA.Controls.Add(this.panel1);
            this.panelA.Controls.Add(this.btn_act_yy);
            this.panelA.Controls.Add(this.btn_dingdan);
            this.panelA.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelA.Location = new System.Drawing.Point(0, 0);
            this.panelA.Name = "panelA";
            this.panelA.Size = new System.Drawing.Size(1065, 50);
            this.panelA.TabIndex = 26;
            // 
            // btn_talratro_product
            // 
            this.btn_talratro_product.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_talratro_product.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_talratro_product.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_talratro_product.FlatAppearance.BorderSize = 0;
            this.btn_talratro_product.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_talratro_product.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_talratro_product.Location = new System.Drawing.Point(574, 10);
            this.btn_talratro_product.Name = "btn_talratro_product";
            this.btn_talratro_product.Size = new System.Drawing.Size(130, 33);
            this.btn_talratro_product.TabIndex = 20;
            this.btn_talratro_product.Text = "特惠商品列表";
            this.btn_talratro_product.UseVisualStyleBackColor = false;
            this.btn_talratro_product.Click += new System.EventHandler(this.btn_talratro_product_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(708, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(2, 30);
            this.panel1.TabIndex = 19;
            // 
            // btn_act_yy
            // 
            this.btn_act_yy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_act_yy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_act_yy.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_act_yy.FlatAppearance.BorderSize = 0;
            this.btn_act_yy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_act_yy.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_act_yy.Location = new System.Drawing.Point(714, 10);
            this.btn_act_yy.Name = "btn_act_yy";
            this.btn_act_yy.Size = new System.Drawing.Size(170, 33);
            this.btn_act_yy.TabIndex = 12;
            this.btn_act_yy.Text = "盟客宝在线活动预约";
            this.btn_act_yy.UseVisualStyleBackColor = false;
            this.btn_act_yy.Click += new System.EventHandler(this.btn_act_yy_Click);
            // 
            // btn_dingdan
            // 
            this.btn_dingdan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_dingdan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_dingdan.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_dingdan.FlatAppearance.BorderSize = 0;
            this.btn_dingdan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_dingdan.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_dingdan.Location = new System.Drawing.Point(886, 10);
            this.btn_dingdan.Name = "btn_dingdan";
            this.btn_dingdan.Size = new System.Drawing.Size(170, 33);
            this.btn_dingdan.TabIndex = 10;
            this.btn_dingdan.Text = "盟客宝特惠商品订单";
            this.btn_dingdan.UseVisualStyleBackColor = false;
            this.btn_dingdan.Click += new System.EventHandler(this.btn_dingdan_Click);
            // 
            // panel_B
            // 
            this.panel_B.BackColor = System.Drawing.Color.LightGray;
            this.panel_B.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_B.Location = new System.Drawing.Point(0, 50);
            this.panel_B.Name = "panel_B";
            this.panel_B.Size = new System.Drawing.Size(1065, 1);
            this.panel_B.TabIndex = 27;
            // 
            // UCMKB_index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_fill);
            this.Controls.Add(this.panel_B);
            this.Controls.Add(this.panelA);
            this.Name = "UCMKB_index";
            this.Size = new System.Drawing.Size(1065, 605);
            this.Load += new System.EventHandler(this.UCMKB_index_Load);
            this.panelA.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
