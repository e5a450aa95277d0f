<%@ Page Language="C#" AutoEventWireup="true" Codebehind="UserAdd.aspx.cs" Inherits="WMS.UserAdd" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>添加用户</title>
</head>
<body>
<form id="UserAdd" runat="server">
<h2>添加用户</h2>
<table>
  <tr><td>用户名</td><td><asp:TextBox id="tbx_uid" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_uid" runat="server" ControlToValidate="tbx_uid" Display="Dynamic" ErrorMessage="请输入用户名" />
      <asp:CustomValidator id="ctv_uid" runat="server" ControlToValidate="tbx_uid" Display="Dynamic" OnServerValidate="ctv_uid_ServerValidate" ErrorMessage="该用户名已存在" /></td></tr>
  <tr><td>密码</td><td><asp:TextBox id="tbx_password" runat="server" TextMode="Password" /></td>
    <td><asp:RequiredFieldValidator id="rfv_password" runat="server" ControlToValidate="tbx_password" Display="Dynamic" ErrorMessage="请输入密码" /></td></tr>
  <tr><td>确认密码</td><td><asp:TextBox id="txb_confirmpass" runat="server" TextMode="Password" /></td>
    <td><asp:RequiredFieldValidator id="rfv_confirmpass" runat="server" ControlToValidate="txb_confirmpass" Display="Dynamic" ErrorMessage="请输入确认密码" />
      <asp:CompareValidator id="cpv_password" runat="server" ControlToValidate="txb_confirmpass" ControlToCompare="tbx_password" Display="Dynamic" ErrorMessage="两次输入的密码不一致" /></td></tr>
  <tr><td>姓名</td><td><asp:TextBox id="tbx_uname" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_uquestion" runat="server" ControlToValidate="tbx_uname" Display="Dynamic" ErrorMessage="请输入姓名" /></td></tr>
  <tr><td>性别</td><td><asp:RadioButton id="rtn_male" runat="server" GroupName="sex" Checked="true" Text="男" />
    <asp:RadioButton id="rtn_female" runat="server" GroupName="sex" Text="女" /></td><td></td></tr>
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
<asp:Button id="btn_submit" runat="server" Text="添加" OnClick="btn_submit_Click" />
<asp:HyperLink id="hlk_usermanage" runat="server" NavigateUrl="UserManage.aspx">返回用户管理</asp:HyperLink>
</form>
</body>
</html>
