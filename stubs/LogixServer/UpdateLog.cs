// The application-server stand-in (see StandIn.cs): the update log the client's home page shows. The client reads it
// with a GET of its setting UpdateLogUrl (.../api.php?fun=GetUpdateLog), as JSON {"list": [{UPDATE_DATE, UPDATE_INFO,
// UPDATE_URL}]}, newest first; here it comes from the table S_UPDATE_LOG.
using System;
using System.Data;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace LogixServer
{
    static class UpdateLog
    {
        public static void Serve(HttpListenerContext ctx, Db db)
        {
            JArray list = new JArray();
            bool known = ctx.Request.QueryString["fun"] == "GetUpdateLog";
            if (known)
            {
                foreach (DataRow r in db.Query("S_UPDATE_LOG", "SELECT UPDATE_DATE, UPDATE_INFO, UPDATE_URL FROM S_UPDATE_LOG ORDER BY UPDATE_DATE DESC").Rows)
                {
                    list.Add(new JObject { ["UPDATE_DATE"] = ((DateTime)r[0]).ToString("yyyy-MM-dd"), ["UPDATE_INFO"] = (string)r[1], ["UPDATE_URL"] = r[2] as string ?? "" });
                }
            }
            ctx.Response.StatusCode = known ? 200 : 404;
            byte[] bytes = Encoding.UTF8.GetBytes(new JObject { ["list"] = list }.ToString(Newtonsoft.Json.Formatting.None));
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
