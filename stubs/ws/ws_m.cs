// Stand-in for the vendor's web service ws_m (proxy CALLEZO.ws_m.ws_m): members' debts, member import and card
// binding, done on the MariaDB database for the branch of the token's worker.
using System;
using System.Data;
using CALLEZO.d_code;
using CALLEZO.ws_server;

namespace CALLEZO.ws_m
{
    public delegate void get_qiankuanlistCompletedEventHandler(object sender, get_qiankuanlistCompletedEventArgs e);

    /// <summary>
    /// Derives from EventArgs alone. The args of a generated web-service proxy derive from
    /// AsyncCompletedEventArgs, but these have no Error or Cancelled, and reading Result never
    /// throws.
    /// </summary>
    public class get_qiankuanlistCompletedEventArgs : EventArgs
    {
        public get_qiankuanlistCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class ws_m
    {
        const string AuthError = "身份验证错误.";
        public event get_qiankuanlistCompletedEventHandler get_qiankuanlistCompleted;

        /// <summary>
        /// Debts: name#tel#debt-date flag#from#to#repay-date flag#from#to#status (0 unpaid, 1 repaid, 100 all)#member (0 all), not encrypted.
        /// </summary>
        public void get_qiankuanlistAsync(string token, string filter, string page)
        {
            string result = "0";
            DataRow w = Db.Worker(token);
            string[] f = filter.Split('#');
            DateTime qs, qe, hs, he;
            if (w != null && f.Length == 10 && DateTime.TryParse(f[3], out qs) && DateTime.TryParse(f[4], out qe) && DateTime.TryParse(f[6], out hs) && DateTime.TryParse(f[7], out he))
            {
                string where = "tb_qiankuan as a left join member as b on a.mid=b.id where a.idel=0 and a.ibranch=@p0";
                if (f[0] != "") where += " and b.title like @p1";
                if (f[1] != "") where += " and b.tel like @p2";
                if (f[2] == "1") where += " and a.addtime>=@p3 and a.addtime<@p4";
                if (f[5] == "1") where += " and a.hktime>=@p5 and a.hktime<@p6";
                if (f[8] == "0" || f[8] == "1") where += " and a.istatus=@p7";
                if (CStatic.GetInt(f[9]) > 0) where += " and a.mid=@p8";
                result = Db.Page("b.title as a,a.cont as b,a.iprice as c,date_format(a.addtime,'%Y-%m-%d %H:%i') as d,if(a.istatus=1,'已还','未还') as e,"
                    + "ifnull(date_format(a.hktime,'%Y-%m-%d %H:%i'),'') as f,a.ihk as g,a.mid as mid,a.id as id", where + " order by a.addtime desc,a.id desc",
                    CStatic.GetInt(page), "共查找到记录：{0}", w["ibranch"], "%" + f[0] + "%", "%" + f[1] + "%", qs, qe.AddDays(1), hs, he.AddDays(1), CStatic.GetInt(f[8]), CStatic.GetInt(f[9]));
            }
            // The handler runs on the caller's thread before this method returns. A generated
            // proxy's Async call returns at once and raises the event later. An exception from the
            // database leaves this method instead of reaching e.Error.
            if (get_qiankuanlistCompleted != null) get_qiankuanlistCompleted(this, new get_qiankuanlistCompletedEventArgs(result));
        }

        /// <summary>Records the repayment of debt id: id#amount#time (key YOUR_KEY); the debt shows repaid.</summary>
        public string re_qiankuan_hk(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(enc, "YOUR_KEY").Split('#');
            if (f.Length != 3) return "参数错误.";
            return Db.Exec("update tb_qiankuan set istatus=1,ihk=@p1,hktime=@p2,iadmin=@p3 where id=@p0 and ibranch=@p4 and istatus=0 and idel=0",
                CStatic.GetInt(f[0]), CStatic.GetFloat(f[1]), DateTime.Parse(f[2]), w["id"], w["ibranch"]) > 0 ? "1" : "此欠款已还或不存在.";
        }

        /// <summary>
        /// Imports a member: branch#type#card#inner card#name#sex#consultant staff number#tel#channel#remark#balance#date (key CHANGEME).
        /// The type and channel are matched by title; answers "1" or the reason.
        /// </summary>
        public string re_import(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(enc, "CHANGEME").Split('#');
            if (f.Length != 12 || f[0] != w["ibranch"].ToString()) return "参数错误.";
            if (f[4] == "") return "姓名不能为空.";
            if (f[2] != "" && Db.Table("select id from member where card=@p0 and ibranch=@p1 and idel=0", f[2], w["ibranch"]).Rows.Count > 0) return "卡号" + f[2] + "已被使用.";
            DateTime d;
            if (!DateTime.TryParse(f[11], out d)) d = DateTime.Now;
            Db.Exec("insert into member (ibranch,cardclass,card,cardid,title,isex,iservice,tel,iqudao,cont,iprice,addtime) values (@p0,"
                + "ifnull((select c.id from tb_mem_class as c where c.title=@p1 and c.ibranch=@p0 and c.idel=0 limit 1),0),@p2,@p3,@p4,@p5,"
                + "ifnull((select k.id from tb_worker as k where k.workcard=@p6 and k.ibranch=@p0 and k.idel=0 limit 1),0),@p7,"
                + "ifnull((select q.id from tb_qudao as q where q.title=@p8 and q.ibranch=@p0 limit 1),0),@p9,@p10,@p11)",
                w["ibranch"], f[1], f[2], f[3], f[4], CStatic.GetInt(f[5]), f[6], f[7], f[8], f[9], CStatic.GetFloat(f[10]), d);
            return "1";
        }

        /// <summary>Binds a physical card to a member: member#inner card number (key CHANGEME).</summary>
        public string re_bind_ic(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(enc, "CHANGEME").Split('#');
            if (f.Length != 2 || f[1] == "") return "参数错误.";
            if (Db.Table("select id from member where cardid=@p0 and id<>@p1 and ibranch=@p2 and idel=0", f[1], CStatic.GetInt(f[0]), w["ibranch"]).Rows.Count > 0) return "此卡已绑定其他会员.";
            return Db.Exec("update member set cardid=@p1 where id=@p0 and ibranch=@p2 and idel=0", CStatic.GetInt(f[0]), f[1], w["ibranch"]) > 0 ? "1" : "会员不存在.";
        }
    }
}
