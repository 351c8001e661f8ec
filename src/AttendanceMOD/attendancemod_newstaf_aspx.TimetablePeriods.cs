/*
 * Builds the attendance table's per-period cells for periods 2 through 8, each holding a link
 * button and two hidden labels filled from fields of the row's data item. For periods 2 to 7, a
 * TemplateField method sets the header text "Period N" and a 200 px left-aligned item style. Its
 * item template points at a build method that fills one cell with whitespace literals, the button
 * and the two labels. Each control's DataBinding handler then copies PNValDisp, PNVal or TT_N from
 * the current data item into its Text when the row is bound. The buttons shown with their settings
 * route their clicks to the page's lnkAttMark handler.
 */
namespace ASP {
    
    
    public partial class attendancemod_newstaf_aspx : global::newstaf, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the "Period 2" column. The ItemTemplate only wraps a delegate to
        /// __BuildControl__control18, so the cell contents are built anew for each row the template
        /// is instantiated in, not once for the whole column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control17() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The null second argument gives the template no method for reading values back out.
            // Cells of this column can only display data through Eval; they cannot return edited
            // values through two-way binding.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18), null);
            __ctrl.HeaderText = "Period 2";
            // The column's existing ItemStyle object is filled in place rather than replaced. Any
            // style already set on it, and not touched by __BuildControl__control22, stays as it
            // was.
            this.__BuildControl__control22(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one period-2 cell in a fixed order: literal, link button, literal, lblPeriod_2,
        /// literal, lblTT_2, literal. That puts the button at Controls index 1, lblPeriod_2 at
        /// index 3 and lblTT_2 at index 5. Any code that finds them by position depends on this
        /// order. The IDs repeat in each row, so a lookup by ID has to start from that row's
        /// container rather than the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::System.Web.UI.Control __ctrl) {
            // Adding through IParserAccessor appends each child to the container's Controls
            // collection in call order. The sequence of calls below therefore is the render order
            // and the index order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            // The literals carry only the newline and indentation from the markup. They add
            // whitespace to the HTML output and hold no data.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            // The period-2 link button comes from __BuildControl__control19, and its text is set
            // in __DataBinding__control19 below.
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Runs when DataBind reaches this button inside a row. Eval reads P2ValDisp from the data
        /// item currently being bound, so the call only works while binding is in progress.
        /// Convert.ToString with CurrentCulture turns null or DBNull into an empty string, which
        /// gives the button no visible text. Numbers follow the current culture: 2.5 becomes "2,5"
        /// under a culture that uses a decimal comma.
        /// </summary>
        public void __DataBinding__control19(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P2ValDisp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds lblPeriod_2. With Visible false the label renders no HTML, but it stays in the
        /// cell's control tree. After binding, its Text holds P2Val for server code that finds it
        /// through the row's container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control20() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            // The page becomes the label's template control. The stylesheet-skin call that follows
            // comes before the ID and Visible settings, so those explicit values take precedence
            // over anything a stylesheet theme skin sets.
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblPeriod_2";
            __ctrl.Visible = false;
            // Without this subscription the label's Text would stay empty after DataBind, because
            // nothing else in this code assigns it.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control20);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the P2Val field, which sits beside the P2ValDisp field shown on the button. A
        /// missing field name makes the Eval lookup fail with an exception rather than return an
        /// empty value.
        /// </summary>
        public void __DataBinding__control20(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P2Val"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds lblTT_2. It is hidden in the same way as lblPeriod_2 and is the third control of
        /// the cell's content, at Controls index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control21() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTT_2";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control21);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies TT_2 from the row's data item. null or DBNull becomes an empty string, and other
        /// values are formatted with the current culture.
        /// </summary>
        public void __DataBinding__control21(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("TT_2"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Shared shape of the period item styles: the Pixel unit makes each period-2 cell render
        /// at a width of 200px, with its contents aligned left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// The "Period 3" column repeats the period-2 layout. It differs only in its header, its
        /// template method __BuildControl__control24 and its style method
        /// __BuildControl__control28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control23() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control24), null);
            __ctrl.HeaderText = "Period 3";
            this.__BuildControl__control28(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a period-3 cell. As for period 2, lnkPeriod_3 sits at Controls index 1,
        /// lblPeriod_3 at index 3 and lblTT_3 at index 5, each separated by whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Builds lnkPeriod_3 with blue text and no underline. Its Click goes to lnkAttMark, the
        /// same handler the buttons for periods 4 to 8 use here. The button itself is passed as
        /// sender, so its ID, which ends in the period number, and its row container are what tell
        /// one click from another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control25() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkPeriod_3";
            // These colour and underline values are set after the skin call, so they override any
            // skin values for this button.
            __ctrl.ForeColor = global::System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control25);
            // Click is raised on postback only when this button has been recreated with the same
            // ID path. The cell therefore has to be rebuilt before events are processed.
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows P3ValDisp as the button text. A null or DBNull field gives an empty string, which
        /// leaves the link with no text to click.
        /// </summary>
        public void __DataBinding__control25(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P3ValDisp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds lblPeriod_3. It stays hidden and carries P3Val once the row is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control26() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblPeriod_3";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control26);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads P3Val from the data item being bound, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control26(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P3Val"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds lblTT_3, the hidden label that receives TT_3 during binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control27() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTT_3";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control27);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies TT_3. The unused Container cast happens before the assignment, so the label has
        /// to sit inside a binding container that implements IDataItemContainer for this handler to
        /// complete.
        /// </summary>
        public void __DataBinding__control27(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("TT_3"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Period-3 cells get the same 200 px left-aligned style as period 2. Changing the width
        /// here affects only this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// The "Period 4" column uses template method __BuildControl__control30 and style method
        /// __BuildControl__control34, with the same layout as the earlier periods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control29() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30), null);
            __ctrl.HeaderText = "Period 4";
            this.__BuildControl__control34(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a period-4 cell in the same seven-step order, keeping the button and the two
        /// labels at indexes 1, 3 and 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Builds lnkPeriod_4. Its click also goes to lnkAttMark, so the handler has to tell this
        /// button apart by sender rather than by which method was wired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control31() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkPeriod_4";
            __ctrl.ForeColor = global::System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control31);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the button text from P4ValDisp, read from the current row's data item.
        /// </summary>
        public void __DataBinding__control31(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P4ValDisp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds lblPeriod_4. It stays hidden and its Text is filled from P4Val when the row
        /// binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control32() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblPeriod_4";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control32);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies P4Val, turning null or DBNull into an empty string.
        /// </summary>
        public void __DataBinding__control32(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P4Val"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds lblTT_4 for the TT_4 field. It is hidden and sits after lblPeriod_4 in the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control33() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTT_4";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control33);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads TT_4 with current-culture formatting.
        /// </summary>
        public void __DataBinding__control33(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("TT_4"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Gives period-4 cells a width of 200px and left alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// The "Period 5" column wires template method __BuildControl__control36 and style method
        /// __BuildControl__control40.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control35() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
            __ctrl.HeaderText = "Period 5";
            this.__BuildControl__control40(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a period-5 cell: lnkPeriod_5 at index 1, lblPeriod_5 at index 3, lblTT_5 at index
        /// 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Builds lnkPeriod_5 with the same blue, non-underlined look and the shared lnkAttMark
        /// click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control37() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkPeriod_5";
            __ctrl.ForeColor = global::System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control37);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows P5ValDisp on the button. Under a culture with a decimal comma, a numeric 0.5
        /// appears as "0,5".
        /// </summary>
        public void __DataBinding__control37(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P5ValDisp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden lblPeriod_5, which keeps P5Val out of the HTML but available to server
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control38() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblPeriod_5";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control38);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies P5Val from the row being bound.
        /// </summary>
        public void __DataBinding__control38(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P5Val"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden lblTT_5 for the TT_5 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control39() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTT_5";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control39);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads TT_5, with null or DBNull becoming an empty string.
        /// </summary>
        public void __DataBinding__control39(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("TT_5"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Gives period-5 cells a width of 200px and left alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// The "Period 6" column uses template method __BuildControl__control42 and style method
        /// __BuildControl__control46.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control41() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42), null);
            __ctrl.HeaderText = "Period 6";
            this.__BuildControl__control46(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a period-6 cell in the same order, so index-based lookups match those for the
        /// other periods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Builds lnkPeriod_6. Its click goes to the shared lnkAttMark handler, and the ID suffix 6
        /// identifies the period.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control43() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkPeriod_6";
            __ctrl.ForeColor = global::System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the button text from P6ValDisp for the row being bound.
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P6ValDisp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds lblPeriod_6. It is hidden and filled from P6Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control44() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblPeriod_6";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control44);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies P6Val, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control44(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P6Val"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds lblTT_6. It is hidden and filled from TT_6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control45() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTT_6";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control45);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads TT_6. A field name the data item lacks makes Eval throw during binding.
        /// </summary>
        public void __DataBinding__control45(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("TT_6"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Gives period-6 cells a width of 200px and left alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// The "Period 7" column uses template method __BuildControl__control48 and style method
        /// __BuildControl__control52.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control47() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control48), null);
            __ctrl.HeaderText = "Period 7";
            this.__BuildControl__control52(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a period-7 cell: button at index 1, value label at index 3, TT label at index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Builds lnkPeriod_7, blue and without underline, with its click going to lnkAttMark.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control49() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkPeriod_7";
            __ctrl.ForeColor = global::System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control49);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows P7ValDisp for the current row.
        /// </summary>
        public void __DataBinding__control49(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P7ValDisp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden lblPeriod_7 for P7Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control50() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblPeriod_7";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control50);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies P7Val, with null or DBNull giving an empty string.
        /// </summary>
        public void __DataBinding__control50(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P7Val"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden lblTT_7 for TT_7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control51() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTT_7";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control51);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads TT_7 with current-culture formatting.
        /// </summary>
        public void __DataBinding__control51(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("TT_7"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Gives period-7 cells a width of 200px and left alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds lnkPeriod_8 with the same look and the same lnkAttMark click handler as the
        /// buttons for periods 3 to 7. A click is identified as period 8 only through this button's
        /// ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control55() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkPeriod_8";
            __ctrl.ForeColor = global::System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control55);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the period-8 button text from P8ValDisp, read from the row's data item during
        /// binding.
        /// </summary>
        public void __DataBinding__control55(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton Target = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P8ValDisp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds lblPeriod_8. It is hidden and holds P8Val after binding, for server code that
        /// finds it by ID within the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control56() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblPeriod_8";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control56);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies P8Val, turning null or DBNull into an empty string.
        /// </summary>
        public void __DataBinding__control56(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("P8Val"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds lblTT_8, the hidden label that receives TT_8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control57() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTT_8";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control57);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads TT_8 from the data item being bound, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control57(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(this.Eval("TT_8"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
