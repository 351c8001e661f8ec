/*
 * Builds a collapsible homework section for this page: a panel holding a table whose second row
 * contains a hidden field and a grid with seven template columns. Date, Subject, Heading and Topic
 * show labels, and Photo and Document show clickable links. The build methods nest from the
 * outside in: the extender and body panel, then Panel3, the table, its rows and cell, the grid,
 * its columns, and finally one template body per column. When the grid is data-bound, each row
 * calls every column's template body, which creates fresh controls. Each control's DataBinding
 * handler reads one field of that row's data item into its Text, and the fields read are Date1,
 * Subject1, Subjectno, Heading1, Topic1, Photo1 and Attachment1.
 */
namespace ASP {
    
    
    public partial class attendancemod_newstaf_aspx : global::newstaf, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Date label for one row; it runs each time the Date template is instantiated,
        /// so every grid row owns a separate Label. The DataBinding handler is only attached here
        /// and does nothing until DataBind reaches the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control402() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The page skin is applied before ID and the other properties are set, so any value
            // assigned after this line overrides the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control402);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page.Eval reads "Date1" from the data item of the row currently being bound.
        /// Convert.ToString turns null or DBNull into an empty string, so a missing date shows a
        /// blank cell instead of failing. A DateTime value is formatted with the request's current
        /// culture, so the same value can render month-first under one culture and day-first under
        /// another.
        /// </summary>
        public void __DataBinding__control402(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            // The cast needs the label's binding container to implement IDataItemContainer.
            // GridViewRow does, and a label placed outside such a container would throw
            // InvalidCastException here.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Date1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Date cell. Children render in the order they are added, so the label sits
        /// between two whitespace literals; the literals only affect the HTML source layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control401(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control402();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        "));
        }
        
        /// <summary>
        /// Builds the Date column. The template builder wraps the cell-filling method so the grid
        /// can call it once per row. The null argument means no values are extracted back from the
        /// template for two-way binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control400() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__template;
            @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control401), null);
            @__ctrl.ItemTemplate = @__template;
            @__ctrl.HeaderText = "Date";
            // Only this column sets its header alignment; the other headers keep whatever the
            // grid's header style gives them.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible Subject label for one row, in the same way as the Date label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control405() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsubject";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control405);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's "Subject1" field, or an empty string when it is null or DBNull.
        /// </summary>
        public void __DataBinding__control405(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Subject1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates a label that is never rendered because Visible is false. DataBind still walks
        /// invisible controls, so its Text receives the row's "Subjectno". Server code handling a
        /// row can therefore read the subject number from the cell without showing it to the user.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control406() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsubno";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control406);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies "Subjectno" into the hidden label's Text using the current culture. A numeric
        /// value such as 12 becomes "12".
        /// </summary>
        public void __DataBinding__control406(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Subjectno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Puts the visible subject name and the hidden subject number into the same cell.
        /// FindControl on that cell or its row can reach both "lblsubject" and "lblsubno".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control404(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control405();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control406();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        "));
        }
        
        /// <summary>
        /// Builds the Subject column around the two-label cell body, with no value extraction and
        /// no header alignment of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control403() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__template;
            @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control404), null);
            @__ctrl.ItemTemplate = @__template;
            @__ctrl.HeaderText = "Subject";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Heading label for one row; within each row it has the ID "lblhead".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control409() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblhead";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control409);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's "Heading1" field; a null value gives an empty cell.
        /// </summary>
        public void __DataBinding__control409(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Heading1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Heading cell, with the label placed between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control408(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control409();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Builds the Heading column from the Heading cell body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control407() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__template;
            @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control408), null);
            @__ctrl.ItemTemplate = @__template;
            @__ctrl.HeaderText = "Heading";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Topic label for one row, with the same skin-then-properties order as the
        /// other labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control412() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltopic";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control412);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's "Topic1" field, or an empty string when it is null or DBNull.
        /// </summary>
        public void __DataBinding__control412(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Topic1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Topic cell with its single label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control411(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control412();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        "));
        }
        
        /// <summary>
        /// Builds the Topic column from the Topic cell body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control410() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__template;
            @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control411), null);
            @__ctrl.ItemTemplate = @__template;
            @__ctrl.HeaderText = "Topic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Photo link for one row, shown as blue text without an underline. Because a
        /// new button is made per row, the Click handler receives the exact row's button as sender
        /// and can reach that row through its naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control415() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkDownloadpic";
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.Font.Underline = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control415);
            // The click handler is attached every time the row's controls are built, including
            // when rows are rebuilt on postback. That lets the posted click be raised on the
            // recreated button.
            @__ctrl.Click += new System.EventHandler(this.lnkDownloadpic_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The link text is the row's "Photo1" value. When that value is null or DBNull the text is
        /// empty, and the link renders with nothing to click.
        /// </summary>
        public void __DataBinding__control415(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Photo1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Photo cell with its link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control414(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControl__control415();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        "));
        }
        
        /// <summary>
        /// Builds the Photo column from the Photo cell body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control413() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__template;
            @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control414), null);
            @__ctrl.ItemTemplate = @__template;
            @__ctrl.HeaderText = "Photo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Document link for one row, styled like the Photo link, with clicks routed to
        /// lnkDownloadfile_click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control418() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkDownloadfile";
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.Font.Underline = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control418);
            @__ctrl.Click += new System.EventHandler(this.lnkDownloadfile_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The link text is the row's "Attachment1" value; a null value yields an empty,
        /// unclickable-looking link.
        /// </summary>
        public void __DataBinding__control418(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Attachment1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Document cell with its link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control417(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControl__control418();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Builds the Document column from the Document cell body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control416() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__template;
            @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control417), null);
            @__ctrl.ItemTemplate = @__template;
            @__ctrl.HeaderText = "Document";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the grid's columns in display order, because insertion order sets column index.
        /// Index 0 comes from __BuildControl__control396, then 1 is Date, 2 Subject, 3 Heading, 4
        /// Topic, 5 Photo and 6 Document. Code that reads cells by index, for example Cells[5] for
        /// the photo link, depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control395(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control396();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control400();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control403();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control407();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control410();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control413();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control416();
            __ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the homework grid. The page field is assigned first, so code-behind using
        /// gviewhomewrk gets this instance once the grid is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgviewhomewrk() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gviewhomewrk = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gviewhomewrk";
            // The raw style attribute is written as given. The embedded line break and spaces are
            // only whitespace inside the CSS text.
            @__ctrl.Attributes["Style"] = "margin-bottom: 15px;\r\n                                margin-top: 15px; width: auto; font-size: 14px";
            @__ctrl.Font.Names = new string[] {
                    "Times New Roman"};
            // With automatic columns off, only the seven columns added below appear, whatever
            // fields the data source has.
            @__ctrl.AutoGenerateColumns = false;
            // Header and alternating-row styles are filled in place on the grid's own style
            // objects rather than replaced.
            this.__BuildControl__control393(@__ctrl.HeaderStyle);
            this.__BuildControl__control394(@__ctrl.AlternatingRowStyle);
            this.__BuildControl__control395(@__ctrl.Columns);
            // RowCreated fires for every row the grid creates, header rows included, both on data
            // binding and when rows are rebuilt from view state on postback. SelectedIndexChanged
            // fires after a row selection changes.
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gviewhme_onRowCreated);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.gviewhme_selectedindexchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single cell that holds the hidden field and then the grid, in that render
        /// order, with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control392() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.HiddenField @__ctrl1;
            @__ctrl1 = this.__BuildControlSelectedGridCellIndex();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlgviewhomewrk();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// The row's cell collection gets exactly one cell, the one holding the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control391(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control392();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the table row whose only cell contains the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control390() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control391(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// The table gets two rows in this order. The first comes from __BuildControl__control387
        /// and the second holds the hidden field and grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control386(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control387();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control390();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the table and assigns the Tablegview page field before filling its rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTablegview() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Tablegview = @__ctrl;
            @__ctrl.ID = "Tablegview";
            this.__BuildControl__control386(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panel3, which renders the label from __BuildControllbldate above the table. The
        /// row labels also use the ID "lbldate", but they sit inside each row's naming container,
        /// so their IDs are kept apart from any control placed directly in this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel3() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel3";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbldate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.__BuildControlTablegview();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the body panel that the extender collapses. It uses the cpBody CSS class and
        /// contains the Divv2 element followed by Panel3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpBodyhomework() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pBodyhomework = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The extender finds this panel by this ID, so renaming it requires changing
            // TargetControlID to match.
            @__ctrl.ID = "pBodyhomework";
            @__ctrl.CssClass = "cpBody";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                \r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlDivv2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            \r\n            "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlPanel3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the collapsible extender for the homework body and assigns it to the cpehomework
        /// page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpehomework() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            this.cpehomework = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cpehomework";
            // TargetControlID must equal the body panel's ID "pBodyhomework".
            @__ctrl.TargetControlID = "pBodyhomework";
            // Using the same control ID for collapse and expand makes "headerpanelhomework" a
            // toggle: each click flips the body between the two states.
            @__ctrl.CollapseControlID = "headerpanelhomework";
            @__ctrl.ExpandControlID = "headerpanelhomework";
            // Collapsed together with a collapsed size of 0 makes the body start fully hidden at
            // zero height until the header is clicked.
            @__ctrl.Collapsed = true;
            // The label "lblhomework" and the image "Image5" are updated by the extender on each
            // toggle. The image shows right.jpeg while collapsed and down.jpeg while expanded.
            @__ctrl.TextLabelID = "lblhomework";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "Image5";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
    }
}
