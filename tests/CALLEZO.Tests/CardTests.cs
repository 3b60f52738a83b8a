/*
 * Drives the card screens end to end against the test database. Each test makes its own member of
 * branch 1 with SQL, opens a form from the main window or the customer space, fills and clicks its
 * controls, and then checks what the grids, labels and dialogs show and what the database holds
 * afterwards. Modal runs an action that raises dialogs and gives back their texts in order, which
 * the asserts compare; its optional handler works the dialog that opened. Lists are searched by
 * the member's card, which is built from Tag, so the counts asserted here come from this member's
 * rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CALLEZO.d_code;
using Xunit;

namespace CALLEZO.Tests
{
    public class CardTests
    {
        /// <summary>A new member of branch 1; answers its id and card number.</summary>
        static int Member(out string card, string name = "王小美")
        {
            card = "C" + UI.Tag();
            // cardclass 1 and iservice 1 are the values that Customer_space expects to show as the
            // class and service names. The phone is 139 followed by the card from its sixth
            // character on.
            UI.Sql("insert into member (ibranch,title,card,tel,cardclass,iservice) values (1,'" + name + "','" + card + "','139" + card.Substring(5) + "',1,1)");
            // UI.Sql answers '#'-joined text with the value after the first '#' (compare
            // "1#500.00" in Balance), so [1] is the new member's id.
            return CStatic.GetInt(UI.Sql("select id from member where card='" + card + "'").Split('#')[1]);
        }


        static string Balance(int mid)
        {
            // This returns the whole UI.Sql text, so the asserts compare strings such as
            // "1#500.00", where the stored balance follows the '#'.
            return UI.Sql("select iprice from member where id=" + mid);
        }

        [Fact]
        public void Recharge_raises_the_balance_and_its_record_is_changed_and_deleted()
        {
            string card;
            int mid = Member(out card);
            Frm_main main = UI.Main("btn_card");
            UI.Click(main, "btn_cz_add");
            var f = UI.Opened<dir_CC.Frm_card_open>();
            UI.Find<TextBox>(f, "ui_card").Text = card;
            UI.Click(f, "btn_find");
            Assert.Contains("王小美", UI.Find<Label>(f, "lbl_mem").Text);
            // Adding before any amount is typed only raises the confirm-amount warning and stores
            // nothing, so the balance check below sees just the 500.
            Assert.Equal(new[] { "请确认充值金额.  " }, UI.Modal(() => UI.Click(f, "btn_add")));
            UI.Find<TextBox>(f, "ui_iprice").Text = "500";
            // 500 is credited and 450 is the money taken. The balance afterwards is 500, so iprice
            // grows by the credited amount, not by what was paid.
            UI.Find<TextBox>(f, "ui_iprice_rmb").Text = "450";
            // The pay choice is picked by value. The list row and the edit dialog later show it by
            // its name, which the asserts check.
            UI.Pick(f, "ui_ipay", "7");
            Assert.Equal(new[] { "操作完毕" }, UI.Modal(() => UI.Click(f, "btn_add")));
            Assert.Equal("1#500.00", Balance(mid));

            UI.Click(main, "btn_cz_list");
            UI.Find<TextBox>(main, "s_key").Text = card;
            // kryptonButton1 runs the search with s_key holding the card, so the grid holds only
            // this member's single recharge.
            UI.Click(main, "kryptonButton1");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            Assert.Equal(1, g.Rows.Count);
            Assert.Equal("微信", g.Rows[0].Cells["f"].Value);
            string pay = null;
            // The handler first saves an amount of 0, which is refused with the same
            // confirm-amount warning, and then saves 300 with pay choice 8. The texts seen are the
            // dialog's title, that warning and the done message.
            var seen = UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), up =>
            {
                pay = UI.Find<ComboBox>(up, "ui_ipay").Text;
                UI.Find<TextBox>(up, "ui_iprice").Text = "0";
                UI.Click(up, "kryptonButton2");
                UI.Find<TextBox>(up, "ui_iprice").Text = "300";
                UI.Pick(up, "ui_ipay", "8");
                UI.Click(up, "kryptonButton2");
            });
            Assert.Equal(new[] { "会员卡充值详细", "请确认充值金额.  ", "操作完毕" }, seen);
            Assert.Equal("微信", pay);
            // The balance follows the edited record: 500 becomes 300, not 500 + 300 = 800. The
            // grid row is refreshed with the new pay name and amount.
            Assert.Equal("1#300.00", Balance(mid));
            Assert.Equal("支付宝", g.Rows[0].Cells["f"].Value);
            Assert.Equal("300", g.Rows[0].Cells["d"].Value.ToString());

            // kryptonButton1 of the same dialog deletes the record after a confirm question. The
            // balance drops back to 0 and the grid is left with no data source.
            seen = UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), up => UI.Click(up, "kryptonButton1"));
            Assert.Equal(new[] { "会员卡充值详细", "您确认要删除操作？", "操作完毕" }, seen);
            Assert.Equal("1#0.00", Balance(mid));
            Assert.Null(g.DataSource);
            main.Close();
        }

        [Fact]
        public void Count_card_is_bought_listed_by_filters_and_pages_opened_and_its_uses_shown()
        {
            string card;
            int mid = Member(out card);
            Frm_main main = UI.Main("btn_card");
            UI.Click(main, "btn_ci_add");
            var f = UI.Opened<dir_CC.Frm_ci_add>();
            UI.Find<TextBox>(f, "ui_card").Text = card;
            UI.Click(f, "btn_find");
            // Picking class 1 fills ui_iadd with 10 uses by itself. The list later names this card
            // as the 10-use card.
            UI.Pick(f, "ui_class", "1");
            Assert.Equal("10", UI.Find<TextBox>(f, "ui_iadd").Text);
            Assert.Equal(new[] { "操作完毕" }, UI.Modal(() => UI.Click(f, "btn_add")));
            // Fifteen more class-2 cards with 20 uses, paid an hour earlier and inserted with imkb
            // 1, give the member 16 rows. At 15 rows a page that is (16 + 14) / 15 = 2 pages: 15
            // rows, then 1.
            for (int i = 0; i < 15; i++)
                UI.Sql("insert into card_ci (ibranch,mid,iclass,iadd,paytime,imkb) values (1," + mid + ",2,20,now()-interval 1 hour,1)");

            UI.Click(main, "btn_ci_list");
            UI.Find<TextBox>(main, "s_key").Text = card;
            UI.Click(main, "kryptonButton1");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            Assert.Equal(15, g.Rows.Count);
            Assert.Equal("共查找到记录：16", UI.Find<Label>(main, "lbl_count").Text);
            // The card bought through the form just now comes first, ahead of the 15 back-dated
            // ones.
            Assert.Equal("面部护理10次卡", g.Rows[0].Cells["d"].Value);
            UI.Click(main, "index_pageright");
            Assert.Equal(1, g.Rows.Count);
            // s_imkb2 narrows the search to the one card not inserted with imkb 1, the form-bought
            // card with 10 uses.
            UI.Find<RadioButton>(main, "s_imkb2").Checked = true;
            UI.Click(main, "kryptonButton1");
            Assert.Equal(1, g.Rows.Count);
            Assert.Equal("10", g.Rows[0].Cells["e"].Value.ToString());

            int id = CStatic.GetInt(g.Rows[0].Cells["ID"].Value.ToString());
            // Editing the use count from 10 to 12 in the detail dialog is stored directly as iadd.
            UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), up =>
            {
                Assert.Equal("面部护理10次卡", UI.Find<TextBox>(up, "ui_class").Text);
                UI.Find<TextBox>(up, "ui_iadd").Text = "12";
                UI.Click(up, "kryptonButton2");
            });
            Assert.Equal("1#12", UI.Sql("select iadd from card_ci where id=" + id));

            // A pay-class-4 sale against this card with ipay_ci 2 is the use that the uses list
            // shows as 2.00.
            UI.Sql("insert into tb_sale_show (ibranch,mid,ipayclass,ipayclass_ci,ipay_ci) values (1," + mid + ",4," + id + ",2)");
            object uses = null;
            UI.Modal(() => UI.ClickCell(g, 0, "btn_salelist"), s => uses = UI.Find<DataGridView>(s, "dgv").Rows[0].Cells["b"].Value);
            Assert.Equal("2.00", uses.ToString());
            // A key that matches no card empties the grid. Paging right and then left on that
            // empty result must keep it empty without failing.
            UI.Find<TextBox>(main, "s_key").Text = "无此卡" + card;
            UI.Click(main, "kryptonButton1");
            UI.Click(main, "index_pageright");
            UI.Click(main, "index_pageleft");
            Assert.Null(g.DataSource);
            main.Close();
        }

        [Fact]
        public void Time_card_is_bought_for_the_class_days_and_listed()
        {
            string card;
            Member(out card);
            Frm_main main = UI.Main("btn_card");
            UI.Click(main, "btn_si_add");
            var f = UI.Opened<dir_CC.Frm_si_add>();
            UI.Find<TextBox>(f, "ui_card").Text = card;
            UI.Click(f, "btn_find");
            // Clearing the class selection and then adding raises only the choose-type warning.
            Assert.Equal(new[] { "请选择时卡类型.  " }, UI.Modal(() => { UI.Find<ComboBox>(f, "ui_class").SelectedIndex = -1; UI.Click(f, "btn_add"); }));
            UI.Pick(f, "ui_class", "1");
            // Class 1 sets the end date 30 days ahead. The list later shows that same day as
            // yyyy-MM-dd.
            Assert.Equal(DateTime.Now.Date.AddDays(30), UI.Find<DateTimePicker>(f, "ui_edate").Value.Date);
            Assert.Equal(new[] { "操作完毕" }, UI.Modal(() => UI.Click(f, "btn_add")));

            UI.Click(main, "btn_si_list");
            UI.Find<TextBox>(main, "s_key").Text = card;
            UI.Click(main, "kryptonButton1");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            Assert.Equal(1, g.Rows.Count);
            Assert.Equal("美容月卡", g.Rows[0].Cells["d"].Value);
            Assert.Equal(DateTime.Now.AddDays(30).ToString("yyyy-MM-dd"), g.Rows[0].Cells["f"].Value);
            main.Close();
        }

        [Fact]
        public void Customer_space_shows_the_profile_and_opens_each_screen_for_the_member()
        {
            string card;
            int mid = Member(out card, "赵六");
            UI.Login();
            // Frm_CC is built straight from the member id. Its labels show the name, the card, and
            // the class and service names that come from cardclass 1 and iservice 1.
            var cc = new dir_CC.Frm_CC(mid);
            cc.Show();
            Assert.Equal("赵六", UI.Find<Label>(cc, "lbl_title").Text);
            Assert.Equal(card, UI.Find<Label>(cc, "lbl_card").Text);
            Assert.Equal("普通会员", UI.Find<Label>(cc, "lbl_class").Text);
            Assert.Equal("管理员", UI.Find<Label>(cc, "lbl_service").Text);

            // Each button opens a form already set for this member: the buy forms get the card or
            // member, and the list forms get the member id in s_memid.
            UI.Click(cc, "btn_card_open");
            Assert.Contains("赵六", UI.Find<Label>(UI.Opened<dir_CC.Frm_card_open>(), "lbl_mem").Text);
            UI.Click(cc, "btn_ci_add");
            Assert.Equal(card, UI.Find<TextBox>(UI.Opened<dir_CC.Frm_ci_add>(), "ui_card").Text);
            UI.Click(cc, "btn_si_add");
            Assert.Equal(card, UI.Find<TextBox>(UI.Opened<dir_CC.Frm_si_add>(), "ui_card").Text);
            UI.Click(cc, "btn_card_open_list");
            Assert.Equal(mid.ToString(), UI.Find<TextBox>(UI.Opened<dir_Card.Frm_card_open_list>(), "s_memid").Text);
            UI.Click(cc, "btn_ci_list");
            Assert.Equal(mid.ToString(), UI.Find<TextBox>(UI.Opened<dir_Card.Frm_ci_list>(), "s_memid").Text);
            UI.Click(cc, "btn_time_list");
            Assert.Equal(mid.ToString(), UI.Find<TextBox>(UI.Opened<dir_Card.Frm_time_list>(), "s_memid").Text);

            UI.Click(cc, "btn_mem_up");
            var up = UI.Opened<dir_CC.Frm_mem_up>();
            Assert.Equal("赵六", UI.Find<TextBox>(up, "ui_title").Text);
            UI.Find<TextBox>(up, "ui_tel").Text = "13912345678";
            UI.Pick(up, "ui_class", "2");
            Assert.Equal(new[] { "操作完毕" }, UI.Modal(() => UI.Click(up, "btn_up")));
            // A second Frm_CC, built after the save, shows the new phone and class. This shows
            // that the profile is read again when the form is built.
            using (var cc2 = new dir_CC.Frm_CC(mid))
            {
                cc2.Show();
                Assert.Equal("13912345678", UI.Find<Label>(cc2, "lbl_tel").Text);
                Assert.Equal("VIP会员", UI.Find<Label>(cc2, "lbl_class").Text);
            }
            // Closes every form still open from namespaces starting with CALLEZO.dir_C, which
            // covers dir_CC and dir_Card. The list is copied first because closing a form changes
            // Application.OpenForms while it is being walked.
            foreach (Form o in Application.OpenForms.Cast<Form>().Where(o => o != null && o.GetType().Namespace.StartsWith("CALLEZO.dir_C")).ToList()) o.Close();
        }

        [Fact]
        public void Hub_needs_506_for_its_lists_and_505_507_gate_their_buttons()
        {
            string tag = UI.Tag();
            // The worker's qx holds 0, 505 and -8 but neither 506 nor 507.
            UI.Sql("insert into tb_worker (title,pwd,username,workcard,qx,ibranch) values ('k" + tag + "','pw','前台','" + tag + "','0,505,-8',1)");
            UI.Login("k" + tag, "pw");
            using (Frm_main main = new Frm_main())
            {
                main.Show();
                UI.Click(main, "btn_card");
                Control hub = UI.Find<Control>(main, "UCCard_index");
                // Without 506, the hub's fill panel holds UCSet_error instead of a list, and both
                // list buttons are disabled. 505 leaves btn_cz_add enabled.
                Assert.IsType<dir_Set.UCSet_error>(UI.Find<Panel>(hub, "panel_fill").Controls[0]);
                Assert.True(UI.Find<Button>(hub, "btn_cz_add").Enabled);
                Assert.False(UI.Find<Button>(hub, "btn_cz_list").Enabled);
                Assert.False(UI.Find<Button>(hub, "btn_ci_list").Enabled);
            }
            string card;
            int mid = Member(out card);
            // The recharge row is inserted directly so that the edit form has a record to open by
            // id.
            UI.Sql("insert into card_recharge (ibranch,mid,iprice,rechargetime) values (1," + mid + ",100,now())");
            string id = UI.Sql("select id from card_recharge where mid=" + mid).Split('#')[1];
            using (var up = new dir_Card.Frm_card_open_up(CStatic.GetInt(id)))
            {
                up.Show();
                // Without 507, the edit form opens with both of its buttons disabled.
                Assert.False(UI.Find<Button>(up, "kryptonButton1").Enabled);
                Assert.False(UI.Find<Button>(up, "kryptonButton2").Enabled);
            }
        }
    }
}
