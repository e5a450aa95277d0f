/*
 * Static shortcuts that show a modal ZGMessageBox in three kinds: ShowMsg passes no MessageType,
 * ShowError passes MessageType.Warning, and ShowConfirm passes MessageType.Question and returns
 * the box's YesOrNo. The overloads add a title, a ShowScroll flag or a Size; a title can be
 * combined with either of the others, but no overload takes both ShowScroll and a Size. Each call
 * blocks inside ShowDialog until the user closes the box, and any result is read only after that.
 */
using System.Drawing;
using TMS.Control;

/// <summary>
/// 客户端助手(Windows Form)
/// </summary>
public class ClientHelper
{
    #region 公开方法
    /// <summary>
    /// 提示信息(详细)
    /// </summary>
    /// <param name="msg">提示信息</param>
    public static void ShowMsg(string msg)
    {
        // The using block disposes the box once the dialog has closed.
        using (ZGMessageBox msgbox = new ZGMessageBox(msg))
        {
            msgbox.ShowDialog();
        }
    }

    /// <summary>
    /// 提示信息(详细)
    /// </summary>
    /// <param name="msg">提示信息</param>
    /// <param name="ShowScroll">滚动</param>
    public static void ShowMsg(string msg, bool ShowScroll)
    {
        // ShowScroll is assigned through the object initializer, so it is set before ShowDialog
        // runs.
        ZGMessageBox msgbox = new ZGMessageBox(msg) { ShowScroll = ShowScroll };
        msgbox.ShowDialog();
    }

    /// <summary>
    /// 提示信息(详细)
    /// </summary>
    /// <param name="msg">提示信息</param>
    /// <param name="Title">标题</param>
    public static void ShowMsg(string msg, string Title)
    {
        // The title is passed to the constructor; this overload sets no message type or scroll
        // flag.
        ZGMessageBox msgbox = new ZGMessageBox(msg, Title);
        msgbox.ShowDialog();
    }

    /// <summary>
    /// 提示信息(详细)
    /// </summary>
    /// <param name="msg">提示信息</param>
    /// <param name="Title">标题</param>
    /// <param name="ShowScroll">滚动</param>
    public static void ShowMsg(string msg, string Title, bool ShowScroll)
    {
        ZGMessageBox msgbox = new ZGMessageBox(msg, Title) { ShowScroll = ShowScroll };
        msgbox.ShowDialog();
    }

    /// <summary>
    /// 错误信息(详细)
    /// </summary>
    /// <param name="msg">提示信息</param>
    public static void ShowError(string msg)
    {
        // MessageType.Warning is what sets an error apart from a plain ShowMsg box.
        ZGMessageBox msgbox = new ZGMessageBox(msg, BaseHelper.MessageType.Warning);
        msgbox.ShowDialog();
    }

    /// <summary>
    /// 错误信息(详细)
    /// </summary>
    /// <param name="msg">错误信息</param>
    /// <param name="Title">标题</param>
    public static void ShowError(string msg, string Title)
    {
        // Same as ShowError(string) with a caller-supplied title passed to the constructor.
        ZGMessageBox msgbox = new ZGMessageBox(msg, Title, BaseHelper.MessageType.Warning);
        msgbox.ShowDialog();
    }

    /// <summary>
    /// 确认信息(详细)
    /// </summary>
    /// <param name="msg">提示信息</param>
    public static bool ShowConfirm(string msg)
    {
        using (ZGMessageBox msgbox = new ZGMessageBox(msg, BaseHelper.MessageType.Question))
        {
            msgbox.ShowDialog();
            // The answer is copied to a local before the box is disposed, and then that copy is
            // returned.
            bool bl = msgbox.YesOrNo;
            msgbox.Dispose();
            return bl;
        }
    }

    /// <summary>
    /// 确认信息(详细)
    /// </summary>
    /// <param name="msg">提示信息</param>
    /// <param name="ShowScroll">滚动</param>
    public static bool ShowConfirm(string msg, bool ShowScroll)
    {
        // The scroll flag is set before the dialog opens; the answer is read from YesOrNo only
        // after ShowDialog returns.
        ZGMessageBox msgbox = new ZGMessageBox(msg, BaseHelper.MessageType.Question) { ShowScroll = ShowScroll };
        msgbox.ShowDialog();
        return msgbox.YesOrNo;
    }

    /// <summary>
    /// 确认信息(详细)
    /// </summary>
    /// <param name="msg">提示信息</param>
    /// <param name="Title">标题</param>
    public static bool ShowConfirm(string msg, string Title)
    {
        // The title and the Question type both go to the constructor; the result is YesOrNo once
        // the box has closed.
        ZGMessageBox msgbox = new ZGMessageBox(msg, Title, BaseHelper.MessageType.Question);
        msgbox.ShowDialog();
        return msgbox.YesOrNo;
    }

    /// <summary>
    /// 确认信息(详细)
    /// </summary>
    /// <param name="msg">提示信息</param>
    /// <param name="Title">标题</param>
    /// <param name="ShowScroll">滚动</param>
    public static bool ShowConfirm(string msg, string Title, bool ShowScroll)
    {
        ZGMessageBox msgbox = new ZGMessageBox(msg, Title, BaseHelper.MessageType.Question) { ShowScroll = ShowScroll };
        msgbox.ShowDialog();
        return msgbox.YesOrNo;
    }

    /// <summary>
    /// The Size overloads pass the size to the constructor and otherwise match their counterparts
    /// without a size.
    /// </summary>
    public static void ShowMsg(string msg, Size size)
    {
        ZGMessageBox msgbox = new ZGMessageBox(msg, size);
        msgbox.ShowDialog();
    }
    public static void ShowMsg(string msg, string Title, Size size)
    {
        ZGMessageBox msgbox = new ZGMessageBox(msg, Title, size);
        msgbox.ShowDialog();
    }
    public static void ShowError(string msg, Size size)
    {
        ZGMessageBox msgbox = new ZGMessageBox(msg, BaseHelper.MessageType.Warning, size);
        msgbox.ShowDialog();
    }
    public static void ShowError(string msg, string Title, Size size)
    {
        ZGMessageBox msgbox = new ZGMessageBox(msg, Title, BaseHelper.MessageType.Warning, size);
        msgbox.ShowDialog();
    }
    /// <summary>
    /// Returns YesOrNo after the dialog closes, like the other ShowConfirm overloads.
    /// </summary>
    public static bool ShowConfirm(string msg, Size size)
    {
        ZGMessageBox msgbox = new ZGMessageBox(msg, BaseHelper.MessageType.Question, size);
        msgbox.ShowDialog();
        return msgbox.YesOrNo;
    }
    public static bool ShowConfirm(string msg, string Title, Size size)
    {
        ZGMessageBox msgbox = new ZGMessageBox(msg, Title, BaseHelper.MessageType.Question, size);
        msgbox.ShowDialog();
        return msgbox.YesOrNo;
    }
    #endregion
}
