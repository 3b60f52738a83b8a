/*
 * Covers the office section opened by btn_oa. It tests notices, activities with a header image,
 * workers and their permission codes, the posts a branch offers, password change, and the hub's
 * permission checks. Each test adds data through the forms or seeded SQL, filters and pages the
 * list, and checks the dialog texts captured by UI.Modal and the rows read back with UI.Sql. Tests
 * that change shared settings, the branch posts or the admin password, put them back in a finally
 * block so later tests start from the same state.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CALLEZO.d_code;
using Xunit;

namespace CALLEZO.Tests
{
    public class OATests
    {
        [Fact]
        public void Notice_added_is_found_by_class_title_mobile_and_page_and_opens()
        {
            Frm_main main = UI.Main("btn_oa");
            UI.Click(main, "btn_notice_add");
            string tag = "公告" + UI.Tag();
            // Validation checks the title first and the content second, each with its own message.
            Assert.Equal(new[] { "请填写公告标题" }, UI.Modal(() => UI.Click(main, "btn_add")));
            UI.Find<TextBox>(main, "ui_title").Text = tag;
            Assert.Equal(new[] { "请填写公告内容" }, UI.Modal(() => UI.Click(main, "btn_add")));
            // Index 1 of the class box is stored as class 2, which the t_Class filter below finds
            // and the list names 规章制度.
            UI.Find<ComboBox>(main, "ui_Class").SelectedIndex = 1;
            UI.Find<RichTextBox>(main, "ui_cont").Text = "周一全店培训";
            UI.Find<CheckBox>(main, "ui_iapp").Checked = true;
            Assert.Equal(new[] { "添加成功" }, UI.Modal(() => UI.Click(main, "btn_add")));
            // Fifteen more class-2 notices share the tag prefix, which gives 16 title matches
            // across two 15-row pages.
            for (int i = 0; i < 15; i++)
                UI.Sql("insert into tb_notice (ibranch,iclass,title,cont) values (1,2,'" + tag + "旧" + i + "','x')");

            UI.Click(main, "btn_notice_list");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            ComboBox page = UI.Find<ComboBox>(main, "index_page");
            UI.Pick(main, "t_Class", "2");
            UI.Find<TextBox>(main, "s_title").Text = tag;
            UI.Click(main, "btn_select");
            Assert.Equal(15, g.Rows.Count);
            Assert.Equal("共查到到记录：16", UI.Find<Label>(main, "lbl_count").Text);
            Assert.Equal(2, page.Items.Count);
            UI.Click(main, "index_pageright");
            Assert.Equal(1, g.Rows.Count);
            // Only the added notice was ticked for the app, so the app filter leaves just that
            // one.
            UI.Find<CheckBox>(main, "s_iapp").Checked = true;
            UI.Click(main, "btn_select");
            Assert.Equal(1, g.Rows.Count);
            Assert.Equal(tag, g.Rows[0].Cells["b"].Value);
            Assert.Equal("规章制度", g.Rows[0].Cells["a"].Value);

            string shown = null;
            // The detail dialog's title and content are joined with '|' so both can be checked in
            // one comparison.
            UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), f => shown = UI.Find<Label>(f, "lbl_title").Text + "|" + UI.Find<RichTextBox>(f, "ui_cont").Text);
            Assert.Equal(tag + "|周一全店培训", shown);

            UI.Pick(main, "t_Class", "1");
            UI.Click(main, "btn_select");
            // No class-1 notice matches, so the grid is left empty, and paging it must not fail.
            Assert.Null(g.DataSource);
            UI.Click(main, "index_pageright");
            UI.Click(main, "index_pageleft");
            Control oa = UI.Find<Control>(main, "UCOA_index");
            // Opening another section disposes of the office hub control.
            UI.Click(main, "btn_card");
            Assert.True(oa.IsDisposed);
            main.Close();
        }

        [Fact]
        public void Activity_with_header_image_is_listed_changed_and_deleted()
        {
            UI.Web();
            string jpg = Path.Combine(Path.GetTempPath(), "act_head.jpg");
            using (var bmp = new System.Drawing.Bitmap(30, 12)) bmp.Save(jpg, System.Drawing.Imaging.ImageFormat.Jpeg);
            Frm_main main = UI.Main("btn_oa");
            UI.Click(main, "btn_act_add");
            string tag = "活动" + UI.Tag();
            Assert.Equal(new[] { "请填写公告标题" }, UI.Modal(() => UI.Click(main, "btn_add")));
            // Uploads the JPEG; the stored file name comes back in the button's Tag, and the file
            // lands under UploadPath/upimages/1.
            UI.Modal(() => UI.Click(main, "btn_pic"), f => UI.PickFile(f, jpg));
            string pic = UI.Find<Button>(main, "btn_pic").Tag.ToString();
            Assert.True(File.Exists(Path.Combine(System.Configuration.ConfigurationManager.AppSettings["UploadPath"], "upimages", "1", pic)));
            // Class 4 is stored, and the list shows it as 节日活动.
            UI.Pick(main, "ui_Class", "4");
            UI.Find<TextBox>(main, "ui_title").Text = tag;
            UI.Find<RichTextBox>(main, "ui_cont").Text = "满300减50";
            Assert.Equal(new[] { "添加成功" }, UI.Modal(() => UI.Click(main, "btn_add")));
            Assert.Equal("1#4#" + pic, UI.Sql("select iclass,pic from tb_act where title='" + tag + "'"));

            UI.Click(main, "btn_act_list");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            UI.Pick(main, "t_Class", "4");
            UI.Find<TextBox>(main, "s_title").Text = tag;
            UI.Click(main, "btn_select");
            Assert.Equal(1, g.Rows.Count);
            Assert.Equal("节日活动", g.Rows[0].Cells["a"].Value);
            // The s_iyouxiao0 choice excludes the new activity, and s_iyouxiao100 includes it
            // again.
            UI.Find<RadioButton>(main, "s_iyouxiao0").Checked = true;
            UI.Click(main, "btn_select");
            Assert.Null(g.DataSource);
            UI.Click(main, "index_pageright");
            UI.Click(main, "index_pageleft");
            UI.Find<RadioButton>(main, "s_iyouxiao100").Checked = true;
            UI.Click(main, "btn_select");
            Assert.Equal(1, g.Rows.Count);

            var seen = UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), f =>
            {
                Assert.Equal(tag, UI.Find<TextBox>(f, "ui_title").Text);
                // The edit form keeps the file name in the picture box's Tag and loads the image
                // into it.
                Assert.Equal(pic, UI.Find<PictureBox>(f, "ui_imges").Tag);
                Assert.NotNull(UI.Find<PictureBox>(f, "ui_imges").Image);
                UI.Find<TextBox>(f, "ui_title").Text = tag + "改";
                UI.Find<CheckBox>(f, "ui_wechat").Checked = true;
                // kryptonButton2 saves and closes the dialog with OK; the ui_wechat tick then
                // shows as 是 in the list.
                UI.Click(f, "kryptonButton2");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            });
            Assert.Equal("操作完毕", seen.Last());
            UI.Click(main, "btn_select");
            Assert.Equal(tag + "改", g.Rows[0].Cells["b"].Value);
            Assert.Equal("是", g.Rows[0].Cells["f"].Value);

            // kryptonButton1 in the same dialog deletes the activity after a confirmation.
            seen = UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), f => UI.Click(f, "kryptonButton1"));
            Assert.Equal(new[] { "活动详细", "您确认要删除操作？", "操作完毕" }, seen);
            UI.Click(main, "btn_select");
            Assert.Null(g.DataSource);
            main.Close();
        }

        [Fact]
        public void Worker_is_added_listed_changed_with_permissions_and_deleted()
        {
            Frm_main main = UI.Main("btn_oa");
            UI.Click(main, "btn_worker_add");
            string tag = UI.Tag();
            UI.Find<TextBox>(main, "ui_title").Text = "w" + tag;
            UI.Find<TextBox>(main, "ui_pwd").Text = "pw";
            UI.Find<TextBox>(main, "ui_username").Text = "李四";
            // A missing work number is refused before anything is stored.
            Assert.Equal(new[] { "请添加工号" }, UI.Modal(() => UI.Click(main, "btn_add")));
            UI.Find<TextBox>(main, "ui_workcard").Text = tag;
            UI.Pick(main, "ui_post", "2");
            UI.Find<RadioButton>(main, "ui_isex2").Checked = true;
            Assert.Equal(new[] { "添加成功" }, UI.Modal(() => UI.Click(main, "btn_add")));
            // Reusing the login name is refused even with a new work number.
            UI.Find<TextBox>(main, "ui_title").Text = "w" + tag;
            UI.Find<TextBox>(main, "ui_pwd").Text = "pw";
            UI.Find<TextBox>(main, "ui_workcard").Text = tag + "x";
            Assert.Equal(new[] { "登录名或工号已存在." }, UI.Modal(() => UI.Click(main, "btn_add")));

            UI.Click(main, "btn_worker_list");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            int row = UI.Row(g, "a", tag);
            // Post 2 is listed as 美容师.
            Assert.Equal("美容师", g.Rows[row].Cells["d"].Value);
            UI.Modal(() => UI.ClickCell(g, row, "btn_cc"), f =>
            {
                Assert.Equal("w" + tag, UI.Find<TextBox>(f, "ui_title").Text);
                Assert.True(UI.Find<RadioButton>(f, "ui_isex2").Checked);
                UI.Find<TextBox>(f, "ui_username").Text = "李四四";
                // button3 ticks the permission boxes, as 931 shows. The saved list below proves
                // that after button4 only the two boxes ticked afterwards remain.
                UI.Click(f, "button3");
                Assert.True(UI.Find<CheckBox>(f, "cb931").Checked);
                UI.Click(f, "button4");
                UI.Find<CheckBox>(f, "cb101").Checked = true;
                UI.Find<CheckBox>(f, "cb105").Checked = true;
                UI.Click(f, "kryptonButton1");
            });
            row = UI.Row(g, "a", tag);
            Assert.Equal("李四四", g.Rows[row].Cells["b"].Value);
            // Codes are saved between a leading 0 and a trailing -8, the list shape that
            // CStatic._GetUQx is tested on.
            Assert.Equal("1#0,101,105,-8", UI.Sql("select qx from tb_worker where workcard='" + tag + "'"));
            // The worker table cached in CStatic.b_worker already carries the new name.
            Assert.Contains(CStatic.b_worker.Select(), r => r["a"].ToString() == "李四四");

            var seen = UI.Modal(() => UI.ClickCell(g, row, "btn_cc"), f =>
            {
                Assert.Equal("李四四", UI.Find<TextBox>(f, "ui_username").Text);
                Assert.True(UI.Find<CheckBox>(f, "cb105").Checked);
                // Reopening the dialog shows the saved boxes: 105 ticked and 102 not.
                Assert.False(UI.Find<CheckBox>(f, "cb102").Checked);
                UI.Click(f, "kryptonButton2");
            });
            Assert.Equal(new[] { "员工信息详细", "您确认要删除操作？", "操作完毕" }, seen);
            // UI.Row answers -1 when no row has the value.
            Assert.Equal(-1, UI.Row(g, "a", tag));
            main.Close();
        }

        [Fact]
        public void Posts_ticked_are_saved_and_are_the_ones_a_worker_can_hold()
        {
            Frm_main main = UI.Main("btn_oa");
            try
            {
                UI.Click(main, "btn_post");
                CheckedListBox list = UI.Find<CheckedListBox>(main, "ui_memlist");
                // Ticks only the 前台 post and unticks every other one.
                for (int i = 0; i < list.Items.Count; i++)
                    list.SetItemChecked(i, ((System.Data.DataRowView)list.Items[i])["title"].ToString() == "前台");
                Assert.Equal(new[] { "添加成功" }, UI.Modal(() => UI.Click(main, "btn_set")));
                // Switching away and back rebuilds the page, so the ticks below reflect what was
                // saved.
                UI.Click(main, "btn_act_list");
                UI.Click(main, "btn_post");
                list = UI.Find<CheckedListBox>(main, "ui_memlist");
                Assert.Equal(new[] { "前台" }, list.CheckedItems.Cast<System.Data.DataRowView>().Select(r => r["title"].ToString()));

                using (var f = new dir_OA.Frm_worker_up(1))
                {
                    f.Show();
                    ComboBox post = UI.Find<ComboBox>(f, "ui_post");
                    // The worker edit form offers only the posts the branch allows, here the
                    // single 前台.
                    Assert.Equal("前台", ((System.Data.DataRowView)Assert.Single(post.Items))["title"]);
                }
            }
            finally
            {
                // Puts the branch back to posts 0 to 3 so other tests see the full list.
                UI.Sql("update tb_branch set sDepart='0,1,2,3' where id=1");
                main.Close();
            }
        }

        [Fact]
        public void Password_change_takes_effect_at_the_next_login()
        {
            Frm_main main = UI.Main("btn_oa");
            try
            {
                UI.Click(main, "btn_pwd");
                UI.Find<TextBox>(main, "ui_pwd_old").Text = "123456";
                UI.Find<TextBox>(main, "ui_pwd_new").Text = "654321";
                UI.Find<TextBox>(main, "ui_pwd_new2").Text = "65432";
                // The new passwords are compared before the old one is checked: this click has the
                // right old password but mismatched new ones.
                Assert.Equal(new[] { "两次输入的新密码不一致" }, UI.Modal(() => UI.Click(main, "btn_set")));
                UI.Find<TextBox>(main, "ui_pwd_old").Text = "12345";
                UI.Find<TextBox>(main, "ui_pwd_new2").Text = "654321";
                // With matching new passwords, a wrong old password is refused.
                Assert.Equal(new[] { "原密码错误." }, UI.Modal(() => UI.Click(main, "btn_set")));
                UI.Find<TextBox>(main, "ui_pwd_old").Text = "123456";
                Assert.Equal(new[] { "修改成功" }, UI.Modal(() => UI.Click(main, "btn_set")));

                // uId is cleared so that a failed login can be seen as leaving it at 0.
                CStatic.uId = 0;
                // The old password no longer works, and the new one logs admin in as id 1.
                Assert.Equal(new[] { "登录名或密码错误." }, UI.Modal(() => UI.Login("admin", "123456")));
                Assert.Equal(0, CStatic.uId);
                UI.Login("admin", "654321");
                Assert.Equal(1, CStatic.uId);
            }
            finally
            {
                // Restores the admin password for later tests.
                UI.Sql("update tb_worker set pwd='123456' where id=1");
                main.Close();
            }
        }

        [Fact]
        public void Hub_shows_the_error_page_without_105_and_enables_buttons_by_code()
        {
            string tag = UI.Tag();
            // A worker holding codes 101 and 107 only, without 105.
            UI.Sql("insert into tb_worker (title,pwd,username,workcard,qx,ibranch) values ('q" + tag + "','pw','无权','" + tag + "','0,101,107,-8',1)");
            UI.Login("q" + tag, "pw");
            using (Frm_main main = new Frm_main())
            {
                main.Show();
                UI.Click(main, "btn_oa");
                Control hub = UI.Find<Control>(main, "UCOA_index");
                // Without 105 the hub opens on the error page, and each button below is enabled or
                // disabled according to the codes held.
                Assert.IsType<dir_Set.UCSet_error>(UI.Find<Panel>(hub, "panel_fill").Controls[0]);
                Assert.True(UI.Find<Button>(hub, "btn_notice_add").Enabled);
                Assert.False(UI.Find<Button>(hub, "btn_notice_list").Enabled);
                Assert.False(UI.Find<Button>(hub, "btn_act_list").Enabled);
                Assert.True(UI.Find<Button>(hub, "btn_worker_add").Enabled);
                Assert.True(UI.Find<Button>(hub, "btn_worker_list").Enabled);
                Assert.False(UI.Find<Button>(hub, "btn_pwd").Enabled);
            }
        }
    }
}
