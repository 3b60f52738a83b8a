// Stand-in for the vendor's web service ws_mem (proxy CALLEZO.ws_mem.ws_mem): members, stored-value recharges,
// count-card and time-card purchases, done on the MariaDB database for the branch of the token's worker.
using System;
using System.Data;
using CALLEZO.d_code;
using CALLEZO.ws_server;

namespace CALLEZO.ws_mem
{
    public delegate void get_ci_listCompletedEventHandler(object sender, get_ci_listCompletedEventArgs e);
    public delegate void get_cardopen_listCompletedEventHandler(object sender, get_cardopen_listCompletedEventArgs e);
    public delegate void get_time_listCompletedEventHandler(object sender, get_time_listCompletedEventArgs e);

    /// <summary>
    /// Like the two classes below, derives from EventArgs alone. A generated web-service proxy's
    /// args derive from AsyncCompletedEventArgs, but these have no Error or Cancelled, and reading
    /// Result never throws.
    /// </summary>
    public class get_ci_listCompletedEventArgs : EventArgs
    {
        public get_ci_listCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class get_cardopen_listCompletedEventArgs : EventArgs
    {
        public get_cardopen_listCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class get_time_listCompletedEventArgs : EventArgs
    {
        public get_time_listCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class ws_mem
    {
        const string AuthError = "身份验证错误.";
        public event get_ci_listCompletedEventHandler get_ci_listCompleted;
        public event get_cardopen_listCompletedEventHandler get_cardopen_listCompleted;
        public event get_time_listCompletedEventHandler get_time_listCompleted;

        /// <summary>
        /// Common filter of the card lists: start#end#pay#saler#keyword#member[#source] (key KEY_HERE) on table t
        /// (alias a, member b, payment p, saler s, plus join). Answers the where clause and its arguments, or null.
        /// </summary>
        static string Filter(string token, string enc, string t, string join, string time, out object[] args)
        {
            args = null;
            DataRow w = Db.Worker(token);
            string[] f = DES.DecryptDES(enc, "KEY_HERE").Split('#');
            if (w == null || f.Length < 6) return null;
            DateTime ds, de;
            if (!DateTime.TryParse(f[0], out ds) || !DateTime.TryParse(f[1], out de)) return null;
            args = new object[] { w["ibranch"], ds, de, CStatic.GetInt(f[2]), CStatic.GetInt(f[3]), "%" + f[4] + "%", CStatic.GetInt(f[5]) };
            string where = t + " as a left join member as b on a.mid=b.id left join tb_base as p on a.ipay=p.id left join tb_worker as s on a.isaler=s.id " + join
                + " where a.idel=0 and a.ibranch=@p0 and a." + time + ">=@p1 and a." + time + "<=@p2";
            if (CStatic.GetInt(f[2]) > 0) where += " and a.ipay=@p3";
            if (CStatic.GetInt(f[3]) > 0) where += t == "card_ci" ? " and (a.isaler=@p4 or a.isalerb=@p4)" : " and a.isaler=@p4";
            if (f[4] != "") where += " and (b.title like @p5 or b.card like @p5 or b.tel like @p5)";
            if (CStatic.GetInt(f[5]) > 0) where += " and a.mid=@p6";
            if (f.Length > 6 && f[6] == "1") where += " and a.imkb=1";
            if (f.Length > 6 && f[6] == "2") where += " and a.imkb=0";
            return where;
        }

        static string List(string token, string enc, string page, string t, string join, string time, string columns)
        {
            object[] args;
            string where = Filter(token, enc, t, join, time, out args);
            if (where == null) return "0";
            return Db.Page(columns, where + " order by a." + time + " desc,a.id desc", CStatic.GetInt(page), "共查找到记录：{0}", args);
        }

        /// <summary>Count-card purchases: start#end#pay#saler#keyword#member#source (0 all, 1 盟客宝, 2 普通).</summary>
        public void get_ci_listAsync(string token, string enc, string page)
        {
            string result = List(token, enc, page, "card_ci", "left join card_ci_class as c on a.iclass=c.id left join tb_worker as sb on a.isalerb=sb.id", "paytime",
                "a.id as ID,b.title as a,b.card as b,b.tel as c,c.title as d,a.iadd as e,p.title as f,a.ipricermb as g,a.icard as h,"
                + "date_format(a.paytime,'%Y-%m-%d %H:%i') as i,s.username as j,a.itc as k,sb.username as l,a.itcb as m");
            // Raised on the caller's thread before get_ci_listAsync returns, as in the two list
            // methods below. A generated proxy returns at once and raises the Completed event
            // later. An exception inside List throws to the caller instead of reaching e.Error.
            if (get_ci_listCompleted != null) get_ci_listCompleted(this, new get_ci_listCompletedEventArgs(result));
        }

        /// <summary>Stored-value recharges: start#end#pay#saler#keyword#member.</summary>
        public void get_cardopen_listAsync(string token, string enc, string page)
        {
            string result = List(token, enc, page, "card_recharge", "", "rechargetime",
                "a.id as ID,b.title as a,b.card as b,b.tel as c,a.iprice as d,a.ipricermb as e,p.title as f,"
                + "date_format(a.rechargetime,'%Y-%m-%d %H:%i') as g,s.username as h,a.itc as i");
            if (get_cardopen_listCompleted != null) get_cardopen_listCompleted(this, new get_cardopen_listCompletedEventArgs(result));
        }

        /// <summary>Time-card purchases: start#end#pay#saler#keyword#member.</summary>
        public void get_time_listAsync(string token, string enc, string page)
        {
            string result = List(token, enc, page, "card_time", "left join card_time_class as c on a.iclass=c.id", "paytime",
                "a.id as ID,b.title as a,b.card as b,b.tel as c,c.title as d,date_format(a.sdate,'%Y-%m-%d') as e,date_format(a.edate,'%Y-%m-%d') as f,"
                + "p.title as g,a.ipricermb as h,date_format(a.paytime,'%Y-%m-%d %H:%i') as i,s.username as j,a.itc as k");
            if (get_time_listCompleted != null) get_time_listCompleted(this, new get_time_listCompletedEventArgs(result));
        }

        /// <summary>Recharges member mid: mid#pay#saler#amount#paid#commission#remark#time (key YOUR_KEY); the balance rises.</summary>
        public string re_cardopen_add(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(data, "YOUR_KEY").Split('#');
            if (f.Length != 8 || !Member(w, f[0])) return "参数错误.";
            Db.Exec("insert into card_recharge (ibranch,mid,ipay,isaler,iprice,ipricermb,itc,cont,rechargetime,iadmin) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9)",
                w["ibranch"], CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), CStatic.GetInt(f[2]), CStatic.GetFloat(f[3]), CStatic.GetFloat(f[4]), CStatic.GetFloat(f[5]), f[6], DateTime.Parse(f[7]), w["id"]);
            Db.Exec("update member set iprice=iprice+@p0 where id=@p1", CStatic.GetFloat(f[3]), CStatic.GetInt(f[0]));
            return "1";
        }

        /// <summary>Changes recharge id: id#pay#saler#amount#paid#commission#remark#time (key YOUR_KEY); the balance follows the amount.</summary>
        public string re_cardopen_up(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(data, "YOUR_KEY").Split('#');
            if (f.Length != 8) return "参数错误.";
            DataTable old = Db.Table("select mid,iprice from card_recharge where id=@p0 and ibranch=@p1 and idel=0", CStatic.GetInt(f[0]), w["ibranch"]);
            if (old.Rows.Count == 0) return "记录不存在.";
            Db.Exec("update card_recharge set ipay=@p1,isaler=@p2,iprice=@p3,ipricermb=@p4,itc=@p5,cont=@p6,rechargetime=@p7,iadmin=@p8,addtime=now() where id=@p0",
                CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), CStatic.GetInt(f[2]), CStatic.GetFloat(f[3]), CStatic.GetFloat(f[4]), CStatic.GetFloat(f[5]), f[6], DateTime.Parse(f[7]), w["id"]);
            Db.Exec("update member set iprice=iprice+@p0-@p1 where id=@p2", CStatic.GetFloat(f[3]), old.Rows[0]["iprice"], old.Rows[0]["mid"]);
            return "1";
        }

        /// <summary>Deletes recharge id (key YOUR_KEY); the balance falls by its amount.</summary>
        public string re_cardopen_del(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            int id = CStatic.GetInt(DES.DecryptDES(data, "YOUR_KEY"));
            DataTable old = Db.Table("select mid,iprice from card_recharge where id=@p0 and ibranch=@p1 and idel=0", id, w["ibranch"]);
            if (old.Rows.Count == 0) return "记录不存在.";
            Db.Exec("update card_recharge set idel=1,iadmin=@p1 where id=@p0", id, w["id"]);
            Db.Exec("update member set iprice=iprice-@p0 where id=@p1", old.Rows[0]["iprice"], old.Rows[0]["mid"]);
            return "1";
        }

        /// <summary>Sells a count card: mid#class#count#paid#pay#saler#commission#time#remark (key KEY_HERE).</summary>
        public string re_ci_add(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(data, "KEY_HERE").Split('#');
            if (f.Length != 9 || !Member(w, f[0])) return "参数错误.";
            Db.Exec("insert into card_ci (ibranch,mid,iclass,iadd,ipricermb,ipay,isaler,itc,paytime,cont,iadmin) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10)",
                w["ibranch"], CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), CStatic.GetInt(f[2]), CStatic.GetFloat(f[3]), CStatic.GetInt(f[4]), CStatic.GetInt(f[5]), CStatic.GetFloat(f[6]), DateTime.Parse(f[7]), f[8], w["id"]);
            return "1";
        }

        /// <summary>Changes count-card purchase id: id#count#paid#pay#saler#commission#time#remark (key KEY_HERE).</summary>
        public string re_ci_up(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(data, "KEY_HERE").Split('#');
            if (f.Length != 8) return "参数错误.";
            return Db.Exec("update card_ci set iadd=@p1,ipricermb=@p2,ipay=@p3,isaler=@p4,itc=@p5,paytime=@p6,cont=@p7,iadmin=@p8,addtime=now() where id=@p0 and ibranch=@p9 and idel=0",
                CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), CStatic.GetFloat(f[2]), CStatic.GetInt(f[3]), CStatic.GetInt(f[4]), CStatic.GetFloat(f[5]), DateTime.Parse(f[6]), f[7], w["id"], w["ibranch"]) > 0 ? "1" : "记录不存在.";
        }

        /// <summary>Deletes count-card purchase id (key KEY_HERE).</summary>
        public string re_ci_del(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            return Db.Exec("update card_ci set idel=1,iadmin=@p2 where id=@p0 and ibranch=@p1 and idel=0",
                CStatic.GetInt(DES.DecryptDES(data, "KEY_HERE")), w["ibranch"], w["id"]) > 0 ? "1" : "记录不存在.";
        }

        /// <summary>Sells a time card: mid#class#start#end#paid#pay#saler#commission#remark (key KEY_HERE).</summary>
        public string re_time_add(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(data, "KEY_HERE").Split('#');
            if (f.Length != 9 || !Member(w, f[0])) return "参数错误.";
            Db.Exec("insert into card_time (ibranch,mid,iclass,sdate,edate,ipricermb,ipay,isaler,itc,cont,paytime,iadmin) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,now(),@p10)",
                w["ibranch"], CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), DateTime.Parse(f[2]), DateTime.Parse(f[3]), CStatic.GetFloat(f[4]), CStatic.GetInt(f[5]), CStatic.GetInt(f[6]), CStatic.GetFloat(f[7]), f[8], w["id"]);
            return "1";
        }

        /// <summary>Changes a member's profile: mid#name#card#tel#type#consultant#sex#remark (key KEY_HERE).</summary>
        public string re_mem_up(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(data, "KEY_HERE").Split('#');
            if (f.Length != 8 || !Member(w, f[0])) return "参数错误.";
            if (Db.Table("select id from member where card=@p0 and card<>'' and id<>@p1 and ibranch=@p2 and idel=0", f[2], CStatic.GetInt(f[0]), w["ibranch"]).Rows.Count > 0) return "卡号已被使用.";
            Db.Exec("update member set title=@p1,card=@p2,tel=@p3,cardclass=@p4,iservice=@p5,isex=@p6,cont=@p7 where id=@p0",
                CStatic.GetInt(f[0]), f[1], f[2], f[3], CStatic.GetInt(f[4]), CStatic.GetInt(f[5]), CStatic.GetInt(f[6]), f[7]);
            return "1";
        }

        /// <summary>Is mid a member of the worker's branch.</summary>
        static bool Member(DataRow w, string mid)
        {
            return Db.Table("select id from member where id=@p0 and ibranch=@p1 and idel=0", CStatic.GetInt(mid), w["ibranch"]).Rows.Count > 0;
        }
    }
}
