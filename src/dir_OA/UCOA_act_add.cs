/*
 * Builds and submits an activity record from a form: type, industry, start and end times, title,
 * content, a visibility flag and up to four images. Load fills the two drop-downs from database
 * tables and sets default dates. Each image button reads the chosen file, shows it, and starts an
 * asynchronous upload through mya under a generated name, which it keeps in that button's Tag.
 * btn_add_Click later reads those four Tags together with the form fields, joins them into two
 * caret-separated strings and passes them to myoa.re_act_add. The _ici_upic flag is shared by
 * every upload starter and the single completion handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace CALLEZO.dir_OA
{
    public partial class UCOA_act_add : UserControl
    {
        /// <summary>
        /// Upload report gate: each upload starter sets it to 0, and mya_UploadFileCompleted sets
        /// it to 1 once it has handled a completion, so further completions are ignored until the
        /// next upload starts.
        /// </summary>
        private int _ici_upic;
        private d_code.CGlobal mycc = new d_code.CGlobal();
        private ws_app.ws_a mya = new ws_app.ws_a();
        private ws_oa.ws_oa myoa = new ws_oa.ws_oa();
        public UCOA_act_add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sizes the layout to the screen, binds ui_Class and ui_hyclass with title shown and id as
        /// value, and sets the start to midnight on the 1st of the current month and the end to one
        /// month from now.
        /// </summary>
        private void UCOA_act_add_Load(object sender, EventArgs e)
        {
           
            int i1 = Screen.PrimaryScreen.Bounds.Width;
            // Narrow screens hide the side note panel. For example, a 1366-pixel-wide screen hides
            // it and shows "<" on the toggle, while 1920 shows it with ">".
            if (i1 < 1600)
            {
                panel_right.Visible = false;
                btn_show.Text = "<";
            }
            else
            {
                panel_right.Visible = true;
                btn_show.Text = ">";
            }
            //类表
            string sql = "select id,title from tb_base where sid=2";
            DataTable dt = mycc.GetTable(sql);
            ui_Class.DataSource = dt;
            ui_Class.DisplayMember = "title";
            ui_Class.ValueMember = "id";
            //行业分类
            string sql1 = "select id,title from tb_branch_class";
            DataTable dt1 = mycc.GetTable(sql1);
            ui_hyclass.DataSource = dt1;
            ui_hyclass.DisplayMember = "title";
            ui_hyclass.ValueMember = "id";

            //设置初始时间
            ui_sdate.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            // Keeps the time of day, so on the 17th at 10:00 the end becomes the 17th of next
            // month at 10:00.
            ui_edate.Value = DateTime.Now.AddMonths(1);
        }

        /// <summary>
        /// Picks the header image, checks its size, previews it in ui_imges and starts its upload;
        /// btn_add_Click sends the name stored in btn_pic.Tag as the first image field.
        /// </summary>
        private void btn_pic_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog aa = new OpenFileDialog();
                if (aa.ShowDialog()==DialogResult.OK)
                {
                    string path = aa.FileName;
                    FileInfo FileInfo = new FileInfo(path);
                    byte[] imgByte = new byte[FileInfo.Length];
                    // Reads the whole file into memory first, so the size check below works on the
                    // bytes actually read.
                    using (FileStream fs = FileInfo.OpenRead()) fs.Read(imgByte, 0, Convert.ToInt32(FileInfo.Length));
                    if (imgByte.Length > 0)
                    {
                        // Files over 700000 bytes are rejected before the preview or upload, and
                        // the button's Tag keeps whatever it held before.
                        if (imgByte.Length > 700000)
                        {
                            MessageBox.Show("图片不能大约600k", "程序提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                            return;
                        }
                        ui_imges.Image = Image.FromFile(path);
                        // Re-arms the completion handler so the result of this upload is reported.
                        _ici_upic = 0;
                        // The name is a twelve-digit timestamp followed by CStatic.uId, so a uId
                        // of 7 gives twelve digits then "7.jpg". Two picks within the same second
                        // by the same user get the same name.
                        string sName = DateTime.Now.ToString("yyMMddHHmmss") +
                                      d_code.CStatic.uId.ToString() + ".jpg"; //图片名称
                        // Removing the handler before adding it keeps exactly one subscription on
                        // mya, however many times images are picked.
                        mya.UploadFileCompleted -= mya_UploadFileCompleted;
                        mya.UploadFileCompleted += mya_UploadFileCompleted;
                        mya.UploadFileAsync(d_code.CStatic.uToken.ToString(), imgByte, sName, d_code.CStatic.uBranch.ToString());
                        // The name is stored as soon as the upload starts, not when it completes,
                        // so a submit made while the upload is still running already includes it.
                        btn_pic.Tag = sName;
                    }
                }
            }
            catch (Exception ex)
            {
                
            }
        }
        /// <summary>
        /// Shared by all four uploads. It reports only the first completion after the flag is
        /// reset, and only when the result is not "1".
        /// </summary>
        private void mya_UploadFileCompleted(object sender, ws_app.UploadFileCompletedEventArgs e)
        {
            if (_ici_upic == 0)
            {
                _ici_upic = 1;
                string resultvalue = "";
                // If reading e.Result throws, resultvalue stays empty, and the empty string is
                // then shown as the message.
                try
                {
                    resultvalue = e.Result.ToString();
                }
                catch
                {
                    
                }
                if (resultvalue != "1")
                {
                    MessageBox.Show(resultvalue);
                    return;
                }
            }
        }
        /// <summary>
        /// Gathers the form into msg and the four image names into jsonstr, sends both with the
        /// session token, and on a "1" reply clears the entered text, the images and the stored
        /// names.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            int iclass = 0;
            int ihyclass = 0;
            // If nothing is selected, SelectedValue is null and ToString throws. The catch leaves
            // the id at 0, which is then sent as is.
            try
            {
                iclass = d_code.CStatic.GetInt(ui_Class.SelectedValue.ToString());
            }
            catch
            {
                
            }
            try
            {
                ihyclass = d_code.CStatic.GetInt(ui_hyclass.SelectedValue.ToString());
            }
            catch
            {

            }
            string title = d_code.CStatic.GetStr(ui_title.Text.ToString());
            DateTime sdate = ui_sdate.Value;
            DateTime edate = ui_edate.Value;
            string cont = d_code.CStatic.GetStr(ui_cont.Text.ToString());
            // Title and content are required after passing through CStatic.GetStr. The dates and
            // the drop-downs are not checked.
            if (title.Length < 1)
            {
                MessageBox.Show("请填写公告标题", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_title.Focus();
                return;
            }
            if (cont.Length < 1)
            {
                MessageBox.Show("请填写公告内容", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ui_cont.Focus();
                return;
            }
            string pic = "";//首图片路径
            // Tag is null until an image has been uploaded, so the catch leaves pic empty.
            try
            {
                pic = d_code.CStatic.GetStr(btn_pic.Tag.ToString());
            }
            catch
            {
                
            }
            int iwechat = 0;
            if (ui_wechat.Checked)//会员版本显示
            {
                iwechat = 1;
            }
            else
            {
                iwechat = 0;
            }
            int istatus = 0;//状态 暂时不用 现在默认0
            string jsonstr = "";
            string pic1 = "", pic2 = "", pic3 = "";
            try
            {
                pic1 = d_code.CStatic.GetStr(btn_mp_pic1.Tag.ToString());
            }
            catch
            {

            }
            try
            {
                pic2 = d_code.CStatic.GetStr(btn_mp_pic2.Tag.ToString());
            }
            catch
            {

            }
            try
            {
                pic3 = d_code.CStatic.GetStr(btn_mp_pic3.Tag.ToString());
            }
            catch
            {

            }
            // Empty image slots still keep their separators, so with only a header named a.jpg
            // this is "a.jpg^^^".
            jsonstr = pic + "^" + pic1 + "^" + pic2 +"^" + pic3;
            // Field order is type, industry, visibility, status, start, end, title and content.
            // For example, type 3, industry 5 and the box checked give
            // "3^5^1^0^<start>^<end>^<title>^<content>".
            string msg = iclass.ToString() + "^" + ihyclass.ToString() + "^" + iwechat.ToString() + "^" + istatus.ToString() +
                         "^" + sdate.ToString("yyyy-MM-dd HH:mm:ss") + "^" +edate.ToString("yyyy-MM-dd HH:mm:ss") + "^" + title + "^" + cont;
            // Synchronous call that runs on the UI thread, so the form waits for the reply.
            string result = myoa.re_act_add(d_code.CStatic.uToken.ToString(), msg, jsonstr);
            // Only "1" counts as success; any other reply is shown as the error text.
            if (result == "1")
            {
                MessageBox.Show("添加成功", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Text = "";
                ui_cont.Text = "";
                ui_wechat.Checked = false;
                ui_imges.Image = null;
                ui_imge_mp1.Image = null;
                ui_imge_mp2.Image = null;
                ui_imge_mp3.Image = null;
                // Clearing the Tags keeps the next submit from resending these image names. The
                // dates and the drop-down choices are left as they were.
                btn_pic.Tag="";
                btn_mp_pic1.Tag = "";
                btn_mp_pic2.Tag = "";
                btn_mp_pic3.Tag = "";
            }
            else
            {
                MessageBox.Show(result, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Toggles the side panel; the arrow shows "&lt;" when the panel is hidden and "&gt;" when
        /// it is shown, matching Load.
        /// </summary>
        private void btn_show_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Same flow as btn_pic_Click for the first content image; its name is stored in
        /// btn_mp_pic1.Tag and sent as the second image field.
        /// </summary>
        private void btn_mp_pic1_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog aa = new OpenFileDialog();
                if (aa.ShowDialog() == DialogResult.OK)
                {
                    string path = aa.FileName;
                    FileInfo FileInfo = new FileInfo(path);
                    byte[] imgByte = new byte[FileInfo.Length];
                    using (FileStream fs = FileInfo.OpenRead()) fs.Read(imgByte, 0, Convert.ToInt32(FileInfo.Length));
                    if (imgByte.Length > 0)
                    {
                        if (imgByte.Length > 700000)
                        {
                            MessageBox.Show("图片不能大约600k", "程序提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                            return;
                        }
                        ui_imge_mp1.Image = Image.FromFile(path);
                        _ici_upic = 0;
                        string sName = DateTime.Now.ToString("yyMMddHHmmss") +
                                      d_code.CStatic.uId.ToString() + ".jpg"; //图片名称
                        mya.UploadFileCompleted -= mya_UploadFileCompleted;
                        mya.UploadFileCompleted += mya_UploadFileCompleted;
                        mya.UploadFileAsync(d_code.CStatic.uToken.ToString(), imgByte, sName, d_code.CStatic.uBranch.ToString());
                        btn_mp_pic1.Tag = sName;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Same flow for the second content image; its name goes in btn_mp_pic2.Tag and is sent as
        /// the third image field.
        /// </summary>
        private void btn_mp_pic2_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog aa = new OpenFileDialog();
                if (aa.ShowDialog() == DialogResult.OK)
                {
                    string path = aa.FileName;
                    FileInfo FileInfo = new FileInfo(path);
                    byte[] imgByte = new byte[FileInfo.Length];
                    using (FileStream fs = FileInfo.OpenRead()) fs.Read(imgByte, 0, Convert.ToInt32(FileInfo.Length));
                    if (imgByte.Length > 0)
                    {
                        if (imgByte.Length > 700000)
                        {
                            MessageBox.Show("图片不能大约600k", "程序提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                            return;
                        }
                        ui_imge_mp2.Image = Image.FromFile(path);
                        _ici_upic = 0;
                        string sName = DateTime.Now.ToString("yyMMddHHmmss") +
                                      d_code.CStatic.uId.ToString() + ".jpg"; //图片名称
                        mya.UploadFileCompleted -= mya_UploadFileCompleted;
                        mya.UploadFileCompleted += mya_UploadFileCompleted;
                        mya.UploadFileAsync(d_code.CStatic.uToken.ToString(), imgByte, sName, d_code.CStatic.uBranch.ToString());
                        btn_mp_pic2.Tag = sName;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Same flow for the third content image; its name goes in btn_mp_pic3.Tag and is sent as
        /// the fourth image field.
        /// </summary>
        private void btn_mp_pic3_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog aa = new OpenFileDialog();
                if (aa.ShowDialog() == DialogResult.OK)
                {
                    string path = aa.FileName;
                    FileInfo FileInfo = new FileInfo(path);
                    byte[] imgByte = new byte[FileInfo.Length];
                    using (FileStream fs = FileInfo.OpenRead()) fs.Read(imgByte, 0, Convert.ToInt32(FileInfo.Length));
                    if (imgByte.Length > 0)
                    {
                        if (imgByte.Length > 700000)
                        {
                            MessageBox.Show("图片不能大约600k", "程序提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                            return;
                        }
                        ui_imge_mp3.Image = Image.FromFile(path);
                        _ici_upic = 0;
                        string sName = DateTime.Now.ToString("yyMMddHHmmss") +
                                      d_code.CStatic.uId.ToString() + ".jpg"; //图片名称
                        mya.UploadFileCompleted -= mya_UploadFileCompleted;
                        mya.UploadFileCompleted += mya_UploadFileCompleted;
                        mya.UploadFileAsync(d_code.CStatic.uToken.ToString(), imgByte, sName, d_code.CStatic.uBranch.ToString());
                        btn_mp_pic3.Tag = sName;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
    }
}
