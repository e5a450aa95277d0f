<%@ Page Language="C#" AutoEventWireup="true" Codebehind="UserManage.aspx.cs" Inherits="WMS.UserManage" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>用户管理</title>
</head>
<body>
<form id="UserManage" runat="server">
<h2>用户管理</h2>
<p>
  <asp:HyperLink id="hlk_goodsmanage" runat="server">货物管理</asp:HyperLink> |
  <asp:HyperLink id="hlk_clientsmanage" runat="server" NavigateUrl="ClientsManage.aspx">客户管理</asp:HyperLink> |
  <asp:HyperLink id="hlk_projectsmanage" runat="server" NavigateUrl="ProjectsManage.aspx">项目管理</asp:HyperLink> |
  <asp:HyperLink id="hlk_contractmanage" runat="server" NavigateUrl="ContractManage.aspx">合同管理</asp:HyperLink> |
  <asp:HyperLink id="hlk_contractlist" runat="server" NavigateUrl="ContractList.aspx">合同执行</asp:HyperLink> |
  <asp:HyperLink id="hlk_contractcount" runat="server" NavigateUrl="ContractCount.aspx">合同统计</asp:HyperLink> |
  <a href="UserManage.aspx">用户管理</a> |
  <asp:HyperLink id="hlk_passwordmodifyforadmin" runat="server" NavigateUrl="PasswordModify.aspx">修改密码</asp:HyperLink> |
  <asp:HyperLink id="hlk_default" runat="server" NavigateUrl="Default.aspx">重新登录</asp:HyperLink>
</p>
<p>用户名 <asp:TextBox id="tbx_uid" runat="server" /> <asp:Button id="btn_search" runat="server" Text="查找" OnClick="btn_search_Click" />
  <asp:HyperLink id="hlk_useradd" runat="server" NavigateUrl="UserAdd.aspx">添加用户</asp:HyperLink></p>
<asp:DataGrid id="dgd_usermanage" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="5"
    OnPageIndexChanged="DataGrid_Page" OnDeleteCommand="DataGrid_Delete" CellPadding="4" BorderWidth="1">
  <HeaderStyle Font-Bold="true" />
  <PagerStyle Mode="NumericPages" />
  <Columns>
    <asp:BoundColumn DataField="UID" HeaderText="用户名" />
    <asp:HyperLinkColumn DataTextField="UName" DataNavigateUrlField="UID" DataNavigateUrlFormatString="usermodify.aspx?uid={0}" HeaderText="姓名" />
    <asp:BoundColumn DataField="UDepartment" HeaderText="部门" />
    <asp:BoundColumn DataField="UTel" HeaderText="电话" />
    <asp:BoundColumn DataField="UEmail" HeaderText="电子邮件" />
    <asp:BoundColumn DataField="UPower" HeaderText="权限（1 统计与管理，2 执行）" />
    <asp:ButtonColumn CommandName="Delete" Text="删除" />
  </Columns>
</asp:DataGrid>
</form>
</body>
</html>
