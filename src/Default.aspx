<%@ Page Language="C#" Inherits="_128024_Read_Epub_File.Default" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Button Text="Read" OnClick="OnRead" runat="server" />
        <asp:Label ID="lblTitle" runat="server" />
        <asp:Label ID="lblAuthor" runat="server" />
        <asp:Image ID="imgCover" runat="server" />
    </form>
</body>
</html>
