/*
 * Main window after login: each top-panel button highlights itself through setColor and swaps a
 * freshly built page into panel_fill through AddControlsTopanel. The mirror button instead queries
 * the newest product snapshot for the current branch and opens it in a separate window. On load,
 * the caption and user label are built from CStatic values.
 */
using System;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO
{
    /// <summary>
    /// 主窗口: 顶部按钮切换 panel_fill 中的页面
    /// </summary>
    public partial class Frm_main : Form
    {
        public Frm_main()
        {
            InitializeComponent();
        }

        private void Frm_main_Load(object sender, EventArgs e)
        {
            this.Text = "CALLEZO - " + CStatic.Companytitle;
            lbl_user.Text = CStatic.Companytitle + "  工号:" + CStatic.uWorkCard;
        }

        /// <summary>
        /// Resets every Button in panel_top to the default style, then marks only the chosen one;
        /// lbl_user is skipped because it is not a Button.
        /// </summary>
        private void setColor(Button btn)
        {
            foreach (Control c in panel_top.Controls)
            {
                if (c is Button) btn_css.btn_set_def_coler((Button)c);
            }
            btn_css.btn_set_Select_coler(btn);
        }

        private void btn_mirror_Click(object sender, EventArgs e)
        {
            //最新的商品消费镜像
            string[] r = new CGlobal().GetDataReader("select mdate,count(*) from tb_mirror_product where ibranch=" + CStatic.uBranch.ToString() + " group by mdate order by mdate desc limit 1").Split('#');
            // The reply is split on '#', and a first field other than "1" is treated as no
            // snapshot. Otherwise r[1] is read as the snapshot date and r[2] as its row count.
            // Because of "order by mdate desc limit 1", only the newest date is used.
            if (r[0] != "1")
            {
                MessageBox.Show("暂无商品消费镜像.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            new dir_Data.Frm_data_product(DateTime.Parse(r[1]), CStatic.GetInt(r[2])).Show();
        }

        private void btn_sale_Click(object sender, EventArgs e)
        {
            setColor(btn_sale);
            AddControlsTopanel(new dir_Sale.UCSale_index());
        }

        private void btn_card_Click(object sender, EventArgs e)
        {
            setColor(btn_card);
            AddControlsTopanel(new dir_Card.UCCard_index());
        }

        private void btn_oa_Click(object sender, EventArgs e)
        {
            setColor(btn_oa);
            AddControlsTopanel(new dir_OA.UCOA_index());
        }

        private void btn_topic_Click(object sender, EventArgs e)
        {
            setColor(btn_topic);
            AddControlsTopanel(new dir_Mem.UCMem_list_topic());
        }

        private void btn_yy_Click(object sender, EventArgs e)
        {
            setColor(btn_yy);
            AddControlsTopanel(new dir_Mem.UCMem_list_yy());
        }

        private void btn_bind_Click(object sender, EventArgs e)
        {
            setColor(btn_bind);
            AddControlsTopanel(new dir_Mem.UCMem_bind());
        }

        private void btn_import_Click(object sender, EventArgs e)
        {
            setColor(btn_import);
            AddControlsTopanel(new dir_Mem.UCMem_import());
        }

        private void btn_product_Click(object sender, EventArgs e)
        {
            setColor(btn_product);
            AddControlsTopanel(new dir_Product.UCProduct_list());
        }

        private void btn_mkb_Click(object sender, EventArgs e)
        {
            setColor(btn_mkb);
            AddControlsTopanel(new dir_TALRATRO.UCMKB_index());
        }

        private void btn_asomo_Click(object sender, EventArgs e)
        {
            setColor(btn_asomo);
            AddControlsTopanel(new dir_TALRATRO.UCMKB_ASomo());
        }

        private void AddControlsTopanel(Control c)
        {
            c.Dock = DockStyle.Fill;//自动填充
            // Disposing a child removes it from its parent's Controls, so the loop runs from the
            // end to keep indexes valid. Clear alone would only detach the old page without
            // disposing it.
            for (int i = panel_fill.Controls.Count - 1; i >= 0; i--) panel_fill.Controls[i].Dispose();
            panel_fill.Controls.Clear();//清空子控件
            panel_fill.Controls.Add(c);//加载窗体
        }
    }
}
