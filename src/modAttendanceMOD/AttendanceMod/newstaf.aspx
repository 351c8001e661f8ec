<%@ Page EnableEventValidation="false" Language="C#" AutoEventWireup="true" CodeFile="newstaf.aspx.cs" Inherits="newstaf"
    MasterPageFile="~/AttendanceMOD/AttendanceSubSiteMaster.master"
    Title="" MaintainScrollPositionOnPostBack="true" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="Server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="Server">
    <asp:ScriptManager ID="ScriptManager1" runat="server">
    </asp:ScriptManager>
    <center>
        <asp:Label ID="Label1" CssClass="whiteheadnew1" runat="server"></asp:Label>
    </center>
    <asp:UpdatePanel ID="updattendance" runat="server">
        <ContentTemplate>
            <asp:UpdateProgress ID="UpdateProgress1" runat="server">
            </asp:UpdateProgress>
            <asp:ModalPopupExtender ID="modalPopup" runat="server">
            </asp:ModalPopupExtender>
            <center>
                <table class="maintablestyle" style="margin: 0px; margin-top: 10px; margin-bottom: 10px;">
                    <tr>
                        <td>
                            <asp:Label ID="scodelbl" runat="server" Text="Admno" class="newlabel"></asp:Label>
                        </td>
                        <td>
                            <asp:DropDownList ID="scodetxt" runat="server" CssClass="textbox textbox1" Width="110px"
                                TabIndex="1" AutoPostBack="true" OnSelectedIndexChanged="scodetxt_SelectedIndexChanged">
                            </asp:DropDownList>
                        </td>
                        <td>
                            <asp:Label ID="lblstaffname" CssClass="newlabel" runat="server"></asp:Label>
                        </td>
                        <td>
                            <asp:DropDownList ID="ddlstaffname" runat="server" CssClass="textbox textbox1" Width="110px"
                                AutoPostBack="true" OnSelectedIndexChanged="ddlstaffname_SelectedIndexChanged"
                                TabIndex="2">
                            </asp:DropDownList>
                        </td>
                        <td>
                            <asp:Label ID="Labelfdate" CssClass="newlabel" runat="server" Text="From Date"></asp:Label>
                        </td>
                        <td>
                            <asp:TextBox ID="tbfdate" CssClass="textbox textbox1" TabIndex="3" AutoPostBack="true"
                                Width="100px" MaxLength="10" runat="server" OnTextChanged="tbfdate_TextChanged"></asp:TextBox>
                        </td>
                        <asp:CalendarExtender ID="CalendarExtender1" Format="dd-MM-yyyy" TargetControlID="tbfdate"
                            runat="server">
                        </asp:CalendarExtender>
                        <asp:RequiredFieldValidator BackColor="LightBlue" Font-Bold="true" Font-Size="Small"
                            Font-Names="Book Antiqua" ForeColor="Red" ID="RequiredFieldValidator1" runat="server"
                            ControlToValidate="tbfdate" replacementTextValue="00-00-0000" ErrorMessage="From Date"
                            Display="Static" SetFocusOnError="True">
                        </asp:RequiredFieldValidator>
                        <td>
                            <asp:Label ID="Labeltodate" CssClass="newlabel" runat="server" Text="To Date"></asp:Label>
                        </td>
                        <td>
                            <asp:TextBox ID="tbtodate" CssClass="textbox textbox1" TabIndex="4" AutoPostBack="true"
                                Width="100px" MaxLength="10" runat="server" OnTextChanged="tbtodate_TextChanged"></asp:TextBox>
                        </td>
                        <asp:CalendarExtender ID="CalendarExtender2" Format="dd-MM-yyyy" TargetControlID="tbtodate"
                            runat="server">
                        </asp:CalendarExtender>
                        <asp:RequiredFieldValidator BackColor="LightBlue" Font-Bold="true" Font-Size="Small"
                            Font-Names="Book Antiqua" ForeColor="Red" ID="RequiredFieldValidator2" runat="server"
                            ControlToValidate="tbtodate" replacementTextValue="00-00-0000" ErrorMessage="To Date"
                            Display="Static" SetFocusOnError="True">
                        </asp:RequiredFieldValidator>
                        <td>
                            <asp:Button ID="Buttongo" Text="Go" runat="server" CssClass="textbox textbox1" Width="51px"
                                TabIndex="5" OnClick="btn_go_Click" />
                        </td>
                        <td>
                            <asp:CheckBox ID="ck_append" Text="Append" AutoPostBack="true" runat="server" />
                            <asp:CheckBox ID="CheckBox1" Text="TimeTable" AutoPostBack="true" runat="server"
                                OnCheckedChanged="CheckBox2" />
                            <asp:CheckBox ID="chkis_studavailable" runat="server" Text="Is Student Available"
                                AutoPostBack="true" OnCheckedChanged="chkis_studavailable_OnCheckedchanged" />
                        </td>
                        <td>
                            <asp:Button ID="btnsliplist" Text="Slip List" runat="server" CssClass="textbox textbox1"
                                OnClick="btnsliplist_OnClick"></asp:Button>
                        </td>
                        <td>
                            <a class="exportlink" href="#" onclick="popupwindow('SnameList.aspx')">+</a></td>
                        <td>
                             <asp:Label ID="snamelbl1" CssClass="whitetextstyletopic" Visible="false" runat="server"
                                Text="Student Name"></asp:Label>
                        </td>
                        <td>
                            <asp:Label ID="snamelbl" CssClass="newlabel" runat="server" Visible="false"></asp:Label>
                        </td>
                    </tr>
                </table>
            </center>
            <asp:Label ID="Labelstaf" CssClass="newlabel" runat="server" Text="Select Staff Name"
                Visible="false"></asp:Label>
            <div id="divTimeTable" commandname="Month" runat="server">
            </div>
            <asp:Label ID="lbl_alert" runat="server" ForeColor="Red" Font-Names="MS Sans Serif"
                Font-Bold="true" Font-Size="Large"></asp:Label>
            <br />
            <asp:Panel ID="Panel2" runat="server">
            </asp:Panel>
            <asp:Panel ID="Panel4" runat="server">
            </asp:Panel>
            <asp:Panel ID="pHeaderatendence" CssClass="whiteheadnew" runat="server">
            </asp:Panel>
            <asp:Panel ID="pBodyatendence" runat="server">
            </asp:Panel>
            <br />
            <asp:Panel ID="pHeaderlesson" CssClass="whiteheadnew" runat="server">
            </asp:Panel>
            <asp:Panel ID="pBodylesson" runat="server">
            </asp:Panel>
            <br />
            <asp:Panel ID="headerpanelnotes" CssClass="whiteheadnew" runat="server">
            </asp:Panel>
            <asp:Panel ID="pBodynotes" runat="server">
            </asp:Panel>
            <asp:CollapsiblePanelExtender FadeTransitions="true" ID="cpenotes" Enabled="True"
                runat="server" CollapseControlID="headerpanelnotes" ExpandControlID="headerpanelnotes"
                CollapsedSize="0" ScrollContents="true" TargetControlID="pBodynotes" TextLabelID="lblhiden"
                CollapsedText="Show Message" ExpandedText="Hide Message" SuppressPostBack="True">
            </asp:CollapsiblePanelExtender>
            <br />
            <asp:Panel ID="headerADDQuestion" CssClass="whiteheadnew" runat="server">
            </asp:Panel>
            <asp:Panel ID="pBodyaddquestion" runat="server">
            </asp:Panel>
            <asp:CollapsiblePanelExtender FadeTransitions="true" ID="CollapsiblePanelExtender1"
                Enabled="True" runat="server" CollapseControlID="headerADDQuestion" ExpandControlID="headerADDQuestion"
                CollapsedSize="0" ScrollContents="true" TargetControlID="pBodyaddquestion" TextLabelID="Label9"
                CollapsedText="Show Question" ExpandedText="Hide Question" SuppressPostBack="True">
            </asp:CollapsiblePanelExtender>
            <br />
            <asp:Panel ID="headerquestionaddition" CssClass="whiteheadnew" runat="server">
            </asp:Panel>
            <asp:Panel ID="pBodyquestionaddition" runat="server">
            </asp:Panel>
            </asp:Panel>
            <asp:CollapsiblePanelExtender FadeTransitions="true" ID="CollapsiblePanelExtender2"
                Enabled="True" runat="server" CollapseControlID="headerquestionaddition" ExpandControlID="headerquestionaddition"
                CollapsedSize="0" ScrollContents="true" TargetControlID="pBodyquestionaddition"
                TextLabelID="Labelquest" CollapsedText="Show ADD Question" ExpandedText="Hide ADD Question"
                SuppressPostBack="True">
            </asp:CollapsiblePanelExtender>
            <div>
                <asp:Panel ID="pnl_sliplist" runat="server">
                </asp:Panel>
            </div>
            
            <center>
                <div id="divConfirmBox" runat="server">
                </div>
            </center>
            
            <center>
                <div id="divPopAlert" runat="server">
                </div>
            </center>
            <center>
                <div id="div5" runat="server">
                </div>
            </center>
            <center>
                <div id="div1" runat="server">
                </div>
            </center>
            </center>
            
            <asp:Panel ID="pnotesuploadadd" runat="server">
            </asp:Panel>
            <br />
            <asp:Panel ID="headerpanelhomework" CssClass="whiteheadnew" runat="server">
            </asp:Panel>
            <asp:Panel ID="pBodyhomework" runat="server">
            </asp:Panel>
            <asp:CollapsiblePanelExtender FadeTransitions="true" ID="cpehomework" Enabled="True"
                runat="server" CollapseControlID="headerpanelhomework" ExpandControlID="headerpanelhomework"
                CollapsedSize="0" ScrollContents="true" TargetControlID="pBodyhomework" TextLabelID="lblhiden"
                CollapsedText="Show Message" ExpandedText="Hide Message" SuppressPostBack="True">
            </asp:CollapsiblePanelExtender>
        </ContentTemplate>
        <Triggers>
            <asp:PostBackTrigger ControlID="btnsave" />
            <asp:PostBackTrigger ControlID="btnnotesdelete" />
            <asp:PostBackTrigger ControlID="tbtodate" />
            <asp:PostBackTrigger ControlID="tbfdate" />
            <asp:PostBackTrigger ControlID="Buttongo" />
            <asp:PostBackTrigger ControlID="btnsavewrk" />
            <asp:PostBackTrigger ControlID="btnaddnotes" />
            <asp:PostBackTrigger ControlID="gviewhomewrk" />
            <asp:PostBackTrigger ControlID="txtheading" />
        </Triggers>
    </asp:UpdatePanel>
</asp:Content>
