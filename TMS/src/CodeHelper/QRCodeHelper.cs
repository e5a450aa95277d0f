/*
 * Encodes a string as a UTF-8 QR code bitmap using default encoder settings, and returns null if
 * encoding throws.
 */
using System;
using System.Drawing;
using System.Text;
using ThoughtWorks.QRCode.Codec;

namespace TMS.CodeHelper
{
    class QRCodeHelper
    {
        public static Bitmap GetCode(string str)
        {
            try
            {
                QRCodeEncoder encoder = new QRCodeEncoder();
                return encoder.Encode(str, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                // Callers must handle a null bitmap.
                return null;
            }
        }
    }
}
