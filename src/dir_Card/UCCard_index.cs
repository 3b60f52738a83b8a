/*
 * A card-management page: a strip of six buttons sits above panel_fill, which hosts one child
 * control at a time. On load, CStatic._GetUQx is asked whether CStatic.uQx grants code 506; if
 * not, an error control fills the panel, otherwise the open list is shown and its button
 * highlighted. _SetQX then enables the three add buttons by code 505 and the three list buttons by
 * code 506. Add buttons open a separate form with argument 0 and leave the panel alone, while list
 * buttons highlight themselves through setColor and swap the hosted control through
 * AddControlsTopanel.
 */
using System;
using System.Windows.Forms;
using CALLEZO.d_code;
using CALLEZO.dir_CC;
using CALLEZO.dir_Set;

namespace CALLEZO.dir_Card
{
    public partial class UCCard_index : UserControl
    {
        public UCCard_index()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 设置设用按钮的颜色
        /// </summary>
        /// <param name="ibtn"></param>
        void setColor(int ibtn)
        {
            //设置为默认颜色
            btn_css.btn_set_def_coler(btn_cz_add);
            btn_css.btn_set_def_coler(btn_cz_list);

            btn_css.btn_set_def_coler(btn_ci_add);
            btn_css.btn_set_def_coler(btn_ci_list);


            btn_css.btn_set_def_coler(btn_si_add);
            btn_css.btn_set_def_coler(btn_si_list);

            // The tens digit picks the button pair (1 cz, 2 ci, 3 si) and the units digit picks
            // add (1) or list (2), so 22 selects btn_ci_list; any other value leaves every button
            // in the default colour set above.
            switch (ibtn)
            {
                case 11:
                    btn_css.btn_set_Select_coler(btn_cz_add);
                    break;
                case 12:
                    btn_css.btn_set_Select_coler(btn_cz_list);
                    break;

                case 21:
                    btn_css.btn_set_Select_coler(btn_ci_add);
                    break;
                case 22:
                    btn_css.btn_set_Select_coler(btn_ci_list);
                    break;

                case 31:
                    btn_css.btn_set_Select_coler(btn_si_add);
                    break;
                case 32:
                    btn_css.btn_set_Select_coler(btn_si_list);
                    break;
                default:

                    break;
            }
        }

        //加载用户控件到Panel
        void AddControlsTopanel(Control c)
        {
            c.Dock = DockStyle.Fill;
            // Disposing a child removes it from the collection, so the loop runs from the last
            // index down to avoid skipping controls as indexes shift; Clear then empties whatever
            // remains.
            for (int i = this.panel_fill.Controls.Count - 1; i >= 0; i--) this.panel_fill.Controls[i].Dispose();
            this.panel_fill.Controls.Clear();
            this.panel_fill.Controls.Add(c);
        }



   
        //卡充值
        private void btn_cz_add_Click(object sender, EventArgs e)
        {
            Frm_card_open fCR = new Frm_card_open(0);


            // Show is modeless, so this returns at once and the list in panel_fill is not
            // reloaded; Refresh only repaints this control.
            fCR.Show();

            this.Refresh();
        }

        //次卡办理
        private void btn_ci_add_Click(object sender, EventArgs e)
        {
            Frm_ci_add fCR = new Frm_ci_add(0);
            fCR.Show();

            this.Refresh();
        }
        //时卡办理
        private void btn_si_add_Click(object sender, EventArgs e)
        {
            Frm_si_add fCR = new Frm_si_add(0);
            fCR.Show();

            this.Refresh();
        }

        private void btn_cz_list_Click(object sender, EventArgs e)
        {
            //点击开卡列表
            setColor(12);

            UCCard_open_list UCOPenlist = new UCCard_open_list();
            AddControlsTopanel(UCOPenlist);
        }

        private void UCCard_index_Load(object sender, EventArgs e)
        {
            // Even when the error control is shown, _SetQX still runs below, so the buttons
            // reflect both codes.
            if (CStatic._GetUQx(CStatic.uQx, 506) == false)
            {
                UCSet_error ucerr = new UCSet_error();
                AddControlsTopanel(ucerr);
            }
            else
            {
                setColor(12);
                //点击开卡列表
                UCCard_open_list UCOPenlist = new UCCard_open_list();
                AddControlsTopanel(UCOPenlist);
            }


            _SetQX();

        }


        void _SetQX()
        {
            string uqx = CStatic.uQx;
            // Each branch sets Enabled explicitly both ways, so calling _SetQX again after uQx
            // changes brings the buttons up to date.
            if (CStatic._GetUQx(uqx, 505))
            {
                btn_ci_add.Enabled = true;

                btn_cz_add.Enabled = true;
                btn_si_add.Enabled = true;
            }
            else
            {
                btn_ci_add.Enabled = false;

                btn_cz_add.Enabled = false;
                btn_si_add.Enabled = false;
            }

            if (CStatic._GetUQx(uqx, 506))
            {
                btn_cz_list.Enabled = true;
                btn_ci_list.Enabled = true;
                btn_si_list.Enabled = true;
            }
            else
            {
                btn_cz_list.Enabled = false;
                btn_ci_list.Enabled = false;
                btn_si_list.Enabled = false;
            }
        }

         
        
        private void btn_ci_list_Click(object sender, EventArgs e)
        {
            //点击次卡列表
            setColor(22);
            // Each click builds a fresh list control; the previous one is disposed in
            // AddControlsTopanel.
            UCCard_ci_list UCOPKalist1 = new UCCard_ci_list();
            AddControlsTopanel(UCOPKalist1);
        }

        private void btn_si_list_Click(object sender, EventArgs e)
        {
            //点击时卡列表
            setColor(32);
            UCCard_time_list UCOPKalist1 = new UCCard_time_list();
            AddControlsTopanel(UCOPKalist1);
        }


    }
}
