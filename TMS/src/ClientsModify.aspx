<%@ Page Language="C#" AutoEventWireup="true" Codebehind="ClientsModify.aspx.cs" Inherits="TMS.ClientsModify" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>修改客户</title>
</head>
<body>
<form id="ClientsModify" runat="server">
<h2>修改客户</h2>
<table>
  <tr><td>客户编号</td><td><asp:Label id="lbl_cid" runat="server" /></td><td></td></tr>
  <tr><td>客户名称</td><td><asp:TextBox id="tbx_cname" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_cname" runat="server" ControlToValidate="tbx_cname" Display="Dynamic" ErrorMessage="请输入客户名称" /></td></tr>
  <tr><td>地址</td><td><asp:TextBox id="tbx_caddress" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_caddress" runat="server" ControlToValidate="tbx_caddress" Display="Dynamic" ErrorMessage="请输入地址" /></td></tr>
  <tr><td>联系人</td><td><asp:TextBox id="tbx_ccontactperson" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_ccontactperson" runat="server" ControlToValidate="tbx_ccontactperson" Display="Dynamic" ErrorMessage="请输入联系人" /></td></tr>
  <tr><td>电话</td><td><asp:TextBox id="tbx_ctel" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_ctel" runat="server" ControlToValidate="tbx_ctel" Display="Dynamic" ErrorMessage="请输入电话" /></td></tr>
  <tr><td>开户银行</td><td><asp:TextBox id="tbx_cbank" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rvf_cbank" runat="server" ControlToValidate="tbx_cbank" Display="Dynamic" ErrorMessage="请输入开户银行" /></td></tr>
  <tr><td>银行账号</td><td><asp:TextBox id="tbx_caccount" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_caccount" runat="server" ControlToValidate="tbx_caccount" Display="Dynamic" ErrorMessage="请输入银行账号" /></td></tr>
  <tr><td>税号</td><td><asp:TextBox id="tbx_ctax" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_ctax" runat="server" ControlToValidate="tbx_ctax" Display="Dynamic" ErrorMessage="请输入税号" /></td></tr>
  <tr><td>电子邮件</td><td><asp:TextBox id="tbx_cemail" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_cemail" runat="server" ControlToValidate="tbx_cemail" Display="Dynamic" ErrorMessage="请输入电子邮件" /></td></tr>
</table>
<asp:Button id="btn_modify" runat="server" Text="修改" OnClick="btn_modify_Click" />
<asp:Button id="btn_delete" runat="server" Text="删除" CausesValidation="false" OnClick="btn_delete_Click" />
<asp:HyperLink id="hlk_clientsmanage" runat="server" NavigateUrl="ClientsManage.aspx">返回客户管理</asp:HyperLink>
</form>
</body>
</html>
