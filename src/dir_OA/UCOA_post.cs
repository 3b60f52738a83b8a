/*
 * Lists every department as a checkbox item and checks those already stored for the current
 * branch. Saving joins the checked ids into a comma list, encrypts it and sends it with the user
 * token to the web service. A reply of "1" shows success, and any other reply is shown as an
 * error. A side button toggles the right panel.
 */
using System;

using System.Windows.Forms;
using System.Data;
using CALLEZO.ws_oa;
using CALLEZO.d_code;

namespace CALLEZO.dir_OA
{
    public partial class UCOA_post : UserControl
    {
        CGlobal mycg = new CGlobal();
        ws_oa.ws_oa myoa = new ws_oa.ws_oa();
        /// <summary>
        /// Kept so item index i maps back to row i and its id when saving.
        /// </summary>
        DataTable dt_gw = new DataTable();
        public UCOA_post()
        {
            InitializeComponent();
        }

        private void UCOA_post_Load(object sender, EventArgs e)
        {
            string _gw = "select id,title from tb_Department order by title";
            dt_gw = mycg.GetTable(_gw);
            this.ui_memlist.DataSource = dt_gw;
            this.ui_memlist.ValueMember = "id";
            this.ui_memlist.DisplayMember = "title";
            //默认全部选中
            CStatic.checkAllState(true, this.ui_memlist);
            string _r1 = "select sDepart from tb_branch where id="+CStatic.uBranch.ToString();
            string _sdepart = "-1";
            // The reader result is '#'-joined and field 1 is taken as sDepart; with fewer fields
            // "-1" stays.
            string[] _str = mycg.GetDataReader(_r1).Split('#');
            try{
                _sdepart=_str[1];
            }
            catch{}
            if(_sdepart.Length==0){_sdepart="-1";}
            for (int i = 0; i < this.ui_memlist.Items.Count; i++)
            {
                if (CStatic._GetUQx(_sdepart, CStatic.GetInt(dt_gw.Rows[i]["id"].ToString())))
                {
                    this.ui_memlist.SetItemChecked(i, true);
                }
                else
                {
                    this.ui_memlist.SetItemChecked(i, false);
                }
            }
        }

        private void btn_set_Click(object sender, EventArgs e)
        {
            // The leading "0" keeps the list non-empty; ids 3 and 7 checked give "0,3,7".
            string _g = "0";
            for (int i = 0; i < this.ui_memlist.Items.Count; i++)
            {
                if (this.ui_memlist.GetItemChecked(i) == true)
                {
                    _g = _g + "," + dt_gw.Rows[i]["id"].ToString();
                }
            }
            string _g_des = DES.EncryptDES(_g, "DES_KEY_PLACEHOLDER");
            string _out = myoa.re_depart_up(CStatic.uToken.ToString(), _g_des);
            if (_out == "1")
            {
                MessageBox.Show("添加成功", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(_out, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn_show_Click(object sender, EventArgs e)
        {
            // Hiding the panel flips the arrow to "<", showing it sets ">" again.
            if (panel_right.Visible)
            {
                panel_right.Visible = false;
                btn_show.Text = "<";
            }
            else
            {
                panel_right.Visible = true;
                btn_show.Text = ">";
            }
        }
    }
}
