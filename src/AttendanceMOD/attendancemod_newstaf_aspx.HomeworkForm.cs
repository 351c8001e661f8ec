/*
 * Builds the homework-entry section of the staff page as a tree of server controls. There is a
 * header strip (a caption and an image inside a panel), a hidden-by-default table inside a
 * centered div, a hidden date label, a hidden field, and the pieces of a grid column that shows
 * "sno" and "uniqid" values through data binding. The table holds rows for subject, heading,
 * homework text, photo and attachment uploads with remove links, and save and delete buttons. Each
 * builder creates one control, stores it in the page field of the same name where one exists, sets
 * its properties and returns it to a parent builder. The parent adds the children in call order,
 * with literal whitespace or markup between them, so that call order is the rendered order.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class attendancemod_newstaf_aspx : global::newstaf, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the header caption label. ApplyStyleSheetSkin runs before the explicit Text and
        /// font settings, so those later assignments win over any style-sheet theme skin for the
        /// same properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblhomework() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 656 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            // Publishing the new instance in the page field lets page code read or change the very
            // label that ends up inside the header panel.
            this.lblhomework = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lblhomework";
            #line 656 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Text = "Home Work";
            #line 656 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            #line 656 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            // A one-element font list; the browser receives it as a font-family with no fallback
            // family after it.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the image shown after the caption in the header strip. The "../" in ImageUrl is
        /// resolved relative to the page's own folder, so moving the page to another folder depth
        /// changes which file is found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage5() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            #line 657 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.Image5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "Image5";
            #line 657 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.CssClass = "cpimage";
            #line 657 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.ImageUrl = "../images/right.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header strip, a panel styled by the "cpHeader" class and fixed at 19 by 953
        /// pixels. It holds the caption label followed by the image. Setting TemplateControl to the
        /// page makes relative paths and skins inside the panel resolve against this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlheaderpanelhomework() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            #line 654 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.headerpanelhomework = @__ctrl;
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "headerpanelhomework";
            #line 654 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = true;
            #line 654 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.CssClass = "cpHeader";
            #line 654 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(19D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 654 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(953D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            // Children are added through IParserAccessor the same way parsed markup is. For a
            // panel this appends them to its Controls collection, so the whitespace literals keep
            // the rendered HTML spacing.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblhomework();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImage5();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Subject" caption label. Its inline style fixes the width at 90px. The
        /// heading, homework, photo and attachment captions also use 90px, so the first column of
        /// every row lines up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsubject() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 677 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lblsubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lblsubject";
            #line 677 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Text = "Subject";
            #line 677 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Font.Bold = true;
            #line 677 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = true;
            #line 678 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: inline-block; color: Black; font-family: Book Antiqua; font-size: medium;\r" +
                    "\n                                        font-weight: bold; width: 90px");
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the subject row, wrapping only the subject caption between whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control369() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblsubject();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the subject value next to the caption. No Text is set here,
        /// so it renders empty until page code fills it. Its "width: auto" lets it widen with
        /// whatever text is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsubtext() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 683 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lblsubtext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lblsubtext";
            #line 683 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = true;
            #line 683 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Font.Bold = true;
            #line 684 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: inline-block;\r\n                                        color: Black; font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n                                        width: auto" +
                    "");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the subject row, wrapping the subject value label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control370() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblsubtext();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the subject row's cell collection: the caption cell first, then the value cell.
        /// Swapping the two Add calls swaps the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control368(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control369();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control370();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the subject row and lets the helper above populate its Cells before the row is
        /// returned to the table builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control367() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control368(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Heading" caption label with the same 90px column width as the subject
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblheading() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 698 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lblheading = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lblheading";
            #line 698 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Text = "Heading";
            #line 698 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Font.Bold = true;
            #line 698 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = true;
            #line 699 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: inline-block; color: Black; font-family: Book Antiqua; font-size: medium;\r" +
                    "\n                                        font-weight: bold; width: 90px");
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the heading row, holding the heading caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control373() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblheading();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading text box, 500px wide by its inline style. AutoPostBack makes the
        /// browser submit the form as soon as the user changes the text and leaves the box, so
        /// every edit costs a round trip to the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtheading() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line 701 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.txtheading = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "txtheading";
            #line 701 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.AutoPostBack = true;
            #line 702 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("border-color", "black");
            #line 702 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: inline-block;\r\n                                        color: Black; border-width: thin; border-color: Black; font-family: Book Antiqua;\r\n                                        font-size: medium; font-weight: bold; width: 500px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the heading row, holding the heading text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control374() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtheading();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the heading row with its caption cell, then its input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control372(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control373();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control374();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the heading row, the second row of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control371() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control372(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "HomeWork" caption label, also fixed at 90px wide so it aligns with the
        /// captions above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblhomewrk() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 707 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lblhomewrk = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lblhomewrk";
            #line 707 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Text = "HomeWork";
            #line 707 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Font.Bold = true;
            #line 708 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: inline-block;\r\n                                        color: Black; font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n                                        width: 90px;" +
                    "");
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the homework row, holding the homework caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control377() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblhomewrk();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the homework entry box. MultiLine mode renders it as a textarea, sized by its
        /// style to 500 by 75 pixels, with MaxLength set to 4000. Unlike the heading box it has no
        /// AutoPostBack, so its text reaches the server only when another control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxthomework() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line 711 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.txthomework = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "txthomework";
            #line 711 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            #line 711 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.MaxLength = 4000;
            #line 712 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: inline-block; color: Black; font-family: Book Antiqua; font-size: medium;\r" +
                    "\n                                        border-width: thin; border-color: Black; font-weight: bold; width: 500px; height:" +
                    " 75px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the homework row, holding the homework textarea.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control378() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxthomework();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Photos" caption label. Left alignment is set twice, as a separate
        /// text-align attribute and again inside the style string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblfile() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 716 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lblfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lblfile";
            #line 716 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Text = "Photos";
            #line 716 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Font.Bold = true;
            #line 717 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                        font-size: medium; font-weight: bold; margin-left: 0px; width: 90px");
            #line 717 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("text-align", "left");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the photo upload control. Its posted file can be read through the fudfile field
        /// on the postback that the save button triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfudfile() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            #line 719 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.fudfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "fudfile";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden label beside the photo upload. It has no text, and it renders nothing
        /// until page code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblshowpic() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 720 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lblshowpic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lblshowpic";
            #line 720 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the photo "Remove" link, hidden at start. The literal child becomes its link
        /// text. Its Click runs the page method lnlremovepic. While Visible is false the link is
        /// not rendered, so the user cannot click it until page code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkdelpic() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 721 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lnkdelpic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lnkdelpic";
            #line 721 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = false;
            #line 721 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            #line 721 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Font.Underline = true;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove"));
            #line 721 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Click += new System.EventHandler(this.lnlremovepic);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Attachements" caption label. Width and left alignment come from its inline
        /// style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblattachements() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 724 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lblattachements = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lblattachements";
            #line 724 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Text = "Attachements";
            #line 724 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Font.Bold = true;
            #line 725 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold; width: 90px;" +
                    "\r\n                                        text-align: left");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the attachment upload control, the second file input in the same cell as the
        /// photo upload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfudattachemntss() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            #line 726 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.fudattachemntss = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "fudattachemntss";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden, empty label beside the attachment upload, the counterpart of the photo
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblshowdoc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 728 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lblshowdoc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lblshowdoc";
            #line 728 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the attachment "Remove" link, hidden at start, with blue underlined text. Its
        /// Click runs the page method lnlremovedoc, and it becomes clickable only once page code
        /// makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkdeldoc() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 729 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lnkdeldoc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lnkdeldoc";
            #line 729 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = false;
            #line 729 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            #line 729 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Font.Underline = true;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove"));
            #line 729 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Click += new System.EventHandler(this.lnlremovedoc);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of the homework row. It holds the photo group (caption, upload, label, remove
        /// link), then a literal line break, then the same four parts for attachments. This gives
        /// the homework row three cells, while the subject and heading rows have two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control379() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblfile();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.FileUpload __ctrl2 = this.__BuildControlfudfile();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllblshowpic();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControllnkdelpic();
            @__parser.AddParsedSubObject(__ctrl4);
            // The break literal is what puts the attachment group on its own line below the photo
            // group inside the same cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllblattachements();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.FileUpload __ctrl6 = this.__BuildControlfudattachemntss();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllblshowdoc();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl8 = this.__BuildControllnkdeldoc();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the homework row in order: caption cell, textarea cell, then the combined upload
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control376(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control377();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control378();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control379();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the homework row, the third row of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control375() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control376(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a row with no cells. It renders as an empty table row between the upload row and
        /// the button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control380() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        /// <summary>
        /// A second cell-less row, also rendered empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control381() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        /// <summary>
        /// A third cell-less row; the table-rows builder places all three between the upload row
        /// and the button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control382() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Save button. A click posts the form, including the text boxes and both
        /// uploads, and runs the page method btnsavewrk_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsavewrk() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 762 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.btnsavewrk = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "btnsavewrk";
            #line 762 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Text = "Save";
            #line 762 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;");
            #line 766 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnsavewrk_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Delete button, whose click runs the page method btndeletewrk_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtndeletewrk() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 768 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.btndeletewrk = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "btndeletewrk";
            #line 768 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Text = "Delete";
            #line 768 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;");
            #line 769 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Click += new System.EventHandler(this.btndeletewrk_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden label beside the buttons. It has no text and renders only if page code
        /// makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 775 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lbldel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lbldel";
            #line 775 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button cell. ColSpan 2 stretches it across two columns. It holds Save,
        /// Delete and the hidden label in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control385() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtnsavewrk();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtndeletewrk();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbldel();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the button row with its one spanning cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control384(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control385();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the button row, the last row of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control383() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control384(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the table's rows in render order: subject, heading, homework with uploads, the
        /// three empty rows, then the buttons, seven rows in all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control366(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control367();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control371();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control375();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControl__control380();
            __ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5 = this.__BuildControl__control381();
            __ctrl.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6 = this.__BuildControl__control382();
            __ctrl.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl7 = this.__BuildControl__control383();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Creates the form table. Visible is false at start, so none of its rows render, including
        /// the Save and Delete buttons, until page code sets Tablenote.Visible to true. Being an
        /// HTML control, it gets no skin step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTablenote() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            #line 648 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.Tablenote = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "Tablenote";
            #line 649 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = false;
            this.__BuildControl__control366(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div that encloses the form table. Its inline style centers the content and
        /// sets a small bold font. Setting Visible to true only states the default, so the div's
        /// visibility follows its own parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 645 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.Divv2 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "Divv2";
            #line 646 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center; font-family: MS Sans Serif;\r\n                    font-size: Small; font-weight: bold");
            #line 647 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = true;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal markup before and after the table is emitted exactly as written, wrapping
            // the table in an inner plain div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <div>\r\n                        \r\n                        "));
            System.Web.UI.HtmlControls.HtmlTable __ctrl1 = this.__BuildControlTablenote();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden label whose text page code can set and read without it rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 652 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.lbldate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            @__ctrl.ID = "lbldate";
            #line 652 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a cell that holds only a whitespace literal, so it renders as an empty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control389() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single empty cell to the row's cell collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control388(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control389();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates a one-cell row around the empty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control387() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control388(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden form field that starts at "-1" on the first render. After a postback
        /// its Value comes from the posted form, so a value changed in the browser or by server
        /// code carries across round trips.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlSelectedGridCellIndex() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            #line 655 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            this.SelectedGridCellIndex = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "SelectedGridCellIndex";
            #line 655 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the back and fore colors on whatever table item style the caller passes in. The
        /// back color has RGB components 0, 153, 153 and the text color is white.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control393(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 835 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            __ctrl.BackColor = System.Drawing.Color.FromArgb(0, 153, 153);
            #line 835 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Sets a fixed 20-pixel height on the passed table item style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control394(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 836 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Creates the serial-number label for one instance of the item template. A new label is
        /// made on every call, so each data item gets its own. Its text is filled only when
        /// DataBinding fires through the handler wired below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control398() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsno";
            #line 837 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control398);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the label above is data-bound. Eval("sno") reads the "sno" field of the item
        /// currently being bound, and it is converted with the current culture, so numbers format
        /// by the server's culture settings. The cast assumes the sender is a Label, which holds
        /// because it is wired only to the lblsno label.
        /// </summary>
        public void __DataBinding__control398(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 837 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            target.Text = System.Convert.ToString(Eval("sno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the hidden "uniqid" label for one template instance. Visible false keeps it out
        /// of the HTML, but its bound Text stays on the control for server code working on the same
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control399() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbluniq";
            #line 838 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.Visible = false;
            #line 838 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control399);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the hidden label is data-bound and copies the current item's "uniqid" field
        /// into its Text using the current culture. A null or DBNull field gives an empty string.
        /// </summary>
        public void __DataBinding__control399(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 838 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            target.Text = System.Convert.ToString(Eval("uniqid"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one copy of the item template into the container it receives: a centered
        /// serial-number label, then the hidden id label. These labels are not stored in page
        /// fields, so server code reaches them per item, for example through FindControl on the
        /// item's container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control397(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control398();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control399();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Creates the "S.No" template column. The ItemTemplate calls the builder above once for
        /// each item. The null extraction method passed to CompiledBindableTemplateBuilder means
        /// this template supplies no values back for two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control396() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 837 "D:\collegebackup Dec 10\attendancemod\newstaf.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control397), null);
            #line default
            #line hidden
            @__ctrl.HeaderText = "S.No";
            return @__ctrl;
        }
    }
}
