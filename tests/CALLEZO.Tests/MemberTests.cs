/*
 * Drives the member pages of the main form end to end against the database. Each test seeds rows
 * with SQL made unique by a UI.Tag value and opens a page through UI.Main. It then fills filter
 * controls by name, clicks buttons, and checks three things: the grid, the dialog texts captured
 * by UI.Modal, and the stored rows read back with UI.Sql. Member is the shared seeding step, and
 * its returned id becomes mid in later inserts. The last test logs in as a restricted worker
 * first, so it builds its own Frm_main after UI.Login.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CALLEZO.d_code;
using Xunit;

namespace CALLEZO.Tests
{
    public class MemberTests
    {

        /// <summary>
        /// Inserts a member in branch 1 with card class 1, channel 2 and 100 points, served by the
        /// worker id in service (1 unless given), then finds its id by card. The card must be
        /// unique or the lookup can land on another row. The values are spliced into the SQL text,
        /// so they must not hold quotes.
        /// </summary>
        static int Member(string card, string name, string tel, int service = 1)
        {
            UI.Sql("insert into member (ibranch,title,card,tel,cardclass,iservice,iqudao,igold) values (1,'" + name + "','" + card + "','" + tel + "',1," + service + ",2,100)");
            return UI.Id("select id from member where card='" + card + "'");
        }

        [Fact]
        public void Card_binding_finds_members_and_saves_the_inner_card_number()
        {
            string tag = UI.Tag();
            // The phone is 133 followed by the tag from its sixth character on, so the same digits
            // can be typed into the phone filter below.
            int mid = Member("M" + tag, "郑十一" + tag, "133" + tag.Substring(5));
            Frm_main main = UI.Main("btn_bind");
            // A search by name alone matches this member because its name ends with the tag.
            UI.Find<TextBox>(main, "s_babyname").Text = tag;
            UI.Click(main, "btn_select");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            Assert.Equal(1, g.Rows.Count);
            UI.Find<TextBox>(main, "s_babyname").Text = "";
            UI.Find<TextBox>(main, "s_tell").Text = "133" + tag.Substring(5);
            UI.Click(main, "btn_select");
            Assert.Equal(1, g.Rows.Count);
            UI.Find<TextBox>(main, "s_tell").Text = "";
            UI.Find<TextBox>(main, "s_card").Text = "M" + tag;
            UI.Click(main, "btn_select");
            // Card class 1, set by Member, is listed as the plain member type.
            Assert.Equal("普通会员", g.Rows[0].Cells["类型"].Value);
            // The cell button opens the binding dialog; inside it the member's name is checked and
            // the inner card number is entered through UI.Enter.
            var seen = UI.Modal(() => UI.ClickCell(g, 0, "btn_cc"), f =>
            {
                Assert.Contains("郑十一", UI.Find<Label>(f, "lbl_mem").Text);
                UI.Enter(UI.Find<TextBox>(f, "ui_cardid"), "IC" + tag);
            });
            // Expected order: the dialog's caption first, then the completion message.
            Assert.Equal(new[] { "会员卡绑定", "绑定完毕." }, seen);
            UI.Click(main, "btn_select");
            Assert.Equal("IC" + tag, g.Rows[0].Cells["卡内号"].Value);

            // A second member offered the same inner card number is refused with the already-bound
            // message.
            int other = Member("N" + tag, "王", "13300000001");
            var f2 = new dir_Mem.Frm_bind_IC(other, "N" + tag, "王");
            f2.Show();
            UI.Find<TextBox>(f2, "ui_cardid").Text = "IC" + tag;
            Assert.Equal(new[] { "此卡已绑定其他会员." }, UI.Modal(() => UI.Click(f2, "btn_bind")));
            f2.Close();
            main.Close();
        }

        [Fact]
        public void Import_adds_the_rows_and_marks_a_short_phone_and_a_taken_card()
        {
            string tag = UI.Tag();
            // An existing member already holds card T plus the tag, so the third imported row
            // clashes with it.
            UI.Sql("insert into member (ibranch,title,card) values (1,'已有','T" + tag + "')");
            Frm_main main = UI.Main("btn_import");
            DataTable t = new DataTable();
            // Each row below fills these columns in this order: type, card, inner card, name, sex,
            // worker number, phone, channel, memo, balance, card date.
            foreach (string c in new[] { "会员类型", "卡号", "卡内号", "姓名", "性别", "服务人员工号", "电话", "渠道", "备注", "卡余额", "办卡时间" }) t.Columns.Add(c);
            t.Rows.Add("VIP会员", "A" + tag, "", "甲" + tag, "男", "1001", "13811112222", "美团", "", "500", "2026-01-05");
            t.Rows.Add("普通会员", "B" + tag, "", "乙" + tag, "女", "", "123", "", "", "0", "");
            t.Rows.Add("普通会员", "T" + tag, "", "丙" + tag, "女", "", "13811113333", "", "", "0", "");
            t.Rows.Add("普通会员", "C" + tag, "", "丁" + tag, "女", "", "13811114444", "", "", "0", "");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            // The test supplies the import rows by binding this table to the import grid.
            g.DataSource = t;
            // Reads the import control's private timer1 by reflection; its Enabled flag is how the
            // test tells that the import is still running.
            var timer = (Timer)main.Controls.Find("UCMem_import", true)[0].GetType().GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main.Controls.Find("UCMem_import", true)[0]);
            var seen = UI.Modal(() =>
            {
                UI.Click(main, "btn_b");
                // Pumps the message loop in 20 ms steps so the timer's ticks can run until it
                // stops.
                while (timer.Enabled) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            });
            Assert.Equal(new[] { "数据导入完毕！" }, seen);
            // Grid rows count from 0 while the error text counts from 1: grid row 1 is 第2行 (phone
            // 123 too short) and grid row 2 is 第3行 (the taken card).
            Assert.Equal(System.Drawing.Color.Red, g.Rows[1].DefaultCellStyle.BackColor);
            Assert.Equal(System.Drawing.Color.Red, g.Rows[2].DefaultCellStyle.BackColor);
            Assert.NotEqual(System.Drawing.Color.Red, g.Rows[0].DefaultCellStyle.BackColor);
            string errors = UI.Find<Control>(main, "ui_error").Text;
            Assert.Contains("第2行发生错误：电话号码格式不正确", errors);
            Assert.Contains("第3行发生错误：卡号T" + tag + "已被使用.", errors);
            // Traced: the VIP type is stored as cardclass 2, male as isex 1, worker number 1001 as
            // iservice 1, the channel as iqudao 2, the balance 500 as iprice 500.00, and the card
            // date is kept. The leading 1# is UI.Sql's found flag.
            Assert.Equal("1#2#1#1#2#500.00#2026-01-05", UI.Sql("select cardclass,isex,iservice,iqudao,iprice,date_format(addtime,'%Y-%m-%d') from member where card='A" + tag + "'"));
            // The row after the two failures is still imported, while the short-phone row is not
            // stored at all; 0 means no row.
            Assert.Equal("1#丁" + tag, UI.Sql("select title from member where card='C" + tag + "'"));
            Assert.Equal("0", UI.Sql("select id from member where card='B" + tag + "'"));
            main.Close();
        }

        [Fact]
        public void Reception_records_are_filtered_paged_opened_changed_and_deleted()
        {
            string tag = UI.Tag();
            int mid = Member("R" + tag, "林" + tag, "132" + tag.Substring(5));
            // Sixteen records for one member, one hour apart. Only the newest, at i = 0, has class
            // 2, which the later class filter singles out.
            for (int i = 0; i < 16; i++)
                UI.Sql("insert into tb_topic (ibranch,mid,iclass,ireception_admin,itime,cont) values (1," + mid + "," + (i == 0 ? 2 : 1) + ",1,now()-interval " + i + " hour,'咨询" + i + "')");
            int first = UI.Id("select id from tb_topic where cont='咨询0' and mid=" + mid);
            Frm_main main = UI.Main("btn_topic");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            UI.Find<TextBox>(main, "s_name").Text = "林" + tag;
            UI.Click(main, "btn_select");
            // Pages hold 15 rows, so 16 matches show 15 here and the last one on the next page.
            Assert.Equal(15, g.Rows.Count);
            Assert.Equal("共查找到名单：16", UI.Find<Label>(main, "lbl_count").Text);
            UI.Click(main, "index_pageright");
            Assert.Equal(1, g.Rows.Count);
            UI.Pick(main, "s_class", "2");
            UI.Find<TextBox>(main, "s_tel").Text = "132" + tag.Substring(5);
            UI.Pick(main, "s_jiedai", "1");
            UI.Find<CheckBox>(main, "s_jdtime").Checked = true;
            UI.Click(main, "btn_select");
            Assert.Equal(1, g.Rows.Count);
            // Class 2 is listed as a phone follow-up.
            Assert.Equal("电话回访", g.Rows[0].Cells["c"].Value);

            // btn_cc opens the member's detail form, which is identified here by its card.
            UI.ClickCell(g, 0, "btn_cc");
            Assert.Equal("R" + tag, UI.Find<Label>(UI.Opened<dir_CC.Frm_CC>(), "lbl_card").Text);
            UI.Opened<dir_CC.Frm_CC>().Close();

            UI.ClickCell(g, 0, "btn_aa");
            var up = UI.Opened<dir_Mem.Frm_reception_up>();
            Assert.Equal("咨询0", UI.Find<RichTextBox>(up, "ui_cont").Text);
            UI.Find<RichTextBox>(up, "ui_cont").Text = "已回访";
            UI.Pick(up, "ui_class", "3");
            // Saving the edit stores both the new text and class 3 on the same record.
            Assert.Equal(new[] { "操作完毕！" }, UI.Modal(() => UI.Click(up, "kryptonButton1")));
            Assert.Equal("1#3#已回访", UI.Sql("select iclass,cont from tb_topic where id=" + first));
            up = new dir_Mem.Frm_reception_up(first);
            up.Show();
            // Delete asks for confirmation first. Once the record is gone, class 0 lists the 15
            // class-1 records that remain.
            Assert.Equal(new[] { "您确认要删除操作？", "操作完毕！" }, UI.Modal(() => UI.Click(up, "kryptonButton2")));
            UI.Pick(main, "s_class", "0");
            UI.Click(main, "btn_select");
            Assert.Equal(15, g.Rows.Count);
            Assert.Equal("共查找到名单：15", UI.Find<Label>(main, "lbl_count").Text);
            // A name with no match leaves the grid without a data source, and paging both ways on
            // that empty result must not fail.
            UI.Find<TextBox>(main, "s_name").Text = "无此人" + tag;
            UI.Click(main, "btn_select");
            UI.Click(main, "index_pageright");
            UI.Click(main, "index_pageleft");
            Assert.Null(g.DataSource);
            main.Close();
        }

        [Fact]
        public void Bookings_are_filtered_and_a_confirmed_visit_deducts_the_points()
        {
            string tag = UI.Tag();
            int mid = Member("Y" + tag, "何" + tag, "131" + tag.Substring(5));
            // An activity worth 10 points; each booking below points at it through itip_class.
            UI.Sql("insert into tb_act (ibranch,iclass,sdate,edate,title,igold) values (1,3,now(),now()+interval 9 day,'体验" + tag + "',10)");
            int act = UI.Id("select id from tb_act where title='体验" + tag + "'");
            // 26 bookings with tip times one day apart starting now, and add times one minute
            // apart going back.
            for (int i = 0; i < 26; i++)
                UI.Sql("insert into tb_yuyue (ibranch,mid,itip_class,itip_title,itip_time,addtime) values (1," + mid + "," + act + ",'预约" + i + "',now()+interval " + i + " day,now()-interval " + i + " minute)");
            int first = UI.Id("select id from tb_yuyue where itip_title='预约0' and mid=" + mid);
            Frm_main main = UI.Main("btn_yy");
            DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
            UI.Find<TextBox>(main, "s_memid").Text = mid.ToString();
            UI.Click(main, "btn_select");
            // 25 rows per page here, so 26 matches leave one for page two.
            Assert.Equal(25, g.Rows.Count);
            Assert.Equal("共查找到名单：26", UI.Find<Label>(main, "lbl_count").Text);
            // Member stores channel 2, and the channel column shows that channel's name.
            Assert.Equal("美团", g.Rows[0].Cells["i"].Value);
            UI.Click(main, "index_pageright");
            Assert.Equal(1, g.Rows.Count);
            // Channel 1 matches none of these bookings, so the grid is left without a data source.
            UI.Pick(main, "s_qudao", "1");
            UI.Click(main, "btn_select");
            Assert.Null(g.DataSource);
            UI.Pick(main, "s_qudao", "2");
            UI.Find<CheckBox>(main, "s_tiptime").Checked = true;
            // The window from yesterday to tomorrow keeps only the bookings due now and one day
            // ahead.
            UI.Find<DateTimePicker>(main, "s_tiptimes").Value = DateTime.Now.AddDays(-1);
            UI.Find<DateTimePicker>(main, "s_tiptimee").Value = DateTime.Now.AddDays(1);
            UI.Pick(main, "s_order", "1");
            UI.Click(main, "btn_select");
            // With order choice 1, 预约1 comes ahead of 预约0.
            Assert.Equal(2, g.Rows.Count);
            Assert.Equal("预约1", g.Rows[0].Cells["f"].Value);

            // The row is found by id because the order choice moved 预约0 off the top.
            UI.ClickCell(g, UI.Row(g, "id", first.ToString()), "btn_aa");
            var f = UI.Opened<dir_Mem.Frm_yuyue_up>();
            // The form shows the activity's 10 points as the default deduction.
            Assert.Equal("10", UI.Find<TextBox>(f, "ui_igold_act").Text);
            UI.Find<RadioButton>(f, "s_over1").Checked = true;
            UI.Find<TextBox>(f, "ui_igold").Text = "8";
            // Confirming a visit with 8 points while the activity asks for 10 raises a yes/no
            // question first. The member then goes from 100 to 92, so the typed 8 is what gets
            // deducted.
            var seen = UI.Modal(() => UI.Click(f, "kryptonButton1"));
            Assert.Equal(new[] { "本活动应扣除积分:10,现确认积分8,点击'否'进行修改，点击'是'继续进行下一步操作", "操作完毕！" }, seen);
            Assert.Equal("1#92", UI.Sql("select igold from member where id=" + mid));
            // The visited filter now lists the confirmed booking as visited.
            UI.Find<RadioButton>(main, "s_over1").Checked = true;
            UI.Click(main, "btn_select");
            Assert.Equal("已到访", g.Rows[0].Cells["g"].Value);

            UI.ClickCell(g, 0, "btn_aa");
            f = UI.Opened<dir_Mem.Frm_yuyue_up>();
            Assert.Equal(new[] { "您确认要删除操作？", "操作完毕！" }, UI.Modal(() => UI.Click(f, "kryptonButton2")));
            // Only that one booking was visited, so once it is deleted the visited filter finds
            // nothing.
            UI.Click(main, "btn_select");
            Assert.Null(g.DataSource);
            UI.Click(main, "index_pageright");
            UI.Click(main, "index_pageleft");
            main.Close();
        }

        [Fact]
        public void Without_504_the_worker_filters_are_fixed_to_the_logged_in_worker()
        {
            string tag = UI.Tag();
            // A permission list of 0,803,-8, without 504, the code this test ties to a free choice
            // of worker filter.
            UI.Sql("insert into tb_worker (title,pwd,username,workcard,qx,ibranch) values ('g" + tag + "','pw','顾问乙','" + tag + "','0,803,-8',1)");
            int wid = UI.Id("select id from tb_worker where workcard='" + tag + "'");
            Member("G" + tag, "他人客户", "13000000000", 1);
            // One customer is served by worker 1 and one by the new worker; the next insert gives
            // each a booking titled with the tag.
            Member("H" + tag, "自己客户", "13000000001", wid);
            UI.Sql("insert into tb_yuyue (ibranch,mid,itip_title) select 1,id,'" + tag + "' from member where card in ('G" + tag + "','H" + tag + "')");
            UI.Login("g" + tag, "pw");
            using (Frm_main main = new Frm_main())
            {
                main.Show();
                UI.Click(main, "btn_yy");
                ComboBox s = UI.Find<ComboBox>(main, "s_service");
                // The service filter is disabled and preset to the logged-in worker's id.
                Assert.False(s.Enabled);
                Assert.Equal(wid.ToString(), s.SelectedValue.ToString());
                UI.Find<RadioButton>(main, "s_over100").Checked = true;
                UI.Find<CheckBox>(main, "s_addtime").Checked = false;
                UI.Click(main, "btn_select");
                DataGridView g = UI.Find<DataGridView>(main, "dataGridView1");
                // Only names ending in 客户 are compared, since other rows may share the list. Of
                // the two seeded customers, only the worker's own appears.
                Assert.Equal(new[] { "自己客户" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value.ToString()).Where(n => n.EndsWith("客户")));
                UI.Click(main, "btn_topic");
                // The reception page locks its receiver filter to the same worker in the same way.
                ComboBox j = UI.Find<ComboBox>(main, "s_jiedai");
                Assert.False(j.Enabled);
                Assert.Equal(wid.ToString(), j.SelectedValue.ToString());
            }
        }
    }
}
