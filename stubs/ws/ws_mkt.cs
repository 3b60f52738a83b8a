// Stand-in for the vendor's web service ws_mkt (proxy CALLEZO.ws_mkt.ws_mkt): reception records, bookings and AS
// sign-ups, done on the MariaDB database for the branch of the token's worker.
using System;
using System.Data;
using CALLEZO.d_code;
using CALLEZO.ws_server;

namespace CALLEZO.ws_mkt
{
    public delegate void get_topic_listCompletedEventHandler(object sender, get_topic_listCompletedEventArgs e);
    public delegate void get_yuyue_listCompletedEventHandler(object sender, get_yuyue_listCompletedEventArgs e);

    /// <summary>
    /// In this stub the class derives from plain EventArgs, so it has no Error or Cancelled and
    /// Result never throws. The completed-event args of a generated web service proxy derive from
    /// AsyncCompletedEventArgs, whose Result rethrows the error of a failed call.
    /// </summary>
    public class get_topic_listCompletedEventArgs : EventArgs
    {
        public get_topic_listCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class get_yuyue_listCompletedEventArgs : EventArgs
    {
        public get_yuyue_listCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class ws_mkt
    {
        const string AuthError = "身份验证错误.";
        const string MemberClass = "case when b.cardclass=0 then '潜客' when b.cardclass=-1 then '黑名单' when b.cardclass=-2 then '过期' else mc.title end";
        public event get_topic_listCompletedEventHandler get_topic_listCompleted;
        public event get_yuyue_listCompletedEventHandler get_yuyue_listCompleted;

        static DateTime Date(string s)
        {
            DateTime d;
            return DateTime.TryParse(s, out d) ? d : DateTime.Now.Date;
        }

        /// <summary>Reception records: class#receptionist#name#tel#date flag#from#to#0, not encrypted.</summary>
        public void get_topic_listAsync(string token, string filter, string page)
        {
            string result = "0";
            DataRow w = Db.Worker(token);
            string[] f = filter.Split('#');
            if (w != null && f.Length == 8)
            {
                string where = "tb_topic as a left join member as b on a.mid=b.id left join tb_mem_class as mc on b.cardclass=mc.id "
                    + "left join topic_class as c on a.iclass=c.id left join tb_worker as r on a.ireception_admin=r.id where a.idel=0 and a.ibranch=@p0";
                if (CStatic.GetInt(f[0]) > 0) where += " and a.iclass=@p1";
                if (CStatic.GetInt(f[1]) > 0) where += " and a.ireception_admin=@p2";
                if (f[2] != "") where += " and b.title like @p3";
                if (f[3] != "") where += " and b.tel like @p4";
                if (f[4] == "1") where += " and a.itime>=@p5 and a.itime<@p6";
                result = Db.Page("b.title as a," + MemberClass + " as b,c.title as c,date_format(a.itime,'%Y-%m-%d %H:%i') as d,a.cont as e,r.username as f,"
                    + "date_format(a.addtime,'%Y-%m-%d %H:%i') as g,a.mid as mid,a.id as id", where + " order by a.itime desc,a.id desc", CStatic.GetInt(page), "",
                    w["ibranch"], CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), "%" + f[2] + "%", "%" + f[3] + "%", Date(f[5]), Date(f[6]).AddDays(1));
            }
            // In this stub the query runs and the event is raised before get_topic_listAsync
            // returns, and any failure throws from the call itself. A generated proxy's Async
            // method returns at once and raises its Completed event later, with a failure carried
            // in the event args.
            if (get_topic_listCompleted != null) get_topic_listCompleted(this, new get_topic_listCompletedEventArgs(result));
        }

        /// <summary>
        /// Bookings: consultant#name#tel#activity#added flag#from#to#visit-date flag#from#to#status (100 all)#member#page size#channel#
        /// 盟客宝 only#order (0 added, 1 visit date), not encrypted.
        /// </summary>
        public void get_yuyue_listAsync(string token, string filter, string page)
        {
            string result = "0";
            DataRow w = Db.Worker(token);
            string[] f = filter.Split('#');
            if (w != null && f.Length == 16)
            {
                string where = "tb_yuyue as a left join member as b on a.mid=b.id left join tb_mem_class as mc on b.cardclass=mc.id left join tb_worker as s on b.iservice=s.id "
                    + "left join tb_act as t on a.itip_class=t.id left join tb_qudao as q on b.iqudao=q.id where a.idel=0 and a.ibranch=@p0";
                if (CStatic.GetInt(f[0]) > 0) where += " and b.iservice=@p1";
                if (f[1] != "") where += " and b.title like @p2";
                if (f[2] != "") where += " and b.tel like @p3";
                if (f[3] != "") where += " and t.title like @p4";
                if (f[4] == "1") where += " and a.addtime>=@p5 and a.addtime<@p6";
                if (f[7] == "1") where += " and a.itip_time>=@p7 and a.itip_time<@p8";
                if (f[10] != "100") where += " and a.ireception=@p9";
                if (CStatic.GetInt(f[11]) > 0) where += " and a.mid=@p10";
                if (CStatic.GetInt(f[13]) > 0) where += " and b.iqudao=@p11";
                if (f[14] == "1") where += " and a.imkb=1";
                result = Db.Page("a.id as id,b.title as a," + MemberClass + " as b,s.username as c,t.title as d,date_format(a.itip_time,'%Y-%m-%d %H:%i') as e,"
                    + "a.itip_title as f,case a.ireception when 1 then '已到访' when -1 then '未到' else '未确认' end as g,date_format(a.addtime,'%Y-%m-%d %H:%i') as h,"
                    + "q.title as i,a.mid as mid,b.tel as tel", where + (f[15] == "1" ? " order by a.itip_time desc,a.id desc" : " order by a.addtime desc,a.id desc"),
                    CStatic.GetInt(page), CStatic.GetInt(f[12]), "", w["ibranch"], CStatic.GetInt(f[0]), "%" + f[1] + "%", "%" + f[2] + "%", "%" + f[3] + "%",
                    Date(f[5]), Date(f[6]).AddDays(1), Date(f[8]), Date(f[9]).AddDays(1), CStatic.GetInt(f[10]), CStatic.GetInt(f[11]), CStatic.GetInt(f[13]));
            }
            // As with the reception records, this stub raises the event before the call returns,
            // not later as a generated proxy does.
            if (get_yuyue_listCompleted != null) get_yuyue_listCompleted(this, new get_yuyue_listCompletedEventArgs(result));
        }

        /// <summary>
        /// Updates booking id: id#visit (-1/0/1)#print#receptionist#reception time#content#visit date#note#points. Confirming the visit
        /// deducts the points from the member (undoing it gives them back).
        /// </summary>
        public string re_yuyue_up(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = data.Split('#');
            if (f.Length != 9) return "参数错误.";
            DataTable old = Db.Table("select mid,ireception,igold from tb_yuyue where id=@p0 and ibranch=@p1 and idel=0", CStatic.GetInt(f[0]), w["ibranch"]);
            if (old.Rows.Count == 0) return "预约不存在.";
            int was = Convert.ToInt32(old.Rows[0]["ireception"]), now = CStatic.GetInt(f[1]), gold = CStatic.GetInt(f[8]);
            Db.Exec("update tb_yuyue set ireception=@p1,iprint=@p2,ireception_admin=@p3,ireception_time=@p4,cont=@p5,itip_time=@p6,itip_title=@p7,igold=@p8 where id=@p0",
                CStatic.GetInt(f[0]), now, CStatic.GetInt(f[2]), CStatic.GetInt(f[3]), Date(f[4]), f[5], Date(f[6]), f[7], gold);
            int back = was == 1 ? Convert.ToInt32(old.Rows[0]["igold"]) : 0, take = now == 1 ? gold : 0;
            Db.Exec("update member set igold=igold+@p0-@p1 where id=@p2", back, take, old.Rows[0]["mid"]);
            return "1";
        }

        /// <summary>Deletes booking id (Frm_yuyue_up's delete).</summary>
        public string re_recep_del(string token, string id)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            return Db.Exec("update tb_yuyue set idel=1 where id=@p0 and ibranch=@p1 and idel=0", CStatic.GetInt(id), w["ibranch"]) > 0 ? "1" : "预约不存在.";
        }

        /// <summary>Changes reception record id: id#class#receptionist#time#content.</summary>
        public string re_topic_up(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = data.Split('#');
            if (f.Length != 5) return "参数错误.";
            return Db.Exec("update tb_topic set iclass=@p1,ireception_admin=@p2,itime=@p3,cont=@p4,iadmin=@p5 where id=@p0 and ibranch=@p6 and idel=0",
                CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), CStatic.GetInt(f[2]), Date(f[3]), f[4], w["id"], w["ibranch"]) > 0 ? "1" : "接待记录不存在.";
        }

        /// <summary>Deletes reception record id.</summary>
        public string re_topic_del(string token, string id)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            return Db.Exec("update tb_topic set idel=1,iadmin=@p2 where id=@p0 and ibranch=@p1 and idel=0", CStatic.GetInt(id), w["ibranch"], w["id"]) > 0 ? "1" : "接待记录不存在.";
        }

        /// <summary>
        /// AS sign-ups: page size#status (100 all, 0 pending, 1 success, 2 failed)#added flag#from#to#name#activity, not encrypted;
        /// columns id, a signed up, b activity, c content, d status, e confirmed.
        /// </summary>
        public string asomo_list(string token, string filter, string page)
        {
            DataRow w = Db.Worker(token);
            string[] f = filter.Split('#');
            if (w == null || f.Length != 7) return "0";
            string where = "tb_asomo as a left join member as b on a.mid=b.id where a.ibranch=@p0";
            if (f[1] != "100") where += " and a.istatus=@p1";
            if (f[2] == "1") where += " and a.addtime>=@p2 and a.addtime<@p3";
            if (f[5] != "") where += " and b.title like @p4";
            if (f[6] != "") where += " and a.title like @p5";
            return Db.Page("a.id,date_format(a.addtime,'%Y-%m-%d %H:%i') as a,a.title as b,a.cont as c,case a.istatus when 1 then '成功' when 2 then '失败' else '待确认' end as d,"
                + "ifnull(date_format(a.confirmtime,'%Y-%m-%d %H:%i'),'') as e", where + " order by a.addtime desc,a.id desc", CStatic.GetInt(page), CStatic.GetInt(f[0]), "",
                w["ibranch"], CStatic.GetInt(f[1]), Date(f[3]), Date(f[4]).AddDays(1), "%" + f[5] + "%", "%" + f[6] + "%");
        }

        /// <summary>Sets sign-up id's status (0 pending, 1 success, 2 failed) and memo: id#status#memo.</summary>
        public string re_asomo_up(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = data.Split(new[] { '#' }, 3);
            if (f.Length != 3) return "参数错误.";
            return Db.Exec("update tb_asomo set istatus=@p1,cont=@p2,confirmtime=if(@p1=0,null,now()) where id=@p0 and ibranch=@p3",
                CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), f[2], w["ibranch"]) > 0 ? "1" : "报名不存在.";
        }
    }
}
