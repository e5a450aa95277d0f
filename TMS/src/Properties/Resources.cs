/*
 * Supplies each image and icon the client reads by name, built in memory as a solid-colour bitmap
 * or a transparent icon instead of being loaded from a file. Each property has an expression body,
 * so every read builds a new Bitmap or Icon; a caller that keeps or disposes one does not affect
 * the next read. Blank() gives a 16x16 Gainsboro square, Blank(color, width, height) fills an
 * image of any size, and BlankIcon writes a one-image .ico into a stream and loads it from there.
 */
using System.Drawing;
using System.IO;

namespace TMS.Properties
{
    /// <summary>
    /// The client's images and icons. The first commit has none of them, so every one is a blank
    /// placeholder (a plain light-grey 16x16 image, so that each control can be seen; a blank 16x16 icon) under the name the code reads.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Most properties use this default, which matches Blank(Color.Gainsboro).
        /// </summary>
        private static Bitmap Blank()
        {
            return Blank(Color.Gainsboro);
        }

        /// <summary>
        /// A blank of one colour: MainForm's header pictures, so that its buttons and white labels can be seen; the
        /// forms' field frames in the size their controls stand on.
        /// </summary>
        private static Bitmap Blank(Color color, int width = 16, int height = 16)
        {
            Bitmap bitmap = new Bitmap(width, height);
            // The Graphics is disposed right after the fill; the bitmap itself passes to the
            // caller.
            using (Graphics g = Graphics.FromImage(bitmap)) g.Clear(color);
            return bitmap;
        }

        /// <summary>A blank 16x16 icon, built as an .ico file (one 32-bit entry, all transparent).</summary>
        private static Icon BlankIcon()
        {
            // BinaryWriter always writes little-endian, which is the byte order .ico fields need.
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            w.Write((short)0); w.Write((short)1); w.Write((short)1);             // header: icon, 1 image
            // Directory entry: width 16, height 16, no palette, reserved 0.
            w.Write((byte)16); w.Write((byte)16); w.Write((byte)0); w.Write((byte)0);
            // Then 1 plane, 32 bits per pixel, an image size of 40 + 1024 + 64 = 1128 bytes
            // (header, pixels, mask), and offset 22 = 6-byte header + 16-byte entry, where the
            // image starts.
            w.Write((short)1); w.Write((short)32); w.Write(40 + 16 * 16 * 4 + 16 * 4); w.Write(22);
            // The height of 32 is twice the 16 rows, because an .ico image counts its pixel rows
            // and its mask rows together.
            w.Write(40); w.Write(16); w.Write(32); w.Write((short)1); w.Write((short)32); // BITMAPINFOHEADER
            // No compression, then a data size of 1088 (1024 pixel bytes + 64 mask bytes), with
            // zero for resolution and colour counts.
            w.Write(0); w.Write(16 * 16 * 4 + 16 * 4); w.Write(0); w.Write(0); w.Write(0); w.Write(0);
            w.Write(new byte[16 * 16 * 4]);                                      // pixels, transparent
            // 16 mask rows of 4 bytes each: a 16-pixel 1-bit row needs 2 bytes and is padded to 4.
            w.Write(new byte[16 * 4]);                                           // AND mask
            // Rewound, so that Icon reads from the first byte written.
            ms.Position = 0;
            return new Icon(ms);
        }

        internal static Icon IconTMS => BlankIcon();
        internal static Icon IconZALDETEC => BlankIcon();
        internal static Bitmap audit => Blank();
        internal static Bitmap Button_left => Blank();
        internal static Bitmap Button_off => Blank();
        internal static Bitmap Button_right => Blank();
        internal static Bitmap caidantanchu_normal => Blank();
        internal static Bitmap caidantanchu_selected => Blank();
        /// <summary>
        /// An explicit Color.Gainsboro gives the same image that Blank() gives.
        /// </summary>
        internal static Bitmap iconfont_fangxingguanbi => Blank(Color.Gainsboro);
        internal static Bitmap iconfont_fangxingguanbi02 => Blank(Color.Gainsboro);
        internal static Bitmap iconfont_fangxingsuoxiao => Blank(Color.Gainsboro);
        internal static Bitmap iconfont_fangxingsuoxiao02 => Blank(Color.Gainsboro);
        internal static Bitmap iconfont_guanbi => Blank();
        internal static Bitmap iconfont_zdh => Blank(Color.Gainsboro);
        internal static Bitmap iconfont_zdh02 => Blank(Color.Gainsboro);
        internal static Bitmap loading_50 => Blank();
        internal static Bitmap loginbgTMS => Blank();
        internal static Bitmap loginbgZALDETEC => Blank();
        internal static Bitmap logoTMS => Blank();
        internal static Bitmap logoZALDETEC => Blank();
        /// <summary>
        /// membership and the two 系统表格 images are the only ones that are not 16x16: 522x181,
        /// 1310x720 and 855x482.
        /// </summary>
        internal static Bitmap membership => Blank(Color.Gainsboro, 522, 181);
        internal static Bitmap notice => Blank(Color.Gainsboro);
        /// <summary>
        /// Orange, unlike the Gainsboro notice above it.
        /// </summary>
        internal static Bitmap notice_gif => Blank(Color.Orange);
        internal static Bitmap open => Blank();
        internal static Bitmap set_1 => Blank(Color.Gainsboro);
        internal static Bitmap set_2 => Blank(Color.Gainsboro);
        /// <summary>
        /// The only dark fill here, RGB 47, 64, 80.
        /// </summary>
        internal static Bitmap top_background => Blank(Color.FromArgb(47, 64, 80));
        internal static Bitmap unaudit => Blank();
        internal static Bitmap unopen => Blank();
        internal static Bitmap up_2 => Blank();
        internal static Bitmap up_3 => Blank();
        internal static Bitmap V1 => Blank();
        internal static Bitmap V2 => Blank();
        internal static Bitmap V3 => Blank();
        internal static Bitmap yiguoqi_icon => Blank();
        /// <summary>
        /// Each _灰 image is drawn the same as its plain twin, because both come from Blank().
        /// </summary>
        internal static Bitmap 充值明细统计 => Blank();
        internal static Bitmap 充值明细统计_灰 => Blank();
        internal static Bitmap 包件单 => Blank();
        internal static Bitmap 包月单 => Blank();
        internal static Bitmap 商户未覆盖车型明细 => Blank();
        internal static Bitmap 商户未覆盖车型明细__灰 => Blank();
        internal static Bitmap 已完成 => Blank();
        internal static Bitmap 已缴费 => Blank();
        internal static Bitmap 摆渡中 => Blank();
        internal static Bitmap 未推荐修理厂明细 => Blank();
        internal static Bitmap 未推荐修理厂明细_灰 => Blank();
        internal static Bitmap 未缴费 => Blank();
        internal static Bitmap 步骤1 => Blank();
        internal static Bitmap 步骤2 => Blank();
        internal static Bitmap 步骤3 => Blank();
        internal static Bitmap 步骤4 => Blank();
        internal static Bitmap 步骤5 => Blank();
        internal static Bitmap 物流券使用明细 => Blank();
        internal static Bitmap 物流券使用明细_灰 => Blank();
        internal static Bitmap 物流券发放明细 => Blank();
        internal static Bitmap 物流券发放明细_灰 => Blank();
        internal static Bitmap 用户资金账户明细 => Blank();
        internal static Bitmap 用户资金账户明细_灰 => Blank();
        internal static Bitmap 疑似遗失统计 => Blank();
        internal static Bitmap 疑似遗失统计_灰 => Blank();
        internal static Bitmap 站内运营统计 => Blank();
        internal static Bitmap 站内运营统计_灰 => Blank();
        internal static Bitmap 系统表格大 => Blank(Color.Gainsboro, 1310, 720);
        internal static Bitmap 系统表格小 => Blank(Color.Gainsboro, 855, 482);
        internal static Bitmap 线路运营统计 => Blank();
        internal static Bitmap 线路运营统计_灰 => Blank();
        internal static Bitmap 经销商缴费明细 => Blank();
        internal static Bitmap 经销商缴费明细_灰 => Blank();
        internal static Bitmap 财务运营状况报表 => Blank();
        internal static Bitmap 财务运营状况报表_灰 => Blank();
        internal static Bitmap 运营状况报表 => Blank();
        internal static Bitmap 运营状况报表_灰 => Blank();
        internal static Bitmap 运费分账统计 => Blank();
        internal static Bitmap 运费分账统计_灰 => Blank();
        internal static Bitmap 配送人员业绩分析 => Blank();
        internal static Bitmap 配送人员业绩分析_灰 => Blank();
        internal static Bitmap 配送员推挤明细 => Blank();
        internal static Bitmap 配送员推挤明细_灰 => Blank();
        internal static Bitmap 配送员收益月报 => Blank();
        internal static Bitmap 配送员收益月报_灰 => Blank();
        internal static Bitmap 配送员月结账单报表 => Blank();
        internal static Bitmap 配送员月结账单报表_灰 => Blank();
    }
}
