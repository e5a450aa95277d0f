<%@ Page Language="C#" AutoEventWireup="true" Codebehind="ContractManage.aspx.cs" Inherits="TMS.ContractManage" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>合同管理</title>
</head>
<body>
<form id="ContractManage" runat="server">
<h2>合同管理</h2>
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
<p>合同编号 <asp:TextBox id="tbx_tid" runat="server" /> <asp:Button id="btn_search" runat="server" Text="查找" OnClick="btn_search_Click" />
  <asp:HyperLink id="hlk_contractadd" runat="server" NavigateUrl="ContractAdd.aspx">添加合同</asp:HyperLink></p>
<asp:DataGrid id="dgd_contractmanage" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="5"
    OnPageIndexChanged="DataGrid_Page" OnDeleteCommand="DataGrid_Delete" CellPadding="4" BorderWidth="1">
  <HeaderStyle Font-Bold="true" />
  <PagerStyle Mode="NumericPages" />
  <Columns>
    <asp:BoundColumn DataField="TID" HeaderText="合同编号" />
    <asp:HyperLinkColumn Text="修改" DataNavigateUrlField="TID" DataNavigateUrlFormatString="contractmodify.aspx?tid={0}" />
    <asp:BoundColumn DataField="CName" HeaderText="客户" />
    <asp:BoundColumn DataField="PName" HeaderText="项目" />
    <asp:BoundColumn DataField="TBeginDate" HeaderText="开始日期" DataFormatString="{0:yyyy-MM-dd}" />
    <asp:BoundColumn DataField="TEndDate" HeaderText="结束日期" DataFormatString="{0:yyyy-MM-dd}" />
    <asp:BoundColumn DataField="TTotalMoney" HeaderText="合同金额" DataFormatString="{0:F2}" />
    <asp:BoundColumn DataField="TReadyMoney" HeaderText="已收款" DataFormatString="{0:F2}" />
    <asp:BoundColumn DataField="TState" HeaderText="状态（1 生效中，2 已完成，3 被终止）" />
    <asp:ButtonColumn CommandName="Delete" Text="删除" />
  </Columns>
</asp:DataGrid>
</form>
</body>
</html>
