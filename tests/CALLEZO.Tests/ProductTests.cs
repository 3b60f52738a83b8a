/*
 * Drives the product screens of the main form against a live database and checks what the grids,
 * labels and message boxes show. Each test first inserts its own rows through UI.Sql, suffixed
 * with a UI.Tag value, and reads generated ids back with UI.Id. It then opens Frm_main on a hub
 * button and drives controls by name. UI.Modal returns the captions and texts of the dialogs
 * raised while its action runs, so whole message sequences can be asserted at once. The mirror
 * test writes a snapshot for yesterday, changes sales afterwards, and checks that the comparison
 * form sorts each change into the right grid.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CALLEZO.d_code;
using Xunit;

namespace CALLEZO.Tests
{
    public class ProductTests
    {

        [Fact]
        public void Product_list_filters_pages_and_a_changed_price_shows_after_saving()
        {
            // Titles carry the tag so the class lookups and the list filters below match only rows
            // made by this run.
            string tag = UI.Tag();
            UI.Sql("insert into tb_product_class (ibranch,title) values (1,'类" + tag + "')");
            int cls = UI.Id("select id from tb_product_class where title='类" + tag + "'");
            UI.Sql("insert into tb_product_class (ibranch,title) values (1,'空类" + tag + "')");
            // Sixteen products in the new class, with only the last one (i == 15) flagged idel 1.
            for (int i = 0; i < 16; i++)
                UI.Sql("insert into tb_product (ibranch,iclass,title,iprice,istock,idel) values (1," + cls + ",'品" + tag + "-" + i + "',10,5," + (i == 15 ? 1 : 0) + ")");
            // These two rows leave istock and idel to the column defaults. The count of 17
            // asserted below is the 15 with idel 0 plus these two, so the default filter is
            // expected to treat them as not deleted.
            for (int i = 0; i < 2; i++)
                UI.Sql("insert into tb_product (ibranch,iclass,title,iprice) values (1," + cls + ",'品" + tag + "-x" + i + "',10)");
            Frm_main main = UI.Main("btn_product");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            UI.Pick(main, "s_Class", cls.ToString());
            UI.Click(main, "btn_select");
            // The grid pages 15 rows at a time: 17 matches give 15 rows here and the remaining 2
            // after paging right.
            Assert.Equal(15, g.Rows.Count);
            Assert.Equal("共查到到记录：17", UI.Find<Label>(main, "lbl_count").Text);
            UI.Click(main, "index_pageright");
            Assert.Equal(2, g.Rows.Count);
            // Switching to the deleted filter leaves exactly the i == 15 product, named with
            // suffix -15.
            UI.Find<RadioButton>(main, "s_idel1").Checked = true;
            UI.Click(main, "btn_select");
            Assert.Equal(1, g.Rows.Count);
            Assert.Equal("品" + tag + "-15", g.Rows[0].Cells["b"].Value);

            // The first save with a blank-space title must be rejected with the name prompt, and
            // the form must stay open. Only the second save, with a real title and a price of
            // 12.5, completes. Columns b and c of the same grid row must then show the new values
            // without another search.
            var seen = UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), f =>
            {
                Assert.True(UI.Find<RadioButton>(f, "ui_idel1").Checked);
                UI.Find<TextBox>(f, "ui_title").Text = " ";
                UI.Click(f, "btn_up");
                UI.Find<TextBox>(f, "ui_title").Text = "品" + tag + "-新";
                UI.Find<TextBox>(f, "ui_iprice").Text = "12.5";
                UI.Click(f, "btn_up");
            });
            Assert.Equal(new[] { "商品资料", "请填写商品名称", "操作完毕" }, seen);
            Assert.Equal("品" + tag + "-新", g.Rows[0].Cells["b"].Value);
            Assert.Equal("12.5", g.Rows[0].Cells["c"].Value.ToString());
            // The empty class returns no rows. Paging right and then left on that result must
            // leave the grid unbound rather than throw or rebind it.
            UI.Pick(main, "s_Class", UI.Id("select id from tb_product_class where title='空类" + tag + "'").ToString());
            UI.Click(main, "btn_select");
            UI.Click(main, "index_pageright");
            UI.Click(main, "index_pageleft");
            Assert.Null(g.DataSource);
            main.Close();
        }

        [Fact]
        public void Mirror_check_shows_added_deleted_and_changed_sales_and_opens_them()
        {
            // The card prefix plus the tag keeps the member lookup by card unique.
            string card = "Z" + UI.Tag();
            UI.Sql("insert into member (ibranch,title,card) values (1,'镜像客户','" + card + "')");
            int mid = UI.Id("select id from member where card='" + card + "'");
            // Three sales dated two days back, with inum 1, 2 and 3. a is the lowest id; b = a + 1
            // relies on the three inserts getting consecutive ids.
            for (int i = 0; i < 3; i++)
                UI.Sql("insert into tb_sale_product (ibranch,mid,iproduct,inum,iprice_rmb,addtime) values (1," + mid + ",1," + (i + 1) + ",298,now()-interval 2 day)");
            int a = UI.Id("select min(id) from tb_sale_product where mid=" + mid), b = a + 1;
            string day = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
            // The snapshot for yesterday is rebuilt from scratch: later snapshot rows are removed,
            // then every live branch-1 sale is copied with mdate set to yesterday.
            UI.Sql("delete from tb_mirror_product where mdate>='" + day + "'");
            UI.Sql("insert into tb_mirror_product (mdate,ibranch,sid,mid,iproduct,inum,iprice_rmb,iprice_card,addtime) select '" + day + "',ibranch,id,mid,iproduct,inum,iprice_rmb,iprice_card,addtime from tb_sale_product where ibranch=1 and idel=0");
            // Inserted after the snapshot, so the comparison must list it as added, with inum 9 in
            // column c.
            UI.Sql("insert into tb_sale_product (ibranch,mid,iproduct,inum,iprice_rmb) values (1," + mid + ",2,9,88)");
            int added = UI.Id("select max(id) from tb_sale_product where mid=" + mid);
            UI.Login();
            // Sale a is removed through kryptonButton1 and sale b is saved with inum 7 through
            // kryptonButton2. Both forms run under UI.Modal so their message boxes are answered.
            using (var up = new dir_Sale.Frm_sale_product_up(a))
            {
                up.Show();
                UI.Modal(() => UI.Click(up, "kryptonButton1"));
            }
            using (var up = new dir_Sale.Frm_sale_product_up(b))
            {
                up.Show();
                UI.Find<TextBox>(up, "ui_inum").Text = "7";
                UI.Modal(() => UI.Click(up, "kryptonButton2"));
            }

            Frm_main main = UI.Main("btn_product");
            UI.Click(main, "btn_mirror");
            var f = UI.Opened<dir_Data.Frm_data_product>();
            Assert.Equal(day, UI.Find<Label>(f, "lbl_date").Text);
            // Index 1 of the '#'-split result is the counted value; the asserts here expect
            // single-row results to start with a leading field of 1.
            Assert.Equal(UI.Sql("select count(*) from tb_mirror_product where mdate='" + day + "'").Split('#')[1], UI.Find<Label>(f, "lbl_sum").Text);
            UI.Click(f, "kryptonButton1");
            DataGridView add = UI.Find<DataGridView>(f, "dgv_add"), del = UI.Find<DataGridView>(f, "dgv_del"), chg = UI.Find<DataGridView>(f, "dgv_chang");
            int row = UI.Row(add, "id", added.ToString());
            Assert.Equal("9", add.Rows[row].Cells["c"].Value.ToString());
            Assert.Equal(new[] { a.ToString() }, del.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["id"].Value.ToString()).Where(s => s == a.ToString()));
            // Column e of the deleted row must name the account signed in by UI.Login.
            Assert.Equal("管理员", del.Rows[UI.Row(del, "id", a.ToString())].Cells["e"].Value);
            Assert.Equal("7", chg.Rows[UI.Row(chg, "id", b.ToString())].Cells["c"].Value.ToString());
            // The third sale (b + 1) was never edited, so the changed grid must not contain it;
            // UI.Row returns -1 when no row matches.
            Assert.Equal(-1, UI.Row(chg, "id", (b + 1).ToString()));

            // DataGridView has no public way to raise a double-click, so the protected
            // OnCellMouseDoubleClick is invoked by reflection with a left-button, two-click event
            // on the chosen row.
            MethodInfo dbl = typeof(DataGridView).GetMethod("OnCellMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
            dbl.Invoke(add, new object[] { new DataGridViewCellMouseEventArgs(0, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)) });
            Assert.Equal("镜像客户  " + card, UI.Find<Label>(UI.Opened<dir_Sale.Frm_sale_product_up>(), "lbl_mem").Text);
            dbl.Invoke(chg, new object[] { new DataGridViewCellMouseEventArgs(0, UI.Row(chg, "id", b.ToString()), 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)) });
            Assert.Equal("7", UI.Find<TextBox>(UI.Opened<dir_Sale.Frm_sale_product_up>(), "ui_inum").Text);
            // The list is copied before closing, because closing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (Form o in Application.OpenForms.OfType<dir_Sale.Frm_sale_product_up>().ToList()) o.Close();
            f.Close();
            main.Close();
        }
    }
}
