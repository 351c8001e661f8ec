/*
 * Builds part of an attendance page's control tree. It covers the last three period columns of a
 * timetable grid, the grid and the hidden div that wraps it, and a block of prompts, option lists,
 * text boxes, a drop-down, a button and messages for working with one selected student against the
 * rest. Each period column is a TemplateField whose item template is built once per row by a
 * method that adds a link button and two hidden labels. DataBinding handlers fill each of these by
 * reading a named field of the row's data item through Eval. Every single-control builder stores
 * the new control in its page field, applies the stylesheet skin, sets its own properties and
 * wires events to page handlers, and most of these controls start hidden until server code shows
 * them.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// attendancemod_newstaf_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class attendancemod_newstaf_aspx : global::newstaf, global::System.Web.IHttpHandler {
        
        #region Control Tree
        /// <summary>
        /// Fills one cell of the Period 8 column, running once for each row the grid instantiates
        /// the item template into. The order of the AddParsedSubObject calls fixes the child order,
        /// so the cell always holds whitespace, a link button, whitespace, a label, whitespace, a
        /// label, whitespace. Code that finds these children by index relies on that sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            // These literals only carry the markup's line breaks and indentation into the rendered
            // HTML. Removing them changes whitespace in the output but shifts the index of every
            // later child in the cell.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            // The link button goes in first, so it renders before the two labels and is the first
            // non-literal child of the cell.
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Styles the item cells of the Period 8 column as 200 pixels wide and left aligned. It
        /// gets the column's existing ItemStyle object, so header cells keep their own style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Creates the Period 8 column. Its ItemTemplate wraps the row-building method in a
        /// bindable template builder. The null second argument means the template supplies no
        /// method for extracting bound values back out, so these cells support one-way display
        /// binding only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control53() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control54), null);
            __ctrl.HeaderText = "Period 8";
            // The style object is changed in place rather than replaced, so the width and
            // alignment set by the helper end up on this column.
            this.__BuildControl__control58(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Period 9 link for one row. The ID lnkPeriod_9 is repeated in every row,
        /// which is allowed because each GridView row is its own naming container, so the rendered
        /// client IDs still differ per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control61() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // The skin is applied on the next line, before the local properties below. Blue text
            // and no underline therefore override whatever the theme sets for link buttons.
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkPeriod_9";
            __ctrl.ForeColor = global::System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            // The binding handler only runs when the row is data-bound. On a postback that
            // rebuilds rows without rebinding, the text comes from view state instead.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control61);
            // All period links share lnkAttMark as their click handler. That handler receives the
            // clicked button as sender, and the button's BindingContainer is the row it sits in.
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the link's caption from the P9ValDisp field of the data item currently being bound.
        /// Eval reads the top of the page's data-binding stack, so it only works while the grid row
        /// is binding. Convert.ToString with the current culture turns a null or DBNull into an
        /// empty string, so an empty value leaves a link with no visible text. If the data item has
        /// no field by that name, Eval throws.
        /// </summary>
        public void __DataBinding__control61(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P9ValDisp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label that holds the P9Val field for the same row, next to the link that
        /// shows P9ValDisp.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control62() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblPeriod_9";
            // A hidden control never renders, but it is still created and data-bound. Its Text is
            // therefore available to server code for the row without reaching the browser.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control62);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies P9Val from the row's data item into the hidden label as culture-formatted text. A
        /// null becomes an empty string, exactly as for the link caption.
        /// </summary>
        public void __DataBinding__control62(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P9Val"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a second hidden label per row that carries the TT_9 field, giving server code a
        /// third per-period value alongside the display and raw values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control63() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTT_9";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control63);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads TT_9 through Eval while the row binds. The field has to exist in the data source,
        /// or binding the grid fails with an exception.
        /// </summary>
        public void __DataBinding__control63(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("TT_9"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Period 9 cell with the same child sequence as the Period 8 cell: whitespace,
        /// link, whitespace, label, whitespace, label, whitespace. Keeping the three period
        /// templates in the same shape lets per-row code treat the columns alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control60(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control62();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Gives Period 9 item cells the same 200-pixel, left-aligned style as the other period
        /// columns shown here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Creates the Period 9 column from the per-row builder and its style helper. Only the
        /// header text, template method and bound field names differ from the Period 8 column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control59() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control60), null);
            __ctrl.HeaderText = "Period 9";
            this.__BuildControl__control64(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Period 10 link. Like the other period links, its ID repeats per row and
        /// stays unique only within its row's naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control67() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // The skin is applied before the colour and underline settings, so those explicit
            // values win over the theme.
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkPeriod_10";
            __ctrl.ForeColor = global::System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control67);
            // Routes clicks on Period 10 links to the same lnkAttMark handler as Periods 8 and 9.
            // The handler has to tell the periods apart from the sender, for example by its ID.
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the Period 10 link caption from P10ValDisp. For example, a data item whose
        /// P10ValDisp is the integer 1 gives the caption "1", while a DBNull gives an empty
        /// caption.
        /// </summary>
        public void __DataBinding__control67(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P10ValDisp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden label for the P10Val field of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control68() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblPeriod_10";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control68);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies P10Val into the hidden label during row binding, formatted with the current
        /// culture.
        /// </summary>
        public void __DataBinding__control68(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P10Val"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden label for the TT_10 field of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control69() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTT_10";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control69);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads TT_10 from the row's data item. Eval throws if the data source lacks that field.
        /// </summary>
        public void __DataBinding__control69(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("TT_10"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Period 10 cell with the same fixed child order as the other period cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Sets Period 10 item cells to 200 pixels wide and left aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control70(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Creates the Period 10 column, the last one added to the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control65() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66), null);
            __ctrl.HeaderText = "Period 10";
            this.__BuildControl__control70(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection with eleven TemplateFields in a fixed order. Each
        /// field's position becomes its column index, counting from 0. Reordering these Add calls
        /// changes which column any index-based cell lookup reaches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control23();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control35();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.TemplateField __ctrl8 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl8);
            // Worked example: this is the ninth field added, so the Period 8 column sits at index
            // 8. The next two follow, with Period 9 at index 9 and Period 10 at index 10, so for
            // these three columns the period number in the header matches the column index.
            global::System.Web.UI.WebControls.TemplateField __ctrl9 = this.__BuildControl__control53();
            __ctrl.Add(__ctrl9);
            global::System.Web.UI.WebControls.TemplateField __ctrl10 = this.__BuildControl__control59();
            __ctrl.Add(__ctrl10);
            global::System.Web.UI.WebControls.TemplateField __ctrl11 = this.__BuildControl__control65();
            __ctrl.Add(__ctrl11);
        }
        
        /// <summary>
        /// Builds the timetable grid and attaches its declared columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgridTimeTable() {
            global::System.Web.UI.WebControls.GridView __ctrl = new global::System.Web.UI.WebControls.GridView();
            // The page field is assigned before the columns are built, so the field already points
            // at this grid while the rest of the setup runs.
            this.gridTimeTable = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gridTimeTable";
            // With automatic columns off, only the eleven declared template columns appear. Data
            // source fields are shown only where a template binds them through Eval.
            __ctrl.AutoGenerateColumns = false;
            // Sets one font family name for the whole grid.
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The header row's background is built from three explicit red, green and blue byte
            // values.
            __ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.BackColor = global::System.Drawing.Color.White;
            // Columns are added after the styles are set. They are defined here but filled with
            // rows only when server code binds the grid.
            this.__BuildControl__control4(__ctrl.Columns);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div that wraps the timetable grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTimeTable() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTimeTable = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "divTimeTable";
            // The div starts hidden, and a hidden parent hides all of its children. The grid
            // therefore never renders until server code makes this div visible.
            __ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            
            // The grid is the div's only non-literal child, placed between two whitespace
            // literals.
            global::System.Web.UI.WebControls.GridView __ctrl1 = this.__BuildControlgridTimeTable();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a red message label, in a medium font size, that tells the user the selected day
        /// and hour cannot be edited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_alert = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_alert";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(global::System.Web.UI.WebControls.FontSize.Medium);
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            __ctrl.Text = "You cannot edit this day/Hour attendance due to security reasons.Contact Dravano Pl" +
                "us Administrator";
            // The message text is fixed here, but the label stays hidden until server code decides
            // the warning applies.
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// The three list items below pair a value with display text. Server code reads the value
        /// through SelectedValue, so "1", "2" and "3" select roll number, registration number and
        /// admission number respectively.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control72() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = "Rollno";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control73() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            __ctrl.Text = "Regno";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control74() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "3";
            __ctrl.Text = "Admission no";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the identifier-type options in the order 1, 2, 3, which is also the order they
        /// render in, left to right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control71(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control72();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control73();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control74();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the radio list for choosing which student identifier to enter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlRadioButtonList1() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.RadioButtonList1 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "RadioButtonList1";
            // The options are laid out side by side in one row, inside a 300 by 19 pixel box.
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The list starts hidden, and it also sits inside a hidden panel, so both have to be
            // made visible before it renders.
            __ctrl.Visible = false;
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(19, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes choosing an option submit the page at once. On the server this
            // raises RadioButtonList1_SelectedIndexChanged.
            __ctrl.AutoPostBack = true;
            this.__BuildControl__control71(__ctrl.Items);
            // No item is preselected, so the first choice a user makes always counts as a change
            // and fires this handler.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.RadioButtonList1_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// The General option has value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control76() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = "General";
            return __ctrl;
        }
        
        /// <summary>
        /// The Individual option has value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control77() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            __ctrl.Text = "Individual";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two options in the order General, then Individual.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control76();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control77();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the General/Individual radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControloption() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.option = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "option";
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(19, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(191, global::System.Web.UI.WebControls.UnitType.Pixel);
            // This list has neither AutoPostBack nor a change handler. Its selection reaches the
            // server only when some other control posts the page, and it is read from the list's
            // selected item at that point.
            __ctrl.Visible = false;
            this.__BuildControl__control75(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the panel that holds both radio lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel2() {
            global::System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel2 = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Panel2";
            // Hiding the panel suppresses both lists inside it, whatever their own Visible
            // settings, so showing them needs the panel and each list to be visible.
            __ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            
            // The identifier-type list is added before the General/Individual list, so it renders
            // first.
            global::System.Web.UI.WebControls.RadioButtonList __ctrl1 = this.__BuildControlRadioButtonList1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2 = this.__BuildControloption();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the visible caption "For the Selected Student".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblselected() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblselected = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblselected";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: 'Baskerville Old Face'");
            __ctrl.Text = "For the Selected Student";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(182, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "style109";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a drop-down that starts empty. Server code must add its items before anything can
        /// be selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlmark() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlmark = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlmark";
            // Each new selection posts the page back and raises ddlmark_SelectedIndexChanged on
            // the server.
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "cursorptr";
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlmark_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a hidden red "Select" prompt that server code can show next to the drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmarkabs() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmarkabs = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblmarkabs";
            __ctrl.Text = "Select";
            __ctrl.Visible = false;
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: 400");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a hidden red message saying the chosen value should not be the same as the one
        /// for the rest of the students. Server code shows it when that condition is detected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel10() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label10 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label10";
            __ctrl.Text = "Should not be same as Rest of the students";
            __ctrl.Visible = false;
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: 400");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a hidden label whose text prompts for the roll number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblreg() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblreg = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The style string keeps the line break and indentation from the markup. CSS treats
            // these as whitespace, so the font family and bold weight still apply.
            __ctrl.ID = "lblreg";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: \'Baskerville Old Face\';\r\n                                font-weight" +
                    ": 700;");
            __ctrl.Text = "Enter The Roll No";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(180, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a hidden label whose text prompts for the registration number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblroll() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblroll = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblroll";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: \'Baskerville Old Face\'");
            __ctrl.Text = "Enter The Reg No";
            __ctrl.Visible = false;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(180, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "style109";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a hidden label that prompts for the admission number. Server code shows it when
        /// that identifier type is in use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblad() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblad = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblad";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: \'Baskerville Old Face\'");
            __ctrl.Text = "Enter Admission No";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(180, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "style109";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the visible text box where the student identifier is typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtregno() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtregno = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtregno";
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(21, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(97, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The onKeyPress attribute returns the result of a client-side alpha function. In the
            // browser, a false return from an inline key handler cancels that key press.
            __ctrl.CssClass = "style109";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onKeyPress", "return alpha(event)");
            // With AutoPostBack, editing the text and leaving the box submits the page. The server
            // raises txtregno_TextChanged only when the posted text differs from the previous
            // value.
            __ctrl.AutoPostBack = true;
            __ctrl.TextChanged += new System.EventHandler(this.txtregno_TextChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a hidden, wider text box whose key presses go through a client-side alpha1
        /// function. A text change posts back and raises txtrunning_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtrunning() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtrunning = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtrunning";
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(21, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onKeyPress", "return alpha1(event)");
            __ctrl.Visible = false;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(335, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "style109";
            __ctrl.AutoPostBack = true;
            __ctrl.TextChanged += new System.EventHandler(this.txtrunning_TextChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden bold caption "Static Part", coloured from explicit red, green and blue
        /// byte values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstate() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstate = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblstate";
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(102)))), ((int)(((byte)(51)))));
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: 700");
            __ctrl.Text = "Static Part";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden bold caption "Running Part" in the same colour as the static-part
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrun() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrun = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblrun";
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(102)))), ((int)(((byte)(51)))));
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: 700");
            __ctrl.Text = "Running Part";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a hidden red message asking the user to enter the running part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrunerror() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrunerror = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblrunerror";
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            __ctrl.Text = "Enter Running Part";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a hidden red label with no text. Server code has to set the message as well as
        /// make it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblinvalidreg() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblinvalidreg = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblinvalidreg";
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds another hidden red label with no text, which is filled and shown the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblregno() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblregno = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblregno";
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the visible GO button. A click posts the page and raises btngoindividual_Click on
        /// the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtngoindividual() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btngoindividual = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btngoindividual";
            __ctrl.CssClass = "cursorptr";
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(29, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = "GO";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(59, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Click += new System.EventHandler(this.btngoindividual_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a hidden red "Saved Successfully" confirmation that server code shows after a
        /// save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblindisave() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblindisave = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblindisave";
            __ctrl.Text = "Saved Successfully";
            __ctrl.Visible = false;
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: 400");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the visible caption "For Rest of the Students", styled like the selected-student
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrest() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrest = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblrest";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: \'Baskerville Old Face\'");
            __ctrl.Text = "For Rest of the Students";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(181, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "style109";
            return __ctrl;
        }
        #endregion
    }
}

#pragma warning restore 1591
