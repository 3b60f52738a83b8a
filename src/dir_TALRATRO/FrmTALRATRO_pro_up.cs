/*
 * Edits one product record whose id is given to the constructor. On load it fetches a category
 * list and the record from a PHP endpoint, fills the controls and downloads the stored title image
 * and four content images. Each image slot pairs a PictureBox with its upload Button, whose Tag
 * holds the image's stored name: load and pic_up set that Tag, pic_del clears it, and
 * btn_add_Click reads all five Tags back. The save sends the user token and three caret-joined
 * strings through the web service client, and the form closes only when the reply is "1".
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using CALLEZO.d_code;
namespace CALLEZO.dir_TALRATRO
{
    public partial class FrmTALRATRO_pro_up : Form
    {
        /// <summary>
        /// Record id from the constructor; it is the parameter of the load query and the first
        /// field of the save's status string.
        /// </summary>
        int p_id;
        /// <summary>
        /// 初始化
        /// </summary>
        public FrmTALRATRO_pro_up(int p_idx)
        {
            InitializeComponent();
            p_id = p_idx;
        }

        /// <summary>
        /// Web service client shared by image upload, image delete and the final save.
        /// </summary>
        ws_talratro.ws_talratro mymkb = new ws_talratro.ws_talratro();

        private void FrmTALRATRO_pro_up_Load(object sender, EventArgs e)
        {
            DataTable mydt = c_http.phpDateTable_GET("IFec_talratro.php", 5, "", 0);
            // Appends a placeholder row with value "0" and text "请选择"; btn_add_Click rejects any
            // class below 1, so saving with it selected stops with a prompt.
            mydt.Rows.Add(new[] { "0", "请选择" });
            try
            {
                // Binding errors are swallowed, leaving the combo box unbound.
                ui_iclass.DataSource = mydt;
                ui_iclass.DisplayMember = "title";
                ui_iclass.ValueMember = "id";
            }
            catch { }

            // Query code 6 with the record id returns the record; Rows[0] is read without a
            // row-count check, so an empty result throws out of the Load handler.
            DataTable lblist = c_http.phpDateTable_GET("IFec_talratro.php", 6, p_id.ToString(), 0);
            int istatus = CStatic.GetInt(lblist.Rows[0]["istatus"].ToString());
            int iclass = 0;
            try
            {
                iclass = CStatic.GetInt(lblist.Rows[0]["iclass"].ToString());
                ui_iclass.SelectedValue = iclass;
            }
            catch { }
            // Only a status of exactly 1 checks the "有效" button; any other value checks "无效下架".
            if (istatus == 1)
            {
                ui_istatus0.Checked = false;
                ui_istatus1.Checked = true;
            }
            else
            {
                ui_istatus1.Checked = false;
                ui_istatus0.Checked = true;
            }

            ui_title.Text = lblist.Rows[0]["title"].ToString();
            ui_iprice_old.Text = lblist.Rows[0]["iprice_old"].ToString();
            ui_iprice.Text = lblist.Rows[0]["iprice"].ToString();
            ui_cont.Text = lblist.Rows[0]["cont"].ToString();
            ui_iorder.Value = CStatic.GetInt(lblist.Rows[0]["orderid"].ToString());
            string logo = lblist.Rows[0]["logo"].ToString();
            // Names of three characters or fewer count as no image. The Tag is set only after a
            // successful download and decode, so a failed download leaves it null and a later save
            // sends an empty name for this slot.
            if (logo.Length > 3)
            {
                try
                {
                    WebClient web = new WebClient();
                    byte[] bytes = web.DownloadData(CGlobal.sHttpurl + "/upimages_talratro/" + logo);
                    web.Dispose();
                    // The stream stays open because Image.FromStream needs it for as long as the
                    // image is used.
                    MemoryStream MyData = new MemoryStream(bytes);
                    img_logo.Image = System.Drawing.Image.FromStream(MyData);
                    btn_logo_up.Tag = logo;
                }
                catch { }
            }
            // The four content images repeat the title-image steps, each writing its own
            // PictureBox and upload-button Tag.
            string pic1 = lblist.Rows[0]["pic1"].ToString();
            if (pic1.Length > 3)
            {
                try
                {
                    WebClient web = new WebClient();
                    byte[] bytes = web.DownloadData(CGlobal.sHttpurl + "/upimages_talratro/" + pic1);
                    web.Dispose();
                    MemoryStream MyData = new MemoryStream(bytes);
                    img_pic1.Image = System.Drawing.Image.FromStream(MyData);
                    btn_pic1_up.Tag = pic1;
                }
                catch { }
            }
            string pic2 = lblist.Rows[0]["pic2"].ToString();
            if (pic2.Length > 3)
            {
                try
                {
                    WebClient web = new WebClient();
                    byte[] bytes = web.DownloadData(CGlobal.sHttpurl + "/upimages_talratro/" + pic2);
                    web.Dispose();
                    MemoryStream MyData = new MemoryStream(bytes);
                    img_pic2.Image = System.Drawing.Image.FromStream(MyData);
                    btn_pic2_up.Tag = pic2;
                }
                catch { }
            }
            string pic3 = lblist.Rows[0]["pic3"].ToString();
            if (pic3.Length > 3)
            {
                try
                {
                    WebClient web = new WebClient();
                    byte[] bytes = web.DownloadData(CGlobal.sHttpurl + "/upimages_talratro/" + pic3);
                    web.Dispose();
                    MemoryStream MyData = new MemoryStream(bytes);
                    img_pic3.Image = System.Drawing.Image.FromStream(MyData);
                    btn_pic3_up.Tag = pic3;
                }
                catch { }
            }
            string pic4 = lblist.Rows[0]["pic4"].ToString();
            if (pic4.Length > 3)
            {
                try
                {
                    WebClient web = new WebClient();
                    byte[] bytes = web.DownloadData(CGlobal.sHttpurl + "/upimages_talratro/" + pic4);
                    web.Dispose();
                    MemoryStream MyData = new MemoryStream(bytes);
                    img_pic4.Image = System.Drawing.Image.FromStream(MyData);
                    btn_pic4_up.Tag = pic4;
                }
                catch { }
            }
        }

        /// <summary>
        /// 上传
        /// </summary>
        /// <param name="img_show"></param>
        /// <param name="btn_up"></param>
        private void pic_up(PictureBox img_show, Button btn_up)
        {
            // Any exception during selection, reading or upload is shown as a message and leaves
            // the slot unchanged.
            try
            {
                OpenFileDialog FileDialog = new OpenFileDialog();
                if (FileDialog.ShowDialog() == DialogResult.OK)
                {
                    string ImageFile = FileDialog.FileName;
                    bool flag = false;
                    string fileExtension = Path.GetExtension(
                    FileDialog.FileName).ToLower();
                    // The extension is lowercased first, so ".JPG" passes; every other extension
                    // is rejected.
                    string[] AllowExtension = { ".jpg" };
                    for (int i = 0; i < AllowExtension.Length; i++)
                    {
                        if (fileExtension == AllowExtension[i])
                        {
                            flag = true;
                            break;
                        }
                    }
                    if (!flag)
                    {
                        MessageBox.Show("图片类型只能" + "jpg",
                        "程序提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                        return;
                    }
                    FileInfo MyFile = new FileInfo(ImageFile);
                    byte[] MyData = new byte[MyFile.Length];
                    using (FileStream fs = MyFile.OpenRead()) fs.Read(MyData, 0, Convert.ToInt32(MyFile.Length));
                    // An empty file ends the method silently, with no upload and no message.
                    if (MyData.Length != 0)
                    {
                        //检查文件大小
                        if (MyData.Length > 1000 * 1000)
                        {
                            // The limit is 1000*1000 = 1,000,000 bytes: a file of exactly
                            // 1,000,000 bytes uploads, one of 1,000,001 is rejected.
                            MessageBox.Show("图片不能大约900k",
                           "程序提示", MessageBoxButtons.OK,
                           MessageBoxIcon.Error);
                            return;
                        }
                        // The new name is a twelve-digit timestamp followed by the user id and
                        // ".jpg"; for user 7 it ends in "7.jpg".
                        string myNewFilename = DateTime.Now.ToString("yyMMddHHmmss") + CStatic.uId.ToString() + ".jpg";
                        string re = mymkb.UploadFile_mkbpro(CStatic.uToken.ToString(), MyData, myNewFilename);
                        // Only a reply of exactly "1" counts as success; anything else is shown
                        // and the preview and Tag stay as they were.
                        if (re != "1") { MessageBox.Show(re, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                        img_show.Image = System.Drawing.Image.FromFile(ImageFile);
                        // The Tag becomes the four-digit year, a slash and the new name, the same
                        // relative form that load appends to "/upimages_talratro/" and that
                        // pic_del sends for deletion.
                        btn_up.Tag = DateTime.Now.ToString("yyyy") + "/" + myNewFilename;
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="img_show"></param>
        /// <param name="btn_up"></param>
        private void pic_del(PictureBox img_show, Button btn_up)
        {
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
            {
                string tag_pic = Convert.ToString(btn_up.Tag);
                // Convert.ToString turns a null Tag into "", so unset and cleared slots, and any
                // name shorter than 8 characters, report no image.
                if (tag_pic.Length < 8)
                {
                    MessageBox.Show("无图片！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // On any reply other than "1" nothing changes and no message appears.
                if (mymkb.DeleFile_mkbpro(CStatic.uToken.ToString(), tag_pic) == "1")
                {
                    // An empty Tag makes the next save send an empty field for this slot.
                    btn_up.Tag = "";
                    img_show.Image = null;
                    MessageBox.Show("删除完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
        }

        /// <summary>
        /// Each upload and delete handler passes its own slot's PictureBox and upload button; the
        /// delete links also use the upload button, because its Tag is the slot's only record of
        /// the stored name.
        /// </summary>
        private void btn_logo_up_Click(object sender, EventArgs e)
        {
            pic_up(img_logo, btn_logo_up);
        }
        private void btn_logo_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pic_del(img_logo, btn_logo_up);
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

        private void btn_add_Click(object sender, EventArgs e)
        {
            int iclass = 0;
            // A null SelectedValue throws here; the catch leaves iclass at 0, which the class
            // check below rejects.
            try { iclass = CStatic.GetInt(ui_iclass.SelectedValue.ToString()); }
            catch { }
            float iprice_old = CStatic.GetFloat(ui_iprice_old.Text.ToString());
            float iprice = CStatic.GetFloat(ui_iprice.Text.ToString());
            // The decimal value is cast to int, so any fraction is dropped.
            int orderid = (int)ui_iorder.Value;
            string title = CStatic.GetStr(ui_title.Text);
            string cont = CStatic.GetStr(ui_cont.Text);
            string logo = "";
            string pic1 = "";
            string pic2 = "";
            string pic3 = "";
            string pic4 = "";
            // A null Tag throws on ToString; the catch leaves the slot's name as "".
            try
            {
                logo = btn_logo_up.Tag.ToString();
            }
            catch { }
            try
            {
                pic1 = btn_pic1_up.Tag.ToString();
            }
            catch { }
            try
            {
                pic2 = btn_pic2_up.Tag.ToString();
            }
            catch { }
            try
            {
                pic3 = btn_pic3_up.Tag.ToString();
            }
            catch { }
            try
            {
                pic4 = btn_pic4_up.Tag.ToString();
            }
            catch { }
            // The class check runs after all fields are read, so a rejected save has no side
            // effects.
            if (iclass < 1)
            {
                MessageBox.Show("请选择类别！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Fields go in the order class, sort order, old price, price, title, remark; class 3,
            // order 100, prices 12.5 and 9.9, title "A" and remark "B" give "3^100^12.5^9.9^A^B".
            string myc =
                iclass.ToString() + "^" +
                orderid.ToString() + "^" +
                iprice_old.ToString() + "^" +
                iprice.ToString() + "^" +
                title + "^" +
                cont;
            // Image names go in slot order, and empty slots stay as empty fields: with only the
            // title image set, the string is that name followed by "^^^^".
            string myp =
                logo + "^" +
                pic1 + "^" +
                pic2 + "^" +
                pic3 + "^" +
                pic4;

            // Status is 1 unless the "无效下架" button is checked.
            int istatus = 1;
            if (ui_istatus0.Checked)
            { istatus = 0; }
            // Record id and status, for example "15^0" for record 15 set invalid.
            string v = p_id.ToString() + "^" + istatus.ToString();
            string result = mymkb.talratro_project_up(CStatic.uToken.ToString(), myc, myp, v);
            // The reply is trimmed before comparison, unlike the exact "1" check used for uploads.
            if (result.Trim() == "1")
            {
                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting DialogResult to OK lets a ShowDialog caller tell a successful save from
                // a plain close.
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                // Any other reply is shown as is, and the form stays open with the edits intact.
                MessageBox.Show(result, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
