/*
 * Builds part of a page's control tree in code: a collapsible notes body with save and delete
 * buttons, an error label and a wrapped grid, an initially hidden add-question header, the
 * controls of a question form, and item templates for three grid columns. Each Build method
 * creates its control through Prepare, stores it in the matching page field so other page code can
 * reach it, sets its appearance and handlers, and returns it to the parent. The parent adds it as
 * a parsed child between literal markup strings, so the order of AddParsedSubObject calls fixes
 * the order of the rendered HTML. The template builders run each time a grid row is instantiated
 * and register DataBinding handlers that read fields of that row's data item through Eval.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using AjaxControlToolkit;
    
    
    public partial class attendancemod_newstaf_aspx : global::newstaf, System.Web.IHttpHandler {
        /// <summary>
        /// fpspread3panel control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel fpspread3panel;
        
        /// <summary>
        /// cpenotes control.
        /// </summary>
        protected global::AjaxControlToolkit.CollapsiblePanelExtender cpenotes;
        
        /// <summary>
        /// lblADDquestion control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblADDquestion;
        
        /// <summary>
        /// Image3 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Image Image3;
        
        /// <summary>
        /// lblunits control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblunits;
        
        /// <summary>
        /// lblquestion1 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblquestion1;
        
        /// <summary>
        /// lblMarks control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblMarks;
        
        /// <summary>
        /// btnaddquestion control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button btnaddquestion;
        
        /// <summary>
        /// btndeleteatndqtn control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button btndeleteatndqtn;
        
        /// <summary>
        /// Applies the page skin and the ID to a new control.
        /// </summary>
        private T Prepare<T>(T control, string id, bool ownedByPage) where T : Control {
            // When ownedByPage is true, the control's TemplateControl is set to this page;
            // otherwise it is left unset and taken from the parent once the control is added.
            if (ownedByPage)
                control.TemplateControl = this;
            // The skin is applied before any caller sets properties, so every value a Build method
            // assigns afterwards overrides the skin's value for that property.
            control.ApplyStyleSheetSkin(this);
            control.ID = id;
            return control;
        }
        
        /// <summary>
        /// Gives a control the page's medium Book Antiqua font.
        /// </summary>
        private static void UseBookAntiqua(WebControl control, bool bold) {
            // When bold is false, Font.Bold is left as it is rather than cleared, so a bold value
            // set by the skin in Prepare survives.
            if (bold)
                control.Font.Bold = true;
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Font.Size = FontUnit.Medium;
        }
        
        /// <summary>
        /// Binds the text of a control to a field of the current data item.
        /// </summary>
        private void BindText(Control control, string field) {
            // The handler runs when the control is data-bound inside a grid row, where Eval
            // resolves the field against that row's data item. Convert.ToString turns a null or
            // DBNull value into an empty string. The cast requires the control to implement
            // ITextControl, which Label does; any other control would throw InvalidCastException
            // at bind time.
            control.DataBinding += (sender, e) =>
                ((ITextControl)sender).Text = Convert.ToString(Eval(field), CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// The field is assigned before the children are built, and GridView3 is placed in the
        /// single cell of a one-row table by the surrounding literal markup.
        /// </summary>
        private Panel BuildFpspread3Panel() {
            Panel panel = Prepare(new Panel(), "fpspread3panel", false);
            fpspread3panel = panel;
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            parser.AddParsedSubObject(__BuildControlGridView3());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                "));
            return panel;
        }
        
        /// <summary>
        /// This panel is the body that cpenotes collapses, because its ID matches the extender's
        /// TargetControlID. Children render in this order: save button, delete button, error label,
        /// then the grid wrapper panel.
        /// </summary>
        private Panel BuildPBodynotes() {
            Panel panel = Prepare(new Panel(), "pBodynotes", true);
            pBodynotes = panel;
            panel.CssClass = "cpBody";
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n                <table>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            // The three cells of the table row hold btnSave, btnnotesdelete and lblerror, each
            // built by its own builder between literal cell markup.
            parser.AddParsedSubObject(__BuildControlbtnSave());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControlbtnnotesdelete());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllblerror());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n                "));
            parser.AddParsedSubObject(BuildFpspread3Panel());
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            return panel;
        }
        
        /// <summary>
        /// The IDs below are plain strings matched against controls on the page: renaming
        /// pBodynotes, headerpanelnotes, lblnotes or Image2 without updating them breaks the link
        /// between the extender and its controls.
        /// </summary>
        private CollapsiblePanelExtender BuildCpenotes() {
            CollapsiblePanelExtender extender = Prepare(new CollapsiblePanelExtender(), "cpenotes", true);
            cpenotes = extender;
            extender.TargetControlID = "pBodynotes";
            // The same header panel is used both to collapse and to expand, so each click on it
            // toggles the body.
            extender.CollapseControlID = "headerpanelnotes";
            extender.ExpandControlID = "headerpanelnotes";
            // Starting collapsed with CollapsedSize 0 hides the whole body until the header is
            // clicked; Image2 then switches between the right-arrow and down-arrow images to show
            // the state.
            extender.Collapsed = true;
            extender.TextLabelID = "lblnotes";
            extender.CollapsedSize = 0;
            extender.ImageControlID = "Image2";
            extender.CollapsedImage = "../images/right.jpeg";
            extender.ExpandedImage = "../images/down.jpeg";
            return extender;
        }
        
        private Label BuildLblADDquestion() {
            Label label = Prepare(new Label(), "lblADDquestion", false);
            lblADDquestion = label;
            label.Text = "Add Question";
            UseBookAntiqua(label, false);
            return label;
        }
        
        private Image BuildImage3() {
            Image image = Prepare(new Image(), "Image3", false);
            Image3 = image;
            image.CssClass = "cpimage";
            image.ImageUrl = "../images/right.jpeg";
            return image;
        }
        
        /// <summary>
        /// The header starts with Visible false, so neither it nor its label and image render until
        /// page code sets Visible to true. Its size is fixed at 953 by 19 pixels.
        /// </summary>
        private Panel BuildHeaderADDQuestion() {
            Panel panel = Prepare(new Panel(), "headerADDQuestion", true);
            headerADDQuestion = panel;
            // An invisible server control emits no HTML at all, so client script cannot find this
            // header or its children while Visible stays false.
            panel.Visible = false;
            panel.CssClass = "cpHeader";
            panel.Height = Unit.Pixel(19);
            panel.Width = Unit.Pixel(953);
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            parser.AddParsedSubObject(BuildLblADDquestion());
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            parser.AddParsedSubObject(BuildImage3());
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            return panel;
        }
        
        private Label BuildLblunits() {
            Label label = Prepare(new Label(), "lblunits", false);
            lblunits = label;
            label.Text = "Units";
            UseBookAntiqua(label, true);
            return label;
        }
        
        /// <summary>
        /// The list is created with no items; only its width and font are set here.
        /// </summary>
        private DropDownList BuildDdlunits() {
            DropDownList list = Prepare(new DropDownList(), "ddlunits", false);
            ddlunits = list;
            list.Width = Unit.Pixel(100);
            UseBookAntiqua(list, true);
            return list;
        }
        
        private Label BuildLblquestion1() {
            Label label = Prepare(new Label(), "lblquestion1", false);
            lblquestion1 = label;
            label.Text = "Question";
            UseBookAntiqua(label, true);
            return label;
        }
        
        private TextBox BuildTxtquestion1() {
            TextBox textBox = Prepare(new TextBox(), "txtquestion1", false);
            // The question text box is 400 pixels wide and uses the same bold medium font as its
            // label.
            txtquestion1 = textBox;
            textBox.Width = Unit.Pixel(400);
            UseBookAntiqua(textBox, true);
            return textBox;
        }
        
        private Label BuildLblMarks() {
            Label label = Prepare(new Label(), "lblMarks", false);
            lblMarks = label;
            label.Text = "Marks";
            UseBookAntiqua(label, true);
            return label;
        }
        
        private DropDownList BuildDdlgivemarks() {
            DropDownList list = Prepare(new DropDownList(), "ddlgivemarks", false);
            ddlgivemarks = list;
            UseBookAntiqua(list, true);
            list.Width = Unit.Pixel(40);
            // The loop adds 25 items, "1" through "25". Each ListItem has only Text set, so its
            // Value reads back as the same text. Invariant culture keeps the digits independent of
            // the thread's culture.
            for (int mark = 1; mark <= 25; mark++)
                list.Items.Add(new ListItem { Text = mark.ToString(CultureInfo.InvariantCulture) });
            return list;
        }
        
        private Button BuildBtnaddquestion() {
            Button button = Prepare(new Button(), "btnaddquestion", false);
            btnaddquestion = button;
            button.Text = "Save";
            UseBookAntiqua(button, true);
            // Clicking Save posts back and runs btnaddquestion_Click.
            button.Click += btnaddquestion_Click;
            return button;
        }
        
        private Button BuildBtnupdatequetion() {
            Button button = Prepare(new Button(), "btnupdatequetion", false);
            btnupdatequetion = button;
            // The Update button starts hidden, so only Save renders until page code makes Update
            // visible; its clicks go to btnupdatequetion_Click.
            button.Visible = false;
            button.Text = "Update";
            UseBookAntiqua(button, true);
            button.Click += btnupdatequetion_Click;
            return button;
        }
        
        private Button BuildBtndeleteatndqtn() {
            Button button = Prepare(new Button(), "btndeleteatndqtn", false);
            btndeleteatndqtn = button;
            // The Delete button also starts hidden.
            button.Visible = false;
            button.Text = "Delete";
            UseBookAntiqua(button, true);
            return button;
        }
        
        private Label BuildLblerrorquestionadd_att() {
            Label label = Prepare(new Label(), "lblerrorquestionadd_att", false);
            lblerrorquestionadd_att = label;
            // The red error label starts empty, so it shows nothing until a message is written to
            // it.
            label.Text = "";
            label.ForeColor = System.Drawing.Color.Red;
            UseBookAntiqua(label, true);
            return label;
        }
        
        private void ApplyGridColorStyle(TableItemStyle style) {
            // Sets a teal background, RGB 0,153,153, with white text on the given grid style.
            style.BackColor = System.Drawing.Color.FromArgb(0, 153, 153);
            style.ForeColor = System.Drawing.Color.White;
        }
        
        private void ApplyGridHeightStyle(TableItemStyle style) {
            style.Height = Unit.Pixel(20);
        }
        
        /// <summary>
        /// The template runs once per grid row, so every row gets new lblSno and lblBatch labels
        /// with the same IDs; the row acts as a naming container, which keeps their client IDs
        /// distinct. The hidden label is not rendered but still holds its bound Text on the server
        /// control. The field name "bacth" must match the data source column exactly as spelled.
        /// </summary>
        private void BuildSnoTemplate(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            Label sno = Prepare(new Label(), "lblSno", true);
            BindText(sno, "Sno");
            parser.AddParsedSubObject(sno);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            Label batch = Prepare(new Label(), "lblBatch", true);
            batch.Visible = false;
            BindText(batch, "bacth");
            parser.AddParsedSubObject(batch);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }
        
        private TemplateField BuildSnoField() {
            TemplateField field = new TemplateField();
            // Passing null as the extract-values delegate makes the template display-only, so no
            // values are read back from it for two-way binding.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildSnoTemplate, null);
            field.HeaderText = "S.No";
            // Of the three columns, only the S.No header is explicitly left-aligned.
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
            return field;
        }
        
        private void BuildDateTemplate(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            Label date = Prepare(new Label(), "lblDate", true);
            BindText(date, "Date1");
            parser.AddParsedSubObject(date);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            // The degree label is hidden, so only the Date1 value shows in the Date column.
            Label degree = Prepare(new Label(), "lblDeg", true);
            degree.Visible = false;
            BindText(degree, "degree");
            parser.AddParsedSubObject(degree);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }
        
        private TemplateField BuildDateField() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildDateTemplate, null);
            field.HeaderText = "Date";
            return field;
        }
        
        private void BuildSubjectTemplate(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            Label subject = Prepare(new Label(), "lblSubject", true);
            BindText(subject, "subject");
            parser.AddParsedSubObject(subject);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            // The subject number and semester labels are hidden and carry the subNo and sem fields
            // of the row beside the visible subject name.
            Label subjectNo = Prepare(new Label(), "lblSuNo", true);
            subjectNo.Visible = false;
            BindText(subjectNo, "subNo");
            parser.AddParsedSubObject(subjectNo);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            Label semester = Prepare(new Label(), "lblSem", true);
            semester.Visible = false;
            BindText(semester, "sem");
            parser.AddParsedSubObject(semester);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }
        
        private TemplateField BuildSubjectField() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildSubjectTemplate, null);
            field.HeaderText = "Subject";
            return field;
        }
    }
}
