<%@ Page Language="C#" CodeFile="PolicyPage.aspx.cs" Inherits="View_Page_PolicyPage" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<body>
    <form runat="server">
        <telerik:RadGrid ID="PolicyGrid" runat="server" OnNeedDataSource="PolicyGrid_NeedDataSource" />
        <telerik:RadComboBox ID="RadComboBoxDrive" runat="server" OnInit="RadComboBoxDrive_Init" />
    </form>
</body>
</html>
