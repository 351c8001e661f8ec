/*
 * Builds part of an attendance and daily-entry page's control tree. Most methods create one server
 * control, store it in the page field of the same name, set its ID, look, text and event handlers,
 * and return it so a parent builder can add it as a child. Container builders mix literal HTML
 * with child builders through IParserAccessor.AddParsedSubObject, so the call order is the order
 * of the rendered markup; pBodyatendence holds Slipentry, which holds fieldat. Two
 * CollapsiblePanelExtenders link header panels to body panels by ID strings, so those strings must
 * match the IDs set on their targets.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Xml.Linq;
    
    
    public partial class attendancemod_newstaf_aspx : global::newstaf, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the fixed-size fieldset that holds the attendance-entry table: labels, the
        /// attendance and rest-student drop-downs, Gridview2, an error label and the add-attendance
        /// button. The table's opening and closing tags are split across many literals around each
        /// child, so moving, removing or reordering a call breaks the table structure in the HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfieldat() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name it is given, here a fieldset, and takes
            // raw attributes instead of typed style properties.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            
            #line 66 "attendancemod\newstaf.aspx"
            // The field is set before any children are added, so page code can reach the fieldset
            // through this field once the tree is built.
            this.fieldat = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ID = "fieldat";
            // Raw inline CSS written straight into the tag; it fixes the box at 500 by 430 pixels,
            // so content taller than that depends on the browser's overflow handling.
            @__ctrl.Attributes["style"] = "width: 500px; height: 430px";
            // Casting to IParserAccessor lets children be appended in document order through
            // AddParsedSubObject, which adds each one to the fieldset's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the right-aligned table and its first row and cell; the closing tags for these
            // appear only in later literals.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table style=\"text-align: right;\">\r\n                            <tr>\r\n" +
                        "                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            // First row, first cell: the date caption label, followed by the current-date, hour
            // caption and hour-value labels in the next three cells.
            __ctrl1 = this.__BuildControllblatdate();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n   " +
                        "                                 "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblcurdate();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n   " +
                        "                                 "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllblhour();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n   " +
                        "                                 "));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllblhrvalue();
            @__parser.AddParsedSubObject(__ctrl4);
            // Closes the first row and opens the second, which pairs the attendance caption with
            // ddlattend.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n      " +
                        "                      <tr>\r\n                                <td>\r\n      " +
                        "                              "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllblattend();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n   " +
                        "                                 "));
            System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.__BuildControlddlattend();
            @__parser.AddParsedSubObject(__ctrl6);
            // This markup is read from the page's resource store instead of an inline string, so
            // the HTML between ddlattend and Gridview2 cannot be edited in this method.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38089, 281, true));
            System.Web.UI.WebControls.GridView __ctrl7;
            __ctrl7 = this.__BuildControlGridview2();
            @__parser.AddParsedSubObject(__ctrl7);
            // Closes the cell and row that contain Gridview2, then opens the row for the
            // rest-student caption and drop-down.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n     " +
                        "                       <tr>\r\n                                <td>\r\n     " +
                        "                               "));
            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllblreststudent();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n " +
                        "                                   "));
            System.Web.UI.WebControls.DropDownList __ctrl9;
            __ctrl9 = this.__BuildControlddlreststudent();
            @__parser.AddParsedSubObject(__ctrl9);
            // Closes that row; the error label gets a row of its own, above the button's row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n  " +
                        "                          <tr>\r\n                                <td>\r\n     " +
                        "                               "));
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControllblerrmsg();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n  " +
                        "                          <tr>\r\n                                <td>\r\n     " +
                        "                               "));
            System.Web.UI.WebControls.Button __ctrl11;
            // The add-attendance button sits alone in the last row; the literal after it closes
            // the whole table.
            __ctrl11 = this.__BuildControlbtnaddattendance();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            " +
                        "    </td>\r\n                            </tr>\r\n                        </" +
                        "table>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps fieldat in a div that starts hidden. A hidden control renders no HTML for itself
        /// or its children, so the whole entry form stays off the page until code sets
        /// Slipentry.Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSlipentry() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Slipentry = @__ctrl;
            @__ctrl.ID = "Slipentry";
            // The children are still built and kept on the server while hidden; only their
            // rendering is suppressed.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            // fieldat is the only server-control child; the two literals around it only add
            // whitespace.
            __ctrl12 = this.__BuildControlfieldat();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets up the extender that collapses and expands the attendance body panel when its
        /// header is clicked; pBodyatendence adds it as its own last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpeatend() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            
            #line 295 "attendancemod\newstaf.aspx"
            this.cpeatend = @__ctrl;
            
            #line default
            
            #line hidden
            // The page theme's skin is applied before the explicit settings below, so these
            // settings override any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cpeatend";
            // These three IDs are plain strings matched against control IDs; renaming
            // pBodyatendence or pHeaderatendence without updating them leaves the extender without
            // a target.
            @__ctrl.TargetControlID = "pBodyatendence";
            // Collapse and expand use the same header, so one click target toggles the body in
            // both directions.
            @__ctrl.CollapseControlID = "pHeaderatendence";
            @__ctrl.ExpandControlID = "pHeaderatendence";
            // Starting Collapsed with CollapsedSize 0 means the body first shows at zero height,
            // and its content appears only after the header is clicked.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "Labelatend";
            @__ctrl.CollapsedSize = 0;
            // ImageSel switches between these two images with the state; the collapsed image is
            // the one shown first because Collapsed is true.
            @__ctrl.ImageControlID = "ImageSel";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the collapsible attendance body: a day-order label, a layout table of radio
        /// buttons and reason controls, panel1, GridView1 inside a div, then divatt, Slipentry and
        /// the cpeatend extender. Children are added in rendered order, and the literals between
        /// them carry the opening and closing table tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpBodyatendence() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 32 "attendancemod\newstaf.aspx"
            this.pBodyatendence = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pBodyatendence";
            // cpBody is the CSS class for this body panel, paired with the cpHeader class used on
            // header panels.
            @__ctrl.CssClass = "cpBody";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbldayorder();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table>\r\n                    <tr>\r\n                        <" +
                        "td>\r\n                            "));
            System.Web.UI.WebControls.RadioButton __ctrl2;
            // The two radio buttons sit in sibling cells; any grouping between them comes from
            // their own builders, not from this layout.
            __ctrl2 = this.__BuildControlrbgraphics();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n        " +
                        "                    "));
            System.Web.UI.WebControls.RadioButton __ctrl3;
            __ctrl3 = this.__BuildControlrbappenses();
            @__parser.AddParsedSubObject(__ctrl3);
            // The third cell holds a nested table whose single row has, left to right, the reason
            // label, the add-reason button, the reason drop-down and the remove-reason button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n        " +
                        "                    <table>\r\n                                <tr>\r\n   " +
                        "                                 <td>\r\n                            " +
                        "            "));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllblreason();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       " +
                        "             </td>\r\n                                    <td>\r\n         " +
                        "                               "));
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtnaddreason();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       " +
                        "             </td>\r\n                                    <td>\r\n         " +
                        "                               "));
            System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.__BuildControlddlreason();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       " +
                        "             </td>\r\n                                    <td>\r\n         " +
                        "                               "));
            System.Web.UI.WebControls.Button __ctrl7;
            __ctrl7 = this.__BuildControlbtnremovereason();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       " +
                        "             </td>\r\n                                </tr>\r\n              " +
                        "              </table>\r\n                        </td>\r\n                " +
                        "    </tr>\r\n                </table>\r\n                <br />\r\n          " +
                        "      "));
            System.Web.UI.WebControls.Panel __ctrl8;
            // panel1 sits between line breaks, below the radio and reason row and above the grid.
            __ctrl8 = this.__BuildControlpanel1();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                <div style=\"margin-left: 0px" +
                        "\">\r\n                    <table>\r\n                        <tr>\r\n          " +
                        "                  <td>\r\n                                "));
            System.Web.UI.WebControls.GridView __ctrl9;
            // GridView1 is placed in a one-cell table inside a div with zero left margin.
            __ctrl9 = this.__BuildControlGridView1();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                     " +
                        "       </td>\r\n                        </tr>\r\n                    </ta" +
                        "ble>\r\n                </div>\r\n                <br />\r\n                <b" +
                        "r />\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControldivatt();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            // Slipentry, and the hidden entry form inside it, follows divatt so it renders after
            // it when made visible.
            __ctrl11 = this.__BuildControlSlipentry();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            AjaxControlToolkit.CollapsiblePanelExtender __ctrl12;
            // The extender is added last, inside the very panel it collapses.
            __ctrl12 = this.__BuildControlcpeatend();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the lesson header panel; cpelesson names this label through its TextLabelID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabellesson() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Labellesson = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labellesson";
            @__ctrl.Text = "Daily Entry";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Font.Names takes an ordered list of family names; a single entry means no fallback
            // family is set here.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Header icon for the lesson section; cpelesson swaps it by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image1";
            @__ctrl.CssClass = "cpimage";
            // Starts with the collapsed image, matching cpelesson's CollapsedImage and its initial
            // Collapsed state, so the first render is consistent.
            @__ctrl.ImageUrl = "../images/right.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lesson-section header that cpelesson uses as its click target; it holds only
        /// the caption label and the icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpHeaderlesson() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 113 "attendancemod\newstaf.aspx"
            this.pHeaderlesson = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pHeaderlesson";
            // Starts hidden, so the clickable header does not render until code sets it visible.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "cpHeader";
            // Fixed strip 19 pixels high by 953 pixels wide; the caption and icon must fit inside
            // that height.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(19, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(953, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabellesson();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red medium-size message label that starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabellvalid() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 121 "attendancemod\newstaf.aspx"
            this.Labellvalid = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labellvalid";
            @__ctrl.Visible = false;
            // The text "Label" is what would show if the label were made visible without setting
            // its text first.
            @__ctrl.Text = "Label";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading centred above tvcomplete inside Panelcomplete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabelc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 163 "attendancemod\newstaf.aspx"
            this.Labelc = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labelc";
            @__ctrl.Text = "Topics Completed";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Applied to tvcomplete's HoverNodeStyle, so hovered nodes show black against the tree's
        /// blue default text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control236(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Creates the single starting node of tvcomplete. It starts expanded, and with
        /// SelectAction Expand, clicking its text toggles expansion instead of selecting it, so it
        /// raises the expand or collapse events rather than SelectedNodeChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control238() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            
            #line 168 "attendancemod\newstaf.aspx"
            ((System.Web.UI.WebControls.TreeNode)@__ctrl).Expanded = true;
            
            #line default
            
            #line hidden
            
            #line 168 "attendancemod\newstaf.aspx"
            ((System.Web.UI.WebControls.TreeNode)@__ctrl).SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Nodes collection it is given with that one starting node, so tvcomplete begins
        /// with exactly one root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control237(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode __ctrl1;
            __ctrl1 = this.__BuildControl__control238();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Tree for completed topics. It has no event handlers attached here, unlike tvyet and
        /// tvalterlession.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView __BuildControltvcomplete() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            
            #line 165 "attendancemod\newstaf.aspx"
            this.tvcomplete = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tvcomplete";
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedNodeStyle.ForeColor = System.Drawing.Color.Red;
            // Check boxes appear only on leaf nodes, meaning nodes without children. The starting
            // root has no children, so it counts as a leaf and shows a check box until children
            // are added under it.
            @__ctrl.ShowCheckBoxes = System.Web.UI.WebControls.TreeNodeTypes.Leaf;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // HoverNodeStyle and Nodes are read-only properties, so they are filled through helper
            // methods rather than assigned.
            this.__BuildControl__control236(((System.Web.UI.WebControls.TreeView)(@__ctrl)).HoverNodeStyle);
            this.__BuildControl__control237(((System.Web.UI.WebControls.TreeView)(@__ctrl)).Nodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden scrolling box for the completed-topics heading and tree; auto scrollbars appear
        /// when the tree grows past 338 by 312 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanelcomplete() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 162 "attendancemod\newstaf.aspx"
            this.Panelcomplete = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panelcomplete";
            @__ctrl.Visible = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(338, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(312, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literals only centre the heading above the tree; the panel has no other
            // children.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabelc();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                "));
            System.Web.UI.WebControls.TreeView __ctrl2;
            __ctrl2 = this.__BuildControltvcomplete();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the topics-yet-to-complete tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 197 "attendancemod\newstaf.aspx"
            this.Label2 = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Topics Yet To Complete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Tree for topics still to be covered; it shows check boxes on leaves and starts with no
        /// nodes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView __BuildControltvyet() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            
            #line 200 "attendancemod\newstaf.aspx"
            this.tvyet = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tvyet";
            @__ctrl.ShowCheckBoxes = System.Web.UI.WebControls.TreeNodeTypes.Leaf;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Check-box changes on a TreeView are not posted back by themselves; this event is
            // raised on the next postback caused by another control.
            @__ctrl.TreeNodeCheckChanged += new System.Web.UI.WebControls.TreeNodeEventHandler(this.OnTreeNodeCheckChanged);
            // Expanding a node calls the same handler as a check change, so OnTreeNodeCheckChanged
            // runs in both cases and gets the affected node through TreeNodeEventArgs.
            @__ctrl.TreeNodeExpanded += new System.Web.UI.WebControls.TreeNodeEventHandler(this.OnTreeNodeCheckChanged);
            // Selecting a node goes to a separate handler; tvalterlession is wired to the same
            // one.
            @__ctrl.SelectedNodeChanged += new System.EventHandler(this.tvyet_SelectedNodeChanged1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden scrolling box for the yet-to-complete heading and tree, 335 pixels high compared
        /// with 338 for Panelcomplete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanelyet() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panelyet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panelyet";
            @__ctrl.Visible = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(335, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(312, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                "));
            System.Web.UI.WebControls.TreeView __ctrl2;
            __ctrl2 = this.__BuildControltvyet();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the previous-days topic tree; the chkalterlession check box uses the same
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 231 "attendancemod\newstaf.aspx"
            this.Label5 = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Previous Days Lession Plan Topics";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Tree for previous days' topics, with the same three handlers as tvyet. Both trees share
        /// them, so a handler that needs to know which tree raised the event must check the sender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView __BuildControltvalterlession() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            
            #line 231 "attendancemod\newstaf.aspx"
            this.tvalterlession = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tvalterlession";
            @__ctrl.ShowCheckBoxes = System.Web.UI.WebControls.TreeNodeTypes.Leaf;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TreeNodeCheckChanged += new System.Web.UI.WebControls.TreeNodeEventHandler(this.OnTreeNodeCheckChanged);
            @__ctrl.TreeNodeExpanded += new System.Web.UI.WebControls.TreeNodeEventHandler(this.OnTreeNodeCheckChanged);
            @__ctrl.SelectedNodeChanged += new System.EventHandler(this.tvyet_SelectedNodeChanged1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike Panelyet and Panelcomplete, this panel starts visible and is 300 pixels wide
        /// instead of 312.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPlessionalter() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 230 "attendancemod\newstaf.aspx"
            this.Plessionalter = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Plessionalter";
            @__ctrl.Visible = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(335, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                "));
            System.Web.UI.WebControls.TreeView __ctrl2;
            __ctrl2 = this.__BuildControltvalterlession();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the other-topics row that holds Btnadd, ddlother and Btndel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 267 "attendancemod\newstaf.aspx"
            this.Label8 = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "Other Topics";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// The plus button posts back to Btnadd_Click; it shares its 31-pixel height with Btndel so
        /// the two line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtnadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 272 "attendancemod\newstaf.aspx"
            this.Btnadd = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Btnadd";
            @__ctrl.Visible = true;
            @__ctrl.Text = "+";
            @__ctrl.Font.Bold = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(31, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.Btnadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// AutoPostBack makes any change of selection post back at once and raise
        /// ddlother_selected, instead of waiting for a button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlother() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 267 "attendancemod\newstaf.aspx"
            this.ddlother = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlother";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(36, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlother_selected);
            return @__ctrl;
        }
        
        /// <summary>
        /// The minus button posts back to Btndel_Click; only this one of the pair has a fixed
        /// width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtndel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 369 "attendancemod\newstaf.aspx"
            this.Btndel = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Btndel";
            @__ctrl.Visible = true;
            @__ctrl.Text = "-";
            @__ctrl.Font.Bold = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(31, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(33, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.Btndel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// A hidden Save button wired to btnsaves; a hidden button renders nothing, so that handler
        /// can only be reached after code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton4() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 431 "attendancemod\newstaf.aspx"
            this.Button4 = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The CSS classes and the raw style attribute both apply; the style's auto height and
            // width let the button size itself to its text.
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes["Style"] = "height: auto; width: auto;";
            @__ctrl.Text = "Save";
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnsaves);
            return @__ctrl;
        }
        
        /// <summary>
        /// A visible Delete button whose Click is handled by btndailyentrydelete_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtndailyentrydelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 448 "attendancemod\newstaf.aspx"
            this.btndailyentrydelete = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btndailyentrydelete";
            @__ctrl.Visible = true;
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new System.EventHandler(this.btndailyentrydelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Exit button for the lesson section starts hidden and uses the floats class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButtonexitlesson() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 511 "attendancemod\newstaf.aspx"
            this.Buttonexitlesson = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Buttonexitlesson";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "floats";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new System.EventHandler(this.Buttonexitlesson_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The lesson Save button starts hidden as well, so Buttonsavelesson_Click runs only after
        /// code shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButtonsavelesson() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 554 "attendancemod\newstaf.aspx"
            this.Buttonsavelesson = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Buttonsavelesson";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "floats";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Save";
            @__ctrl.Click += new System.EventHandler(this.Buttonsavelesson_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// AutoPostBack makes each tick or untick post back at once and raise
        /// chkalterlession_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkalterlession() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 607 "attendancemod\newstaf.aspx"
            this.chkalterlession = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkalterlession";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Previous Days Lession Plan Topics";
            @__ctrl.Font.Bold = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkalterlession_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Links the lesson header to the lesson body in the same way cpeatend does for attendance:
        /// pHeaderlesson toggles pBodylesson, Labellesson is its text label and Image1 its icon,
        /// all matched by ID string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpelesson() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            
            #line 718 "attendancemod\newstaf.aspx"
            this.cpelesson = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cpelesson";
            @__ctrl.TargetControlID = "pBodylesson";
            @__ctrl.CollapseControlID = "pHeaderlesson";
            @__ctrl.ExpandControlID = "pHeaderlesson";
            // Starts collapsed to zero height, which matches Image1's initial right-pointing
            // image.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "Labellesson";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "Image1";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
    }
}
