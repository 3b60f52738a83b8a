/*
 * Checks the two sale history pages, for services and for products, hosted alone in a form through
 * UI.Host. The checks cover their filters, their 15-row paging, the columns shown only with the
 * commission checkbox, and the detail forms that edit a sale and refresh the grid row. The
 * context-menu test calls the cc_0 to cc_8 handlers by name on the page and on
 * Frm_sale_project_list, and checks which form each one opens and which member id it passes on.
 * Sales builds a fixed set of 18 service sales per run; Rows runs a search and returns the number
 * of bound rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CALLEZO.d_code;
using Xunit;

namespace CALLEZO.Tests
{
    public class SaleRecordTests
    {

        /// <summary>A member with 16 cash sales of 深层清洁, one count-card sale and one time-card sale of 肩颈按摩.</summary>
        static int Sales(out string card, out int ciSale, out int cashSale)
        {
            // The phone number is 137 followed by the card from index 5, so the phone filter can
            // target this member alone.
            card = "S" + UI.Tag();
            UI.Sql("insert into member (ibranch,title,card,tel,cardclass) values (1,'钱七','" + card + "','137" + card.Substring(5) + "',1)");
            int mid = UI.Id("select id from member where card='" + card + "'");
            // Sixteen cash sales of project 1 at 168 with commission 10, one minute apart.
            // Together with the count-card and time-card sales below they make the 18 records the
            // lists report.
            for (int i = 0; i < 16; i++)
                UI.Sql("insert into tb_sale_show (ibranch,mid,iproject,ipayclass,iprice_rmb,iworker,itc,addtime) values (1," + mid + ",1,1,168,1,10,now()-interval " + (i + 1) + " minute)");
            UI.Sql("insert into card_ci (ibranch,mid,iclass,iadd,paytime) values (1," + mid + ",2,20,now())");
            int ci = UI.Id("select id from card_ci where mid=" + mid);
            // The count-card sale uses 1 of the card's 20 uses, so its detail form later reports
            // 19 remaining.
            UI.Sql("insert into tb_sale_show (ibranch,mid,iproject,ipayclass,ipayclass_ci,ipay_ci,addtime) values (1," + mid + ",3,4," + ci + ",1,now())");
            UI.Sql("insert into card_time (ibranch,mid,iclass,sdate,edate,paytime) values (1," + mid + ",1,now(),now()+interval 30 day,now())");
            int tm = UI.Id("select id from card_time where mid=" + mid);
            UI.Sql("insert into tb_sale_show (ibranch,mid,iproject,ipayclass,ipayclass_ci,addtime) values (1," + mid + ",3,3," + tm + ",now())");
            ciSale = UI.Id("select id from tb_sale_show where ipayclass=4 and mid=" + mid);
            cashSale = UI.Id("select min(id) from tb_sale_show where ipayclass=1 and mid=" + mid);
            return mid;
        }

        /// <summary>
        /// An empty result leaves the grid's DataSource null, and that case is reported as 0
        /// whatever Rows.Count holds.
        /// </summary>
        static int Rows(Control c, string button)
        {
            UI.Click(c, button);
            DataGridView g = UI.Find<DataGridView>(c, "dataGridView1");
            return g.DataSource == null ? 0 : g.Rows.Count;
        }

        [Fact]
        public void Service_list_filters_pages_and_opens_the_detail_form_of_the_payment()
        {
            string card; int ci, cash;
            int mid = Sales(out card, out ci, out cash);
            UI.Login();
            // A separately created page checks only the layout: the search button must not overlap
            // the commission checkbox.
            using (var shown = new dir_Sale.UCSale_history_project())
                Assert.False(UI.Find<Control>(shown, "btn_select").Bounds.IntersectsWith(UI.Find<Control>(shown, "s_ishowtc").Bounds));
            var page = new dir_Sale.UCSale_history_project();
            Form f = UI.Host(page);
            DataGridView g = UI.Find<DataGridView>(page, "dataGridView1");
            UI.Find<TextBox>(page, "s_card").Text = card;
            // 18 matches on this card: 15 on the first page and 3 on the second. Columns i and mid
            // stay hidden until the commission checkbox is ticked.
            Assert.Equal(15, Rows(page, "btn_select"));
            Assert.Equal("共查找到记录：18", UI.Find<Label>(page, "lbl_count").Text);
            Assert.False(g.Columns["i"].Visible);
            Assert.False(g.Columns["mid"].Visible);
            UI.Click(page, "index_pageright");
            Assert.Equal(3, g.Rows.Count);

            // Going by this data, s_payclass_3 selects the count-card sale (ipayclass 4) and
            // s_payclass_4 selects the time-card sale (ipayclass 3) by card title. Class 2 then
            // matches only the two project 3 sales.
            UI.Find<RadioButton>(page, "s_payclass_3").Checked = true;
            Assert.Equal(1, Rows(page, "btn_select"));
            Assert.Equal("是", g.Rows[0].Cells["g"].Value);
            UI.Find<RadioButton>(page, "s_payclass_4").Checked = true;
            Assert.Equal(1, Rows(page, "btn_select"));
            Assert.Equal("美容月卡", g.Rows[0].Cells["f"].Value);
            UI.Find<RadioButton>(page, "s_payclass_0").Checked = true;
            UI.Pick(page, "s_Class", "2");
            Assert.Equal(2, Rows(page, "btn_select"));
            UI.Pick(page, "s_Class", "0");
            UI.Find<TextBox>(page, "s_prokey").Text = "深层";
            UI.Find<TextBox>(page, "s_memkey").Text = "钱七";
            UI.Find<TextBox>(page, "s_tel").Text = "137" + card.Substring(5);
            UI.Find<TextBox>(page, "s_worker").Text = "管理员";
            UI.Find<CheckBox>(page, "s_ishowtc").Checked = true;
            // All the text filters together match the 16 cash sales, so one full page of 15 is
            // shown. Ticking the checkbox reveals column i with the worker name.
            Assert.Equal(15, Rows(page, "btn_select"));
            Assert.True(g.Columns["i"].Visible);
            Assert.Equal("管理员", g.Rows[0].Cells["i"].Value);
            // A start date of tomorrow excludes every sale. Paging on the empty result must not
            // fail.
            UI.Find<DateTimePicker>(page, "s_ds").Value = DateTime.Now.AddDays(1);
            Assert.Equal(0, Rows(page, "btn_select"));
            UI.Click(page, "index_pageright");
            UI.Click(page, "index_pageleft");

            UI.Find<DateTimePicker>(page, "s_ds").Value = DateTime.Now.AddDays(-1);
            UI.Find<TextBox>(page, "s_prokey").Text = "";
            UI.Find<TextBox>(page, "s_worker").Text = "";
            UI.Find<RadioButton>(page, "s_payclass_3").Checked = true;
            Rows(page, "btn_select");
            // Editing the count-card sale from 1 use to 2 must show in column g1 once the form
            // closes.
            var seen = UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), up =>
            {
                Assert.Contains("剩余 19 次", UI.Find<Label>(up, "lbl_card").Text);
                UI.Find<TextBox>(up, "ui_ipay_ci").Text = "2";
                UI.Click(up, "kryptonButton2");
            });
            Assert.Equal(new[] { "服务消费详细(次卡)", "操作完毕" }, seen);
            Assert.Equal("2", g.Rows[0].Cells["g1"].Value.ToString());

            UI.Find<RadioButton>(page, "s_payclass_1").Checked = true;
            Rows(page, "btn_select");
            int row = UI.Row(g, "ID", cash.ToString());
            // The cash row is found by ID, because newer rows come first and row 0 is not this
            // sale.
            seen = UI.Modal(() => UI.ClickCell(g, row, "btn_cc"), up =>
            {
                UI.Find<TextBox>(up, "ui_iprice_rmb").Text = "99";
                UI.Click(up, "kryptonButton2");
            });
            Assert.Equal(new[] { "服务消费详细", "操作完毕" }, seen);
            Assert.Equal("99", g.Rows[UI.Row(g, "ID", cash.ToString())].Cells["d"].Value.ToString());
            f.Close();
        }

        [Fact]
        public void Context_menu_of_both_lists_opens_the_nine_screens_for_the_row_member()
        {
            string card; int ci, cash;
            int mid = Sales(out card, out ci, out cash);
            // An anonymous sale (mid 0) two days back, used at the end to test the no-member
            // guard.
            UI.Sql("insert into tb_sale_show (ibranch,mid,iproject,ipayclass,iprice_rmb,addtime) values (1,0,2,1,50,now()-interval 2 day)");
            UI.Login();
            var page = new dir_Sale.UCSale_history_project();
            Form f = UI.Host(page);
            UI.Find<TextBox>(page, "s_card").Text = card;
            Rows(page, "btn_select");
            // A list opened for this member alone shows the same 18 sales, 15 per page.
            var list = new dir_Sale.Frm_sale_project_list(mid, 0, 0, "", DateTime.Now, DateTime.Now);
            list.Show();
            Assert.Equal(15, UI.Find<DataGridView>(list, "dataGridView1").Rows.Count);
            Assert.Equal("共查找到记录：18", UI.Find<Label>(list, "lbl_count").Text);
            UI.Sql("insert into member (ibranch,title,card) values (1,'无消费','N" + card + "')");
            // For a member with no sales, paging right and then left must leave the grid unbound.
            using (var none = new dir_Sale.Frm_sale_project_list(UI.Id("select id from member where card='N" + card + "'"), 0, 0, "", DateTime.Now, DateTime.Now))
            {
                none.Show();
                UI.Click(none, "index_pageright");
                UI.Click(none, "index_pageleft");
                Assert.Null(UI.Find<DataGridView>(none, "dataGridView1").DataSource);
            }

            // The same nine menu handlers run on the page and on the list. Each must open the
            // matching form, found as the last entry in Application.OpenForms. Frm_CC shows the
            // member's card, and forms 5 to 8 get the member id in s_memid. Each form is closed
            // again before the next handler runs.
            foreach (Control screen in new Control[] { page, list })
            {
                DataGridView g = UI.Find<DataGridView>(screen, "dataGridView1");
                g.CurrentCell = g.Rows[0].Cells["a"];
                var types = new[] { typeof(dir_CC.Frm_CC), typeof(dir_CC.Frm_mem_up), typeof(dir_CC.Frm_card_open), typeof(dir_CC.Frm_ci_add), typeof(dir_CC.Frm_si_add),
                    typeof(dir_Sale.Frm_sale_project_list), typeof(dir_Card.Frm_card_open_list), typeof(dir_Card.Frm_ci_list), typeof(dir_Card.Frm_time_list) };
                for (int i = 0; i < 9; i++)
                {
                    UI.Handler(screen, "cc_" + i + "_Click");
                    Form opened = Application.OpenForms.Cast<Form>().Last();
                    Assert.IsType(types[i], opened);
                    if (i == 0) Assert.Equal(card, UI.Find<Label>(opened, "lbl_card").Text);
                    if (i >= 5) Assert.Equal(mid.ToString(), UI.Find<TextBox>(opened, "s_memid").Text);
                    opened.Close();
                }
            }

            // The card-class box appears for card payments and lists count-card classes for
            // s_payclass_3 and time-card classes for s_payclass_4. Class 1 then finds the single
            // time-card sale.
            UI.Find<RadioButton>(list, "s_payclass_3").Checked = true;
            ComboBox cls = UI.Find<ComboBox>(list, "s_card_class");
            Assert.True(cls.Visible);
            Assert.Contains(cls.Items.Cast<System.Data.DataRowView>(), r => r["title"].ToString() == "肩颈按摩20次卡");
            UI.Find<RadioButton>(list, "s_payclass_4").Checked = true;
            Assert.Contains(cls.Items.Cast<System.Data.DataRowView>(), r => r["title"].ToString() == "养生年卡");
            UI.Pick(list, "s_card_class", "1");
            Assert.Equal(1, Rows(list, "kryptonButton1"));

            // The date window of three to one days back with project class 1 and the key text
            // brings up the mid-0 sale. Selecting it must make cc_0 refuse with the
            // choose-a-customer message.
            UI.Find<TextBox>(page, "s_card").Text = "";
            UI.Find<DateTimePicker>(page, "s_ds").Value = DateTime.Now.AddDays(-3);
            UI.Find<DateTimePicker>(page, "s_de").Value = DateTime.Now.AddDays(-1);
            UI.Pick(page, "s_Class", "1");
            UI.Find<TextBox>(page, "s_prokey").Text = "补水";
            Rows(page, "btn_select");
            DataGridView pg = UI.Find<DataGridView>(page, "dataGridView1");
            pg.CurrentCell = pg.Rows[UI.Row(pg, "mid", "0")].Cells["a"];
            Assert.Equal(new[] { "请先确认需要操作的客户！" }, UI.Modal(() => UI.Handler(page, "cc_0_Click")));
            list.Close();
            f.Close();
        }

        [Fact]
        public void Product_list_filters_pages_and_changes_a_sale_in_its_detail_form()
        {
            string card = "P" + UI.Tag();
            UI.Sql("insert into member (ibranch,title,card,cardclass) values (1,'孙八','" + card + "',1)");
            int mid = UI.Id("select id from member where card='" + card + "'");
            // Sixteen product sales one minute apart. Only the newest (i == 0) is product 3, and
            // the rest are product 2. Product 3's stock is read before any edit.
            for (int i = 0; i < 16; i++)
                UI.Sql("insert into tb_sale_product (ibranch,mid,iproduct,inum,iprice_rmb,iworker,itc,addtime) values (1," + mid + "," + (i == 0 ? 3 : 2) + ",1,88,1,5,now()-interval " + i + " minute)");
            int stock = UI.Id("select istock from tb_product where id=3");
            UI.Login();
            var page = new dir_Sale.UCSale_history_product();
            Form f = UI.Host(page);
            DataGridView g = UI.Find<DataGridView>(page, "dataGridView1");
            UI.Find<TextBox>(page, "s_memkey").Text = card;
            // 16 matches: 15 on the first page and 1 on the second. Column j appears only when the
            // commission checkbox is ticked.
            Assert.Equal(15, Rows(page, "btn_select"));
            Assert.Equal("共查找到记录：16", UI.Find<Label>(page, "lbl_count").Text);
            Assert.False(g.Columns["j"].Visible);
            UI.Click(page, "index_pageright");
            Assert.Equal(1, g.Rows.Count);
            // Class 2 with the checkbox matches only the product 3 sale, shown with its product
            // name in column a.
            UI.Pick(page, "s_Class", "2");
            UI.Find<CheckBox>(page, "s_ishowtc").Checked = true;
            Assert.Equal(1, Rows(page, "btn_select"));
            Assert.True(g.Columns["j"].Visible);
            Assert.Equal("洗发水", g.Rows[0].Cells["a"].Value);
            UI.Pick(page, "s_Class", "0");
            UI.Find<TextBox>(page, "s_prokey").Text = "洁面";
            UI.Find<TextBox>(page, "s_worker").Text = "管理员";
            // The product-2 key and the worker name match the other 15 sales.
            Assert.Equal(15, Rows(page, "btn_select"));

            UI.Find<TextBox>(page, "s_prokey").Text = "洗发";
            Rows(page, "btn_select");
            // Raising the sale from 1 to 3 units must lower product 3's stock by the difference of
            // 2 and update column b.
            var seen = UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), up =>
            {
                Assert.Equal("洗发水", UI.Find<Label>(up, "lbl_product").Text);
                UI.Find<TextBox>(up, "ui_inum").Text = "3";
                UI.Click(up, "kryptonButton2");
            });
            Assert.Equal(new[] { "商品消费详细", "操作完毕" }, seen);
            Assert.Equal("3", g.Rows[0].Cells["b"].Value.ToString());
            Assert.Equal(stock - 2, UI.Id("select istock from tb_product where id=3"));
            // A key that matches nothing leaves the grid unbound, and paging on that result keeps
            // it unbound.
            UI.Find<TextBox>(page, "s_prokey").Text = "无此品";
            Rows(page, "btn_select");
            UI.Click(page, "index_pageright");
            UI.Click(page, "index_pageleft");
            Assert.Null(g.DataSource);
            f.Close();
        }
    }
}
