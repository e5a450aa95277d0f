<%@ Page Language="C#" AutoEventWireup="true" Codebehind="ContractControl.aspx.cs" Inherits="TMS.ContractControl" %>
<!DOCTYPE html>
<html>
<head>
  <meta charset="utf-8" />
  <title>合同执行</title>
</head>
<body>
<form id="ContractControl" runat="server">
<h2>合同执行</h2>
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
<table>
  <tr><td><asp:RadioButton id="rtn_moneygetted" runat="server" GroupName="operation" Checked="true" Text="收到款项" /></td>
    <td>金额 <asp:TextBox id="tbx_getmoney" runat="server" />
      <asp:RangeValidator id="rv_getmoney" runat="server" ControlToValidate="tbx_getmoney" Type="Double" MinimumValue="0" MaximumValue="999999999" Display="Dynamic" ErrorMessage="金额须是0到999999999之间的数" /></td></tr>
  <tr><td><asp:RadioButton id="rtn_finished" runat="server" GroupName="operation" Text="合同完成（收齐余款）" /></td><td></td></tr>
  <tr><td><asp:RadioButton id="rtn_interruptted" runat="server" GroupName="operation" Text="终止合同" /></td><td></td></tr>
  <tr><td>说明</td><td><asp:TextBox id="tbx_describe" runat="server" TextMode="MultiLine" /></td></tr>
</table>
<asp:Button id="btn_submit" runat="server" Text="提交" OnClick="btn_submit_Click" />
<asp:HyperLink id="hlk_contractlist" runat="server" NavigateUrl="ContractList.aspx">返回合同列表</asp:HyperLink>
</form>
</body>
</html>
