/*
 * Runs the sales section: a top bar of buttons that either swap a view into the fill panel or open
 * a separate window. On load it shows the combined sale view and then enables or disables buttons
 * by permission code. Each embedded view goes through AddControlsTopanel, which disposes the
 * previous view first, and setColor highlights the matching button by a numeric code. Buttons that
 * open windows change neither the highlight nor the embedded view.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CALLEZO.dir_Sale
{
    public partial class UCSale_index : UserControl
    {
        public UCSale_index() {
            InitializeComponent();
        }

        /// <summary>
        /// Resets all eight bar buttons to the default look, then puts back the dark red text the
        /// designer gives the three list buttons, then highlights the one button matching ibtn. A
        /// code with no case, such as 0, leaves every button unhighlighted.
        /// </summary>
        private void setColor(int ibtn) {
            
            CALLEZO.d_code.btn_css.btn_set_def_coler(btn_sale_main);
            CALLEZO.d_code.btn_css.btn_set_def_coler(btn_sale_easy);
            CALLEZO.d_code.btn_css.btn_set_def_coler(btn_sale_ci);
            CALLEZO.d_code.btn_css.btn_set_def_coler(btn_sale_pro_gan);
            CALLEZO.d_code.btn_css.btn_set_def_coler(btn_sale_pro_hand);
            CALLEZO.d_code.btn_css.btn_set_def_coler(btn_list_project);
            CALLEZO.d_code.btn_css.btn_set_def_coler(btn_list_product);
            CALLEZO.d_code.btn_css.btn_set_def_coler(btn_no_over);
            btn_list_project.ForeColor = Color.FromArgb(192, 0, 0);
            btn_list_product.ForeColor = Color.FromArgb(192, 0, 0);
            btn_no_over.ForeColor = Color.FromArgb(192, 0, 0);

            switch (ibtn)
            {
                case 11: CALLEZO.d_code.btn_css.btn_set_Select_coler(btn_sale_main); break;
                case 21: CALLEZO.d_code.btn_css.btn_set_Select_coler(btn_sale_easy);break;
                case 22: CALLEZO.d_code.btn_css.btn_set_Select_coler(btn_sale_ci); break;
                case 31: CALLEZO.d_code.btn_css.btn_set_Select_coler(btn_sale_pro_gan); break;
                case 32: CALLEZO.d_code.btn_css.btn_set_Select_coler(btn_sale_pro_hand); break;

                case 41: CALLEZO.d_code.btn_css.btn_set_Select_coler(btn_list_project); break;
                case 42: CALLEZO.d_code.btn_css.btn_set_Select_coler(btn_list_product); break;
                case 43: CALLEZO.d_code.btn_css.btn_set_Select_coler(btn_no_over); break;
            }
        }


        /// <summary>
        /// Only one view lives in panel_fill at a time. The old views are disposed from the last
        /// index down, because disposing a child removes it from the Controls collection and shifts
        /// the later indices; walking backwards keeps each remaining index valid.
        /// </summary>
        private void AddControlsTopanel(Control c)
        {
            c.Dock = DockStyle.Fill;
            for (int i = panel_fill.Controls.Count - 1; i >= 0; i--) panel_fill.Controls[i].Dispose();
            panel_fill.Controls.Clear();
            panel_fill.Controls.Add(c);

        }
        private void btn_sale_main_Click(object sender, EventArgs e)
        {
            setColor(11);
            CALLEZO.dir_Sale.UCSale_main_more ss = new CALLEZO.dir_Sale.UCSale_main_more();
            this.AddControlsTopanel(ss);
        }

        /// <summary>
        /// Shows the same default view as btn_sale_main_Click. Because _setqx only enables or
        /// disables buttons, this view appears even when permission 601 is denied.
        /// </summary>
        private void UCSale_index_Load(object sender, EventArgs e)
        {
            setColor(11);
            CALLEZO.dir_Sale.UCSale_main_more ss = new CALLEZO.dir_Sale.UCSale_main_more();
            this.AddControlsTopanel(ss);

            _setqx();

        }
        /// <summary>
        /// Checks the current user's permission string from CStatic.uQx. Code 601 switches all five
        /// sale buttons together, while 604, 605 and 606 each switch a single list button. The
        /// states are set only here, so they stay as they are until this method runs again.
        /// </summary>
        private void _setqx()
        {
            string sqx = CALLEZO.d_code.CStatic.uQx;
            if (CALLEZO.d_code.CStatic._GetUQx(sqx, 601))
            {
                btn_sale_main.Enabled = true;
                btn_sale_easy.Enabled = true;
                btn_sale_ci.Enabled = true;
                btn_sale_pro_gan.Enabled = true;
                btn_sale_pro_hand.Enabled = true;
            }
            else
            {
                btn_sale_main.Enabled = false;
                btn_sale_easy.Enabled = false;
                btn_sale_ci.Enabled = false;
                btn_sale_pro_gan.Enabled = false;
                btn_sale_pro_hand.Enabled = false;
            }
            if (CALLEZO.d_code.CStatic._GetUQx(sqx, 604))
            {
                btn_list_project.Enabled = true;
            }
            else
            {   
                btn_list_project.Enabled = false;
            }
            if (CALLEZO.d_code.CStatic._GetUQx(sqx, 605))
            {
                btn_list_product.Enabled = true;
            }
            else
            {
                btn_list_product.Enabled = false;
            }
            if (CALLEZO.d_code.CStatic._GetUQx(sqx, 606))
            {
                btn_no_over.Enabled = true;
            }
            else
            {
                btn_no_over.Enabled = false;
            }
       
        }

        /// <summary>
        /// Opens the form non-modally with Show, so the handler returns at once and the highlight
        /// and embedded view are left unchanged. The handlers for the other two window buttons
        /// follow the same pattern.
        /// </summary>
        private void btn_sale_easy_Click(object sender, EventArgs e)
        {
            CALLEZO.dir_Sale.Frm_sale_easy dd = new CALLEZO.dir_Sale.Frm_sale_easy();
            dd.Show();
            this.Refresh();
        }

        private void btn_sale_ci_Click(object sender, EventArgs e)
        {
            CALLEZO.dir_Sale.Frm_sale_ci dd = new CALLEZO.dir_Sale.Frm_sale_ci();
            dd.Show();
            this.Refresh();
        }

        private void btn_sale_pro_gan_Click(object sender, EventArgs e)
        {
            CALLEZO.dir_Sale.Frm_sale_product_easy dd = new CALLEZO.dir_Sale.Frm_sale_product_easy(0,"",0);
            dd.Show();
            this.Refresh();
        }

        /// <summary>
        /// Unlike the scanner button, hand-picked product sale is embedded in the panel and
        /// highlighted with code 32.
        /// </summary>
        private void btn_sale_pro_hand_Click(object sender, EventArgs e)
        {
            setColor(32);
            CALLEZO.dir_Sale.UCSale_product ss = new CALLEZO.dir_Sale.UCSale_product();
            this.AddControlsTopanel(ss);
        }

        private void btn_list_project_Click(object sender, EventArgs e)
        {
            setColor(41);
            CALLEZO.dir_Sale.UCSale_history_project ss = new CALLEZO.dir_Sale.UCSale_history_project();
            this.AddControlsTopanel(ss);
        }

        private void btn_list_product_Click(object sender, EventArgs e)
        {
            setColor(42);
            CALLEZO.dir_Sale.UCSale_history_product ss = new CALLEZO.dir_Sale.UCSale_history_product();
            this.AddControlsTopanel(ss);
        }

        /// <summary>
        /// The unpaid list goes through the same highlight-and-swap path as the two history lists,
        /// using code 43.
        /// </summary>
        private void btn_no_over_Click(object sender, EventArgs e)
        {
            setColor(43);
            CALLEZO.dir_Sale.UCSale_qiankuan_list ss = new CALLEZO.dir_Sale.UCSale_qiankuan_list();
            this.AddControlsTopanel(ss);
        }
    }
}
