/*
 * Shows one notice, picked by the id passed to the constructor, in read-only labels. On load it
 * runs a single query that joins the notice to its class title and to the name of the worker who
 * added it, limited to the current branch and to rows not flagged deleted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_OA
{
    public partial class Frm_notice_show : Form
    {
        int _iID;
        CGlobal mycg = new CGlobal();
        public Frm_notice_show(int _iid2)
        {
            InitializeComponent();
            _iID = _iid2;
        }

        private void Frm_notice_show_Load(object sender, EventArgs e)
        {
            string sql = "select a.title,b.title as classname,a.cont,date_format(a.addtime,'%Y-%m-%d %H:%i') as addtime,c.username "
                + "from tb_notice as a left join tb_base as b on a.iclass=b.id left join tb_worker as c on a.iadmin=c.id "
                + "where a.idel=0 and a.ibranch=" + CStatic.uBranch.ToString() + " and a.id=" + _iID.ToString();
            DataTable dt = mycg.GetTable(sql);
            // If no row matches (unknown id, another branch or a deleted notice), the labels keep
            // their designer text.
            if (dt.Rows.Count > 0)
            {
                lbl_title.Text = dt.Rows[0]["title"].ToString();
                lbl_info.Text = dt.Rows[0]["classname"].ToString() + "    " + dt.Rows[0]["addtime"].ToString() + "    " + dt.Rows[0]["username"].ToString();
                ui_cont.Text = dt.Rows[0]["cont"].ToString();
            }
        }
    }
}
