/*
 * Builds the control tree of the staff attendance page. The page is bound to a master page and
 * fills its MainContent placeholder with a script manager, a centered label and one UpdatePanel.
 * That panel's template lays out a one-row filter bar, then a series of hidden section panels,
 * grids and containers. Each builder creates one control, stores it in its page field, sets its
 * properties and wires its events, and container builders call their children's builders in render
 * order. A fixed list of controls posts back the whole page instead of only the panel's content.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using AjaxControlToolkit;
    
    
    public partial class attendancemod_newstaf_aspx : global::newstaf, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the content template of the updattendance UpdatePanel, adding children in the
        /// order they render. This runs only when the UpdatePanel instantiates its template, not
        /// when the page's tree is first built. Until then, every page field assigned by the
        /// builders called here stays null, so code that touches these controls must run after the
        /// panel exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals between controls reproduce the markup's line breaks, but they
            // are real LiteralControl children. Any code that walks this container's Controls
            // collection by index counts them along with the server controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlUpdateProgress1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlmodalPopup());
            // This literal opens the centered table, its single row and the first cell. The
            // literal after snamelbl closes them again, so inserting a control between cells needs
            // the matching closing and opening cell tags in the literals around it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                <table class=\"maintablestyle\">\r\n                    <tr>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlscodelbl());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlscodetxt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControllblstaffname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlddlstaffname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlLabelfdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            // The from-date text box, a calendar extender and a required-field validator share one
            // cell, so they render next to each other. The to-date box below repeats the same
            // three-control grouping.
            @__parser.AddParsedSubObject(this.__BuildControltbfdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlLabeltodate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControltbtodate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlButtongo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlck_append());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlCheckBox1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlchkis_studavailable());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnsliplist());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlsnamelbl1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlsnamelbl());
            // This literal closes the filter table and its centering. Everything added after it
            // renders below the filter bar, as blocks stacked down the page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            </center>\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlLabelstaf());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControldivTimeTable());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_alert());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlPanel2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlPanel4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlpHeaderatendence());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlpBodyatendence());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlpHeaderlesson());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlpBodylesson());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlheaderpanelnotes());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            // These three builders lack the __BuildControl prefix but sit in the same
            // position-sensitive sequence. Where each call stands decides where its controls
            // appear: here, between the notes header and the question body.
            @__parser.AddParsedSubObject(this.BuildPBodynotes());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.BuildCpenotes());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
            @__parser.AddParsedSubObject(this.BuildHeaderADDQuestion());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlpBodyaddquestion());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            // The extender is added after both its header and its body panel. This mirrors the
            // other collapsible groups, where a header, a body and then an extender follow one
            // another.
            @__parser.AddParsedSubObject(this.__BuildControlCollapsiblePanelExtender1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlheaderquestionaddition());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlpBodyquestionaddition());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlCollapsiblePanelExtender2());
            // pnl_sliplist is wrapped in a plain div, and the next four containers each go into
            // their own center element. The closing tags come from the literal that follows each
            // container.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <div>\r\n                "));
            @__parser.AddParsedSubObject(this.__BuildControlpnl_sliplist());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </div>\r\n            <center>\r\n                "));
            @__parser.AddParsedSubObject(this.__BuildControldivConfirmBox());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            <center>\r\n                "));
            @__parser.AddParsedSubObject(this.__BuildControldivPopAlert());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            <center>\r\n                "));
            @__parser.AddParsedSubObject(this.__BuildControldiv5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            <center>\r\n                "));
            @__parser.AddParsedSubObject(this.__BuildControldiv1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlpnotesuploadadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlheaderpanelhomework());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlpBodyhomework());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlcpehomework());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        }
        
        /// <summary>
        /// Registers ten full-postback triggers on the UpdatePanel. A postback raised by any listed
        /// control reloads the whole page rather than only the panel's content, so changes the
        /// server makes outside the panel also reach the browser. The IDs are plain strings that
        /// the UpdatePanel resolves when it looks the controls up. A renamed or removed control
        /// leaves its trigger pointing at an unknown ID, which makes the UpdatePanel throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1 = new System.Web.UI.PostBackTrigger();
            @__ctrl1.ControlID = "btnSave";
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.PostBackTrigger @__ctrl2 = new System.Web.UI.PostBackTrigger();
            @__ctrl2.ControlID = "btnnotesdelete";
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.PostBackTrigger @__ctrl3 = new System.Web.UI.PostBackTrigger();
            // Text boxes and grids are listed as well as buttons. Any postback they raise,
            // including a grid's own row commands, is therefore a full page request.
            @__ctrl3.ControlID = "tbtodate";
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.PostBackTrigger @__ctrl4 = new System.Web.UI.PostBackTrigger();
            @__ctrl4.ControlID = "tbfdate";
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.PostBackTrigger @__ctrl5 = new System.Web.UI.PostBackTrigger();
            @__ctrl5.ControlID = "Buttongo";
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.PostBackTrigger @__ctrl6 = new System.Web.UI.PostBackTrigger();
            @__ctrl6.ControlID = "btnsavewrk";
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.PostBackTrigger @__ctrl7 = new System.Web.UI.PostBackTrigger();
            @__ctrl7.ControlID = "btnaddnotes";
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.PostBackTrigger @__ctrl8 = new System.Web.UI.PostBackTrigger();
            @__ctrl8.ControlID = "gviewhomewrk";
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.PostBackTrigger @__ctrl9 = new System.Web.UI.PostBackTrigger();
            @__ctrl9.ControlID = "txtheading";
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.PostBackTrigger @__ctrl10 = new System.Web.UI.PostBackTrigger();
            @__ctrl10.ControlID = "GridView3";
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Creates the page's only UpdatePanel. The page field is set first. The content template
        /// is handed over as a builder, so its controls are created later rather than inside this
        /// method. The triggers go into the panel's own Triggers collection once its ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdattendance() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updattendance = @__ctrl;
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps __BuildControl__control2 so the UpdatePanel can run it
            // to fill its content container. None of the template's controls exist while this
            // method runs.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "updattendance";
            this.__BuildControl__control1(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the master page's MainContent placeholder: a ScriptManager, a centered Label1,
        /// then the UpdatePanel. The literal strings supply the centering markup around Label1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // ScriptManager1 is added ahead of the UpdatePanel. An UpdatePanel needs a
            // ScriptManager on the page, and placing it first keeps it earlier in the tree than
            // every control that relies on it.
            @__parser.AddParsedSubObject(this.__BuildControlScriptManager1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <center>\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlupdattendance());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Sets page-wide options and registers the two content templates. The master page path is
        /// assigned here, during tree building, because a content page's master has to be fixed
        /// before the page's initialization completes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(attendancemod_newstaf_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            @__ctrl.Title = "";
            // After each full postback, the browser returns to its previous scroll position. On a
            // page with many stacked sections, a user who posts from lower down keeps their place.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            @__ctrl.MasterPageFile = "~/AttendanceMOD/AttendanceSubSiteMaster.master";
            // Culture setup runs before the content templates are registered, so whatever
            // InitializeCulture sets is in place before any template content is built.
            this.InitializeCulture();
            // Each key must match a ContentPlaceHolder ID in the master page. Content registered
            // for a key the master doesn't have causes an error when the master is applied.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
        }
        
        /// <summary>
        /// Entry point for building the page. Base initialization runs first. Then the string
        /// resource pointer is set, the control tree is built and the file dependencies are added.
        /// Request validation is switched on last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the shared string resource block, starting at offset 0, for
            // rendering literal text.
            this.SetStringResourcePointer(global::ASP.attendancemod_newstaf_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.attendancemod_newstaf_aspx.__fileDependencies);
            // ValidateInput marks the form, query string and cookie collections for ASP.NET
            // request validation. Input that validation rejects raises an exception when those
            // collections are read, not when this call runs.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value instead of one computed from the instance. Every instance of this
        /// page type reports the same code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1402431563;
        }
        
        /// <summary>
        /// Hands the request to the Page base class, which runs the full page life cycle and, with
        /// it, FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// This label is a child of pHeaderatendence, so it renders only once that hidden header
        /// panel is made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabelatend() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Labelatend = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labelatend";
            @__ctrl.Text = "Attendance";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// ImageSel uses the cpimage class and the right.jpeg image, the same image
        /// CollapsiblePanelExtender1 shows for its collapsed state. The attendance header therefore
        /// starts with the same marker as the question section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImageSel() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.ImageSel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageSel";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header panel of the attendance section. It has the same cpHeader class and the same 19
        /// by 953 pixel size as headerquestionaddition, so the section headers line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpHeaderatendence() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pHeaderatendence = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pHeaderatendence";
            // Visible false means the panel and its children aren't rendered at all, not merely
            // hidden by CSS, until code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(19, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(953, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(this.__BuildControlLabelatend());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(this.__BuildControlImageSel());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// No Text is set here, so the bold green label renders empty until code assigns it a
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldayorder() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldayorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldayorder";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            return @__ctrl;
        }
        
        /// <summary>
        /// The two radio buttons share GroupName attmode, so the browser lets only one of them be
        /// checked at a time. rbgraphics starts as the checked one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbgraphics() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbgraphics = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbgraphics";
            @__ctrl.Text = "Attendance Grid";
            @__ctrl.GroupName = "attmode";
            @__ctrl.Checked = true;
            // AutoPostBack posts the page as soon as the selection changes, with no separate
            // submit step.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // rbappenses below is wired to this same handler. rbgraphics_CheckedChanged runs for a
            // change on either button and has to read their Checked state or the sender to know
            // which mode is now selected.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbgraphics_CheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbappenses() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbappenses = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbappenses";
            @__ctrl.Text = "Absentees Entry";
            @__ctrl.GroupName = "attmode";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbgraphics_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Through IAttributeAccessor, the label gets an onclick attribute written into its
        /// rendered tag as given. A click runs the client-side reason() function and doesn't reach
        /// the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblreason() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblreason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblreason";
            @__ctrl.Text = "Reason";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "reason()");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// An inline style of display none is added as a raw attribute. The button is still
        /// rendered because Visible stays true, so it remains in the page and can post back and
        /// raise btnaddreason_Click if clicked from client script. btnremovereason below is set up
        /// the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnaddreason() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddreason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnaddreason";
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            @__ctrl.Click += new System.EventHandler(this.btnaddreason_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// No items are added here, so the list is empty until code fills it. Its onfocus attribute
        /// calls the same client-side reason() function as the Reason label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlreason() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlreason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlreason";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "reason()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Counterpart of btnaddreason: also rendered but hidden by inline style, and its Click
        /// goes to btnremovereason_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnremovereason() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnremovereason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnremovereason";
            @__ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            @__ctrl.Click += new System.EventHandler(this.btnremovereason_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain 200 pixel text box with no validator attached. Whatever is typed reaches the
        /// server unchecked by this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtreason() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtreason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtreason";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnreasonadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnreasonadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnreasonadd";
            @__ctrl.Text = "Add";
            @__ctrl.Click += new System.EventHandler(this.btnreasonadd_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnreasonexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnreasonexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnreasonexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Click += new System.EventHandler(this.btnreasonexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bordered AliceBlue panel holding the reason text box and its Add and Exit buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel1";
            // While Visible is false, none of the panel's children are rendered. The Add and Exit
            // buttons can't be clicked, and their handlers can't run, until code shows the panel.
            @__ctrl.Visible = false;
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(2);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    Reason "));
            @__parser.AddParsedSubObject(this.__BuildControltxtreason());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnreasonadd());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnreasonexit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Shared helper for plain text columns. DataField names a column of the bound data, and
        /// HeaderText is what the header row shows. Nothing else is set, so BoundField defaults
        /// apply, including HTML-encoding of each value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControlBoundField(string dataField, string headerText) {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // The name must match a column of the data source exactly. Binding data that lacks it
            // makes the grid throw during DataBind.
            @__ctrl.DataField = dataField;
            @__ctrl.HeaderText = headerText;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the Attendance template column. A new ddlatt list is built for every data
        /// row, so no page field holds it. Each row's list is reached through that row by the ID
        /// ddlatt, and it starts with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control421() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlatt";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method wrapped by CompiledTemplateBuilder. It runs once per row and adds
        /// that row's own ddlatt to the cell container it receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control422(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control421());
        }
        
        /// <summary>
        /// Per-row list for the Reason column, 150 pixels wide like ddlreason. Like ddlatt, each
        /// row has its own instance, reached by the ID ddlattreason within that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control423() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlattreason";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control424(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control423());
        }
        
        /// <summary>
        /// Column set of GridView1, in display order: serial number, roll, register and admission
        /// numbers, name, then the Attendance and Reason templates. Cells follow the same order, so
        /// Attendance is cell 5 and Reason is cell 6, counting from 0. Code reading cells by index
        /// must change if a column is inserted before them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control420(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.BuildSnoField());
            @__ctrl.Add(this.__BuildControlBoundField("roll_no", "Roll No"));
            @__ctrl.Add(this.__BuildControlBoundField("reg_no", "Reg No"));
            @__ctrl.Add(this.__BuildControlBoundField("adm_no", "Admission No"));
            @__ctrl.Add(this.__BuildControlBoundField("stud_name", "Name"));
            // TemplateField renders whatever its ItemTemplate builds, here one drop-down per row,
            // instead of a bound value.
            System.Web.UI.WebControls.TemplateField @__ctrl1 = new System.Web.UI.WebControls.TemplateField();
            @__ctrl1.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control422));
            @__ctrl1.HeaderText = "Attendance";
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2 = new System.Web.UI.WebControls.TemplateField();
            @__ctrl2.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control424));
            @__ctrl2.HeaderText = "Reason";
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Student entry grid. AutoGenerateColumns false limits it to the columns added here, so
        /// extra columns in the data don't appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView1";
            @__ctrl.AutoGenerateColumns = false;
            // DataKeyNames makes the grid keep each row's roll_no in DataKeys. A handler can read
            // a student's roll number by row index without parsing a cell.
            @__ctrl.DataKeyNames = new string[] {
                    "roll_no"};
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            this.ApplyGridColorStyle(@__ctrl.HeaderStyle);
            this.__BuildControl__control420(@__ctrl.Columns);
            // GridView1_RowDataBound runs for each row created during binding, the header row
            // included. A handler must check RowType before looking for per-row controls such as
            // ddlatt, which only data rows contain.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button for the entry grid. It sits inside divatt, so hiding that div also hides the
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsaveatt() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsaveatt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsaveatt";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnsaveatt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// divatt is a server-side div (an HtmlGenericControl with an ID), so code can show or hide
        /// the whole save block through one control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivatt() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divatt = @__ctrl;
            @__ctrl.ID = "divatt";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnsaveatt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Common label builder. The new label and its ID are passed to Prepare, Text is set, and
        /// UseBookAntiqua applies the font. The helper assigns no page field, so each caller stores
        /// the returned label in its own field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabelText(string id, string text) {
            System.Web.UI.WebControls.Label @__ctrl = this.Prepare(new System.Web.UI.WebControls.Label(), id, false);
            @__ctrl.Text = text;
            UseBookAntiqua(@__ctrl, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblatdate() {
            // The assignment stores the label in its field and returns the same instance in one
            // expression. The field and the control tree therefore refer to one object.
            return this.lblatdate = this.__BuildControlLabelText("lblatdate", "Date");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcurdate() {
            // Built with empty text, so it shows nothing until code sets the current date value.
            // lblhrvalue follows the same pattern.
            return this.lblcurdate = this.__BuildControlLabelText("lblcurdate", "");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblhour() {
            return this.lblhour = this.__BuildControlLabelText("lblhour", "Hour");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblhrvalue() {
            return this.lblhrvalue = this.__BuildControlLabelText("lblhrvalue", "");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblattend() {
            return this.lblattend = this.__BuildControlLabelText("lblattend", "Attendance");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblreststudent() {
            return this.lblreststudent = this.__BuildControlLabelText("lblreststudent", "For Rest of the Students");
        }
        
        /// <summary>
        /// Error label that starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerrmsg() {
            System.Web.UI.WebControls.Label @__ctrl = this.__BuildControlLabelText("lblerrmsg", "");
            this.lblerrmsg = @__ctrl;
            // ForeColor is set after the shared helper has run, so red wins over any colour that
            // helper might set.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// ddlattend and ddlreststudent below are both 60 pixels wide and start with no items, so
        /// code must fill them before they offer choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlattend() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlattend = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlattend";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlreststudent() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlreststudent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlreststudent";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Column set of Gridview2: the first five columns of GridView1 without the two template
        /// columns. A bound row here has only five cells, index 0 to 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control425(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.BuildSnoField());
            @__ctrl.Add(this.__BuildControlBoundField("roll_no", "Roll No"));
            @__ctrl.Add(this.__BuildControlBoundField("reg_no", "Reg No"));
            @__ctrl.Add(this.__BuildControlBoundField("adm_no", "Admission No"));
            @__ctrl.Add(this.__BuildControlBoundField("stud_name", "Name"));
        }
        
        /// <summary>
        /// Read-only student grid with the same roll_no data key and header styling as GridView1.
        /// No RowDataBound handler is attached, so nothing runs per row during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridview2() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.Gridview2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Gridview2";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.DataKeyNames = new string[] {
                    "roll_no"};
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // Both grids run ApplyGridColorStyle on their header style before the columns are
            // added.
            this.ApplyGridColorStyle(@__ctrl.HeaderStyle);
            this.__BuildControl__control425(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button whose Click goes to btnaddattendance_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnaddattendance() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddattendance = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnaddattendance";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnaddattendance_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden panel whose literals lay out a three-column table of four rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel4() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel4";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // lblreg, lblroll, lblad and lblstate are added with no literal between them. They
            // render directly adjacent in the same cell, with no whitespace in between.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControllblreg());
            @__parser.AddParsedSubObject(this.__BuildControllblroll());
            @__parser.AddParsedSubObject(this.__BuildControllblad());
            @__parser.AddParsedSubObject(this.__BuildControllblstate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControltxtregno());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControllblrun());
            @__parser.AddParsedSubObject(this.__BuildControltxtrunning());
            @__parser.AddParsedSubObject(this.__BuildControllblrunerror());
            // colspan 3 makes this row's single cell span the three columns of the first row, so
            // lblinvalidreg and lblregno stretch across the full width.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"3\">\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControllblinvalidreg());
            @__parser.AddParsedSubObject(this.__BuildControllblregno());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControllblselected());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td colspan=\"2\">\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlddlmark());
            @__parser.AddParsedSubObject(this.__BuildControllblmarkabs());
            @__parser.AddParsedSubObject(this.__BuildControlLabel10());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControllblrest());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td colspan=\"2\">\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlbtngoindividual());
            @__parser.AddParsedSubObject(this.__BuildControllblindisave());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Column set of gridsliplist: serial number, date, the period value bound by name, and
        /// subject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control427(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.BuildSnoField());
            @__ctrl.Add(this.BuildDateField());
            @__ctrl.Add(this.__BuildControlBoundField("period", "Period"));
            @__ctrl.Add(this.BuildSubjectField());
        }
        
        /// <summary>
        /// Pending-slip grid. It has no DataKeyNames, so its rows carry no key values for handlers
        /// to read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridsliplist() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gridsliplist = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gridsliplist";
            @__ctrl.AutoGenerateColumns = false;
            // When the grid is bound to a source with zero rows, this text is shown in place of
            // the table.
            @__ctrl.EmptyDataText = "No pending slips";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            this.ApplyGridColorStyle(@__ctrl.HeaderStyle);
            this.__BuildControl__control427(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Question entry form: a three-row table pairing the units list, the question text box and
        /// the marks list with their labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpaneltoaddquestion() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.paneltoaddquestion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "paneltoaddquestion";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.BuildLblunits());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.BuildDdlunits());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.BuildLblquestion1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.BuildTxtquestion1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.BuildLblMarks());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.BuildDdlgivemarks());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the add, update and delete buttons and the error label in one panel, so code can
        /// show or hide all of them together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelsavecommands() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelsavecommands = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelsavecommands";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(this.BuildBtnaddquestion());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(this.BuildBtnupdatequetion());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(this.BuildBtndeleteatndqtn());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(this.BuildLblerrorquestionadd_att());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Column set of gviewquestion: serial number, date, unit, question, marks, then a command
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control426(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.BuildSnoField());
            @__ctrl.Add(this.BuildDateField());
            @__ctrl.Add(this.__BuildControlBoundField("unit", "Unit"));
            @__ctrl.Add(this.__BuildControlBoundField("question", "Question"));
            @__ctrl.Add(this.__BuildControlBoundField("marks", "Marks"));
            // ShowSelectButton renders a Select link in each row. Clicking it posts back, sets the
            // grid's SelectedIndex to that row and raises SelectedIndexChanged.
            System.Web.UI.WebControls.CommandField @__ctrl1 = new System.Web.UI.WebControls.CommandField();
            @__ctrl1.ShowSelectButton = true;
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Grid of saved questions. The selected row's question number is kept in the data key
        /// rather than in a visible column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgviewquestion() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gviewquestion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gviewquestion";
            @__ctrl.AutoGenerateColumns = false;
            // question_no goes into DataKeys, so gviewquestion_SelectedIndexChanged can read the
            // chosen row's number from SelectedDataKey. Bound data must contain this column.
            @__ctrl.DataKeyNames = new string[] {
                    "question_no"};
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            this.ApplyGridColorStyle(@__ctrl.HeaderStyle);
            this.__BuildControl__control426(@__ctrl.Columns);
            // Selecting a row runs gviewquestion_SelectedIndexChanged with the new SelectedIndex
            // already set.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.gviewquestion_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the collapsible question section, with cpBody styling, holding only
        /// gviewquestion.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpBodyaddquestion() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pBodyaddquestion = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pBodyaddquestion";
            @__ctrl.CssClass = "cpBody";
            // While hidden on the server, neither the panel nor its grid is rendered, so the
            // extender targeting it has nothing on the page until code shows the panel.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(this.__BuildControlgviewquestion());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes pBodyaddquestion collapsible on the client. The header named by the control IDs
        /// opens and closes the body without a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlCollapsiblePanelExtender1() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            this.CollapsiblePanelExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CollapsiblePanelExtender1";
            // Using the same ID for both collapse and expand makes clicks on headerADDQuestion
            // toggle the panel in both directions.
            @__ctrl.TargetControlID = "pBodyaddquestion";
            @__ctrl.CollapseControlID = "headerADDQuestion";
            @__ctrl.ExpandControlID = "headerADDQuestion";
            // Collapsed true with CollapsedSize 0 starts the body fully closed, at zero height.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "lblADDquestion";
            @__ctrl.CollapsedSize = 0;
            // Image3 switches between right.jpeg while collapsed and down.jpeg while expanded.
            // TextLabelID names lblADDquestion as the label the extender is bound to.
            @__ctrl.ImageControlID = "Image3";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden header panel for the question addition section, sized and classed like
        /// pHeaderatendence. Its label and image come from the shared helpers instead of dedicated
        /// builders, so this method stores each one in its page field itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlheaderquestionaddition() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.headerquestionaddition = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "headerquestionaddition";
            // Hidden on the server, so neither the header nor its label and image render until
            // code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "cpHeader";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(19, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(953, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLabelText("lblquestionaddition", "Question Addition");
            this.lblquestionaddition = @__ctrl1;
            // Bold is turned off after LabelText returns, so this label's weight is fixed here
            // whatever the shared helper applied.
            @__ctrl1.Font.Bold = false;
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // Image4 goes through Prepare like the labels. It then gets the same cpimage class and
            // right.jpeg image as ImageSel, so both section headers show the same marker.
            System.Web.UI.WebControls.Image @__ctrl2 = this.Prepare(new System.Web.UI.WebControls.Image(), "Image4", false);
            this.Image4 = @__ctrl2;
            @__ctrl2.CssClass = "cpimage";
            @__ctrl2.ImageUrl = "../images/right.jpeg";
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
    }
}
