<%@ Page Language="C#" AutoEventWireup="true" Codebehind="ProjectsManage.aspx.cs" Inherits="TMS.ProjectsManage" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>项目管理</title>
</head>
<body>
<form id="ProjectsManage" runat="server">
<h2>项目管理</h2>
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
<p>项目编号 <asp:TextBox id="tbx_pid" runat="server" /> <asp:Button id="btn_search" runat="server" Text="查找" OnClick="btn_search_Click" />
  <asp:HyperLink id="hlk_projectsadd" runat="server" NavigateUrl="ProjectsAdd.aspx">添加项目</asp:HyperLink></p>
<asp:DataGrid id="dgd_projectsmanage" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="5"
    OnPageIndexChanged="DataGrid_Page" OnDeleteCommand="DataGrid_Delete" CellPadding="4" BorderWidth="1">
  <HeaderStyle Font-Bold="true" />
  <PagerStyle Mode="NumericPages" />
  <Columns>
    <asp:BoundColumn DataField="PID" HeaderText="项目编号" />
    <asp:HyperLinkColumn DataTextField="PName" DataNavigateUrlField="PID" DataNavigateUrlFormatString="projectsmodify.aspx?pid={0}" HeaderText="项目名称" />
    <asp:BoundColumn DataField="PCharacter" HeaderText="项目性质" />
    <asp:BoundColumn DataField="PSumOfMoney" HeaderText="项目金额" DataFormatString="{0:F2}" />
    <asp:BoundColumn DataField="PManager" HeaderText="项目经理" />
    <asp:ButtonColumn CommandName="Delete" Text="删除" />
  </Columns>
</asp:DataGrid>
</form>
</body>
</html>
