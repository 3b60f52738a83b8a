// Stand-in for the vendor's web service ws_sale (proxy CALLEZO.ws_sale.ws_sale): service sales, done on the
// MariaDB database for the branch of the token's worker.
using System;
using System.Data;
using CALLEZO.d_code;
using CALLEZO.ws_server;

namespace CALLEZO.ws_sale
{
    public delegate void get_project_salelistCompletedEventHandler(object sender, get_project_salelistCompletedEventArgs e);

    /// <summary>
    /// Has only Result and plain EventArgs as its base, unlike a generated proxy's completed-event
    /// arguments, which derive from AsyncCompletedEventArgs and carry Error, Cancelled and
    /// UserState.
    /// </summary>
    public class get_project_salelistCompletedEventArgs : EventArgs
    {
        public get_project_salelistCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class ws_sale
    {
        const string AuthError = "身份验证错误.";
        public event get_project_salelistCompletedEventHandler get_project_salelistCompleted;

        /// <summary>
        /// Service sales: class#service#name#start#end#member#card#tel#payclass#cardclass#worker (key CHANGEME);
        /// payclass 1 cash, 2 stored value, 3 count card, 4 time card; cardclass the count/time-card type.
        /// </summary>
        public void get_project_salelistAsync(string token, string enc, string page)
        {
            string result = "0";
            DataRow w = Db.Worker(token);
            string[] f = DES.DecryptDES(enc, "CHANGEME").Split('#');
            DateTime ds, de;
            if (w != null && f.Length == 11 && DateTime.TryParse(f[3], out ds) && DateTime.TryParse(f[4], out de))
            {
                int payclass = new[] { 0, 1, 2, 4, 3 }[Math.Max(0, Math.Min(4, CStatic.GetInt(f[8])))];
                string where = "tb_sale_show as a left join tb_project as p on a.iproject=p.id left join member as b on a.mid=b.id "
                    + "left join tb_worker as wa on a.iworker=wa.id left join tb_worker as wb on a.iworkerb=wb.id "
                    + "left join card_time as t on a.ipayclass=3 and a.ipayclass_ci=t.id left join card_time_class as tc on t.iclass=tc.id "
                    + "left join card_ci as c on a.ipayclass=4 and a.ipayclass_ci=c.id "
                    + "where a.idel=0 and a.ibranch=@p0 and a.addtime>=@p1 and a.addtime<=@p2";
                if (CStatic.GetInt(f[0]) > 0) where += " and p.iclass=@p3";
                if (f[1] != "") where += " and p.title like @p4";
                if (f[2] != "") where += " and b.title like @p5";
                if (CStatic.GetInt(f[5]) > 0) where += " and a.mid=@p6";
                if (f[6] != "") where += " and b.card like @p7";
                if (f[7] != "") where += " and b.tel like @p8";
                if (payclass > 0) where += " and a.ipayclass=@p9";
                if (payclass == 3 && CStatic.GetInt(f[9]) > 0) where += " and t.iclass=@p10";
                if (payclass == 4 && CStatic.GetInt(f[9]) > 0) where += " and c.iclass=@p10";
                if (f[10] != "") where += " and (wa.username like @p11 or wb.username like @p11)";
                result = Db.Page("a.id as ID,p.title as a,b.title as b,b.card as c,a.iprice_rmb as d,a.iprice_card as e,ifnull(tc.title,'') as f,"
                    + "if(a.ipayclass=4,'是','否') as g,date_format(a.addtime,'%Y-%m-%d %H:%i') as h,a.mid as mid,wa.username as i,a.itc as j,"
                    + "wb.username as k,a.itcb as l,a.ipay_ci as g1", where + " order by a.addtime desc,a.id desc", CStatic.GetInt(page), "共查找到记录：{0}",
                    w["ibranch"], ds, de, CStatic.GetInt(f[0]), "%" + f[1] + "%", "%" + f[2] + "%", CStatic.GetInt(f[5]), "%" + f[6] + "%", "%" + f[7] + "%",
                    payclass, CStatic.GetInt(f[9]), "%" + f[10] + "%");
            }
            // The handler runs synchronously, inside get_project_salelistAsync, whereas a
            // generated web-service proxy returns at once and raises this event after the reply
            // arrives.
            if (get_project_salelistCompleted != null) get_project_salelistCompleted(this, new get_project_salelistCompletedEventArgs(result));
        }

        /// <summary>
        /// Card swipe: branch#card (key YOUR_KEY) -> 1#member#type#tel#name#discount#balance#card#unpaid, or 1#0 for an unknown card.
        /// </summary>
        public string get_shualist(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            string[] f = DES.DecryptDES(enc, "YOUR_KEY").Split('#');
            if (w == null || f.Length != 2 || f[0] != w["ibranch"].ToString()) return "0#0";
            DataTable dt = Db.Table("select a.id,ifnull(c.title,''),a.tel,a.title,ifnull(c.izk,1),a.iprice,a.card,"
                + "(select ifnull(sum(q.iprice),0) from tb_qiankuan as q where q.mid=a.id and q.istatus=0 and q.idel=0) "
                + "from member as a left join tb_mem_class as c on a.cardclass=c.id where a.idel=0 and a.ibranch=@p0 and a.card=@p1 and a.card<>''", w["ibranch"], f[1]);
            if (dt.Rows.Count == 0) return "1#0";
            return "1#" + string.Join("#", dt.Rows[0].ItemArray);
        }

        /// <summary>
        /// Bookkeeping sale: member (0 none)#service#price#pay (1 cash, 2 stored value)#workerA#tcA#workerB#tcB (key CHANGEME).
        /// A stored-value sale needs a member whose balance covers the price; the balance falls.
        /// </summary>
        public string re_sale_easy(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(enc, "CHANGEME").Split('#');
            if (f.Length != 8) return "参数错误.";
            int mid = CStatic.GetInt(f[0]), pay = CStatic.GetInt(f[3]);
            float price = CStatic.GetFloat(f[2]);
            if (pay == 2)
            {
                if (mid == 0) return "储值卡支付需要会员.";
                if (Db.Exec("update member set iprice=iprice-@p0 where id=@p1 and ibranch=@p2 and idel=0 and iprice>=@p0", price, mid, w["ibranch"]) == 0) return "储值卡余额不足.";
            }
            Db.Exec("insert into tb_sale_show (ibranch,mid,iproject,ipayclass,iprice_rmb,iprice_card,iworker,itc,iworkerb,itcb,iadmin,addtime) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,now())",
                w["ibranch"], mid, CStatic.GetInt(f[1]), pay == 2 ? 2 : 1, pay == 2 ? 0 : price, pay == 2 ? price : 0,
                CStatic.GetInt(f[4]), CStatic.GetFloat(f[5]), CStatic.GetInt(f[6]), CStatic.GetFloat(f[7]), w["id"]);
            return "1";
        }

        /// <summary>
        /// Changes service sale id: id#service#cash#stored#uses#time#workerA#tcA#workerB#tcB (key CHANGEME); the member's
        /// balance follows the stored-value payment, a count card the uses.
        /// </summary>
        public string re_project_saleup(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(enc, "CHANGEME").Split('#');
            if (f.Length != 10) return "参数错误.";
            DataTable old = Db.Table("select mid,iprice_card from tb_sale_show where id=@p0 and ibranch=@p1 and idel=0", CStatic.GetInt(f[0]), w["ibranch"]);
            if (old.Rows.Count == 0) return "记录不存在.";
            Db.Exec("update tb_sale_show set iproject=@p1,iprice_rmb=@p2,iprice_card=@p3,ipay_ci=@p4,addtime=@p5,iworker=@p6,itc=@p7,iworkerb=@p8,itcb=@p9,iadmin=@p10 where id=@p0",
                CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), CStatic.GetFloat(f[2]), CStatic.GetFloat(f[3]), CStatic.GetFloat(f[4]), DateTime.Parse(f[5]),
                CStatic.GetInt(f[6]), CStatic.GetFloat(f[7]), CStatic.GetInt(f[8]), CStatic.GetFloat(f[9]), w["id"]);
            Db.Exec("update member set iprice=iprice+@p0-@p1 where id=@p2", old.Rows[0]["iprice_card"], CStatic.GetFloat(f[3]), old.Rows[0]["mid"]);
            return "1";
        }

        /// <summary>Deletes service sale id (key CHANGEME): the stored-value payment goes back to the member.</summary>
        public string re_project_saledel(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            int id = CStatic.GetInt(DES.DecryptDES(enc, "CHANGEME"));
            DataTable old = Db.Table("select mid,iprice_card from tb_sale_show where id=@p0 and ibranch=@p1 and idel=0", id, w["ibranch"]);
            if (old.Rows.Count == 0) return "记录不存在.";
            Db.Exec("update tb_sale_show set idel=1,iadmin=@p1 where id=@p0", id, w["id"]);
            Db.Exec("update member set iprice=iprice+@p0 where id=@p1", old.Rows[0]["iprice_card"], old.Rows[0]["mid"]);
            return "1";
        }
    }
}
