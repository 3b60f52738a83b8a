/*
 * Hosts a top bar of eight buttons that swap content user controls into panel_fill. On load,
 * _SetQX enables each button according to permission codes checked against CStatic.uQx. It then
 * shows the activity list if code 105 passes, or an error control if it does not. Each click
 * handler follows the same order: setColor highlights its button, a new control is created, and
 * AddControlsTopanel disposes the previous content and docks the new control.
 */
using System;
using System.Windows.Forms;

namespace CALLEZO.dir_OA
{
    public partial class UCOA_index : UserControl
    {
        public UCOA_index()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Resets all eight buttons to the default style, then highlights the one matching ibtn.
        /// The tens digit groups the buttons: 1x is notices, 2x is activities, and 3x is workers,
        /// post and password. For example, 22 highlights btn_act_list. A value with no case, such
        /// as 0, leaves every button in the default style.
        /// </summary>
        private void setColor(int ibtn)
        {
            d_code.btn_css.btn_set_def_coler(btn_worker_add);
            d_code.btn_css.btn_set_def_coler(btn_worker_list);
            d_code.btn_css.btn_set_def_coler(btn_post);
            d_code.btn_css.btn_set_def_coler(btn_pwd);

            d_code.btn_css.btn_set_def_coler(btn_act_list);
            d_code.btn_css.btn_set_def_coler(btn_act_add);

            d_code.btn_css.btn_set_def_coler(btn_notice_add);
            d_code.btn_css.btn_set_def_coler(btn_notice_list);



            switch (ibtn)
            {
                case 11:
                    d_code.btn_css.btn_set_Select_coler(btn_notice_add);
                    break;
                case 12:
                    d_code.btn_css.btn_set_Select_coler(btn_notice_list);
                    break;
                case 21:
                    d_code.btn_css.btn_set_Select_coler(btn_act_add);
                    break;
                case 22:
                    d_code.btn_css.btn_set_Select_coler(btn_act_list);
                    break;
                case 31:
                    d_code.btn_css.btn_set_Select_coler(btn_worker_add);
                    break;
                case 32:
                    d_code.btn_css.btn_set_Select_coler(btn_worker_list);
                    break;
                case 33:
                    d_code.btn_css.btn_set_Select_coler(btn_post);
                    break;
                case 34:
                    d_code.btn_css.btn_set_Select_coler(btn_pwd);
                    break;
                   
            }

        }
        /// <summary>
        /// Replaces the content of panel_fill with c. Children are disposed from the last index
        /// down because disposing a control removes it from its parent's collection, so a forward
        /// loop would shift the indices and skip items. Old pages are disposed, not hidden, so any
        /// state they held is lost on each button click.
        /// </summary>
        private void AddControlsTopanel(Control c)
        {
            c.Dock = DockStyle.Fill;//自动填充
            for (int i = panel_fill.Controls.Count - 1; i >= 0; i--) panel_fill.Controls[i].Dispose();
            panel_fill.Controls.Clear();//清空子控件
            panel_fill.Controls.Add(c);//加载窗体
        }

        #region 控件操作事件
        /// <summary>
        /// _SetQX runs first so the button states are set before a default page is chosen. The
        /// default page depends on code 105, the same code that enables btn_act_list, so the
        /// highlighted button is never a disabled one. If 105 fails, setColor is not called and the
        /// buttons keep their designer colors.
        /// </summary>
        private void UCOA_index_Load(object sender, EventArgs e)
        {
            _SetQX();//权限设置
            if (CALLEZO.d_code.CStatic._GetUQx(CALLEZO.d_code.CStatic.uQx, 105))
            {
                setColor(22);
                CALLEZO.dir_OA.UCOA_act_list usc = new CALLEZO.dir_OA.UCOA_act_list();
                AddControlsTopanel(usc);
            }
            else
            {
                CALLEZO.dir_Set.UCSet_error usc = new CALLEZO.dir_Set.UCSet_error();
                AddControlsTopanel(usc);
            }
        }
        /// <summary>
        /// Each check maps one permission code to Enabled flags: 101 is notice add, 102 is notice
        /// list, 104 is activity add, 105 is activity list, 107 covers both worker buttons, 109 is
        /// post and 108 is password. uQx is read once so every check sees the same value.
        /// </summary>
        private void _SetQX()
        {
            string uQx = CALLEZO.d_code.CStatic.uQx;

            if (CALLEZO.d_code.CStatic._GetUQx(uQx, 101))
            {
                btn_notice_add.Enabled = true;
            }
            else
            {

                btn_notice_add.Enabled = false;
            }
            if (CALLEZO.d_code.CStatic._GetUQx(uQx, 102))
            {
                btn_notice_list.Enabled = true;
            }
            else
            {

                btn_notice_list.Enabled = false;
            }
            if (CALLEZO.d_code.CStatic._GetUQx(uQx, 104))
            {
                btn_act_add.Enabled = true;
            }
            else
            {

                btn_act_add.Enabled = false;
            }
            if (CALLEZO.d_code.CStatic._GetUQx(uQx, 105))
            {
                btn_act_list.Enabled = true;
            }
            else
            {

                btn_act_list.Enabled = false;
            }
            if (CALLEZO.d_code.CStatic._GetUQx(uQx, 107))
            {
                btn_worker_add.Enabled = true;
                btn_worker_list.Enabled = true;
            }
            else
            {

                btn_worker_add.Enabled = false;
                btn_worker_list.Enabled = false;
            }
            if (CALLEZO.d_code.CStatic._GetUQx(uQx, 109))
            {
                btn_post.Enabled = true;
            }
            else
            {

                btn_post.Enabled = false;
            }
            if (CALLEZO.d_code.CStatic._GetUQx(uQx, 108))
            {
                btn_pwd.Enabled = true;
            }
            else
            {

                btn_pwd.Enabled = false;
            }

        }
        /// <summary>
        /// Every click handler repeats this pattern with its own setColor code and control type,
        /// and builds a new instance on each click.
        /// </summary>
        private void btn_notice_add_Click(object sender, EventArgs e)
        {
            setColor(11);
            CALLEZO.dir_OA.UCOA_notice_add usc = new CALLEZO.dir_OA.UCOA_notice_add();
            AddControlsTopanel(usc);
        }

        private void btn_notice_list_Click(object sender, EventArgs e)
        {
            setColor(12);
            CALLEZO.dir_OA.UCOA_notice_list usc = new CALLEZO.dir_OA.UCOA_notice_list();
            AddControlsTopanel(usc);
        }

        private void btn_act_add_Click(object sender, EventArgs e)
        {
            setColor(21);
            CALLEZO.dir_OA.UCOA_act_add usc = new CALLEZO.dir_OA.UCOA_act_add();
            AddControlsTopanel(usc);
        }

        private void btn_act_list_Click(object sender, EventArgs e)
        {
            setColor(22);
            CALLEZO.dir_OA.UCOA_act_list usc = new CALLEZO.dir_OA.UCOA_act_list();
            AddControlsTopanel(usc);
        }

        private void btn_worker_add_Click(object sender, EventArgs e)
        {
            setColor(31);
            CALLEZO.dir_OA.UCOA_worker_add usc = new CALLEZO.dir_OA.UCOA_worker_add();
            AddControlsTopanel(usc);
        }

        private void btn_worker_list_Click(object sender, EventArgs e)
        {
            setColor(32);
            CALLEZO.dir_OA.UCOA_worker_list usc = new CALLEZO.dir_OA.UCOA_worker_list();
            AddControlsTopanel(usc);
        }

        private void btn_post_Click(object sender, EventArgs e)
        {
            setColor(33);
            CALLEZO.dir_OA.UCOA_post usc = new CALLEZO.dir_OA.UCOA_post();
            AddControlsTopanel(usc);
        }

        private void btn_pwd_Click(object sender, EventArgs e)
        {
            setColor(34);
            CALLEZO.dir_OA.UCOA_pwd usc = new CALLEZO.dir_OA.UCOA_pwd();
            AddControlsTopanel(usc);
        }
        #endregion

    }
}
