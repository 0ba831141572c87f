/*
 * Builds the page's server control tree: literal text that opens the document, then a server form,
 * then literal closing tags. Inside the form a ScriptManager comes first, then the side menu, then
 * a conditional UpdatePanel holding four filter lists, the Show Data button, and a second
 * UpdatePanel with six entry boxes, each followed by a number-type validator. Each builder that
 * creates a named control also stores it in the matching page field, and that is how Page_Load and
 * btnShow_Click in the code-behind reach the lists and boxes. Children are added in markup order,
 * which is also their render order.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class dataentrysclplanfrshwaste_fifteenthfincomedit_aspx : sbm.dataentrysclplanfrshwaste_fifteenthfincomedit, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Base initialization runs first, then the tree is built. Each request gets a new page
        /// instance, so every control and page field is recreated here before Page_Load runs.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }

        /// <summary>
        /// Adds the document head, the server form and the closing tags. The form holds the
        /// ScriptManager that the UpdatePanels need, then the side menu and the data-entry area.
        /// </summary>
        private void __BuildControlTree(Control container)
        {
            IParserAccessor parser = container;
            // The order here is the render order: the opening text, then the form, then the
            // closing body and html tags from control266.
            parser.AddParsedSubObject(__BuildControl__control1());
            parser.AddParsedSubObject(__BuildControlform1());
            parser.AddParsedSubObject(__BuildControl__control266());
        }

        /// <summary>
        /// Opens html, head and body; control266 writes the matching closing tags after the form.
        /// </summary>
        private LiteralControl __BuildControl__control1()
        {
            // busyFunc() shows the wait cursor while Show Data posts back and returns true, so the
            // postback goes on.
            return new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Data Updation - Scale up Plan for Fresh Waste - 15th Finance Commission Grant</title>\r\n    <script type=\"text/javascript\">\r\n        function busyFunc() {\r\n            document.body.style.cursor = \"wait\";\r\n            return true;\r\n        }\r\n    </script>\r\n</head>\r\n<body>\r\n");
        }

        private HtmlForm __BuildControlform1()
        {
            // Server buttons and inputs post back only from inside a server form, so btnShow and
            // both UpdatePanels are placed in this form.
            HtmlForm form = new HtmlForm();
            form.ID = "form1";
            IParserAccessor parser = form;
            // The ScriptManager is added before the other children because an UpdatePanel requires
            // a ScriptManager that appears earlier in the control tree. Moving it below
            // UpdatePanel4 or UpdatePanel1 makes the page throw.
            parser.AddParsedSubObject(new ScriptManager());
            // These five children form the side menu and are emitted in this order, before
            // control220 opens the content area.
            parser.AddParsedSubObject(__BuildControl__control201());
            parser.AddParsedSubObject(__BuildControlA923());
            parser.AddParsedSubObject(__BuildControl__control203());
            parser.AddParsedSubObject(__BuildControlLi4());
            parser.AddParsedSubObject(__BuildControl__control219());
            parser.AddParsedSubObject(__BuildControl__control220());
            // UpdatePanel4 holds the filters. The button sits outside it, between control248 and
            // control249, and UpdatePanel1 below holds the entry boxes that btnShow_Click fills.
            parser.AddParsedSubObject(__BuildControlUpdatePanel4());
            parser.AddParsedSubObject(__BuildControl__control248());
            parser.AddParsedSubObject(__BuildControlbtnShow());
            parser.AddParsedSubObject(__BuildControl__control249());
            parser.AddParsedSubObject(__BuildControl__control250());
            parser.AddParsedSubObject(__BuildControlUpdatePanel1());
            parser.AddParsedSubObject(__BuildControl__control265());
            return form;
        }

        /// <summary>
        /// Opens the side menu's containers and the list item that control203 closes after A923;
        /// control220 closes the containers.
        /// </summary>
        private LiteralControl __BuildControl__control201()
        {
            return new LiteralControl("\r\n<div>\r\n\t<div>\r\n\t\t<div>\r\n\t\t\t<ul>\r\n\t\t\t\t<li>\r\n\t\t\t\t\t<ul>\r\n\t\t\t\t\t\t<li>");
        }

        /// <summary>
        /// No Page Inspector is attached here, so each record goes to the page's ASP.NET trace:
        /// control type, offset, length and whether it is literal text.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] data)
        {
            // data[1] is not written. data must hold at least five elements and data[0] must be
            // non-null, or the call throws. The output appears only when tracing is enabled.
            Trace.Write("PageInspector", string.Format("{0} {1} {2} {3}", data[0].GetType().Name, data[2], data[3], data[4]));
        }

        /// <summary>
        /// Options are added in this order, which is the order the list shows. With no choice made
        /// the first item is selected. btnShow_Click passes the value through Convert.ToInt32, so
        /// every item value must be an integer string.
        /// </summary>
        private void __BuildControl__control236(ListItemCollection items)
        {
            items.Add(__BuildControl__control237());
            items.Add(__BuildControl__control238());
            items.Add(__BuildControl__control239());
            items.Add(__BuildControl__control240());
            items.Add(__BuildControl__control241());
            items.Add(__BuildControl__control242());
            items.Add(__BuildControl__control243());
            items.Add(__BuildControl__control244());
        }

        private DropDownList __BuildControlddlactivity()
        {
            DropDownList dropDown = new DropDownList();
            // The page field is set here so btnShow_Click can read ddlactivity.SelectedValue on
            // postback.
            ddlactivity = dropDown;
            dropDown.TemplateControl = this;
            // The theme skin is applied before the explicit settings below, so those settings
            // override any skin values for the same properties.
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlactivity";
            dropDown.CssClass = "form-control";
            dropDown.Height = Unit.Pixel(30);
            dropDown.Width = Unit.Pixel(140);
            dropDown.Font.Bold = true;
            dropDown.Font.Size = new FontUnit(Unit.Pixel(14));
            // AutoPostBack keeps its default of off, so changing the activity does not post back.
            // The value is read only when Show Data is clicked.
            __BuildControl__control236(dropDown.Items);
            return dropDown;
        }

        private LiteralControl __BuildControl__control245()
        {
            // Ends the filter row after ddlactivity, adds two empty cells and closes the filter
            // table.
            LiteralControl literal = new LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                         \r\n                                                </td>\r\n                                            </tr>\r\n                                                </table>\r\n                                                \r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control221(Control container)
        {
            // Content of UpdatePanel4: the four filter lists in the order ULB, financial year,
            // installment and activity, with literal markup between them. btnShow_Click reads all
            // four selected values, so removing a list breaks that handler.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control222());
            parser.AddParsedSubObject(__BuildControlddlULB());
            parser.AddParsedSubObject(__BuildControl__control223());
            parser.AddParsedSubObject(__BuildControlddlfin_year());
            parser.AddParsedSubObject(__BuildControl__control229());
            parser.AddParsedSubObject(__BuildControlddlinstallment());
            parser.AddParsedSubObject(__BuildControl__control235());
            parser.AddParsedSubObject(__BuildControlddlactivity());
            parser.AddParsedSubObject(__BuildControl__control245());
        }

        private PostBackTrigger __BuildControl__control247()
        {
            PostBackTrigger trigger = new PostBackTrigger();
            // ControlID names the button by its ID string, so renaming btnShow means changing this
            // value too. A PostBackTrigger makes the button submit the whole page instead of an
            // asynchronous partial update, so both panels are re-rendered with the values
            // btnShow_Click sets.
            trigger.ControlID = "btnShow";
            return trigger;
        }

        private void __BuildControl__control246(UpdatePanelTriggerCollection triggers)
        {
            triggers.Add(__BuildControl__control247());
        }

        private UpdatePanel __BuildControlUpdatePanel4()
        {
            UpdatePanel panel = new UpdatePanel();
            UpdatePanel4 = panel;
            // The template delegates to control221, so the filter lists are created inside the
            // panel's content container and not directly in the form. Their page fields are set
            // when the template is instantiated.
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control221);
            panel.ID = "UpdatePanel4";
            // In Conditional mode, an asynchronous postback refreshes this panel only when one of
            // its triggers or child controls fires it, or when Update is called. Full postbacks,
            // such as the one from btnShow, re-render it anyway.
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            __BuildControl__control246(panel.Triggers);
            return panel;
        }

        private LiteralControl __BuildControl__control248()
        {
            // Ends the div around UpdatePanel4 and opens a centered block for the Show Data
            // button; control249 closes that block.
            return new LiteralControl("\r\n                                            </div>\r\n                                            <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                                <center>\r\n                                                ");
        }

        private Button __BuildControlbtnShow()
        {
            Button button = new Button();
            btnShow = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnShow";
            button.Text = "Show Data";
            // The script's return value decides whether the click proceeds. A false result would
            // cancel the postback, and btnShow_Click would not run.
            button.OnClientClick = "return (busyFunc()) ;";
            ((IAttributeAccessor)button).SetAttribute("style", "width: 120px; height: 30px; font-size: 10pt; position: relative; float: center; font-weight: 600; border: transparent; margin-top: 10px; top: 0px; left: 0px;");
            // The click handler runs after the page's Load phase. By then Page_Load has skipped
            // its first-request binding, so the lists keep the user's choices.
            button.Click += btnShow_Click;
            return button;
        }

        private LiteralControl __BuildControl__control249()
        {
            return new LiteralControl("\r\n                                                </center>\r\n                                            </div>\r\n\r\n                                            ");
        }

        private LiteralControl __BuildControl__control250()
        {
            return new LiteralControl("\r\n                                            ");
        }

        private LiteralControl __BuildControl__control252()
        {
            // Starts the entry table and its first row. Each row holds two fields, and each field
            // is a bold label cell followed by a cell with the text box and its validator.
            // control254 through control264 continue this pattern.
            LiteralControl literal = new LiteralControl("\r\n                                            <table border=\"0\" style=\"width: 100%;\" cellspacing=\"4\" cellpadding=\"2\">\r\n                                            \r\n                                            \r\n                                           <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>15th Finance Commission (Tied Grant) : </b> </td><td align=\"left\">\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtfifteenfincomtiedgrant()
        {
            TextBox textBox = new TextBox();
            // btnShow_Click fills this box from the tiedgrant_amt column. The ID must stay equal
            // to CompareValidator1's ControlToValidate.
            txtfifteenfincomtiedgrant = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtfifteenfincomtiedgrant";
            // MaxLength renders as the input's maxlength attribute, which limits typed text to 250
            // characters in the browser. The number format is checked by CompareValidator1, not
            // here.
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control253()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private CompareValidator __BuildControlCompareValidator1()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator1 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator1";
            // ControlToValidate is resolved by ID within the same naming container, so the
            // validator and its box must both stay inside UpdatePanel1's template.
            validator.ControlToValidate = "txtfifteenfincomtiedgrant";
            validator.Type = ValidationDataType.Double;
            // With Dynamic display the message takes up space only while it is shown, so a valid
            // value leaves no gap in the cell.
            validator.Display = ValidatorDisplay.Dynamic;
            // DataTypeCheck only tests that the text converts to the Double type set above, and no
            // comparison value is used. Empty text is not checked, so a blank box passes. For
            // example, "1500.75" passes and "12a" shows the message; the decimal separator comes
            // from the page culture.
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            // No Text is set, so the validator shows this ErrorMessage in place beside the box.
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control254()
        {
            // Closes the tied-grant cell and adds the UC amount label cell in the same row.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>UC Amount : </b> </td><td align=\"left\">\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtfifteenfincomucamt()
        {
            TextBox textBox = new TextBox();
            // btnShow_Click fills this box from the uc_amt column; CompareValidator2 refers to it
            // by this ID.
            txtfifteenfincomucamt = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtfifteenfincomucamt";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control255()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private CompareValidator __BuildControlCompareValidator2()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator2 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator2";
            // Same Double type check as CompareValidator1, applied to the UC amount box.
            validator.ControlToValidate = "txtfifteenfincomucamt";
            validator.Type = ValidationDataType.Double;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control256()
        {
            // Ends the first row and starts the planned row, with physical on the left and
            // financial on the right.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>(Activity) Planned - Physical : </b> </td><td align=\"left\">\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtplanned_phy()
        {
            TextBox textBox = new TextBox();
            // btnShow_Click fills this box from the ttl_plan_phy column; CompareValidator3 refers
            // to it by this ID.
            txtplanned_phy = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtplanned_phy";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control257()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private CompareValidator __BuildControlCompareValidator3()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator3 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator3";
            // Same Double type check as CompareValidator1, so a blank planned physical value
            // passes.
            validator.ControlToValidate = "txtplanned_phy";
            validator.Type = ValidationDataType.Double;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control258()
        {
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>(Activity) Planned - Financial : </b> </td><td align=\"left\">\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtplanned_fin()
        {
            TextBox textBox = new TextBox();
            // btnShow_Click fills this box from the ttl_plan_fin column; CompareValidator4 refers
            // to it by this ID.
            txtplanned_fin = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtplanned_fin";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control259()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private CompareValidator __BuildControlCompareValidator4()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator4 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator4";
            // Same Double type check as CompareValidator1, applied to the planned financial box.
            validator.ControlToValidate = "txtplanned_fin";
            validator.Type = ValidationDataType.Double;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control260()
        {
            // Ends the planned row and starts the implemented row, in the same
            // physical-then-financial order.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>(Activity) Implemented - Physical : </b> </td><td align=\"left\">\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtimplemented_phy()
        {
            TextBox textBox = new TextBox();
            // btnShow_Click fills this box from the ttl_imple_phy column; CompareValidator5 refers
            // to it by this ID.
            txtimplemented_phy = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtimplemented_phy";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control261()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private CompareValidator __BuildControlCompareValidator5()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator5 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator5";
            // Same Double type check as CompareValidator1, applied to the implemented physical
            // box.
            validator.ControlToValidate = "txtimplemented_phy";
            validator.Type = ValidationDataType.Double;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control262()
        {
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>(Activity) Implemented - Financial : </b> </td><td align=\"left\">\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtimplemented_fin()
        {
            TextBox textBox = new TextBox();
            // btnShow_Click fills this box from the ttl_imple_fin column; CompareValidator6 refers
            // to it by this ID.
            txtimplemented_fin = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtimplemented_fin";
            textBox.MaxLength = 250;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(183);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        private LiteralControl __BuildControl__control263()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                       ");
            literal.TemplateControl = this;
            return literal;
        }

        private CompareValidator __BuildControlCompareValidator6()
        {
            CompareValidator validator = new CompareValidator();
            CompareValidator6 = validator;
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareValidator6";
            // Same Double type check as CompareValidator1, applied to the implemented financial
            // box.
            validator.ControlToValidate = "txtimplemented_fin";
            validator.Type = ValidationDataType.Double;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        private LiteralControl __BuildControl__control264()
        {
            // Closes the implemented row and the entry table.
            LiteralControl literal = new LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n                                            \r\n                                            </table>\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private UpdatePanel __BuildControlUpdatePanel1()
        {
            // UpdateMode stays at its default, Always, so unlike UpdatePanel4 this panel refreshes
            // on every asynchronous postback. This builder also does not store the panel in a page
            // field, unlike UpdatePanel4's builder.
            UpdatePanel panel = new UpdatePanel();
            // The content comes from control251, which builds the six boxes and their validators.
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control251);
            panel.ID = "UpdatePanel1";
            return panel;
        }

        /// <summary>
        /// Closes the content divs that control220 opens.
        /// </summary>
        private LiteralControl __BuildControl__control265()
        {
            return new LiteralControl("\r\n\t\t</div>\r\n\t</div>\r\n");
        }

        private LiteralControl __BuildControl__control266()
        {
            // Closes the body and html opened by control1, after the form.
            return new LiteralControl("\r\n</body>\r\n</html>\r\n");
        }

        private void __BuildControl__control251(Control container)
        {
            // Each field is added as a label literal, its text box, a spacer literal and then its
            // validator, so every validator renders right after the box it checks. The literals
            // also carry the row and cell markup, so moving a field means moving its literals with
            // it.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control252());
            parser.AddParsedSubObject(__BuildControltxtfifteenfincomtiedgrant());
            parser.AddParsedSubObject(__BuildControl__control253());
            parser.AddParsedSubObject(__BuildControlCompareValidator1());
            parser.AddParsedSubObject(__BuildControl__control254());
            parser.AddParsedSubObject(__BuildControltxtfifteenfincomucamt());
            parser.AddParsedSubObject(__BuildControl__control255());
            parser.AddParsedSubObject(__BuildControlCompareValidator2());
            parser.AddParsedSubObject(__BuildControl__control256());
            parser.AddParsedSubObject(__BuildControltxtplanned_phy());
            parser.AddParsedSubObject(__BuildControl__control257());
            parser.AddParsedSubObject(__BuildControlCompareValidator3());
            parser.AddParsedSubObject(__BuildControl__control258());
            parser.AddParsedSubObject(__BuildControltxtplanned_fin());
            parser.AddParsedSubObject(__BuildControl__control259());
            parser.AddParsedSubObject(__BuildControlCompareValidator4());
            parser.AddParsedSubObject(__BuildControl__control260());
            parser.AddParsedSubObject(__BuildControltxtimplemented_phy());
            parser.AddParsedSubObject(__BuildControl__control261());
            parser.AddParsedSubObject(__BuildControlCompareValidator5());
            parser.AddParsedSubObject(__BuildControl__control262());
            parser.AddParsedSubObject(__BuildControltxtimplemented_fin());
            parser.AddParsedSubObject(__BuildControl__control263());
            parser.AddParsedSubObject(__BuildControlCompareValidator6());
            parser.AddParsedSubObject(__BuildControl__control264());
        }
    }
}
