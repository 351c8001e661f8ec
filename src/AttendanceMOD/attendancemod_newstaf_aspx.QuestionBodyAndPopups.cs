/*
 * Builds the control sub-trees for one page: a collapsible question-entry area, a pending slip
 * list panel, several modal popups (a delete confirmation, two alert boxes and a topic entry box)
 * and a notes upload panel. Each builder creates its control and stores it in the matching page
 * field so the page's handlers can reach it. It then sets styling and wires Click or
 * SelectedIndexChanged to page methods. Container builders call their child builders in render
 * order and place literal HTML between them through IParserAccessor. The popup backdrops start
 * with Visible false and are not rendered until server code sets Visible to true, while the
 * collapsible extender finds its target, header, label and image only by ID strings.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;

    public partial class attendancemod_newstaf_aspx : global::newstaf, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the body that CollapsiblePanelExtender2 targets: a 1000x300 pixel grey-bordered
        /// panel with a background image, holding the question-entry panel and then the
        /// save-commands panel. The ID "pBodyquestionaddition" must stay in step with the
        /// extender's TargetControlID, because the extender finds the panel only by that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpBodyquestionaddition() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // Storing the new control in the page field is what lets code elsewhere in the page
            // read or change it by name; every builder in this class does the same before
            // returning the instance.
            this.pBodyquestionaddition = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies any stylesheet-theme skin first, and the property
            // assignments that follow run afterwards, so they override skin values for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pBodyquestionaddition";
            @__ctrl.CssClass = "cpBody";
            @__ctrl.BorderColor = System.Drawing.Color.Gray;
            @__ctrl.BackImageUrl = "~/StudentImage/Box.jpg";
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(2);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(1000);
            // Children are added through IParserAccessor in the exact order they render, and the
            // whitespace literals between them only keep the page's markup spacing.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Panel @__ctrl1;
            // The question-entry panel is built and added before the save-commands panel, so it
            // renders above it inside this body.
            @__ctrl1 = this.__BuildControlpaneltoaddquestion();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpanelsavecommands();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AJAX extender that makes pBodyquestionaddition collapsible, toggled from the
        /// headerquestionaddition element. It also changes the label lblquestionaddition and the
        /// image in Image4 with the state. Every link is an ID string, so renaming any of those
        /// controls means updating the matching string here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender2() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            this.CollapsiblePanelExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CollapsiblePanelExtender2";
            @__ctrl.TargetControlID = "pBodyquestionaddition";
            @__ctrl.CollapseControlID = "headerquestionaddition";
            // Using the same ID for collapse and expand makes the header a single toggle: one
            // click opens the body, the next click closes it.
            @__ctrl.ExpandControlID = "headerquestionaddition";
            // Collapsed true together with CollapsedSize 0 means the body starts fully shut, zero
            // pixels high, when the page first renders.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "lblquestionaddition";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "Image4";
            // The collapsed image shows while the body is shut and the expanded image while it is
            // open; both are given as paths relative to the page's folder.
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold, medium Book Antiqua heading placed at the top of the slip list panel; its text is
        /// set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlheadlbl_sl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.headlbl_sl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "headlbl_sl";
            @__ctrl.Text = "Pending Slip List";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Exit button inside the slip list panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlexit_sliplist() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.exit_sliplist = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exit_sliplist";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Clicking posts the page back and runs exit_sliplist_Click.
            @__ctrl.Click += new System.EventHandler(this.exit_sliplist_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the slip list panel, an AliceBlue box with a double black border. Inside one
        /// centered table cell it holds, in order, the heading label, a block of markup from the
        /// page's resources, the grid from __BuildControlgridsliplist and the Exit button. No
        /// Visible setting is made here, so it renders by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnl_sliplist() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnl_sliplist = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnl_sliplist";
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(200);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(670);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 492px; left: 190px; position: absolute; height: 200px; width: 600");
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Double;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td class=\"style4\" colspan=\"2\">\r\n                                <center>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlheadlbl_sl();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The markup between the heading and the grid is not inline:
            // CreateResourceBasedLiteralControl takes it from the page's string resource, and its
            // arguments pick out that block, so they are left exactly as they are.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38370, 946, true));
            // The grid control is added directly, without a local variable, between the resource
            // markup and the Exit button, which sets its place in the rendered cell.
            @__parser.AddParsedSubObject(this.__BuildControlgridsliplist());
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlexit_sliplist();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red, bold question shown in the delete confirmation card; its text is set in this
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblConfirmMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblConfirmMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblConfirmMsg";
            @__ctrl.Text = "Do You Want To Delete All Subject Remarks?";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes button of the confirmation card; clicking posts back to btnYes_Click. It has the
        /// same 28x65 pixel size and CSS classes as No, so the two buttons line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnYes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnYes";
            @__ctrl.CssClass = " textbox btn1 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "Yes";
            @__ctrl.Click += new System.EventHandler(this.btnYes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// No button of the confirmation card; clicking posts back to btnNo_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnNo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNo";
            @__ctrl.CssClass = " textbox btn1 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "No";
            @__ctrl.Click += new System.EventHandler(this.btnNo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white confirmation card. Position fixed keeps it in place while the page
        /// scrolls; it starts 30% from the viewport's left edge and is 38% wide, reaching 68%, and
        /// sits 40% down. The 25px top border forms a coloured header band above the 5px side
        /// borders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConfirm() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain HTML div has no skin or WebControl style properties, so its class and style
            // go in as raw attributes written out verbatim.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConfirm = @__ctrl;
            @__ctrl.ID = "divConfirm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White;
                            height: auto; width: 38%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;
                            left: 30%; right: 30%; top: 40%; position: fixed; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Content order is resource markup, the message label, more resource markup, Yes, a
            // spacer literal, No and closing tags.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39316, 277, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblConfirmMsg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39593, 282, true));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnYes();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnNo();
            @__parser.AddParsedSubObject(@__ctrl3);
            // These closing tags pair with elements opened earlier in this card's markup; keep
            // them balanced when editing either side.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-screen backdrop for the confirmation card. It covers the page from its
        /// top-left corner at 100% width and 550em height, with a tint at alpha 0.2 and z-index
        /// 1000, so it sits over the page content and catches clicks aimed at it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConfirmBox() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConfirmBox = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divConfirmBox";
            // With Visible false neither the backdrop nor the card is rendered until
            // divConfirmBox.Visible is set to true. The children are still created on every
            // request, so lblConfirmMsg, btnYes and btnNo always exist for server code.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 550em; z-index: 1000;
                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                    left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivConfirm();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red, bold message label of the first alert card; no Text is assigned here, so it renders
        /// empty unless Text is set before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAlertMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAlertMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAlertMsg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ok button of the first alert card, in bold medium Book Antiqua with automatic size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnPopAlertClose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPopAlertClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnPopAlertClose";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto; width: auto;");
            @__ctrl.Text = "Ok";
            // Posts back to btnPopAlertClose_Click; Button1 in the second alert card is wired to
            // this same handler.
            @__ctrl.Click += new System.EventHandler(this.btnPopAlertClose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// First alert card: fixed, 120px tall, 23% wide starting 39% from the left (so it spans
        /// 39% to 62%) and 35% from the top, with the same bordered header band as the confirmation
        /// card. It holds resource markup, the message label, more resource markup, the Ok button
        /// and closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlertContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlertContent = @__ctrl;
            @__ctrl.ID = "divPopAlertContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White;
                            height: 120px; width: 23%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;
                            left: 39%; right: 39%; top: 35%; padding: 5px; position: fixed; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39875, 278, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblAlertMsg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40153, 282, true));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnPopAlertClose();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Backdrop for the first alert, styled like divConfirmBox but at z-index 2000. If both are
        /// visible, the alert and its tint sit above the confirmation, and the two 0.2 tints stack
        /// into a darker shade.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divPopAlert";
            // Hidden by default; setting divPopAlert.Visible to true renders both the backdrop and
            // the card inside it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 550em; z-index: 2000;
                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;
                    left: 0%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivPopAlertContent();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red, bold heading of the topic entry card.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel9() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label9";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Topic Add";
            return @__ctrl;
        }
        
        /// <summary>
        /// Multi-line text box, 400x150 pixels, for entering the topic text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBox3";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            // AutoPostBack makes the browser post the page back when the text has changed and the
            // box loses focus.
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(150);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button of the topic card; clicking posts back to btnadd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto; width: auto;");
            @__ctrl.Text = "Save";
            @__ctrl.Click += new System.EventHandler(this.btnadd);
            return @__ctrl;
        }
        
        /// <summary>
        /// Exit button of the topic card; clicking posts back to btnnexit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton3() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button3";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto; width: auto;");
            @__ctrl.Text = "Exit";
            @__ctrl.Click += new System.EventHandler(this.btnnexit);
            return @__ctrl;
        }
        
        /// <summary>
        /// Topic entry card: fixed, 269px tall, 40% wide starting 39% from the left (so its box
        /// reaches 79% of the viewport width) and 35% from the top. It contains the heading,
        /// resource markup, the text box, more resource markup, Save, a spacer, Exit and closing
        /// tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div6 = @__ctrl;
            @__ctrl.ID = "div6";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White; height: 269px;
                            width: 40%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; left: 39%;
                            right: 39%; top: 35%; padding: 5px; position: fixed; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Unlike the other cards, the opening table markup here is inline rather than taken
            // from the resource, and the heading label follows it directly.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table style=\"height: 100px; width: 100%; padding: 5px;\">\r\n                                    <tr>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel9();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40435, 277, true));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControlTextBox3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40712, 367, true));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlButton3();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Backdrop for the topic card, with the same full-page tint and z-index 2000 as
        /// divPopAlert. It is hidden until div5.Visible is set to true, and the card inside is
        /// built on every request either way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div5";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 550em; z-index: 2000;
                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;
                    left: 0%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldiv6();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red, bold message label of the second alert card; like lblAlertMsg, no text is assigned
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label7";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ok button of the second alert card, styled the same as btnPopAlertClose.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto; width: auto;");
            @__ctrl.Text = "Ok";
            // Uses btnPopAlertClose_Click, so either alert's Ok button runs that one handler.
            @__ctrl.Click += new System.EventHandler(this.btnPopAlertClose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second alert card with the same geometry as divPopAlertContent (120px tall, 23% wide,
        /// 39% from the left, 35% from the top). If both alerts are visible at once, their cards
        /// overlap exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div4 = @__ctrl;
            @__ctrl.ID = "div4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White; height: 120px;
                            width: 23%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; left: 39%;
                            right: 39%; top: 35%; padding: 5px; position: fixed; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41079, 278, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel7();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41357, 282, true));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Backdrop for the second alert at z-index 2000, the same as divPopAlert and div5; it is
        /// hidden until div1.Visible is set to true. When several of these are shown together,
        /// their order in the page decides which one ends up on top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div1";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 550em; z-index: 2000;
                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;
                    left: 0%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldiv4();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt label beside the class drop-down, 225px wide, in bold medium Book Antiqua.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Select Class For Below Details";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Class drop-down for the notes upload panel; no items are added here, so the list is
        /// empty unless it is filled before render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlclassnotes() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlclassnotes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlclassnotes";
            // AutoPostBack makes each new selection post the page back at once, running
            // ddlselectmanysub_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(23);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(166);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlselectmanysub_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// File picker for notes; its onchange attribute calls a browser-side function named callme
        /// with the input element whenever the user picks a file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfileupload() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fileupload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileupload";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "callme(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button of the notes upload panel, floated by the "floats" class; clicking posts
        /// back to btnaddnotes_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnaddnotes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddnotes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnaddnotes";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "floats";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Click += new System.EventHandler(this.btnaddnotes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Exit button of the notes upload panel, also floated; clicking posts back to
        /// btnclosenotes_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnclosenotes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnclosenotes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnclosenotes";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Exit";
            @__ctrl.CssClass = "floats";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Click += new System.EventHandler(this.btnclosenotes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red status label under the upload controls, using the "font" class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            // Starts with a single space rather than being empty.
            @__ctrl.Text = " ";
            @__ctrl.CssClass = "font";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Notes upload panel: 691x200 pixels with a 2px black border on AliceBlue, placed
        /// absolutely 150px from the left and 350px from the top. It lays out rows for the prompt
        /// and class drop-down, the file picker and Save, and Exit, then a second table holding the
        /// status label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnotesuploadadd() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnotesuploadadd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnotesuploadadd";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(2);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: 150px; top: 350px; position: absolute;");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(200);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(691);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The markup opening the panel's first table comes from the page's string resource;
            // inline literals then supply the cell and row breaks between the controls.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41639, 627, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlclassnotes();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.FileUpload @__ctrl3;
            @__ctrl3 = this.__BuildControlfileupload();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnaddnotes();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnclosenotes();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    <table>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl6);
            // This last literal closes the second table after the status label, so Label3 renders
            // below every other control in the panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                </div>\r\n            "));
            return @__ctrl;
        }
    }
}
