/*
 * Shows one member's summary page and opens that member's edit and add forms and history lists.
 * The summary is re-queried on Load and on every Activated, so returning from any child form shows
 * fresh figures. Each child gets the same member id and is opened modeless.
 */
using System;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_CC
{
    /// <summary>
    /// 客户主页
    /// </summary>
    public partial class Frm_CC : Form
    {
        /// <summary>
        /// Id of the member this page is for; passed on to every child form.
        /// </summary>
        int _mid;
        CGlobal mycg = new CGlobal();
        public Frm_CC(int _mid2)
        {
            InitializeComponent();
            _mid = _mid2;
        }

        private void Frm_CC_Load(object sender, EventArgs e)
        {
            getmem();
        }

        private void Frm_CC_Activated(object sender, EventArgs e)
        {
            getmem();
        }

        private void getmem()
        {
            // cardclass 0, -1 and -2 are fixed states shown by name; positive values are
            // tb_mem_class ids shown by their title.
            string sql = "select a.title,a.card,a.tel,case when a.cardclass=0 then '潜客' when a.cardclass=-1 then '黑名单' when a.cardclass=-2 then '过期' else c.title end,"
                + "b.username,a.iprice from member as a left join tb_worker as b on a.iservice=b.id left join tb_mem_class as c on a.cardclass=c.id "
                + "where a.idel=0 and a.ibranch=" + CStatic.uBranch.ToString() + " and a.id=" + _mid.ToString();
            string[] r = mycg.GetDataReader(sql).Split('#');
            // When no row matches, the labels keep their previous text.
            if (r[0] != "1") return;
            lbl_title.Text = r[1];
            lbl_card.Text = r[2];
            lbl_tel.Text = r[3];
            lbl_class.Text = r[4];
            lbl_service.Text = r[5];
            lbl_iprice.Text = r[6];
        }

        private void btn_mem_up_Click(object sender, EventArgs e)
        {
            new Frm_mem_up(_mid).Show();
        }

        private void btn_card_open_Click(object sender, EventArgs e)
        {
            new Frm_card_open(_mid).Show();
        }

        private void btn_ci_add_Click(object sender, EventArgs e)
        {
            new Frm_ci_add(_mid).Show();
        }

        private void btn_si_add_Click(object sender, EventArgs e)
        {
            new Frm_si_add(_mid).Show();
        }

        private void btn_card_open_list_Click(object sender, EventArgs e)
        {
            // The list forms take the member id first; every button here passes the same zero,
            // empty and current-time values for the remaining arguments.
            new dir_Card.Frm_card_open_list(_mid, 0, 0, "", DateTime.Now, DateTime.Now).Show();
        }

        private void btn_ci_list_Click(object sender, EventArgs e)
        {
            new dir_Card.Frm_ci_list(_mid, 0, 0, "", DateTime.Now, DateTime.Now, 0).Show();
        }

        private void btn_time_list_Click(object sender, EventArgs e)
        {
            new dir_Card.Frm_time_list(_mid, 0, 0, "", DateTime.Now, DateTime.Now).Show();
        }

        private void btn_sale_list_Click(object sender, EventArgs e)
        {
            new dir_Sale.Frm_sale_project_list(_mid, 0, 0, "", DateTime.Now, DateTime.Now).Show();
        }
    }
}
