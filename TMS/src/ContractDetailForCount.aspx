<%@ Page Language="C#" AutoEventWireup="true" Codebehind="ContractDetailForCount.aspx.cs" Inherits="TMS.ContractDetailForCount" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>合同详情</title>
</head>
<body>
<form id="ContractDetailForCount" runat="server">
<h2>合同详情</h2>
<table>
  <tr><th colspan="2">客户</th></tr>
  <tr><td>客户编号</td><td><asp:TextBox id="tbx_cid" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>客户名称</td><td><asp:TextBox id="tbx_cname" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>地址</td><td><asp:TextBox id="tbx_caddress" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>联系人</td><td><asp:TextBox id="tbx_ccontactperson" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>电话</td><td><asp:TextBox id="tbx_ctel" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>开户银行</td><td><asp:TextBox id="tbx_cbank" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>银行账号</td><td><asp:TextBox id="tbx_caccount" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>税号</td><td><asp:TextBox id="tbx_ctax" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>电子邮件</td><td><asp:TextBox id="tbx_cemail" runat="server" ReadOnly="true" /></td></tr>
  <tr><th colspan="2">项目</th></tr>
  <tr><td>项目编号</td><td><asp:TextBox id="tbx_pid" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>项目名称</td><td><asp:TextBox id="tbx_pname" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>项目性质</td><td><asp:TextBox id="tbx_pcharacter" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>项目金额</td><td><asp:TextBox id="tbx_psumofmoney" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>项目经理</td><td><asp:TextBox id="tbx_pmanager" runat="server" ReadOnly="true" /></td></tr>
  <tr><th colspan="2">合同</th></tr>
  <tr><td>合同编号</td><td><asp:TextBox id="tbx_tid" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>状态</td><td><asp:TextBox id="tbx_tstate" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>开始日期</td><td><asp:TextBox id="tbx_tbegindate" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>结束日期</td><td><asp:TextBox id="tbx_tenddate" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>合同金额</td><td><asp:TextBox id="tbx_ttotalmoney" runat="server" ReadOnly="true" /></td></tr>
  <tr><td>已收款</td><td><asp:TextBox id="tbx_treadymoney" runat="server" ReadOnly="true" /></td></tr>
</table>
<h3>执行记录</h3>
<asp:DataGrid id="dgd_contractprogressinforlist" runat="server" AutoGenerateColumns="false" CellPadding="4" BorderWidth="1">
  <HeaderStyle Font-Bold="true" />
  <Columns>
    <asp:BoundColumn DataField="IDate" HeaderText="日期" DataFormatString="{0:yyyy-MM-dd HH:mm}" />
    <asp:BoundColumn DataField="IPay" HeaderText="收款金额" DataFormatString="{0:F2}" />
    <asp:BoundColumn DataField="IDescribe" HeaderText="说明" />
  </Columns>
</asp:DataGrid>
</form>
</body>
</html>
