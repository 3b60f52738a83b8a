// Stand-in for the vendor's web service ws_app (proxy CALLEZO.ws_app.ws_a): stores uploads in the upload folder
// and lists the branch's channels.
using System;
using System.IO;
using CALLEZO.ws_server;
using Newtonsoft.Json;

namespace CALLEZO.ws_app
{
    public delegate void UploadFileCompletedEventHandler(object sender, UploadFileCompletedEventArgs e);

    public class UploadFileCompletedEventArgs : EventArgs
    {
        public UploadFileCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class ws_a
    {
        public event UploadFileCompletedEventHandler UploadFileCompleted;

        /// <summary>The branch's market channels as JSON (id, title).</summary>
        public string get_qudao(string token)
        {
            System.Data.DataRow w = Db.Worker(token);
            if (w == null) return "0";
            return JsonConvert.SerializeObject(Db.Table("select id,title from tb_qudao where ibranch=@p0 order by id", w["ibranch"]));
        }

        /// <summary>Stores the image as upimages/&lt;branch&gt;/&lt;name&gt; in the upload folder; answers "1".</summary>
        public void UploadFileAsync(string token, byte[] data, string fileName, string branch)
        {
            string result;
            if (Db.Worker(token) == null) result = "身份验证错误.";
            else if (fileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || data.Length == 0) result = "文件错误.";
            else
            {
                string dir = Path.Combine(Db.UploadPath, "upimages", branch);
                Directory.CreateDirectory(dir);
                File.WriteAllBytes(Path.Combine(dir, fileName), data);
                result = "1";
            }
            if (UploadFileCompleted != null) UploadFileCompleted(this, new UploadFileCompletedEventArgs(result));
        }
    }
}
