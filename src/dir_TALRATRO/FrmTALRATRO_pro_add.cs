/*
 * Collects one product record (category, title, sort order, old and current price, notes) plus up
 * to five JPEG images, and submits it through a web service client. Each image is uploaded as soon
 * as it is chosen. The image's server path is stored in its upload button's Tag, and both the
 * delete link and the final submit read it from there. On load the category list is filled from an
 * HTTP query, with a placeholder entry selected. Submitting joins the fields into two
 * caret-separated strings and closes the form with OK when the service replies "1".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CALLEZO.d_code;
using System.IO;

namespace CALLEZO.dir_TALRATRO
{
    public partial class FrmTALRATRO_pro_add : Form
    {
        /// <summary>
        /// One service client shared by the upload, delete and submit calls; every call passes the
        /// user token.
        /// </summary>
        ws_talratro.ws_talratro mymkb = new ws_talratro.ws_talratro();
        public FrmTALRATRO_pro_add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every upload handler and delete link pairs an image box with the upload button whose Tag
        /// records that image's server path, so logo and content images share the same two helpers.
        /// </summary>
        private void btn_logo_up_Click(object sender, EventArgs e)
        {
            pic_up(img_logo, btn_logo_up);
        }

        private void btn_logo_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pic_del(img_logo, btn_logo_up);
        }

        /// <summary>
        /// Only an extension of ".jpg" passes, in any letter case. An empty file is read but
        /// silently ignored. Anything over 1,000,000 bytes is refused before upload.
        /// </summary>
        private void pic_up(PictureBox img_show, System.Windows.Forms.Button btn_up)
        {
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string f_path = dlg.FileName;
                    //判断类型
                    bool is_sta = false;
                    string lowerType = Path.GetExtension(dlg.FileName).ToLower();
                    string[] sArray = new string[] { ".jpg" };
                    foreach (string str1 in sArray)
                    {
                        if (lowerType == str1)
                        {
                            is_sta = true;
                            break;
                        }
                    }
                    if (!is_sta)
                    {
                        MessageBox.Show("图片类型只能jpg", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    //判断大小
                    FileInfo fi = new FileInfo(f_path);
                    byte[] f;
                    f = new byte[fi.Length];
                    // Reads the whole file into memory in one call. A file longer than
                    // int.MaxValue makes Convert.ToInt32 throw, which ends in the catch below.
                    using (FileStream fs = fi.OpenRead()) fs.Read(f, 0, Convert.ToInt32(fi.Length));
                    if (f.Length != 0)
                    {
                        if (f.Length > 1000000)
                        {
                            MessageBox.Show("图片不能大约900k", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // The name is a twelve-digit time stamp (year to second) followed by the
                        // user id, for example a stamp then id 42 then ".jpg".
                        string f_name = System.DateTime.Now.ToString("yyMMddHHmmss") + CStatic.uId.ToString() + ".jpg";

                        //上传图片
                        string re = mymkb.UploadFile_mkbpro(CStatic.uToken.ToString(), f, f_name);
                        // Any reply other than "1" is treated as the error text and shown to the
                        // user.
                        if (re != "1") { MessageBox.Show(re, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                        // The preview is loaded from the local file only after the server accepted
                        // it. The Tag then gets the four-digit year, a slash and the generated
                        // name.
                        img_show.Image = Image.FromFile(f_path);
                        //记录文件夹和文件名,用于删除
                        btn_up.Tag = System.DateTime.Now.ToString("yyyy") + "/" + f_name;

                    }

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// After confirmation, a Tag shorter than 8 characters (null, or "" after an earlier
        /// delete) counts as no image. Only a reply of "1" clears the Tag and the preview. Any
        /// other reply leaves both as they were and shows nothing.
        /// </summary>
        private void pic_del(PictureBox img_show, System.Windows.Forms.Button btn_up)
        {
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
            {
                string tag_pic = btn_up.Tag == null ? "" : btn_up.Tag.ToString();
                if (tag_pic.Length < 8)
                {
                    MessageBox.Show("无图片！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string result = mymkb.DeleFile_mkbpro(CStatic.uToken.ToString(), tag_pic);
                if (result == "1")
                {
                    btn_up.Tag = "";
                    img_show.Image = null;
                    MessageBox.Show("删除完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

            }
        }

        private void FrmTALRATRO_pro_add_Load(object sender, EventArgs e)
        {

            // Adds a placeholder row with id "0" and selects it, so the form opens with no real
            // category chosen. Errors while binding are ignored.
            DataTable dt = c_http.phpDateTable_GET("IFec_talratro.php", 5, "", 0);

            dt.Rows.Add("0", "请选择");

            try
            {
                ui_iclass.DataSource = dt;
                ui_iclass.DisplayMember = "title";
                ui_iclass.ValueMember = "id";
                ui_iclass.SelectedValue = "0";
            }
            catch
            {

            }
        }

        private void btn_pic1_up_Click(object sender, EventArgs e)
        {
            pic_up(img_pic1, btn_pic1_up);
        }

        private void btn_pic1_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pic_del(img_pic1, btn_pic1_up);
        }

        private void btn_pic2_up_Click(object sender, EventArgs e)
        {
            pic_up(img_pic2, btn_pic2_up);
        }

        private void btn_pic2_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pic_del(img_pic2, btn_pic2_up);
        }

        private void btn_pic3_up_Click(object sender, EventArgs e)
        {
            pic_up(img_pic3, btn_pic3_up);
        }

        private void btn_pic3_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pic_del(img_pic3, btn_pic3_up);
        }

        private void btn_pic4_up_Click(object sender, EventArgs e)
        {
            pic_up(img_pic4, btn_pic4_up);
        }

        private void btn_pic4_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pic_del(img_pic4, btn_pic4_up);
        }


        /// <summary>
        /// Gathers every field, refuses a category below 1 (including the placeholder), then sends
        /// two strings.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {

            int int_class = 0;
            try
            {
                // If nothing is selected, the exception is swallowed and the category stays 0,
                // which the check below rejects.
                int_class = CStatic.GetInt(ui_iclass.SelectedValue.ToString());
            }
            catch
            {

            }
            float iprice_old = CStatic.GetFloat(ui_iprice_old.Text.ToString());
            float iprice = CStatic.GetFloat(ui_iprice.Text.ToString());
            int int_order = (int)ui_iorder.Value;
            string str_title = CStatic.GetStr(ui_title.Text);
            string str_cont = CStatic.GetStr(ui_cont.Text);

            string pic_logo = "";
            string pic1 = "";
            string pic2 = "";
            string pic3 = "";
            string pic4 = "";
            try
            {
                // An image slot that was never uploaded has a null Tag, so ToString throws and the
                // path stays "".
                pic_logo = btn_logo_up.Tag.ToString();
            }
            catch
            {

            }
            try
            {
                pic1 = btn_pic1_up.Tag.ToString();
            }
            catch
            {

            }
            try
            {
                pic2 = btn_pic2_up.Tag.ToString();
            }
            catch
            {

            }
            try
            {
                pic3 = btn_pic3_up.Tag.ToString();
            }
            catch
            {

            }
            try
            {
                pic4 = btn_pic4_up.Tag.ToString();
            }
            catch
            {
            }

            if (int_class < 1)
            {
                MessageBox.Show("请选择类别！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            // Fields are told apart only by position. For example, category 3, order 100, old
            // price 12.5, price 9.9, title "Cup" and notes "Blue" give "3^100^12.5^9.9^Cup^Blue".
            string str_cont1 = int_class.ToString() + "^" + int_order.ToString() + "^" + iprice_old.ToString() + "^" + iprice.ToString() + "^" + str_title + "^" + str_cont;
            // Logo first, then the four content images. With no images the string is "^^^^".
            string str_cont2 = pic_logo + "^" + pic1 + "^" + pic2 + "^" + pic3 + "^" + pic4;

            string result = mymkb.talratro_project_add(CStatic.uToken.ToString(), str_cont1, str_cont2);

            // The reply is trimmed before comparison. Setting DialogResult to OK tells the opener
            // that a record was added.
            if (result.Trim() == "1")
            {
                MessageBox.Show("添加成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show(result, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }



        }

    }
}
