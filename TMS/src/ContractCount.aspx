<%@ Page Language="C#" AutoEventWireup="true" Codebehind="ContractCount.aspx.cs" Inherits="TMS.ContractCount" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>合同统计</title>
</head>
<body>
<form id="ContractCount" runat="server">
<h2>合同统计</h2>
<p>
  <asp:HyperLink id="hlk_goodsmanage" runat="server">货物管理</asp:HyperLink> |
  <asp:HyperLink id="hlk_clientsmanage" runat="server" NavigateUrl="ClientsManage.aspx">客户管理</asp:HyperLink> |
  <asp:HyperLink id="hlk_projectsmanage" runat="server" NavigateUrl="ProjectsManage.aspx">项目管理</asp:HyperLink> |
  <asp:HyperLink id="hlk_contractmanage" runat="server" NavigateUrl="ContractManage.aspx">合同管理</asp:HyperLink> |
  <asp:HyperLink id="hlk_contractcontrol" runat="server" NavigateUrl="ContractList.aspx">合同执行</asp:HyperLink> |
  <asp:HyperLink id="hlk_contractcount" runat="server" NavigateUrl="ContractCount.aspx">合同统计</asp:HyperLink> |
  <a href="UserManage.aspx">用户管理</a> |
  <asp:HyperLink id="hlk_passwordmodifyforadmin" runat="server" NavigateUrl="PasswordModify.aspx">修改密码</asp:HyperLink> |
  <asp:HyperLink id="hlk_default" runat="server" NavigateUrl="Default.aspx">重新登录</asp:HyperLink>
</p>
<p>客户 <asp:DropDownList id="ddl_tcid" runat="server"><asp:ListItem Value="0">全部</asp:ListItem></asp:DropDownList>
  项目 <asp:DropDownList id="ddl_tpid" runat="server"><asp:ListItem Value="0">全部</asp:ListItem></asp:DropDownList>
  状态 <asp:DropDownList id="ddl_tstate" runat="server">
    <asp:ListItem Value="0">全部</asp:ListItem>
    <asp:ListItem Value="1">生效中</asp:ListItem>
    <asp:ListItem Value="2">已完成</asp:ListItem>
    <asp:ListItem Value="3">被终止</asp:ListItem>
  </asp:DropDownList>
  <asp:Button id="btn_search" runat="server" Text="统计" OnClick="btn_search_Click" /></p>
<p>合同数 <asp:Label id="lbl_tcount" runat="server" />，合同总额 <asp:Label id="lbl_totalmoney" runat="server" />，已收款 <asp:Label id="lbl_readymoney" runat="server" /></p>
<asp:DataGrid id="dgd_contractlist" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="5"
    OnPageIndexChanged="DataGrid_Page" CellPadding="4" BorderWidth="1">
  <HeaderStyle Font-Bold="true" />
  <PagerStyle Mode="NumericPages" />
  <Columns>
    <asp:HyperLinkColumn DataTextField="TID" DataNavigateUrlField="TID" DataNavigateUrlFormatString="contractdetailforcount.aspx?tid={0}" HeaderText="合同编号" />
    <asp:BoundColumn DataField="CName" HeaderText="客户" />
    <asp:BoundColumn DataField="PName" HeaderText="项目" />
    <asp:BoundColumn DataField="TBeginDate" HeaderText="开始日期" DataFormatString="{0:yyyy-MM-dd}" />
    <asp:BoundColumn DataField="TEndDate" HeaderText="结束日期" DataFormatString="{0:yyyy-MM-dd}" />
    <asp:BoundColumn DataField="TTotalMoney" HeaderText="合同金额" DataFormatString="{0:F2}" />
    <asp:BoundColumn DataField="TReadyMoney" HeaderText="已收款" DataFormatString="{0:F2}" />
    <asp:BoundColumn DataField="TState" HeaderText="状态（1 生效中，2 已完成，3 被终止）" />

  </Columns>
</asp:DataGrid>
</form>
</body>
</html>
