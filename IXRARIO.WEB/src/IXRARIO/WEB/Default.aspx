<%@ Page Title="Home Page" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="IXRARIO.WEB._Default" %>

<asp:Content ID="ContentHeader" ContentPlaceHolderID="HeaderContent" runat="server">
</asp:Content>

<asp:Content ID="BodyContent" ContentPlaceHolderID="MainContent" runat="server">

    <div class="row justify-content-end">
        <div class="col-md-9 ">
        </div>
        <div class=" col-md-3 ">
        </div>
    </div>
    <div class="row">
        <div class="col-md-12">
            <div class="col-md-3 col-sm-3 col-xs-6">
                <div class="infoBox shadow border text-center">
                    <div class="title" style="color: darkblue; font-family: 'Microsoft New Tai Lue'; font-weight: bold;font-size:medium"><a href="/Reseller/Noofmodel.aspx">Number of Model</a></div>
                    <label id="labelNoofModel" runat="server" style="color:white; font-weight:bold;font-size:19px"></label>
                </div>
            </div>
            <div class="col-md-3 col-sm-3 col-xs-6">
                <div class="infoBox shadow border text-center">
                    <div class="title" style="color: darkslategray; font-family: 'Microsoft New Tai Lue'; font-weight: bold;font-size:medium"><a href="/Reseller/TodaySale.aspx">Today Sale</a></div>
                    <label id="lblTodaySale" runat="server" style="color:white; font-weight:bold;font-size:19px"></label>
                </div>
            </div>
           <div class="col-md-3 col-sm-3 col-xs-6">
                <div class="infoBox shadow border text-center">
                    <div class="title" style="color: forestgreen; font-family: 'Microsoft New Tai Lue'; font-weight: bold;font-size:medium"><a href="/Reseller/TotalSale.aspx">Total Sale</a></div>
                    <label id="lblTotalSale" runat="server" style="color:white; font-weight:bold;font-size:19px"></label>
                </div>
            </div>
            <div class="col-md-3 col-sm-3 col-xs-6">
                <div class="infoBox shadow border text-center">
                    <div class="title" style="color: deepskyblue; font-family: 'Microsoft New Tai Lue'; font-weight: bold;font-size:medium"><a href="/Reseller/TotalCredit.aspx">Total Credit</a></div>
                    <label id="lblTotalCredit" runat="server" style="color:white; font-weight:bold;font-size:19px"></label>
                </div>
            </div>
        </div>
        <%--start balance header--%>
        <div class="col-xs-6 col-sm-6 col-md-4">
           <div class="infoBox shadow border text-center">
                    <div class="title" style="color: darkblue; font-family: 'Microsoft New Tai Lue'; font-weight: bold;font-size:medium"><a href="/Reseller/otpbalance.aspx">OTP Balance</a></div>

                <asp:TextBox ID="txtUserName" runat="server"   style="display:none" ></asp:TextBox>
                <button type="button" id="btnCheckBalance" class="btn btn-sm btn-info">Check Balance</button>
                    <div class="title text-center" id="showData" style="font-weight: bold; color: white;font-size:19px"> </div>
                </div>
        </div>

        <div class="col-xs-6 col-sm-6 col-md-4">
           <div class="infoBox shadow border text-center">
                    <div class="title" style="color: darkgoldenrod; font-family: 'Microsoft New Tai Lue'; font-weight: bold;font-size:medium">Today OTP Sales</a></div>
                    <div class="title text-center" style="font-weight: bold; color: white;font-size:19px"><%= CountTody() %></div>
                </div>
        </div>
        <div class="col-xs-6 col-sm-6 col-md-4">
            <div class="infoBox shadow border text-center">
                    <div class="title" style="color: royalblue; font-family: 'Microsoft New Tai Lue'; font-weight: bold;font-size:medium">Total OTP Sales</a></div>
                 <div class="title text-center" style="font-weight: bold; color: white;font-size:19px"><%= CountTotal() %></div>
                </div>
        </div>
        <%--end balance header--%>
    </div>
</div>

     <script type="text/javascript">
            $(document).ready(function () {
                $("#btnCheckBalance").click(function () {
                    $.ajax({
                        beforeSend: function () { $('#showData').html("Loading........."); },
                        type: "POST",
                        url: '<%= ResolveUrl("Default.aspx/GetSmsBalance")%>',
                data: '{name: "' + $("#<%=txtUserName.ClientID%>").val() + '" }',
                        contentType: "application/json; charset=utf-8",
                        dataType: "json",
                        success: function (result) {
                            $("#showData").html(result.d); 
                        },
                        error: function (err) {
                            alert(err.Message);
                        }
                    });
                });
            });
      </script>
</asp:Content>
