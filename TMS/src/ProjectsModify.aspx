<%@ Page Language="C#" AutoEventWireup="true" Codebehind="ProjectsModify.aspx.cs" Inherits="TMS.ProjectsModify" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>修改项目</title>
</head>
<body>
<form id="ProjectsModify" runat="server">
<h2>修改项目</h2>
<table>
  <tr><td>项目编号</td><td><asp:Label id="lbl_pid" runat="server" /></td><td></td></tr>
  <tr><td>项目名称</td><td><asp:TextBox id="tbx_pname" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_pname" runat="server" ControlToValidate="tbx_pname" Display="Dynamic" ErrorMessage="请输入项目名称" /></td></tr>
  <tr><td>项目性质</td><td><asp:TextBox id="tbx_pcharacter" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_pcharacter" runat="server" ControlToValidate="tbx_pcharacter" Display="Dynamic" ErrorMessage="请输入项目性质" /></td></tr>
  <tr><td>项目金额</td><td><asp:TextBox id="tbx_psumofmoney" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_psumofmoney" runat="server" ControlToValidate="tbx_psumofmoney" Display="Dynamic" ErrorMessage="请输入项目金额" />
      <asp:RangeValidator id="rv_sumofmoney" runat="server" ControlToValidate="tbx_psumofmoney" Type="Double" MinimumValue="0" MaximumValue="999999999" Display="Dynamic" ErrorMessage="项目金额须是0到999999999之间的数" /></td></tr>
  <tr><td>项目经理</td><td><asp:TextBox id="tbx_pmanager" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_pmanager" runat="server" ControlToValidate="tbx_pmanager" Display="Dynamic" ErrorMessage="请输入项目经理" /></td></tr>
  <tr><td>项目描述</td><td><asp:TextBox id="tbx_pdescribe" runat="server" TextMode="MultiLine" /></td><td></td></tr>
</table>
<asp:Button id="btn_modify" runat="server" Text="修改" OnClick="btn_modify_Click" />
<asp:Button id="btn_delete" runat="server" Text="删除" CausesValidation="false" OnClick="btn_delete_Click" />
<asp:HyperLink id="hlk_projectsmanage" runat="server" NavigateUrl="ProjectsManage.aspx">返回项目管理</asp:HyperLink>
</form>
</body>
</html>
