// Stand-in for the vendor's web service ws_oa (proxy CALLEZO.ws_oa.ws_oa): notices, activities, posts and
// workers, done on the MariaDB database for the branch of the token's worker.
using System;
using System.Data;
using System.Text.RegularExpressions;
using CALLEZO.d_code;
using CALLEZO.ws_server;

namespace CALLEZO.ws_oa
{
    public delegate void get_act_listCompletedEventHandler(object sender, get_act_listCompletedEventArgs e);
    public delegate void get_notice_listCompletedEventHandler(object sender, get_notice_listCompletedEventArgs e);

    /// <summary>
    /// Here these args are plain EventArgs with a settable Result. A generated web service proxy's
    /// args derive from AsyncCompletedEventArgs, expose Error and Cancelled, and their Result
    /// throws when the call failed.
    /// </summary>
    public class get_act_listCompletedEventArgs : EventArgs
    {
        public get_act_listCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class get_notice_listCompletedEventArgs : EventArgs
    {
        public get_notice_listCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class ws_oa
    {
        const string AuthError = "身份验证错误.";
        public event get_act_listCompletedEventHandler get_act_listCompleted;
        public event get_notice_listCompletedEventHandler get_notice_listCompleted;

        /// <summary>Activities: filter class#title#validity (100 all, 0 expired, 1 valid), key CHANGEME.</summary>
        public void get_act_listAsync(string token, string filter, string page)
        {
            string result = "0";
            DataRow w = Db.Worker(token);
            string[] f = DES.DecryptDES(filter, "CHANGEME").Split('#');
            if (w != null && f.Length == 3)
            {
                string where = "tb_act as a left join tb_base as b on a.iclass=b.id where a.idel=0 and a.ibranch=@p0";
                if (CStatic.GetInt(f[0]) > 0) where += " and a.iclass=@p1";
                if (f[1] != "") where += " and a.title like @p2";
                if (f[2] == "0") where += " and a.edate<now()";
                if (f[2] == "1") where += " and a.edate>=now()";
                result = Db.Page("a.id as ID,b.title as a,a.title as b,date_format(a.sdate,'%Y-%m-%d') as c,date_format(a.edate,'%Y-%m-%d') as d,"
                    + "date_format(a.addtime,'%Y-%m-%d %H:%i') as e,if(a.iwechat=1,'是','否') as f,a.igold as g",
                    where + " order by a.id desc", CStatic.GetInt(page), "", w["ibranch"], CStatic.GetInt(f[0]), "%" + f[1] + "%");
            }
            // This stub raises get_act_listCompleted synchronously, before get_act_listAsync
            // returns, and lets exceptions escape the call. A generated proxy's Async method
            // returns immediately and raises the event once the reply arrives, reporting failures
            // through the args.
            if (get_act_listCompleted != null) get_act_listCompleted(this, new get_act_listCompletedEventArgs(result));
        }

        /// <summary>Notices: filter branch#class#title#mobile (1 = only those shown on mobile), key DES_KEY_PLACEHOLDER.</summary>
        public void get_notice_listAsync(string token, string filter, string page)
        {
            string result = "0";
            DataRow w = Db.Worker(token);
            string[] f = DES.DecryptDES(filter, "DES_KEY_PLACEHOLDER").Split('#');
            if (w != null && f.Length == 4)
            {
                string where = "tb_notice as a left join tb_base as b on a.iclass=b.id where a.idel=0 and a.ibranch=@p0";
                if (CStatic.GetInt(f[1]) > 0) where += " and a.iclass=@p1";
                if (f[2] != "") where += " and a.title like @p2";
                if (f[3] == "1") where += " and a.iapp=1";
                result = Db.Page("a.id as ID,b.title as a,a.title as b,date_format(a.addtime,'%Y-%m-%d %H:%i') as c",
                    where + " order by a.id desc", CStatic.GetInt(page), "", w["ibranch"], CStatic.GetInt(f[1]), "%" + f[2] + "%");
            }
            // This stub raises the notice event synchronously, before the call returns, unlike a
            // generated proxy, which raises it after the reply comes back.
            if (get_notice_listCompleted != null) get_notice_listCompleted(this, new get_notice_listCompletedEventArgs(result));
        }

        /// <summary>Publishes a notice: class^title^content^mobile.</summary>
        public string re_notice_add(string token, string msg)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] m = msg.Split('^');
            if (m.Length != 4) return "参数错误.";
            Db.Exec("insert into tb_notice (ibranch,iclass,title,cont,iapp,iadmin,addtime) values (@p0,@p1,@p2,@p3,@p4,@p5,now())",
                w["ibranch"], CStatic.GetInt(m[0]), m[1], m[2], CStatic.GetInt(m[3]), w["id"]);
            return "1";
        }

        /// <summary>Adds an activity: class^industry^wechat^status^start^end^title^content and header^pic1^pic2^pic3.</summary>
        public string re_act_add(string token, string msg, string pics)
        {
            return act_save(token, 0, msg, pics);
        }

        /// <summary>Changes activity id with the same fields as re_act_add.</summary>
        public string re_act_up(string token, string id, string msg, string pics)
        {
            return act_save(token, CStatic.GetInt(id), msg, pics);
        }

        string act_save(string token, int id, string msg, string pics)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] m = msg.Split('^');
            string[] p = pics.Split('^');
            if (m.Length != 8 || p.Length != 4) return "参数错误.";
            object[] args = { w["ibranch"], CStatic.GetInt(m[0]), CStatic.GetInt(m[1]), CStatic.GetInt(m[2]), CStatic.GetInt(m[3]),
                DateTime.Parse(m[4]), DateTime.Parse(m[5]), m[6], m[7], p[0], p[1], p[2], p[3], w["id"], id };
            if (id == 0)
            {
                Db.Exec("insert into tb_act (ibranch,iclass,ihyclass,iwechat,istatus,sdate,edate,title,cont,pic,pic1,pic2,pic3,iadmin,addtime) "
                    + "values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,now())", args);
                return "1";
            }
            long n = Db.Exec("update tb_act set iclass=@p1,ihyclass=@p2,iwechat=@p3,istatus=@p4,sdate=@p5,edate=@p6,title=@p7,cont=@p8,"
                + "pic=@p9,pic1=@p10,pic2=@p11,pic3=@p12,iadmin=@p13 where id=@p14 and ibranch=@p0 and idel=0", args);
            return n > 0 ? "1" : "活动不存在.";
        }

        public string re_act_del(string token, string id)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            return Db.Exec("update tb_act set idel=1,iadmin=@p2 where id=@p0 and ibranch=@p1 and idel=0", CStatic.GetInt(id), w["ibranch"], w["id"]) > 0 ? "1" : "活动不存在.";
        }

        /// <summary>Sets the posts the branch uses: "0,id,id..." with key DES_KEY_PLACEHOLDER.</summary>
        public string re_depart_up(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string list = DES.DecryptDES(enc, "DES_KEY_PLACEHOLDER");
            if (!Regex.IsMatch(list, @"^-?\d+(,-?\d+)*$")) return "参数错误.";
            Db.Exec("update tb_branch set sDepart=@p0 where id=@p1", list, w["ibranch"]);
            return "1";
        }

        /// <summary>One worker of the branch: 1#title#pwd#username#workcard#ipwd#iusername#ipost#itm#isex#ibirth#dbirth#tel#cont#qx#iworking.</summary>
        public string get_workershow(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return "0";
            DataTable dt = Db.Table("select title,pwd,username,workcard,ipwd,iusername,ipost,itm,isex,ibirth,date_format(dbirth,'%Y-%m-%d'),tel,cont,qx,iworking "
                + "from tb_worker where id=@p0 and ibranch=@p1 and idel=0", CStatic.GetInt(DES.DecryptDES(enc, "KEY_HERE")), w["ibranch"]);
            if (dt.Rows.Count == 0) return "0";
            return "1#" + string.Join("#", dt.Rows[0].ItemArray);
        }

        /// <summary>Saves a worker: iworking#pwd#username#workcard#ipwd#iusername#ibirth#dbirth#ipost#itm#isex#tel#cont#id#qx#iactive (key KEY_HERE).</summary>
        public string re_workerup(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(data, "KEY_HERE").Split('#');
            if (f.Length != 16) return "参数错误.";
            long n = Db.Exec("update tb_worker set iworking=@p0,pwd=@p1,username=@p2,workcard=@p3,ipwd=@p4,iusername=@p5,ibirth=@p6,dbirth=@p7,"
                + "ipost=@p8,itm=@p9,isex=@p10,tel=@p11,cont=@p12,qx=@p14,iactive=@p15 where id=@p13 and ibranch=@p16 and idel=0",
                CStatic.GetInt(f[0]), f[1], f[2], f[3], CStatic.GetInt(f[4]), CStatic.GetInt(f[5]), CStatic.GetInt(f[6]), DateTime.Parse(f[7]),
                CStatic.GetInt(f[8]), CStatic.GetInt(f[9]), CStatic.GetInt(f[10]), f[11], f[12], CStatic.GetInt(f[13]), f[14], CStatic.GetInt(f[15]), w["ibranch"]);
            return n > 0 ? "1" : "员工不存在.";
        }

        public string re_workerdel(string token, string data)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            return Db.Exec("update tb_worker set idel=1,token='' where id=@p0 and ibranch=@p1 and idel=0",
                CStatic.GetInt(DES.DecryptDES(data, "KEY_HERE")), w["ibranch"]) > 0 ? "1" : "员工不存在.";
        }

        /// <summary>Adds a worker to the branch: title#pwd#username#workcard#ipost#isex#tel (key KEY_HERE).</summary>
        public string re_workeradd(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(enc, "KEY_HERE").Split('#');
            if (f.Length != 7) return "参数错误.";
            if (Db.Table("select id from tb_worker where idel=0 and (title=@p0 or workcard=@p1)", f[0], f[3]).Rows.Count > 0) return "登录名或工号已存在.";
            Db.Exec("insert into tb_worker (title,pwd,username,workcard,ipost,isex,tel,qx,ibranch) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,'0,-8',@p7)",
                f[0], f[1], f[2], f[3], CStatic.GetInt(f[4]), CStatic.GetInt(f[5]), f[6], w["ibranch"]);
            return "1";
        }

        /// <summary>Changes the token's worker's password: old#new (key KEY_HERE).</summary>
        public string re_workerpwd(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(enc, "KEY_HERE").Split('#');
            if (f.Length != 2) return "参数错误.";
            return Db.Exec("update tb_worker set pwd=@p0 where id=@p1 and pwd=@p2", f[1], w["id"], f[0]) > 0 ? "1" : "原密码错误.";
        }
    }
}
