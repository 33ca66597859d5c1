<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="BelriBexSystem.aspx.cs" Inherits="CybeNor.BelriBexSystem" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>BelriBexSystem</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>
            <asp:Label ID="Label1" runat="server" Text="登录"></asp:Label><br />
            <asp:TextBox ID="txt_logid" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_password" runat="server"></asp:TextBox>
            <asp:Button ID="btn_1" runat="server" Text="登录" OnClick="btn_1_Click" />
            <asp:TextBox ID="txt_getKey" runat="server"></asp:TextBox>
        </p>
        <p>
            <asp:Label ID="Label8" runat="server" Text="根据报告编号获取该样本的PDF报告文件"></asp:Label><br />
            <asp:TextBox ID="txt_barcode4" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_key7" runat="server"></asp:TextBox>
            <asp:Button ID="Button8" runat="server" Text="查看PDF报告" OnClick="Button8_Click" />
        </p>
        <p>
            <asp:Label ID="Label2" runat="server" Text="根据送检时间，送检类型查询送检样本"></asp:Label><br />
            <asp:TextBox ID="txt_key" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_begin" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_end" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_type" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_againFlag" runat="server"></asp:TextBox>
            <asp:Button ID="Button2" runat="server" Text="查询送检样本" OnClick="Button2_Click" />
            <asp:TextBox ID="txt_sampleList" runat="server" TextMode="MultiLine"></asp:TextBox>
        </p>
        <p>
            <asp:Label ID="Label3" runat="server" Text="根据送检条码获取该样本的PDF报告文件"></asp:Label><br />
            <asp:TextBox ID="txt_id" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_key2" runat="server"></asp:TextBox>
            <asp:Button ID="Button3" runat="server" Text="获取PDF报告" OnClick="Button3_Click" />
        </p>
        <p>
            <asp:Label ID="Label4" runat="server" Text="汇总报告单样本信息JSON形式输出"></asp:Label><br />
            <asp:TextBox ID="txt_barcode" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_key3" runat="server"></asp:TextBox>
            <asp:Button ID="Button4" runat="server" Text="获取JSON报告项目" OnClick="Button4_Click" />
        </p>
        <p>
            <asp:Label ID="Label5" runat="server" Text="汇总报告单样本信息txt形式输出"></asp:Label><br />
            <asp:TextBox ID="txt_barcode2" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_key4" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_reportType" runat="server"></asp:TextBox>
            <asp:Button ID="Button5" runat="server" Text="获取文本报告项目" OnClick="Button5_Click" />
        </p>
        <p>
            <asp:Label ID="Label6" runat="server" Text="获取指定时间内已出报告和已取报告数量"></asp:Label><br />
            <asp:TextBox ID="txt_key5" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_begin2" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_end2" runat="server"></asp:TextBox>
            <asp:Button ID="Button6" runat="server" Text="获取报告数量" OnClick="Button6_Click" />
            <asp:Label ID="Label_count" runat="server"></asp:Label>
        </p>
        <p>
            <asp:Label ID="Label7" runat="server" Text="通过条码获取样本复查过程"></asp:Label><br />
            <asp:TextBox ID="txt_barcode3" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_key6" runat="server"></asp:TextBox>
            <asp:Button ID="Button7" runat="server" Text="获取复查过程" OnClick="Button7_Click" />
        </p>
        <p>
            <asp:Label ID="Label9" runat="server" Text="通过条码获取详细信息"></asp:Label><br />
            <asp:TextBox ID="txt_barcode5" runat="server"></asp:TextBox>
            <asp:TextBox ID="txt_key8" runat="server"></asp:TextBox>
            <asp:Button ID="Button9" runat="server" Text="获取详细信息" OnClick="Button9_Click" />
        </p>
    </form>
</body>
</html>
