/*
 * Exercises count-card use at the sale form, the debt lists and a debt repayment against the test
 * database. Each test first builds a member with SQL: a VIP member with a card starting with K, a
 * balance of 300, an unpaid debt of 50 and a 10-use count card. It then drives Frm_sale_ci or the
 * debt list controls and checks the labels, grids, receipt text and the rows left behind. The two
 * sale-form tests call UI.Web first.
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
    public class CountCardTests
    {

        /// <summary>A VIP member with balance 300, an unpaid debt of 50 and a 10-use count card.</summary>
        static int Member(out string card, out int ci)
        {
            card = "K" + UI.Tag();
            // cardclass 2 is shown as the VIP class. The debt test later replaces the fixed tel
            // with the card, so that its phone filter matches only this member.
            UI.Sql("insert into member (ibranch,title,card,tel,cardclass,iprice) values (1,'周九','" + card + "','13600000000',2,300)");
            int mid = UI.Id("select id from member where card='" + card + "'");
            UI.Sql("insert into tb_qiankuan (ibranch,mid,cont,iprice) values (1," + mid + ",'护理欠款',50)");
            UI.Sql("insert into card_ci (ibranch,mid,iclass,iadd,paytime) values (1," + mid + ",1,10,now())");
            ci = UI.Id("select id from card_ci where mid=" + mid);
            return mid;
        }


        [Fact]
        public void Swiping_a_card_shows_the_member_and_an_unknown_card_clears_it()
        {
            UI.Web();
            string card; int ci;
            int mid = Member(out card, out ci);
            UI.Login();
            var f = new dir_Sale.Frm_sale_ci();
            f.Show();
            UI.Enter(UI.Find<TextBox>(f, "ui_key"), card);
            Label name = UI.Find<Label>(f, "lbl_username");
            // The name label joins name, [phone] and class name. lbl_sheng shows the balance of
            // 300, and lk_qk shows the 50 debt.
            Assert.Equal("周九[13600000000]VIP会员", name.Text);
            Assert.Equal("8", UI.Find<Label>(f, "lbl_zk").Text);
            Assert.Equal("300", UI.Find<Label>(f, "lbl_sheng").Text);
            Assert.Equal("未付款项 50 元-->点击", UI.Find<LinkLabel>(f, "lk_qk").Text);
            DataGridView g = UI.Find<DataGridView>(f, "dgva");
            Assert.Equal("面部护理10次卡", g.Rows[0].Cells["title"].Value);
            Assert.Equal("10", g.Rows[0].Cells["iyu"].Value.ToString());

            // An unknown card raises the empty-card warning and clears both the member kept in the
            // name label's Tag and the card grid.
            Assert.Equal(new[] { "此卡为空卡.  " }, UI.Modal(() => UI.Enter(UI.Find<TextBox>(f, "ui_key"), "NOCARD" + UI.Tag())));
            Assert.Equal("", name.Tag);
            Assert.Null(g.DataSource);
            f.Close();
        }

        [Fact]
        public void Consuming_uses_lowers_the_count_prints_the_receipt_and_refuses_too_many()
        {
            UI.Web();
            string card; int ci;
            int mid = Member(out card, out ci);
            UI.Login();
            var f = new dir_Sale.Frm_sale_ci();
            f.Show();
            UI.Enter(UI.Find<TextBox>(f, "ui_key"), card);
            DataGridView g = UI.Find<DataGridView>(f, "dgva");
            // Receipts are counted as files in the PDF folder under the user profile. The count
            // taken now is compared after printing.
            string pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            int pdfs = Directory.Exists(pdf) ? Directory.GetFiles(pdf).Length : 0;
            string receipt = null;
            // The dialog shows the 10 remaining uses. Worker 1 with commission 5 is chosen,
            // kryptonButton1 records one use and fills the receipt box, and kryptonButton2 then
            // asks whether to close.
            var seen = UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), next =>
            {
                Assert.Equal("10", UI.Find<Label>(next, "lbl_yu").Text);
                UI.Pick(next, "ui_worker", "1");
                UI.Find<TextBox>(next, "ui_tc").Text = "5";
                UI.Click(next, "kryptonButton1");
                receipt = UI.Find<RichTextBox>(next, "ui_cont").Text;
                UI.Click(next, "kryptonButton2");
            });
            Assert.Equal(new[] { "次卡消费操作", "消费添加完毕,生成小票中.  ", "是否关闭窗口？" }, seen);
            Assert.Contains("姓名：周九[" + card + "]", receipt);
            Assert.Contains("剩余次数：9", receipt);
            Assert.Contains("CALLEZO总店", receipt);
            Assert.Contains("020-88886666", receipt);
            Assert.Equal("9", g.Rows[0].Cells["iyu"].Value.ToString());
            // This waits up to 50 × 200 ms = 10 s for one more receipt file, because it can appear
            // after the dialog has closed.
            for (int i = 0; i < 50 && (Directory.Exists(pdf) ? Directory.GetFiles(pdf).Length : 0) == pdfs; i++) System.Threading.Thread.Sleep(200);
            Assert.Equal(pdfs + 1, Directory.GetFiles(pdf).Length);

            // A second use of 2 brings the count from 9 to 7. Setting DialogResult closes the
            // modal dialog from the handler without the close prompt.
            UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), next => { UI.Find<TextBox>(next, "ui_ici").Text = "2"; UI.Click(next, "kryptonButton1"); next.DialogResult = DialogResult.OK; });
            Assert.Equal("7", g.Rows[0].Cells["iyu"].Value.ToString());
            // Asking for 8 uses when 7 remain is refused, and the second text seen names the 7
            // left.
            seen = UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), next => { UI.Find<TextBox>(next, "ui_ici").Text = "8"; UI.Click(next, "kryptonButton1"); });
            Assert.Equal("剩余次数不足,剩余 7 次.", seen[1]);
            // The stored uses for this card sum to 1 + 2 = 3.00, so the refused request wrote
            // nothing.
            Assert.Equal("1#3.00", UI.Sql("select sum(ipay_ci) from tb_sale_show where idel=0 and ipayclass=4 and ipayclass_ci=" + ci));

            object[] uses = null;
            UI.Modal(() => UI.ClickCell(g, 0, "btn_salelist"), s => uses = UI.Find<DataGridView>(s, "dgv").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["b"].Value).ToArray());
            // Both recorded uses appear. They are compared after sorting because the test does not
            // fix the list's order.
            Assert.Equal(new[] { "1.00", "2.00" }, uses.Select(u => u.ToString()).OrderBy(u => u));
            f.Close();
        }

        [Fact]
        public void Debts_are_listed_by_filters_and_pages_and_a_repayment_marks_one_repaid()
        {
            string card; int ci;
            int mid = Member(out card, out ci);
            UI.Sql("update member set tel='" + card + "' where id=" + mid);
            // Fifteen back-dated debts of 10, plus the 50 one from Member, make 16 rows: 15 on the
            // first page and 1 on the second.
            for (int i = 0; i < 15; i++)
                UI.Sql("insert into tb_qiankuan (ibranch,mid,cont,iprice,addtime) values (1," + mid + ",'旧欠款" + i + "',10,now()-interval " + (i + 1) + " hour)");
            int debt = UI.Id("select id from tb_qiankuan where cont='护理欠款' and mid=" + mid);
            UI.Login();
            var page = new dir_Sale.UCSale_qiankuan_list();
            Form host = UI.Host(page);
            DataGridView g = UI.Find<DataGridView>(page, "dgv");
            UI.Find<TextBox>(page, "s_tel").Text = card;
            UI.Find<TextBox>(page, "s_title").Text = "周九";
            UI.Click(page, "btn");
            Assert.Equal(15, g.Rows.Count);
            Assert.Equal("共查找到记录：16", UI.Find<Label>(page, "lbl_count").Text);
            UI.Click(page, "index_pageright");
            Assert.Equal(1, g.Rows.Count);
            // A name that matches nobody empties the grid. Paging right and then left must keep it
            // empty without failing.
            UI.Find<TextBox>(page, "s_title").Text = "无此人";
            UI.Click(page, "btn");
            UI.Click(page, "index_pageright");
            UI.Click(page, "index_pageleft");
            Assert.Null(g.DataSource);

            // Frm_qiankuan_list is built from the member id and lists the same 16 debts with no
            // search click.
            var list = new dir_Sale.Frm_qiankuan_list(mid);
            list.Show();
            DataGridView lg = UI.Find<DataGridView>(list, "dgv");
            Assert.Equal(15, lg.Rows.Count);
            Assert.Equal("共查找到记录：16", UI.Find<Label>(list, "lbl_count").Text);
            UI.Click(list, "index_pageright");
            Assert.Equal(1, lg.Rows.Count);
            UI.Find<CheckBox>(list, "s_qk_date").Checked = true;
            UI.Find<DateTimePicker>(list, "s_qkDS").Value = DateTime.Now.Date;
            UI.Click(list, "btn");
            // The date filter starts today, and Row looks up the 50 debt by its id rather than by
            // its position in the grid.
            int row = UI.Row(lg, "id", debt.ToString());
            Assert.Equal("护理欠款", lg.Rows[row].Cells["b"].Value);

            // Repaying in Frm_qiankuan_up changes the debt's status. With s_istatus1 checked, only
            // that repaid debt of 50 is listed.
            UI.ClickCell(lg, row, "btn_cc");
            var up = UI.Opened<dir_Sale.Frm_qiankuan_up>();
            Assert.Equal("未还", UI.Find<Label>(up, "lbl_status").Text);
            Assert.Equal(new[] { "操作完毕" }, UI.Modal(() => UI.Click(up, "btn_hk")));
            UI.Find<RadioButton>(list, "s_istatus1").Checked = true;
            UI.Click(list, "btn");
            Assert.Equal(1, lg.Rows.Count);
            Assert.Equal("已还", lg.Rows[0].Cells["e"].Value);
            Assert.Equal("50", lg.Rows[0].Cells["g"].Value.ToString());

            // btn_aa opens the member's customer space, checked through its card label. It is then
            // closed along with the list and the host form.
            UI.ClickCell(lg, 0, "btn_aa");
            Assert.Equal(card, UI.Find<Label>(UI.Opened<dir_CC.Frm_CC>(), "lbl_card").Text);
            foreach (Form o in Application.OpenForms.OfType<dir_CC.Frm_CC>().ToList()) o.Close();
            list.Close();
            host.Close();
        }
    }
}
