<%@ Page Language="C#" CodeBehind="produit2.aspx.cs" Inherits="boutique.produit2" %>
<form id="form1" runat="server">
  <asp:RadioButtonList ID="RadioButtonListCategories" runat="server" OnSelectedIndexChanged="RadioButtonListCategories_SelectedIndexChanged">
    <asp:ListItem>Livres</asp:ListItem>
    <asp:ListItem>Musique</asp:ListItem>
    <asp:ListItem>Jeux</asp:ListItem>
  </asp:RadioButtonList>
  <asp:TextBox ID="TextBox" runat="server" />
  <asp:Button ID="ButtonChoisir" runat="server" Text="Choisir" OnClick="ButtonChoisir_Click" />
  <asp:Label ID="LabelAfficher" runat="server" />
</form>
