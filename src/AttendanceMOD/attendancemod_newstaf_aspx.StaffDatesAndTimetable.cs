/*
 * Builds the server control tree and inline script for the attendance page at
 * ~/AttendanceMOD/newstaf.aspx, on top of the newstaf base class, and disables warning 1591
 * (missing XML comments on public members) for the whole file. The constructor does a one-time
 * static setup guarded by __initialized, then sets per-instance values. Each __BuildControl method
 * creates one control, stores it in its page field, sets its ID, styling and event wiring, and
 * returns it for the caller to attach. __RenderContent1 writes script that embeds the client IDs
 * of btnaddreason, btnremovereason and GridView1. Grid columns are TemplateFields whose item
 * templates create, for every row, labels and link buttons that read row values through Eval
 * during data binding.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// attendancemod_newstaf_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class attendancemod_newstaf_aspx : global::newstaf, global::System.Web.IHttpHandler {
        /// <summary>
        /// Static flag shared by every instance of the page class. It stays false until the string
        /// resource and the dependency list have been loaded, so later instances skip that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's string resource, returned by ReadStringResource.
        /// WriteUTF8ResourceString in __RenderContent1 writes slices of this resource by offset and
        /// length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// The wrapped form of the four dependency paths listed in the constructor, stored once for
        /// all instances.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the virtual path on every instance, then runs the static setup only while
        /// __initialized is still false. The script timeout is set after that check, so every
        /// instance gets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public attendancemod_newstaf_aspx() {
            string[] dependencies;
            // Set before the static block, so even instances that skip setup report the correct
            // page path.
            this.AppRelativeVirtualPath = "~/AttendanceMOD/newstaf.aspx";
            if ((global::ASP.attendancemod_newstaf_aspx.__initialized == false)) {
                global::ASP.attendancemod_newstaf_aspx.__stringResource = this.ReadStringResource();
                // The array size must match the number of entries filled in below. Adding a
                // dependency means raising this count, otherwise the next index assignment throws
                // IndexOutOfRangeException.
                dependencies = new string[4];
                // The four paths are the page markup, its master page, the master's code file and
                // the page's code file. The runtime watches these files for changes through the
                // wrapped list.
                dependencies[0] = "~/AttendanceMOD/newstaf.aspx";
                dependencies[1] = "~/AttendanceMOD/AttendanceSubSiteMaster.master";
                dependencies[2] = "~/AttendanceMOD/AttendanceSubSiteMaster.master.cs";
                dependencies[3] = "~/AttendanceMOD/newstaf.aspx.cs";
                global::ASP.attendancemod_newstaf_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields are assigned. If reading the resource or
                // wrapping the dependencies throws, the flag stays false and the next instance
                // tries the setup again.
                global::ASP.attendancemod_newstaf_aspx.__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds and applies to the current request. It
            // is assigned on every construction, not just on the first one.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Gives the content container a render delegate instead of child controls, so everything
        /// the container outputs is written by __RenderContent1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes a script block by alternating literal text with control client IDs. The literals
        /// open a function named reason that sets btnaddreason's display to block and then begins a
        /// lookup of btnremovereason; the remaining script text comes from the resource. The client
        /// IDs are read at render time, so a change to a control's ID or naming container changes
        /// the script without any edit here.
        /// </summary>
        private void @__RenderContent1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        function reason() {\r\n            docu" +
                    "ment.getElementById(\'");
            __w.Write(this.btnaddreason.ClientID);
            __w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            __w.Write(this.btnremovereason.ClientID);
            // Reads a slice of the shared string resource. The slices are contiguous: each offset
            // equals the previous offset plus its length, for example 6687 + 346 = 7033 and 7033 +
            // 1107 = 8140. The chain continues up to 23888 + 12694 = 36582. Changing any one
            // length without shifting the offsets after it would duplicate or drop script text.
            this.WriteUTF8ResourceString(__w, 6687, 346, true);
            // GridView1's client ID is written 13 times, once between each pair of resource
            // slices. The script text around each occurrence depends on this order, so the writes
            // must stay in step with the slices.
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 7033, 1107, true);
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 8140, 944, true);
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 9084, 879, true);
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 9963, 1107, true);
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 11070, 1109, true);
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 12179, 1109, true);
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 13288, 1109, true);
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 14397, 1109, true);
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 15506, 1107, true);
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 16613, 1106, true);
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 17719, 949, true);
            __w.Write(this.GridView1.ClientID);
            this.WriteUTF8ResourceString(__w, 18668, 5220, true);
            __w.Write(this.GridView1.ClientID);
            // The last and largest slice, covering offsets 23888 to 36582, finishes the script
            // block. Nothing is written after it.
            this.WriteUTF8ResourceString(__w, 23888, 12694, true);
        }
        
        /// <summary>
        /// Creates the ScriptManager, which the ASP.NET AJAX controls on this page (UpdateProgress
        /// and the toolkit extenders) need in order to register their client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            // Storing the new control in the page field before returning lets page code reach it
            // by field name, not only through FindControl.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet theme is applied before any property is set, so every explicit
            // assignment that follows wins over the skin.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Attendance";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fontstyleheader");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.ForeColor = global::System.Drawing.Color.Green;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px; margin-bottom: 10px;\r\n            position: relative;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <div class=\"CenterPB\" style=\"height: 40px; width: 40px;\">\r\n  " +
                        "                      <img src=\"../images/progress2.gif\" height=\"180px\" wi" +
                        "dth=\"180px\" />\r\n                    </div>\r\n                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdateProgress @__BuildControlUpdateProgress1() {
            global::System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The template is held as a builder delegate, so __BuildControl__control3 runs each
            // time the progress template is instantiated, not once here.
            @__ctrl.ProgressTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "UpdateProgress1";
            @__ctrl.DynamicLayout = true;
            @__ctrl.AssociatedUpdatePanelID = "updattendance";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlmodalPopup() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.modalPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "modalPopup";
            @__ctrl.TargetControlID = "UpdateProgress1";
            @__ctrl.PopupControlID = "UpdateProgress1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlscodelbl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.scodelbl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "scodelbl";
            @__ctrl.Text = "Staff Code";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlscodetxt() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.scodetxt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "scodetxt";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(26D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // The handler is attached in the builder, so it is in place before postback data is
            // processed and the selection change can be raised.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.scodetxt_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblstaffname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstaffname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblstaffname";
            @__ctrl.Text = "Staff Name";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlstaffname() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlstaffname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlstaffname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(26D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlstaffname_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabelfdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Labelfdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Labelfdate";
            @__ctrl.Text = "From";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbfdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbfdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "tbfdate";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(19D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(91D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbfdate_TextChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TargetControlID = "tbfdate";
            @__ctrl.Format = "d-MM-yyyy";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator1() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RequiredFieldValidator1";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "tbfdate";
            @__ctrl.ErrorMessage = "Select From Date";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(110D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabeltodate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Labeltodate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Labeltodate";
            @__ctrl.Text = "To";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltbtodate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbtodate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "tbtodate";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(18D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbtodate_TextChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender2() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "CalendarExtender2";
            @__ctrl.Format = "d-MM-yyyy";
            @__ctrl.TargetControlID = "tbtodate";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator2() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RequiredFieldValidator2";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "tbtodate";
            @__ctrl.ErrorMessage = "Select To Date";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(110D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButtongo() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Buttongo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Buttongo";
            @__ctrl.Text = "Go";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new global::System.EventHandler(this.Buttongo_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlck_append() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ck_append = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ck_append";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Append Periods";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlCheckBox1() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckBox1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "CheckBox1";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "With Cond Hour";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkis_studavailable() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkis_studavailable = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "chkis_studavailable";
            @__ctrl.Visible = false;
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnsliplist() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnsliplist = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnsliplist";
            @__ctrl.Text = "Slip List";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new global::System.EventHandler(this.btnsliplist_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsnamelbl1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.snamelbl1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "snamelbl1";
            @__ctrl.Text = "Staff Name:";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsnamelbl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.snamelbl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "snamelbl";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Green;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabelstaf() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Labelstaf = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Labelstaf";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(1200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "There is no class for the staff between the given date";
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px;\r\n                margin-top: 20px; margin-bottom: 15px; position: relative;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control7() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblDateDisp";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when a row's label is data-bound. Eval resolves DateDisp against the row's current
        /// data item. Convert.ToString with the current culture turns a null value into an empty
        /// string and formats non-string values using the server culture.
        /// </summary>
        public void @__DataBinding__control7(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("DateDisp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblDate";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies DateVal into the hidden label during row binding, following the same Eval and
        /// culture rules as the DateDisp label.
        /// </summary>
        public void @__DataBinding__control8(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("DateVal"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control9() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblDayVal";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control9);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds DayOrder into the hidden label; a null value gives an empty Text.
        /// </summary>
        public void @__DataBinding__control9(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("DayOrder"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(183)))), ((int)(((byte)(179)))));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control5() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6), null);
            @__ctrl.HeaderText = "Date";
            // The item style is filled in place on the column's existing ItemStyle object instead
            // of being replaced with a new one.
            this.@__BuildControl__control10(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control13() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lnkPeriod_1";
            @__ctrl.ForeColor = global::System.Drawing.Color.Blue;
            // Removes the underline so the link looks like plain blue text in the grid.
            @__ctrl.Font.Underline = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control13);
            @__ctrl.Click += new global::System.EventHandler(this.lnkAttMark);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the link's text from P1ValDisp for the row being bound. A null value leaves the
        /// link with empty text, which gives it nothing visible to click.
        /// </summary>
        public void @__DataBinding__control13(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("P1ValDisp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control14() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblPeriod_1";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control14);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds P1Val into the hidden period label using the current culture.
        /// </summary>
        public void @__DataBinding__control14(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("P1Val"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control15() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblTT_1";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds TT_1 into lblTT_1; a null value gives an empty string.
        /// </summary>
        public void @__DataBinding__control15(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("TT_1"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control11() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12), null);
            @__ctrl.HeaderText = "Period 1";
            this.@__BuildControl__control16(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control19() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lnkPeriod_2";
            @__ctrl.ForeColor = global::System.Drawing.Color.Blue;
            @__ctrl.Font.Underline = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control19);
            @__ctrl.Click += new global::System.EventHandler(this.lnkAttMark);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
