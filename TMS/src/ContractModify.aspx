<%@ Page Language="C#" AutoEventWireup="true" Codebehind="ContractModify.aspx.cs" Inherits="TMS.ContractModify" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>修改合同</title>
</head>
<body>
<form id="ContractModify" runat="server">
<h2>修改合同</h2>
<table>
  <tr><td>合同编号</td><td><asp:Label id="lbl_tid" runat="server" /></td><td></td></tr>
  <tr><td>状态</td><td><asp:Label id="lbl_tstate" runat="server" /></td><td></td></tr>
  <tr><td>客户</td><td><asp:DropDownList id="ddl_tcid" runat="server"><asp:ListItem Value="">请选择</asp:ListItem></asp:DropDownList></td>
    <td><asp:RequiredFieldValidator id="rfv_tcid" runat="server" ControlToValidate="ddl_tcid" Display="Dynamic" ErrorMessage="请选择客户" /></td></tr>
  <tr><td>项目</td><td><asp:DropDownList id="ddl_tpid" runat="server"><asp:ListItem Value="">请选择</asp:ListItem></asp:DropDownList></td>
    <td><asp:RequiredFieldValidator id="rfv_tpid" runat="server" ControlToValidate="ddl_tpid" Display="Dynamic" ErrorMessage="请选择项目" /></td></tr>
  <tr><td>开始日期</td><td><asp:TextBox id="tbx_tbegindate" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_tbegindate" runat="server" ControlToValidate="tbx_tbegindate" Display="Dynamic" ErrorMessage="请输入开始日期" />
      <asp:RangeValidator id="rv_tbegindate" runat="server" ControlToValidate="tbx_tbegindate" Type="Date" MinimumValue="1900-1-1" MaximumValue="2099-12-31" Display="Dynamic" ErrorMessage="日期格式为年-月-日，如2025-1-31" /></td></tr>
  <tr><td>结束日期</td><td><asp:TextBox id="tbx_tenddate" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rfv_tenddate" runat="server" ControlToValidate="tbx_tenddate" Display="Dynamic" ErrorMessage="请输入结束日期" />
      <asp:RangeValidator id="rv_tenddate" runat="server" ControlToValidate="tbx_tenddate" Type="Date" MinimumValue="1900-1-1" MaximumValue="2099-12-31" Display="Dynamic" ErrorMessage="日期格式为年-月-日，如2025-1-31" />
      <asp:CompareValidator id="cvd_date" runat="server" ControlToValidate="tbx_tenddate" ControlToCompare="tbx_tbegindate" Operator="GreaterThanEqual" Type="Date" Display="Dynamic" ErrorMessage="结束日期不能早于开始日期" /></td></tr>
  <tr><td>合同金额</td><td><asp:TextBox id="tbx_ttotalmoney" runat="server" /></td>
    <td><asp:RequiredFieldValidator id="rvf_ttotalmoney" runat="server" ControlToValidate="tbx_ttotalmoney" Display="Dynamic" ErrorMessage="请输入合同金额" /></td></tr>
  <tr><td>合同内容</td><td><asp:TextBox id="tbx_tcontent" runat="server" TextMode="MultiLine" /></td>
    <td><asp:RequiredFieldValidator id="rfv_tcontent" runat="server" ControlToValidate="tbx_tcontent" Display="Dynamic" ErrorMessage="请输入合同内容" /></td></tr>
</table>
<asp:Button id="btn_modify" runat="server" Text="修改" OnClick="btn_modify_Click" />
<asp:Button id="btn_delete" runat="server" Text="删除" CausesValidation="false" OnClick="btn_delete_Click" />
<asp:HyperLink id="hlk_contractmanage" runat="server" NavigateUrl="ContractManage.aspx">返回合同管理</asp:HyperLink>
</form>
</body>
</html>
