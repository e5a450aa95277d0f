<%@ Page Language="C#" AutoEventWireup="true" Codebehind="Default.aspx.cs" Inherits="TMS._Default" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>合同管理系统 - 登录</title>
</head>
<body>
<form id="Default" runat="server">
<h2>合同管理系统 - 登录</h2>
<table>
  <tr><td>用户名</td><td><asp:TextBox id="tbx_uid" runat="server" /></td></tr>
  <tr><td>密码</td><td><asp:TextBox id="tbx_upassword" runat="server" TextMode="Password" /></td></tr>
  <tr><td></td><td><asp:Button id="btn_login" runat="server" Text="登录" OnClick="btn_login_Click" /></td></tr>
</table>
<asp:Label id="lbl_message" runat="server" />
</form>
</body>
</html>
