// Stand-in for the vendor's web service ws_talratro (proxy CALLEZO.ws_talratro.ws_talratro): the mini-mall's
// special-offer products, their images (upimages_talratro/<yyyy>/<name> in the upload folder) and orders, done
// on the MariaDB database for the branch of the token's worker.
using System;
using System.Data;
using System.IO;
using CALLEZO.d_code;
using CALLEZO.ws_server;

namespace CALLEZO.ws_talratro
{
    public class ws_talratro
    {
        const string AuthError = "身份验证错误.";

        static string ImagePath(string rel)
        {
            return Path.Combine(Db.UploadPath, "upimages_talratro", rel.Replace('/', Path.DirectorySeparatorChar));
        }

        /// <summary>Stores an image as upimages_talratro/&lt;this year&gt;/&lt;name&gt;.</summary>
        public string UploadFile_mkbpro(string token, byte[] data, string fileName)
        {
            if (Db.Worker(token) == null) return AuthError;
            if (fileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || data.Length == 0) return "文件错误.";
            string rel = DateTime.Now.ToString("yyyy") + "/" + fileName;
            Directory.CreateDirectory(Path.GetDirectoryName(ImagePath(rel)));
            File.WriteAllBytes(ImagePath(rel), data);
            return "1";
        }

        /// <summary>Deletes the image yyyy/name.</summary>
        public string DeleFile_mkbpro(string token, string rel)
        {
            if (Db.Worker(token) == null) return AuthError;
            if (rel.Contains("..") || !File.Exists(ImagePath(rel))) return "文件不存在.";
            File.Delete(ImagePath(rel));
            return "1";
        }

        /// <summary>Adds a product: class^order^old price^price^title^remark and logo^pic1^pic2^pic3^pic4.</summary>
        public string talratro_project_add(string token, string cont, string pics)
        {
            return save(token, 0, 1, cont, pics);
        }

        /// <summary>Changes a product with the same fields, and id^status (1 valid, 0 off the shelf).</summary>
        public string talratro_project_up(string token, string cont, string pics, string v)
        {
            string[] f = v.Split('^');
            if (f.Length != 2) return "参数错误.";
            return save(token, CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), cont, pics);
        }

        string save(string token, int id, int status, string cont, string pics)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] c = cont.Split('^'), p = pics.Split('^');
            if (c.Length != 6 || p.Length != 5) return "参数错误.";
            if (c[4] == "") return "请填写商品名称.";
            object[] args = { w["ibranch"], CStatic.GetInt(c[0]), CStatic.GetInt(c[1]), CStatic.GetFloat(c[2]), CStatic.GetFloat(c[3]), c[4], c[5], p[0], p[1], p[2], p[3], p[4], status, id };
            if (id == 0)
            {
                Db.Exec("insert into tb_talratro_project (ibranch,iclass,orderid,iprice_old,iprice,title,cont,logo,pic1,pic2,pic3,pic4,istatus) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12)", args);
                return "1";
            }
            return Db.Exec("update tb_talratro_project set iclass=@p1,orderid=@p2,iprice_old=@p3,iprice=@p4,title=@p5,cont=@p6,logo=@p7,pic1=@p8,pic2=@p9,pic3=@p10,pic4=@p11,istatus=@p12 "
                + "where id=@p13 and ibranch=@p0", args) > 0 ? "1" : "商品不存在.";
        }

        /// <summary>Confirms order id.</summary>
        public string re_order_confirm(string token, string id)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            return Db.Exec("update tb_talratro_order set istatus=1,confirmtime=now(),iadmin=@p2 where id=@p0 and ibranch=@p1 and istatus=0",
                CStatic.GetInt(id), w["ibranch"], w["id"]) > 0 ? "1" : "此订单已确认或不存在.";
        }
    }
}
