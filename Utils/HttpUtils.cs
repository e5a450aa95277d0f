/*
 * Sends synchronous requests and turns each response body into an HttpResult. The GET, POST and
 * both upload methods only decide the URL, method, content type and body bytes, and all of them
 * end in Send. Send creates the request, runs the setup callback, writes any body and reads the
 * response as UTF-8. It catches every exception, logs it with the url and returns null.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Utils
{
    /// <summary>
    /// Synchronous HTTP to the server. Every answer is the envelope read by HttpResult.Parse;
    /// a network failure (or an answer that is not an envelope) gives null.
    /// </summary>
    public static class HttpUtils
    {
        /// <summary>GET url?query (query from Pars.ArrayToString()).</summary>
        public static HttpResult HttpGet(string url, string query, string contentType = "")
        {
            // Example: url "a/b" with query "x=1" gives "a/b?x=1", url "a/b?t=2" gives
            // "a/b?t=2&x=1", and a null or empty query leaves url as it is.
            string full = string.IsNullOrEmpty(query) ? url : url + (url.Contains("?") ? "&" : "?") + query;
            return Send(full, request =>
            {
                request.Method = "GET";
                if (!string.IsNullOrEmpty(contentType)) request.ContentType = contentType;
            }, null);
        }

        /// <summary>POST of a body from Pars.EncryptionToString(), sent as UTF-8 text.</summary>
        public static HttpResult HttpPost(string url, string data)
        {
            // A null data is sent as an empty body, not as no body, so Send still sets
            // ContentLength 0 and opens the request stream.
            return Send(url, request =>
            {
                request.Method = "POST";
                request.ContentType = "text/plain; charset=utf-8";
            }, Encoding.UTF8.GetBytes(data ?? ""));
        }

        /// <summary>multipart/form-data upload: the bytes as form field "file" named fileName (may hold "a/b/c.txt").</summary>
        public static HttpResult HttpUpLoad(string url, byte[] data, string fileName)
        {
            return Upload(url, data, fileName, null);
        }

        /// <summary>multipart/form-data upload of an image: field "file" (a new name with the extension) and field "folder".</summary>
        public static HttpResult HttpUpLoad(string url, byte[] data, string extension, string folder)
        {
            // The extension is appended as given, so ".jpg" gives 32 hex digits of a fresh GUID
            // followed by ".jpg", while "jpg" would give a name with no dot.
            return Upload(url, data, Guid.NewGuid().ToString("N") + extension, folder);
        }

        static HttpResult Upload(string url, byte[] data, string fileName, string folder)
        {
            // A new random boundary for each request makes it unlikely to occur inside the file
            // bytes; the same value must go into the Content-Type header below.
            string boundary = "----TMS" + Guid.NewGuid().ToString("N");
            using (MemoryStream body = new MemoryStream())
            {
                void Write(string s) { byte[] b = Encoding.UTF8.GetBytes(s); body.Write(b, 0, b.Length); }
                // Only the folder overload adds this part, before the file part; the
                // three-argument overload passes null, so its body holds just the file.
                if (folder != null)
                {
                    Write("--" + boundary + "\r\nContent-Disposition: form-data; name=\"folder\"\r\n\r\n" + folder + "\r\n");
                }
                Write("--" + boundary + "\r\nContent-Disposition: form-data; name=\"file\"; filename=\"" + fileName + "\"\r\n"
                      + "Content-Type: application/octet-stream\r\n\r\n");
                body.Write(data, 0, data.Length);
                // The leading CRLF ends the file bytes, and the trailing "--" marks the last part.
                Write("\r\n--" + boundary + "--\r\n");
                return Send(url, request =>
                {
                    request.Method = "POST";
                    request.ContentType = "multipart/form-data; boundary=" + boundary;
                }, body.ToArray());
            }
        }

        static HttpResult Send(string url, Action<HttpWebRequest> setup, byte[] body)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                // Setup runs before ContentLength and GetRequestStream because the method and
                // headers can no longer be changed once the request stream has been opened.
                setup(request);
                if (body != null)
                {
                    request.ContentLength = body.Length;
                    using (Stream s = request.GetRequestStream())
                    {
                        s.Write(body, 0, body.Length);
                    }
                }
                // GetResponse throws WebException for a non-success status as well as for network
                // errors, so both reach the catch and give null.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    return HttpResult.Parse(reader.ReadToEnd());
                }
            }
            catch (Exception ex)
            {
                TxtLog.Log(LogType.Error, url + " " + ex.Message);
                return null;
            }
        }
    }
}
