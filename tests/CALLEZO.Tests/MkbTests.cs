/*
 * Exercises the mall section reached through btn_mkb: special-offer products with an uploaded
 * image, orders, mall bookings, sign-ups, and the hub's permission checks. Tests seed rows with
 * SQL made unique by a tag and work the forms by control name. They compare the dialog texts
 * captured by UI.Modal and the rows read back by UI.Sql. Link fires a LinkLabel click through its
 * protected handler. The hub test logs in workers with hand-built permission lists before it
 * builds its own Frm_main.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CALLEZO.d_code;
using Xunit;

namespace CALLEZO.Tests
{
    public class MkbTests
    {

        /// <summary>
        /// Raises the label's LinkClicked event by invoking the protected OnLinkClicked with the
        /// label's first link, since a C# event cannot be raised from outside its class.
        /// </summary>
        static void Link(Control root, string name)
        {
            LinkLabel l = UI.Find<LinkLabel>(root, name);
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(l, new object[] { new LinkLabelLinkClickedEventArgs(l.Links[0]) });
        }

        [Fact]
        public void Special_offer_product_is_added_with_its_image_shown_changed_and_its_image_deleted()
        {
            UI.Web();
            string jpg = Path.Combine(Path.GetTempPath(), "mkb_logo.jpg");
            // A small blank JPEG in the temp folder serves as the file picked in the open-file
            // dialog.
            using (var bmp = new System.Drawing.Bitmap(44, 45)) bmp.Save(jpg, System.Drawing.Imaging.ImageFormat.Jpeg);
            string tag = "特惠" + UI.Tag();
            Frm_main main = UI.Main("btn_mkb");
            UI.Click(main, "btn_talratro_product");
            string logo = null;
            // The first add click, made before any category is chosen, must be refused. The third
            // callback answers the open-file dialog with the JPEG.
            var seen = UI.Modal(() => UI.Click(main, "btn_add"), f =>
            {
                UI.Click(f, "btn_add");
                UI.Pick(f, "ui_iclass", "2");
                UI.Find<TextBox>(f, "ui_title").Text = tag;
                UI.Find<TextBox>(f, "ui_iprice_old").Text = "398";
                UI.Find<TextBox>(f, "ui_iprice").Text = "199";
                UI.Click(f, "btn_logo_up");
                // After the upload, the button's Tag holds the stored relative path of the image.
                logo = Convert.ToString(UI.Find<Button>(f, "btn_logo_up").Tag);
                UI.Click(f, "btn_add");
            }, d => UI.PickFile(d, jpg));
            // The open-file dialog's caption is reduced to Open so that only its start is
            // compared.
            Assert.Equal(new[] { "商品信息添加", "请选择类别！", "Open", "添加成功！" }, seen.Select(s => s.StartsWith("Open") ? "Open" : s));
            // The stored path uses '/', so it is converted to the local separator before being
            // joined under UploadPath/upimages_talratro.
            string file = Path.Combine(System.Configuration.ConfigurationManager.AppSettings["UploadPath"], "upimages_talratro", logo.Replace('/', Path.DirectorySeparatorChar));
            Assert.True(File.Exists(file));

            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            // Rows are found by title because other products share the list.
            int row = UI.Row(g, "b", tag);
            // Category 2 is listed as 护理体验.
            Assert.Equal("护理体验", g.Rows[row].Cells["a"].Value);
            seen = UI.Modal(() => UI.ClickCell(g, row, "btn_cc"), f =>
            {
                Assert.NotNull(UI.Find<PictureBox>(f, "img_logo").Image);
                Assert.Equal("199", UI.Find<TextBox>(f, "ui_iprice").Text);
                UI.Find<TextBox>(f, "ui_iprice").Text = "159";
                // Status 0 shows in the list as 无效下架.
                UI.Find<RadioButton>(f, "ui_istatus0").Checked = true;
                // Deleting the image asks for confirmation and removes the file from disk before
                // the edit itself is saved.
                Link(f, "btn_logo_del");
                UI.Click(f, "btn_add");
            });
            Assert.Equal(new[] { "商品详细", "您确认要删除操作？", "删除完毕！", "操作成功！" }, seen);
            Assert.False(File.Exists(file));
            // Read back as the found flag, price 159.00, status 0 and an empty logo column.
            Assert.Equal("1#159.00#0#", UI.Sql("select iprice,istatus,logo from tb_talratro_project where title='" + tag + "'"));
            // The row is looked up again after the save rather than reusing the old index.
            row = UI.Row(g, "b", tag);
            Assert.Equal("无效下架", g.Rows[row].Cells["e"].Value);
            main.Close();
        }

        [Fact]
        public void Orders_show_and_one_is_confirmed()
        {
            string tag = UI.Tag();
            UI.Sql("insert into member (ibranch,title,card,tel) values (1,'订单客户','O" + tag + "','139" + tag.Substring(5) + "')");
            int mid = UI.Id("select id from member where card='O" + tag + "'");
            UI.Sql("insert into tb_talratro_project (ibranch,iclass,title,iprice) values (1,1,'面膜" + tag + "',99)");
            int pid = UI.Id("select id from tb_talratro_project where title='面膜" + tag + "'");
            // One order at price 99 for the new member and product, which the list shows as still
            // waiting for confirmation.
            UI.Sql("insert into tb_talratro_order (ibranch,mid,iproject,iprice) values (1," + mid + "," + pid + ",99)");
            int oid = UI.Id("select id from tb_talratro_order where mid=" + mid);
            Frm_main main = UI.Main("btn_mkb");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            int row = UI.Row(g, "ID", oid.ToString());
            Assert.Equal("面膜" + tag, g.Rows[row].Cells["c"].Value);
            Assert.Equal("待确认", g.Rows[row].Cells["f"].Value);
            // btn_ok asks before confirming and then reports completion; the reloaded row shows
            // the confirmed status.
            Assert.Equal(new[] { "确认此订单？", "操作完毕" }, UI.Modal(() => UI.ClickCell(g, row, "btn_ok")));
            Assert.Equal("已确认", g.Rows[UI.Row(g, "ID", oid.ToString())].Cells["f"].Value);
            main.Close();
        }

        [Fact]
        public void Mall_bookings_are_filtered_paged_and_open_the_booking_and_the_customer()
        {
            string tag = UI.Tag();
            UI.Sql("insert into member (ibranch,title,card,tel,cardclass) values (1,'预约客" + tag + "','B" + tag + "','13900000000',1)");
            int mid = UI.Id("select id from member where card='B" + tag + "'");
            for (int i = 0; i < 26; i++)
                UI.Sql("insert into tb_yuyue (ibranch,mid,itip_title,itip_time,imkb) values (1," + mid + ",'小程序" + i + "',now()," + (i == 25 ? 0 : 1) + ")");
            Frm_main main = UI.Main("btn_mkb");
            UI.Click(main, "btn_act_yy");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            UI.Find<TextBox>(main, "s_name").Text = "预约客" + tag;
            UI.Find<RadioButton>(main, "s_over100").Checked = true;
            UI.Click(main, "btn_select");
            Assert.Equal(25, g.Rows.Count);
            UI.Click(main, "index_pageright");
            // With 25 per page the 25 listed bookings fit on one page, so moving right keeps the
            // same 25 rows.
            Assert.Equal(25, g.Rows.Count);
            // Page size is read from s_pagesize; at 10, the second page again holds 10.
            UI.Find<TextBox>(main, "s_pagesize").Text = "10";
            UI.Click(main, "btn_select");
            Assert.Equal(10, g.Rows.Count);
            UI.Click(main, "index_pageright");
            Assert.Equal(10, g.Rows.Count);
            // None of these bookings is visited, so this filter leaves the grid empty, and paging
            // it must not fail.
            UI.Find<RadioButton>(main, "s_over1").Checked = true;
            UI.Click(main, "btn_select");
            Assert.Null(g.DataSource);
            UI.Click(main, "index_pageright");
            UI.Click(main, "index_pageleft");
            UI.Find<RadioButton>(main, "s_over0").Checked = true;
            UI.Click(main, "btn_select");
            // btn_aa opens the booking form and btn_cc the customer's detail form; both stay open
            // until the loop below closes them.
            UI.ClickCell(g, 0, "btn_aa");
            Assert.StartsWith("小程序", UI.Find<RichTextBox>(UI.Opened<dir_Mem.Frm_yuyue_up>(), "ui_itip_title").Text);
            UI.ClickCell(g, 0, "btn_cc");
            Assert.Equal("B" + tag, UI.Find<Label>(UI.Opened<dir_CC.Frm_CC>(), "lbl_card").Text);
            // The matching forms are copied to a list first, so closing them does not change the
            // collection being walked.
            foreach (Form o in Application.OpenForms.Cast<Form>().Where(o => o is dir_CC.Frm_CC || o is dir_Mem.Frm_yuyue_up).ToList()) o.Close();
            main.Close();
        }

        [Fact]
        public void AS_signups_are_filtered_paged_and_a_saved_status_shows_in_the_list()
        {
            string tag = UI.Tag();
            UI.Sql("insert into member (ibranch,title,card) values (1,'商圈客" + tag + "','A" + tag + "')");
            int mid = UI.Id("select id from member where card='A" + tag + "'");
            for (int i = 0; i < 26; i++)
                UI.Sql("insert into tb_asomo (ibranch,mid,title,cont,istatus) values (1," + mid + ",'" + (i == 0 ? "美甲店" : "咖啡店") + tag + "','报名" + i + "'," + (i == 25 ? 2 : 0) + ")");
            Frm_main main = UI.Main("btn_asomo");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            UI.Find<TextBox>(main, "s_name").Text = "商圈客" + tag;
            UI.Click(main, "btn_select");
            // The first search leaves out the status-2 sign-up. It finds 25, while the s_over100
            // choice below finds 26 and puts one on page two.
            Assert.Equal(25, g.Rows.Count);
            Assert.Equal("共查找到名单：25", UI.Find<Label>(main, "lbl_count").Text);
            UI.Find<RadioButton>(main, "s_over100").Checked = true;
            UI.Click(main, "btn_select");
            UI.Click(main, "index_pageright");
            Assert.Equal(1, g.Rows.Count);
            UI.Find<RadioButton>(main, "s_over2").Checked = true;
            UI.Find<CheckBox>(main, "s_addtime").Checked = true;
            UI.Click(main, "btn_select");
            Assert.Equal(1, g.Rows.Count);
            // Status 2 is listed as failure.
            Assert.Equal("失败", g.Rows[0].Cells["d"].Value);
            UI.Find<RadioButton>(main, "s_over0").Checked = true;
            // The shop filter matches part of the title, which picks out the single 美甲店 sign-up.
            UI.Find<TextBox>(main, "s_act").Text = "美甲店";
            UI.Click(main, "btn_select");
            Assert.Equal(1, g.Rows.Count);

            UI.ClickCell(g, 0, "btn_aa");
            var f = UI.Opened<dir_TALRATRO.Frm_asomo_up>();
            Assert.Equal("美甲店" + tag, UI.Find<Label>(f, "lbl_shop").Text);
            Assert.True(UI.Find<RadioButton>(f, "ui_status0").Checked);
            UI.Find<RadioButton>(f, "ui_status1").Checked = true;
            UI.Find<RichTextBox>(f, "ui_memo").Text = "已联系";
            // Saving status 1 with a memo; the success filter then lists the sign-up as success
            // along with the memo.
            Assert.Equal(new[] { "操作完毕" }, UI.Modal(() => UI.Click(f, "btn_save")));
            UI.Find<RadioButton>(main, "s_over1").Checked = true;
            UI.Click(main, "btn_select");
            Assert.Equal("成功", g.Rows[0].Cells["d"].Value);
            Assert.Equal("已联系", g.Rows[0].Cells["c"].Value);
            UI.Find<TextBox>(main, "s_name").Text = "无此人" + tag;
            UI.Click(main, "btn_select");
            UI.Click(main, "index_pageright");
            UI.Click(main, "index_pageleft");
            Assert.Null(g.DataSource);
            main.Close();
        }

        [Fact]
        public void Hub_buttons_follow_928_to_931()
        {
            string tag = UI.Tag();
            // A worker holding only codes 928 and 931 between the 0 and -8 ends of the list.
            UI.Sql("insert into tb_worker (title,pwd,username,workcard,qx,ibranch) values ('m" + tag + "','pw','商城','" + tag + "','0,928,931,-8',1)");
            UI.Login("m" + tag, "pw");
            using (Frm_main main = new Frm_main())
            {
                main.Show();
                UI.Click(main, "btn_mkb");
                Control hub = UI.Find<Control>(main, "UCMKB_index");
                // With these codes, the hub opens on the order list, the product and order buttons
                // are enabled, and the booking button is not.
                Assert.IsType<dir_TALRATRO.UCMKB_order>(UI.Find<Panel>(hub, "panel_fill").Controls[0]);
                Assert.True(UI.Find<Button>(hub, "btn_talratro_product").Enabled);
                Assert.False(UI.Find<Button>(hub, "btn_act_yy").Enabled);
                Assert.True(UI.Find<Button>(hub, "btn_dingdan").Enabled);
                UI.Click(hub, "btn_dingdan");
                // The order list opened by this worker has no confirm column.
                Assert.False(UI.Find<DataGridView>(hub, "dataGridView1").Columns.Contains("btn_ok"));
            }
            // A worker holding 929 alone gets the error page as the hub's first panel.
            UI.Sql("insert into tb_worker (title,pwd,username,workcard,qx,ibranch) values ('y" + tag + "','pw','预约','y" + tag + "','0,929,-8',1)");
            UI.Login("y" + tag, "pw");
            using (Frm_main main = new Frm_main())
            {
                main.Show();
                UI.Click(main, "btn_mkb");
                Assert.IsType<dir_Set.UCSet_error>(UI.Find<Panel>(UI.Find<Control>(main, "UCMKB_index"), "panel_fill").Controls[0]);
            }
        }
    }
}
