/*
 * Covers the sale hub of the main form end to end: combined sales paid by a time card or a count
 * card, quick bookkeeping sales paid in cash or from a member balance, product sales from the list
 * or by barcode, and the permission rules for the hub buttons. Member and PickWorker are shared
 * setup steps. A test first creates a member and its cards, then selects that member in the hub,
 * then runs a payment form under UI.Modal to collect its dialog texts. Results are checked in
 * three places: tb_sale_show and the other tables, the refreshed grids, and side effects such as a
 * new PDF file and a stored message row.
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
    public class SaleHubTests
    {

        /// <summary>
        /// Creates a branch-1 member with a tagged card, a fixed phone number, card class 1 and
        /// balance as the stored iprice value. It returns the new id, and the card comes back
        /// through the out parameter for use as the search key.
        /// </summary>
        static int Member(out string card, int balance = 0)
        {
            card = "H" + UI.Tag();
            UI.Sql("insert into member (ibranch,title,card,tel,cardclass,iprice) values (1,'吴十','" + card + "','13500000000',1," + balance + ")");
            return UI.Id("select id from member where card='" + card + "'");
        }


        /// <summary>
        /// Opens the worker picker through the given button and chooses the row whose column c
        /// equals workcard by clicking that row's btn_tip cell. The picker is a modal dialog, so
        /// this must run inside UI.Modal.
        /// </summary>
        static void PickWorker(Control c, string button, string workcard)
        {
            UI.Modal(() => UI.Click(c, button), f =>
            {
                DataGridView g = UI.Find<DataGridView>(f, "dgv");
                UI.ClickCell(g, UI.Row(g, "c", workcard), "btn_tip");
            });
        }

        [Fact]
        public void Combined_sale_with_a_time_card_records_the_use_prints_and_stores_the_message()
        {
            UI.Web();
            string card;
            int mid = Member(out card);
            // Two time cards: class 1 is valid from yesterday for 29 more days, and class 2 ended
            // yesterday. tc takes the lower id, which is the valid card inserted first.
            UI.Sql("insert into card_time (ibranch,mid,iclass,sdate,edate,paytime) values (1," + mid + ",1,now()-interval 1 day,now()+interval 29 day,now())");
            UI.Sql("insert into card_time (ibranch,mid,iclass,sdate,edate,paytime) values (1," + mid + ",2,now()-interval 40 day,now()-interval 1 day,now())");
            int tc = UI.Id("select min(id) from card_time where mid=" + mid);
            string wb = "B" + UI.Tag();
            // A second worker with ipost 2; picking it as worker B must show its commission of 15,
            // which later appears as itcb 15.00.
            UI.Sql("insert into tb_worker (title,pwd,username,workcard,ipost,qx,ibranch) values ('" + wb + "','x','美容师甲','" + wb + "',2,'0,-8',1)");
            Frm_main main = UI.Main("btn_sale");
            UI.Enter(UI.Find<TextBox>(main, "ui_key"), card);
            Assert.StartsWith("吴十[13500000000]", UI.Find<Label>(main, "lbl_username").Text);
            UI.Pick(main, "ui_project", "2");
            PickWorker(main, "btn_workera", "1001");
            PickWorker(main, "btn_workerb", wb);
            Assert.Equal("美容师甲  提成:15", UI.Find<Label>(main, "lbl_workerb").Text);

            DataGridView g = UI.Find<DataGridView>(main, "dgv_time");
            int expired = UI.Row(g, "title", "养生年卡");
            // Clicking the expired card must only raise the out-of-period message and record
            // nothing.
            Assert.Equal(new[] { "此时卡不在有效期内." }, UI.Modal(() => UI.ClickCell(g, expired, "btn_time")));

            string pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // Counts the existing PDF files before the sale, so the later check looks for exactly
            // one new file whatever the folder already holds.
            int pdfs = Directory.Exists(pdf) ? Directory.GetFiles(pdf).Length : 0;
            string receipt = null;
            // The payment form comes up with worker A already filled in. kryptonButton1 confirms
            // the sale, then the receipt text is read before kryptonButton2 answers the close
            // question. That gives the caption, the completion message and the close question, in
            // that order.
            var seen = UI.Modal(() => UI.ClickCell(g, UI.Row(g, "title", "美容月卡"), "btn_time"), f =>
            {
                Assert.Equal("管理员", UI.Find<TextBox>(f, "ui_workera").Text);
                UI.Click(f, "kryptonButton1");
                receipt = UI.Find<RichTextBox>(f, "ui_cont").Text;
                UI.Click(f, "kryptonButton2");
            });
            Assert.Equal(new[] { "支付确认", "消费添加完毕,生成小票中.  ", "是否关闭窗口？" }, seen);
            Assert.Contains("姓名：吴十[" + card + "]", receipt);
            Assert.Contains("次卡：美容月卡", receipt);
            Assert.Contains("项目：补水护理", receipt);
            // The time-card sale is stored with ipayclass 3 and ipayclass_ci pointing at card tc,
            // with commissions 20.00 and 15.00 for the two workers.
            Assert.Equal("1#2#20.00#15.00", UI.Sql("select iproject,itc,itcb from tb_sale_show where ipayclass=3 and ipayclass_ci=" + tc));
            Assert.Equal("1#[时卡]美容月卡#补水护理", UI.Sql("select title,cont from tb_wechatmsg where mid=" + mid));
            // The PDF is written after the dialogs return, so the test polls for up to 50 × 200 ms
            // = 10 s before requiring exactly one more file.
            for (int i = 0; i < 50 && Directory.GetFiles(pdf).Length == pdfs; i++) System.Threading.Thread.Sleep(200);
            Assert.Equal(pdfs + 1, Directory.GetFiles(pdf).Length);
            main.Close();
        }

        [Fact]
        public void Combined_sale_with_a_count_card_goes_through_the_count_card_form()
        {
            UI.Web();
            string card;
            int mid = Member(out card);
            // A count card of class 2 loaded with 20 uses; column iyu shows the uses left.
            UI.Sql("insert into card_ci (ibranch,mid,iclass,iadd,paytime) values (1," + mid + ",2,20,now())");
            int ci = UI.Id("select id from card_ci where mid=" + mid);
            Frm_main main = UI.Main("btn_sale");
            UI.Enter(UI.Find<TextBox>(main, "ui_key"), card);
            DataGridView g = UI.Find<DataGridView>(main, "dgv_ci");
            Assert.Equal("20", g.Rows[0].Cells["iyu"].Value.ToString());
            var seen = UI.Modal(() => UI.ClickCell(g, 0, "btn_ci"), f =>
            {
                UI.Pick(f, "ui_worker", "1");
                UI.Click(f, "kryptonButton1");
                // Setting DialogResult inside the callback closes the count-card form so that
                // UI.Modal can return.
                f.DialogResult = DialogResult.OK;
            });
            Assert.Equal("消费添加完毕,生成小票中.  ", seen[1]);
            // One use is recorded as ipay_ci 1.00 under ipayclass 4, linked to the card, and the
            // grid drops from 20 to 19 without a new search.
            Assert.Equal("1#3#1.00", UI.Sql("select iproject,ipay_ci from tb_sale_show where ipayclass=4 and ipayclass_ci=" + ci));
            Assert.Equal("19", g.Rows[0].Cells["iyu"].Value.ToString());
            main.Close();
        }

        [Fact]
        public void Bookkeeping_sale_in_cash_or_from_the_balance_which_must_cover_it()
        {
            string card;
            // Balance 200, so the project 2 sale (198) fits and leaves 2.00, and the later project
            // 1 sale does not.
            int mid = Member(out card, 200);
            Frm_main main = UI.Main("btn_sale");
            UI.Click(main, "btn_sale_easy");
            var f = UI.Opened<dir_Sale.Frm_sale_easy>();
            UI.Pick(f, "ui_project", "3");
            Assert.Equal("128.00", UI.Find<TextBox>(f, "ui_iprice").Text);
            // With no member chosen, the default price of 128.00 is stored as a cash sale
            // (ipayclass 1) with mid 0.
            Assert.Equal(new[] { "消费添加完毕." }, UI.Modal(() => UI.Click(f, "btn_add")));
            Assert.Equal("1#1#128.00", UI.Sql("select ipayclass,iprice_rmb from tb_sale_show where mid=0 and iproject=3 order by id desc limit 1"));

            UI.Click(main, "btn_sale_easy");
            f = UI.Opened<dir_Sale.Frm_sale_easy>();
            UI.Find<TextBox>(f, "ui_card").Text = card;
            UI.Click(f, "btn_find");
            UI.Pick(f, "ui_project", "2");
            // ui_pay2 pays from the balance: 200 − 198 = 2.00 remains, and the sale is stored as
            // ipayclass 2 with iprice_card 198.00 and worker 1.
            UI.Find<RadioButton>(f, "ui_pay2").Checked = true;
            UI.Pick(f, "ui_worker", "1");
            Assert.Equal(new[] { "消费添加完毕." }, UI.Modal(() => UI.Click(f, "btn_add")));
            Assert.Equal("1#2.00", UI.Sql("select iprice from member where id=" + mid));
            Assert.Equal("1#2#198.00#1", UI.Sql("select ipayclass,iprice_card,iworker from tb_sale_show where mid=" + mid));

            UI.Click(main, "btn_sale_easy");
            f = UI.Opened<dir_Sale.Frm_sale_easy>();
            UI.Find<TextBox>(f, "ui_card").Text = card;
            UI.Click(f, "btn_find");
            UI.Pick(f, "ui_project", "1");
            UI.Find<RadioButton>(f, "ui_pay2").Checked = true;
            // The sale is refused because the balance is too low, and the member balance is left
            // at 2.00.
            Assert.Equal(new[] { "储值卡余额不足." }, UI.Modal(() => UI.Click(f, "btn_add")));
            Assert.Equal("1#2.00", UI.Sql("select iprice from member where id=" + mid));
            f.Close();
            main.Close();
        }

        [Fact]
        public void Products_are_sold_from_the_list_or_by_barcode_and_show_in_the_sale_list()
        {
            string tag = UI.Tag();
            // Sixteen products in class 2 with stock 10 and barcodes BC + tag + index. pid is the
            // product with index 3.
            for (int i = 0; i < 16; i++)
                UI.Sql("insert into tb_product (ibranch,iclass,title,iprice,barcode,istock) values (1,2,'护发素" + tag + "-" + i + "',30,'BC" + tag + i + "',10)");
            int pid = UI.Id("select id from tb_product where barcode='BC" + tag + "3'");
            Frm_main main = UI.Main("btn_sale");
            UI.Click(main, "btn_sale_pro_hand");
            DataGridView g = UI.Find<DataGridView>(main, "dgv");
            UI.Pick(main, "s_class", "2");
            UI.Find<TextBox>(main, "s_key").Text = tag;
            UI.Click(main, "btn_select");
            // Filtering by class 2 and the tag finds all 16: 15 on the first page and 1 after
            // paging right. Column d shows the stock.
            Assert.Equal(15, g.Rows.Count);
            Assert.Equal("共查到到记录：16", UI.Find<Label>(main, "lbl_count").Text);
            Assert.Equal("10", g.Rows[0].Cells["d"].Value.ToString());
            UI.Click(main, "index_pageright");
            Assert.Equal(1, g.Rows.Count);
            UI.Click(main, "index_pageleft");
            // Selling 2 units of pid from the list lowers its stock from 10 to 8.
            var seen = UI.Modal(() => UI.ClickCell(g, UI.Row(g, "ID", pid.ToString()), "btn_cc"), f =>
            {
                Assert.Equal("护发素" + tag + "-3", UI.Find<Label>(f, "lbl_product").Text);
                UI.Find<TextBox>(f, "ui_inum").Text = "2";
                UI.Click(f, "btn_add");
            });
            Assert.Equal("销售完毕.", seen[1]);
            Assert.Equal("1#8", UI.Sql("select istock from tb_product where id=" + pid));

            UI.Click(main, "btn_sale_pro_gan");
            var scan = UI.Opened<dir_Sale.Frm_sale_product_easy>();
            // Entering the barcode fills in the price of 30. Adding with the default quantity
            // takes the stock from 8 to 7, so one unit was sold.
            UI.Enter(UI.Find<TextBox>(scan, "ui_barcode"), "BC" + tag + "3");
            Assert.Equal("30", UI.Find<TextBox>(scan, "ui_iprice").Text);
            Assert.Equal(new[] { "销售完毕." }, UI.Modal(() => UI.Click(scan, "btn_add")));
            Assert.Equal("1#7", UI.Sql("select istock from tb_product where id=" + pid));

            UI.Click(main, "btn_list_product");
            UI.Find<TextBox>(main, "s_prokey").Text = "护发素" + tag + "-3";
            UI.Click(main, "btn_select");
            DataGridView sales = UI.Find<DataGridView>(main, "dataGridView1");
            // The sale list for that product must hold the two sales with quantities 1 and 2,
            // compared as sorted strings.
            Assert.Equal(new[] { "1", "2" }, sales.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["b"].Value.ToString()).OrderBy(s => s));
            main.Close();
        }

        [Fact]
        public void Hub_buttons_follow_their_permission_codes()
        {
            string tag = UI.Tag();
            // A worker whose qx list holds the codes 0, 601, 605 and -8; signing in as this worker
            // sets what the hub enables.
            UI.Sql("insert into tb_worker (title,pwd,username,workcard,qx,ibranch) values ('s" + tag + "','pw','收银','" + tag + "','0,601,605,-8',1)");
            UI.Login("s" + tag, "pw");
            using (Frm_main main = new Frm_main())
            {
                main.Show();
                UI.Click(main, "btn_sale");
                foreach (string b in new[] { "btn_sale_main", "btn_sale_easy", "btn_sale_ci", "btn_sale_pro_gan", "btn_sale_pro_hand", "btn_list_product" })
                    Assert.True(UI.Find<Button>(main, b).Enabled, b);
                Assert.False(UI.Find<Button>(main, "btn_list_project").Enabled);
                Assert.False(UI.Find<Button>(main, "btn_no_over").Enabled);
                // The page shown first is captured so the test can check that switching to the
                // product list disposes it rather than hiding it.
                Control first = UI.Find<Panel>(UI.Find<Control>(main, "UCSale_index"), "panel_fill").Controls[0];
                UI.Click(main, "btn_list_product");
                Assert.True(first.IsDisposed);
            }
        }
    }
}
