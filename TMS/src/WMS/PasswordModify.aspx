<%@ Page Language="C#" AutoEventWireup="true" Codebehind="PasswordModify.aspx.cs" Inherits="WMS.PasswordModify" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>修改密码</title>
</head>
<body>
<form id="PasswordModify" runat="server">
<h2>修改密码</h2>
<table>
  <tr><td>用户名</td><td><asp:Label id="lbl_uid" runat="server" /></td><td></td></tr>
  <tr><td>原密码</td><td><asp:TextBox id="tbx_upassword" runat="server" TextMode="Password" /></td><td></td></tr>
  <tr><td>新密码</td><td><asp:TextBox id="tbx_newpassword" runat="server" TextMode="Password" /></td><td></td></tr>
  <tr><td>确认新密码</td><td><asp:TextBox id="tbx_confirmpassword" runat="server" TextMode="Password" /></td>
    <td><asp:CompareValidator id="cpv_newpassword" runat="server" ControlToValidate="tbx_confirmpassword" ControlToCompare="tbx_newpassword" Display="Dynamic" ErrorMessage="两次输入的新密码不一致" /></td></tr>
</table>
<asp:Button id="btn_submit" runat="server" Text="修改" OnClick="btn_submit_Click" />
<asp:Label id="lbl_message" runat="server" />
<asp:HyperLink id="hlk_default" runat="server" NavigateUrl="Default.aspx">重新登录</asp:HyperLink>
</form>
</body>
</html>
