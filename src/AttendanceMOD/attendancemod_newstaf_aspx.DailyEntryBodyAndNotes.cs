/*
 * Builds one part of a page's control tree. The parts are a lesson body panel that holds the entry
 * buttons, a hidden notes header, the notes buttons and error label, and GridView3, whose six
 * template columns show one record per row. Each __BuildControl method creates one control, sets
 * its properties and adds its children in render order through IParserAccessor.AddParsedSubObject,
 * with LiteralControl markup placed between them. Page fields such as pBodylesson, btnSave and
 * GridView3 are assigned as the controls are built, so other page code can reach them once the
 * tree exists. The grid's columns use template builders that run once per data row, and the labels
 * they create fill their Text through DataBinding handlers that call Eval on that row's data item.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class attendancemod_newstaf_aspx : global::newstaf, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the lesson body panel and stores it in pBodylesson. It adds, in render order, a
        /// label, a one-row table of three panels, an 850px table of entry buttons, a drop-down and
        /// a checkbox, and finally the collapsible extender. Each child comes from its own build
        /// method, so a change to one child's settings belongs in that method, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpBodylesson() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // The field is assigned before any child is built, so pBodylesson already refers to
            // this panel while the nested build methods run and after this method returns.
            this.pBodylesson = @__ctrl;
            // TemplateControl ties the panel to this page, so relative URLs and template lookups
            // inside it resolve against the page.
            @__ctrl.TemplateControl = this;
            // The page's stylesheet skin is applied first, so the ID and CssClass set below take
            // precedence over any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pBodylesson";
            @__ctrl.CssClass = "cpBody";
            // AddParsedSubObject appends to the panel's child list in call order, so the sequence
            // of calls below is exactly the order in which the controls and literal markup render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal strings carry the markup's whitespace and raw HTML tags verbatim. The table
            // tags opened and closed across these literals must stay balanced, or the rendered
            // layout breaks.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabellvalid();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Opens the first table and its single row. The three panels that follow each sit in
            // their own cell, side by side.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table>\r\n                    <tr>\r\n                        " +
                        "<td>\r\n                            "));
            
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlPanelcomplete();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.__BuildControlPanelyet();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            
            System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.__BuildControlPlessionalter();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Closes the three-cell table and opens a second table fixed at 850px. Its first row's
            // single cell holds Label8, Btnadd, ddlother, Btndel and Button4 in that order.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n                " +
                        "<br />\r\n                <table width=\"850px\">\r\n                    <tr>\r\n   " +
                        "                     <td>\r\n                            "));
            
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlBtnadd();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.WebControls.DropDownList @__ctrl7;
            @__ctrl7 = this.__BuildControlddlother();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.WebControls.Button @__ctrl8;
            @__ctrl8 = this.__BuildControlBtndel();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Ends the first row of the 850px table and opens a second row whose cell holds the
            // delete, exit and save buttons and the checkbox.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n  " +
                        "                      <td>\r\n                            "));
            
            System.Web.UI.WebControls.Button @__ctrl10;
            @__ctrl10 = this.__BuildControlbtndailyentrydelete();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.WebControls.Button @__ctrl11;
            @__ctrl11 = this.__BuildControlButtonexitlesson();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.WebControls.Button @__ctrl12;
            @__ctrl12 = this.__BuildControlButtonsavelesson();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            System.Web.UI.WebControls.CheckBox @__ctrl13;
            @__ctrl13 = this.__BuildControlchkalterlession();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Closes the 850px table. Everything above sits inside the body panel, and the
            // extender is added after it as the panel's last child.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n               " +
                        " </table>\r\n                "));
            
            // The CollapsiblePanelExtender is added last, after all visible content. Its own
            // settings are made in __BuildControlcpelesson.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl14;
            @__ctrl14 = this.__BuildControlcpelesson();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Notes caption label, stores it in lblnotes and sets medium size in Book
        /// Antiqua. It is placed inside headerpanelnotes by __BuildControlheaderpanelnotes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnotes() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblnotes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnotes";
            @__ctrl.Text = "Notes";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Font.Names takes an ordered list of families. With a single entry no fallback family
            // is named, so the browser's default font is used where Book Antiqua is missing.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Image2 with the cpimage class. It renders beside the Notes caption in the notes
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            @__ctrl.CssClass = "cpimage";
            // The leading "../" resolves against the page's own URL folder, so the image is found
            // only while the page stays one folder below the images directory.
            @__ctrl.ImageUrl = "../images/right.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the notes header panel at 953 by 19 pixels, holding the Notes label and Image2,
        /// and stores it in headerpanelnotes. It starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlheaderpanelnotes() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.headerpanelnotes = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "headerpanelnotes";
            // A control with Visible false renders no HTML, and neither do its children. They
            // still exist on the server, and page code has to set Visible to true for the header
            // to appear.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "cpHeader";
            // Unit(19, Pixel) renders as 19px in the style attribute. The width below works the
            // same way and gives 953px.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(19, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(953, System.Web.UI.WebControls.UnitType.Pixel);
            // Children go in as caption label, then image, with whitespace literals around them.
            // That order decides whether the text or the image comes first.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblnotes();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImage2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add Notes button and stores it in btnSave. Its Click runs btnSave_Click on a
        /// postback that this button submitted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Add Notes";
            @__ctrl.CssClass = "floats";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The handler is attached during the build, and the tree is built again on every
            // request, so the subscription is present on each postback before events are raised.
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the notes Delete button in the same bold Book Antiqua style as Add Notes and
        /// stores it in btnnotesdelete. It starts hidden and renders only after page code sets
        /// Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnnotesdelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnnotesdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnnotesdelete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Delete";
            @__ctrl.CssClass = "floats";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error label in red with the floats class, stored in lblerror. It starts
        /// hidden with no text, so page code sets both Text and Visible to show a message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerror = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerror";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.CssClass = "floats";
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles the grid's header row in place on the style object passed in. FromArgb with three
        /// arguments gives full opacity and red 0, green 153, blue 153, and the text is white.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(0, 153, 153);
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Sets the alternating rows (the second, fourth and so on) to 20 pixels high. The other
        /// rows keep their default height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control240(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the serial-number text for one S.No cell. DataBoundLiteralControl(2, 1) holds two
        /// static strings and one bound slot, and renders them as static 0, then bound 0, then
        /// static 1, which puts the number between two whitespace runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control244() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            // The bound slot stays empty until the row is data-bound, when __DataBind__control244
            // fills it. A row that is never data-bound shows only the whitespace.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control244);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the serial number for the row that contains this literal. BindingContainer is that
        /// row, read through IDataItemContainer.
        /// </summary>
        public void __DataBind__control244(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // DataItemIndex counts from zero, so adding 1 gives a count from one. For example, the
            // third item has index 2 and renders as "3", formatted with the current culture.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString((Container.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the hidden lblBatchYear label for one S.No cell. It renders no HTML, but its Text
        /// holds the row's Batch value on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control245() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBatchYear";
            @__ctrl.Visible = false;
            // A new label and handler are created for every row, so each row's label is bound to
            // that row's data item only.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control245);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's Batch field into the label. Eval reads the named field from the data
        /// item being bound, and Convert.ToString turns a null value into an empty string.
        /// </summary>
        public void __DataBinding__control245(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The field name must match a column or property of the data source. DataBinder.Eval
            // throws when the name is absent, which stops the grid's data binding.
            @__ctrl.Text = System.Convert.ToString(Eval("Batch"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one S.No cell with the serial-number literal followed by the hidden Batch label.
        /// The row is a naming container, so the fixed ID lblBatchYear is unique within each row
        /// even though every row uses it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control243(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control244();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Defines the S.No column. CompiledBindableTemplateBuilder calls
        /// __BuildControl__control243 to fill each row's cell. The null second argument supplies no
        /// value-extraction method, so nothing is read back from this template for two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control242() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control243), null);
            @__ctrl.HeaderText = "S.No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible lblDate label for the Date column. Its Text comes from the row's
        /// date1 field during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control248() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control248);
            return @__ctrl;
        }
        
        /// <summary>
        /// Converts date1 with the current culture, so a date value renders in the server culture's
        /// default date-and-time format, not in a fixed pattern.
        /// </summary>
        public void __DataBinding__control248(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("date1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden lblDegCode label, which holds the row's degCode field beside the
        /// visible date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control249() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDegCode";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control249);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies degCode into the hidden label during the row's data binding. A null field gives
        /// an empty string.
        /// </summary>
        public void __DataBinding__control249(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("degCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Date cell: the visible date label first, then the hidden degree-code label,
        /// with whitespace literals around them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control247(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control248();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control249();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Defines the Date column. It is the only column here whose header is set to left
        /// alignment, and the others keep the grid's default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control246() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control247), null);
            @__ctrl.HeaderText = "Date";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible lblSubject label, bound to the row's subName field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control252() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSubject";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control252);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies subName into the label when the row is data-bound, using the current culture for
        /// non-string values.
        /// </summary>
        public void __DataBinding__control252(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("subName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden lblSem label, which holds the row's sem field beside the subject name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control253() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSem";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control253);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies sem into the hidden label. Like the other hidden labels, it renders nothing but
        /// keeps its Text on the server.
        /// </summary>
        public void __DataBinding__control253(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("sem"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Subject cell with the visible subject label followed by the hidden sem label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control251(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control253();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Defines the Subject column with the per-row cell builder __BuildControl__control251.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control250() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control251), null);
            @__ctrl.HeaderText = "Subject";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible lblTopic label, bound to the row's topic field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control256() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTopic";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control256);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies topic into the label during the row's data binding. A missing topic column makes
        /// Eval throw.
        /// </summary>
        public void __DataBinding__control256(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("topic"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden lblSubjectNo label, which holds the row's subNo field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control257() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSubjectNo";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control257);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies subNo into the hidden label. Its ID lblSubjectNo is unique only within the row.
        /// </summary>
        public void __DataBinding__control257(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("subNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Topic cell with the visible topic label followed by the hidden subject-number
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control255(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control256();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control257();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Defines the Topic column, built per row by __BuildControl__control255.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control254() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control255), null);
            @__ctrl.HeaderText = "Topic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the download link for one row. It is blue without underline, and its visible text
        /// is the row's path value. Clicking it posts back and runs lnkDownload_click with this
        /// link as the sender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control260() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkDownload";
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.Font.Underline = false;
            // The binding handler and the click handler are attached to the same per-row instance,
            // so the clicked link is the one that carries that row's text.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control260);
            @__ctrl.Click += new System.EventHandler(this.lnkDownload_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the link text from the row's path field. That field also fills lblPath, so the link
        /// and the hidden label hold the same string.
        /// </summary>
        public void __DataBinding__control260(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("path"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden lblPath label for the Download cell. It holds the row's path field on
        /// the server next to the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control261() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPath";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control261);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies path into lblPath during binding, giving this cell a second, non-rendered copy of
        /// the value shown as the link text.
        /// </summary>
        public void __DataBinding__control261(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("path"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden lblPathTag label, which holds the row's pathtag field in the Download
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control262() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPathTag";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control262);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies pathtag into the hidden label. This is the only place in the Download cell where
        /// that field is bound.
        /// </summary>
        public void __DataBinding__control262(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("pathtag"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Download cell with the download link, then the hidden path label, then the
        /// hidden pathtag label. All three are bound from the same row's data item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control259(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControl__control260();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control261();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControl__control262();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Defines the Download column, built per row by __BuildControl__control259.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control258() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control259), null);
            @__ctrl.HeaderText = "Download";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row delete link, styled like the download link with path as its text. Its
        /// Click runs lnkDelete_click on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control265() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkDelete";
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.Font.Underline = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control265);
            @__ctrl.Click += new System.EventHandler(this.lnkDelete_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the delete link's text from the row's path field, so each row's delete link shows
        /// that row's path.
        /// </summary>
        public void __DataBinding__control265(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("path"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden lblPathdel label, which holds the row's path field in the Delete cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control266() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPathdel";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control266);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies path into lblPathdel. The Delete cell carries its own copies instead of sharing
        /// the Download cell's labels.
        /// </summary>
        public void __DataBinding__control266(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("path"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the hidden lblPathTagdel label, which holds the row's pathtag field in the Delete
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control267() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPathTagdel";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control267);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies pathtag into lblPathTagdel during the row's data binding.
        /// </summary>
        public void __DataBinding__control267(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("pathtag"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Delete cell with the delete link, then the hidden path label, then the hidden
        /// pathtag label, in the same layout as the Download cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control264(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControl__control265();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control266();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControl__control267();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Defines the Delete column, built per row by __BuildControl__control264.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control263() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control264), null);
            @__ctrl.HeaderText = "Delete";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the columns to the grid's collection. The order of the Add calls fixes the
        /// left-to-right order: S.No, Date, Subject, Topic, Download, Delete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control241(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control242();
            @__ctrl.Add(@__ctrl1);
            
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control246();
            @__ctrl.Add(@__ctrl2);
            
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control250();
            @__ctrl.Add(@__ctrl3);
            
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control254();
            @__ctrl.Add(@__ctrl4);
            
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control258();
            @__ctrl.Add(@__ctrl5);
            
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control263();
            @__ctrl.Add(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView3() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The field is set before columns and styles are added, so page code that binds the
            // grid later uses this instance.
            this.GridView3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-bottom: 15px; margin-top: 15px;\r\n                                    width: a" +
                    "uto; font-size: 14px");
            // Times New Roman is set on the grid as a whole. It is the grid's font wherever a row
            // or cell sets none of its own.
            @__ctrl.Font.Names = new string[] {
                    "Times New Roman"};
            // With AutoGenerateColumns false the grid shows only the six template columns below.
            // With true it would also add one column per data field, after these.
            @__ctrl.AutoGenerateColumns = false;
            // The style helpers change the grid's existing HeaderStyle and AlternatingRowStyle
            // objects in place instead of returning new ones, so they must run against this grid's
            // properties.
            this.__BuildControl__control239(@__ctrl.HeaderStyle);
            this.__BuildControl__control240(@__ctrl.AlternatingRowStyle);
            // Columns are added after the styles, but this order doesn't affect rendering. The
            // grid applies styles and builds cells only when it is data-bound.
            this.__BuildControl__control241(@__ctrl.Columns);
            return @__ctrl;
        }
    }
}
