using System.Windows.Forms;

namespace TMS.Control
{
    /// <summary>
    /// 页面基类: the base of the pages MainForm opens in its MenuBar.
    /// </summary>
    public class BaseControl : UserControl
    {
    }
}

namespace TMS
{
    /// <summary>
    /// The same base under the name the pages in namespace TMS use without a using.
    /// </summary>
    public class BaseControl : TMS.Control.BaseControl
    {
    }
}
