// Stand-in for ThoughtWorks.QRCode (not served by NuGet): only the encoder member that
// TMS/src/CodeHelper/QRCodeHelper.cs calls, handing the real encoding to the QRCoder package.
using System.Drawing;
using System.IO;
using System.Text;
using QRCoder;

namespace ThoughtWorks.QRCode.Codec
{
    public class QRCodeEncoder
    {
        /// <summary>Renders text as a QR code bitmap (UTF-8 text when encoding is UTF-8).</summary>
        public Bitmap Encode(string content, Encoding encoding)
        {
            using (QRCodeGenerator generator = new QRCodeGenerator())
            using (QRCodeData data = generator.CreateQrCode(content, QRCodeGenerator.ECCLevel.M, encoding is UTF8Encoding))
            {
                byte[] png = new PngByteQRCode(data).GetGraphic(4);
                using (MemoryStream ms = new MemoryStream(png))
                using (Bitmap decoded = new Bitmap(ms))
                {
                    // A copy, so the bitmap does not depend on the stream closed here.
                    return new Bitmap(decoded);
                }
            }
        }
    }
}
