<%@ Page Language="C#" AutoEventWireup="true" Codebehind="UserModify.aspx.cs" Inherits="WMS.UserModify" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>修改用户</title>
</head>
<body>
<form id="UserModify" runat="server">
<h2>修改用户</h2>
<table>
  <tr><td>用户名</td><td><asp:Label id="lbl_uid" runat="server" /></td><td></td></tr>
  <tr><td>姓名</td><td><asp:TextBox id="tbx_uname" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_uquestion" runat="server" ControlToValidate="tbx_uname" Display="Dynamic" ErrorMessage="请输入姓名" /></td></tr>
  <tr><td>电话</td><td><asp:TextBox id="tbx_utel" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rvf_utel" runat="server" ControlToValidate="tbx_utel" Display="Dynamic" ErrorMessage="请输入电话" /></td></tr>
  <tr><td>地址</td><td><asp:TextBox id="tbx_uaddress" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_uanswer" runat="server" ControlToValidate="tbx_uaddress" Display="Dynamic" ErrorMessage="请输入地址" /></td></tr>
  <tr><td>电子邮件</td><td><asp:TextBox id="tbx_uemail" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_uemail" runat="server" ControlToValidate="tbx_uemail" Display="Dynamic" ErrorMessage="请输入电子邮件" /></td></tr>
  <tr><td>部门</td><td><asp:TextBox id="tbx_udepartment" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_udepartment" runat="server" ControlToValidate="tbx_udepartment" Display="Dynamic" ErrorMessage="请输入部门" /></td></tr>
  <tr><td>权限</td><td><asp:DropDownList id="ddl_upower" runat="server">
      <asp:ListItem Value="1">合同统计与管理</asp:ListItem>
      <asp:ListItem Value="2">合同执行</asp:ListItem>
    </asp:DropDownList></td><td></td></tr>
</table>
<asp:Button id="btn_modify" runat="server" Text="修改" OnClick="btn_modify_Click" />
<asp:Button id="btn_delete" runat="server" Text="删除" CausesValidation="false" OnClick="btn_delete_Click" />
<asp:HyperLink id="hlk_usermanage" runat="server" NavigateUrl="UserManage.aspx">返回用户管理</asp:HyperLink>
</form>
</body>
</html>
