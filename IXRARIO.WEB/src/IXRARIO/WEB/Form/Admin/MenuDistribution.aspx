<%@ Page Title="" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" EnableEventValidation="false" CodeBehind="MenuDistribution.aspx.cs" Inherits="IXRARIO.WEB.Form.Admin.MenuDistribution" %>

<asp:Content ID="Content1" ContentPlaceHolderID="HeaderContent" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="server">
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <asp:Image ID="Image01" runat="server" CssClass="rounded-circle" Height="200px" Width="200px" ImageUrl="~/Images/img-adm.gif" />
            <asp:DropDownList ID="ddlBranchList" runat="server" AutoPostBack="true" CssClass="form-control input-group-text" OnSelectedIndexChanged="ddlBranchList_SelectedIndexChanged"></asp:DropDownList>
            <asp:DropDownList ID="ddlUserlist" runat="server" AutoPostBack="true" CssClass="form-control input-group-text" OnSelectedIndexChanged="ddlUserlist_SelectedIndexChanged"></asp:DropDownList>
            <asp:TextBox ID="txtFullName" runat="server" CssClass="form-control text-center py-2" ReadOnly="true" placeholder="User Full Name"></asp:TextBox>
            <asp:Button ID="btnSave" runat="server" Text="Save" CssClass="btn btn-success" Width="100px" OnClick="btnSave_Click" />
            <asp:Button ID="btnRefresh" runat="server" Text="Refresh" CssClass="btn btn-primary" Width="100px" OnClick="btnRefresh_Click" />
            <asp:Button ID="btnSelectALL" runat="server" Text="Select All" CssClass="btn btn-outline-info" Width="100px" OnClick="btnSelectALL_Click" />
            <asp:Button ID="btnClearAll" runat="server" Text="Clear All" CssClass="btn btn-outline-danger" Width="100px" OnClick="btnClearAll_Click" />
            <asp:DataList ID="rptMenu" runat="server" RepeatDirection="Horizontal" Width="100%">
                <ItemStyle VerticalAlign="Top" Height="100%" BackColor="#E6E6E6" BorderWidth="1px" BorderColor="Silver" />
                <ItemTemplate>
                    <p style="background-color: #b0e0e6; color: #08088A; font-weight: bold; text-align: center;"><%# Eval("Text") %></p>
                    <hr />
                    <div style="background-color: #e6e6e6; padding-top: -5px; text-align: left">
                        <table>
                            <asp:Repeater ID="rptSubMenu" runat="server" DataSource='<%# GetDataForMenu(DataBinder.Eval(Container.DataItem, "MenuID").ToString()) %>'>
                                <ItemTemplate>
                                    <tr>
                                        <td>
                                            <asp:HiddenField ID="hdn" runat="server" Value='<%# Eval("MenuId") %>' />
                                            <asp:CheckBox ID="ckhSubMenu" runat="server" ForeColor="Black" CssClass="chkbox" Text='<%# Eval("Text") %>' />
                                        </td>
                                    </tr>
                                    <asp:Repeater ID="rptSubMenu1" runat="server" DataSource='<%# GetDataForMenu(DataBinder.Eval(Container.DataItem, "MenuID").ToString()) %>'>
                                        <ItemTemplate>
                                            <tr>
                                                <td>
                                                    <asp:HiddenField ID="hdn1" runat="server" Value='<%# Eval("MenuId") %>' />

                                                    <asp:CheckBox ID="ckhSubMenu1" runat="server" ForeColor="Black" CssClass="chkbox" Text='<%# Eval("Text") %>' />

                                                </td>
                                            </tr>
                                        </ItemTemplate>
                                    </asp:Repeater>
                                </ItemTemplate>
                            </asp:Repeater>
                        </table>

                    </div>

                </ItemTemplate>
            </asp:DataList>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>


            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
