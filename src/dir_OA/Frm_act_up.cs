/*
 * Loads one activity record, matched by id and by the current branch, into an edit form, then lets
 * the user save changes or delete it through the ws_oa web service. The two combo boxes are bound
 * to lookup tables before the record is read, so that its stored ids can be selected. getpic
 * downloads up to four images and keeps each file name in its PictureBox Tag, which the save
 * handler reads back. Save and delete both close the form with DialogResult.OK only when the
 * service returns "1".
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_OA
{
    public partial class Frm_act_up : Form
    {
        int _iID;
        CGlobal mycc = new CGlobal();
        ws_oa.ws_oa myoa = new ws_oa.ws_oa();
        public Frm_act_up(int _iid2)
        {
            InitializeComponent();
            // The id is used by the load query and by both service calls.
            _iID = _iid2;
        }

        private void Frm_act_up_Load(object sender, EventArgs e)
        {
            // Binding must happen before SelectedValue is set below, otherwise there are no items
            // to match the stored ids against.
            ui_Class.DataSource = mycc.GetTable("select id,title from tb_base where sid=2");
            ui_Class.DisplayMember = "title";
            ui_Class.ValueMember = "id";
            ui_hyclass.DataSource = mycc.GetTable("select id,title from tb_branch_class");
            ui_hyclass.DisplayMember = "title";
            ui_hyclass.ValueMember = "id";

            string sql = "select a.iclass,a.ihyclass,a.title,a.sdate,a.edate,a.iwechat,a.cont,a.pic,a.pic1,a.pic2,a.pic3,b.username,a.addtime "
                + "from tb_act as a left join tb_worker as b on a.iadmin=b.id where a.idel=0 and a.ibranch=" + CStatic.uBranch.ToString() + " and a.id=" + _iID.ToString();
            DataTable dt = mycc.GetTable(sql);
            // If no row matches, every field keeps its default, but SetQX still runs.
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                ui_Class.SelectedValue = r["iclass"].ToString();
                ui_hyclass.SelectedValue = r["ihyclass"].ToString();
                ui_title.Text = r["title"].ToString();
                // These casts, and the one for addtime, need the columns to hold dates rather than
                // DBNull.
                ui_sdate.Value = (DateTime)r["sdate"];
                ui_edate.Value = (DateTime)r["edate"];
                ui_wechat.Checked = r["iwechat"].ToString() == "1";
                ui_cont.Text = r["cont"].ToString();
                getpic(ui_imges, r["pic"].ToString());
                getpic(ui_imge_mp1, r["pic1"].ToString());
                getpic(ui_imge_mp2, r["pic2"].ToString());
                getpic(ui_imge_mp3, r["pic3"].ToString());
                lbl_admin.Text = r["username"].ToString() + "  " + ((DateTime)r["addtime"]).ToString("yyyy-MM-dd HH:mm");
            }
            SetQX();
        }

        /// <summary>
        /// 图片: 文件名存于Tag, 图片从服务器读取
        /// </summary>
        private void getpic(PictureBox pb, string name)
        {
            // The Tag is set before the length check and before the download, so save sends the
            // name even when no image is shown.
            pb.Tag = name;
            // Names shorter than four characters, such as "" or "abc", skip the download.
            if (name.Length < 4) return;
            // Any download or decode error leaves the box empty but keeps the Tag.
            try
            {
                using (WebClient web = new WebClient())
                {
                    // For example, branch 5 and name a.jpg give sHttpurl + "/upimages/5/a.jpg".
                    byte[] bytes = web.DownloadData(CGlobal.sHttpurl + "/upimages/" + CStatic.uBranch.ToString() + "/" + name);
                    pb.Image = Image.FromStream(new MemoryStream(bytes));
                }
            }
            catch { }
        }

        private void SetQX()
        {
            // The same flag enables both the edit button and the delete button.
            bool b = CStatic._GetUQx(CStatic.uQx, 106);
            kryptonButton1.Enabled = b;
            kryptonButton2.Enabled = b;
        }

        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            int iclass = 0, ihyclass = 0;
            // When nothing is selected, the exception is caught and the value stays 0.
            try { iclass = CStatic.GetInt(ui_Class.SelectedValue.ToString()); }
            catch { }
            try { ihyclass = CStatic.GetInt(ui_hyclass.SelectedValue.ToString()); }
            catch { }
            string title = CStatic.GetStr(ui_title.Text.ToString());
            string cont = CStatic.GetStr(ui_cont.Text.ToString());
            if (title.Length < 1)
            {
                MessageBox.Show("请填写活动标题", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_title.Focus();
                return;
            }
            if (cont.Length < 1)
            {
                MessageBox.Show("请填写活动内容", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_cont.Focus();
                return;
            }
            int iwechat = ui_wechat.Checked ? 1 : 0;
            // Order is header, mp1, mp2, mp3. An empty Tag leaves an empty segment, as in
            // "a.jpg^^^".
            string jsonstr = ui_imges.Tag + "^" + ui_imge_mp1.Tag + "^" + ui_imge_mp2.Tag + "^" + ui_imge_mp3.Tag;
            // Field order is class, industry, display flag, a literal 0, start, end, title,
            // content.
            string msg = iclass.ToString() + "^" + ihyclass.ToString() + "^" + iwechat.ToString() + "^0^" + ui_sdate.Value.ToString("yyyy-MM-dd HH:mm:ss")
                + "^" + ui_edate.Value.ToString("yyyy-MM-dd HH:mm:ss") + "^" + title + "^" + cont;
            string result = myoa.re_act_up(CStatic.uToken.ToString(), _iID.ToString(), msg, jsonstr);
            // Any other reply is shown as the error text.
            if (result == "1")
            {
                MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show(result, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // On failure, a generic message is shown rather than the service reply.
                if (myoa.re_act_del(CStatic.uToken.ToString(), _iID.ToString()) == "1")
                {
                    MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show("操作失败", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
