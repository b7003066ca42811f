<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="Hot" Src="~/Project200X150HOT_INDEX.ascx" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e) {
        if (!IsPostBack)
            Hot.Project = new QuasaLia.WAModel.Common.ProjectShowModel {
                ProjectName = "Solar Roofs", Category = "Energy", Address = "12 Main St",
                ProjectDescription = "Panels for a school.", CreationCode = "P7", CategoryID = 3, UserID = 42 };
    }
</script>
<form runat="server"><uc:Hot ID="Hot" runat="server" /><asp:Button runat="server" Text="Again" /></form>
