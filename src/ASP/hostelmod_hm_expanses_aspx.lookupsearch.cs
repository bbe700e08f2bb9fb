/*
 * Builds the server controls for an item lookup area on the expenses page: a search-mode
 * drop-down, three hidden search text boxes each paired with an autocomplete extender, a Go
 * button, an error label, a five-column item list and a set of data-bound template columns. Each
 * builder creates one control, stores it in the page field of the same name where one exists,
 * applies the page skin, sets its properties and wires its events to page handlers such as
 * ddl_search_SelectedIndexChanged, btn_go3_Click and selectedmenuchk. Template builders are not
 * run here; they are handed as delegates to the DataList and to TemplateField objects, which call
 * them once per item they create. The labels those templates build attach DataBinding handlers
 * that copy one field of the current data item into the label text when the row is bound.
 */
namespace ASP {
    public partial class hostelmod_hm_expanses_aspx : HM_Expanses, System.Web.IHttpHandler {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.BuildItemNameListItem();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.BuildItemCodeListItem();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.BuildItemHeaderListItem();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_searchitems() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_searchitems = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_searchitems";
            __ctrl.CssClass = "textbox ddlstyle";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes every selection change submit the form, and that postback raises
            // SelectedIndexChanged on the server. Without it, ddl_search_SelectedIndexChanged
            // would only run when some other control posts.
            __ctrl.AutoPostBack = true;
            // No item is marked selected here, so a DropDownList with no selection renders its
            // first item, the name search, as chosen.
            this.__BuildControl__control108(__ctrl.Items);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_search_SelectedIndexChanged);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_messitem1() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_messitem1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_messitem1";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Search Item Name");
            __ctrl.CssClass = "textbox ";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender3() {
            AjaxControlToolkit.AutoCompleteExtender __ctrl;
            __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AutoCompleteExtender3";
            // An empty delimiter list treats the whole text box content as one search term instead
            // of splitting it into several terms.
            __ctrl.DelimiterCharacters = "";
            __ctrl.Enabled = true;
            // With ServicePath left empty, the extender calls Getname as a page method on this
            // page rather than on a separate web service.
            __ctrl.ServiceMethod = "Getname";
            // A minimum prefix of 0 allows a suggestion request before any character is typed. The
            // 100 sets the delay in milliseconds between typing and the request.
            __ctrl.MinimumPrefixLength = 0;
            __ctrl.CompletionInterval = 100;
            // With caching off, the browser keeps no suggestion lists, so typing the same prefix
            // again makes a fresh server call each time.
            __ctrl.EnableCaching = false;
            // This count is passed to the service method as the number of suggestions it is asked
            // to return. The method decides how many it actually sends back.
            __ctrl.CompletionSetCount = 10;
            __ctrl.ServicePath = "";
            __ctrl.TargetControlID = "txt_messitem1";
            __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            __ctrl.CompletionListItemCssClass = "txtsearchpan";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_messitemcode1() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_messitemcode1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_messitemcode1";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Search Item Code");
            __ctrl.CssClass = "textbox ";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender4() {
            AjaxControlToolkit.AutoCompleteExtender __ctrl;
            __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AutoCompleteExtender4";
            __ctrl.DelimiterCharacters = "";
            __ctrl.Enabled = true;
            __ctrl.ServiceMethod = "Getitemcode";
            __ctrl.MinimumPrefixLength = 0;
            __ctrl.CompletionInterval = 100;
            __ctrl.EnableCaching = false;
            __ctrl.CompletionSetCount = 10;
            __ctrl.ServicePath = "";
            __ctrl.TargetControlID = "txt_messitemcode1";
            __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            __ctrl.CompletionListItemCssClass = "txtsearchpan";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_messitemheader1() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_messitemheader1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_messitemheader1";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Search Item Header");
            __ctrl.CssClass = "textbox";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender5() {
            AjaxControlToolkit.AutoCompleteExtender __ctrl;
            __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender5 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AutoCompleteExtender5";
            __ctrl.DelimiterCharacters = "";
            __ctrl.Enabled = true;
            __ctrl.ServiceMethod = "Getitemheader";
            __ctrl.MinimumPrefixLength = 0;
            __ctrl.CompletionInterval = 100;
            __ctrl.EnableCaching = false;
            __ctrl.CompletionSetCount = 10;
            __ctrl.ServicePath = "";
            __ctrl.TargetControlID = "txt_messitemheader1";
            __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            __ctrl.CompletionListItemCssClass = "txtsearchpan";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_go3() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_go3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_go3";
            __ctrl.CssClass = "textbox btn1";
            __ctrl.Text = "Go";
            __ctrl.Click += new System.EventHandler(this.btn_go3_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_error3() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_error3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_error3";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Visible = false;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control113() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CheckBox2";
            // Each tick or untick posts back at once, so CheckedChanged fires per click rather
            // than waiting for the Go button.
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new System.EventHandler(this.selectedmenuchk);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control114() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_itemname";
            __ctrl.ForeColor = System.Drawing.Color.Green;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control114);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when the row is data-bound. Eval reads the named field from the data item currently
        /// being bound, and Convert.ToString turns a null or DBNull value into an empty string.
        /// Eval throws if the field is absent, so the source bound to gvdatass must expose a column
        /// named ItemName.
        /// </summary>
        public void __DataBinding__control114(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            // The cast requires the label to sit directly in a DataListItem. Moving it into
            // another kind of container throws InvalidCastException during binding.
            Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("ItemName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control115() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_itemcode";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control115);
            return __ctrl;
        }
        
        public void __DataBinding__control115(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            // Reads ItemCode from the current data item. A missing field throws at bind time, and
            // a null value becomes an empty string.
            target.Text = System.Convert.ToString(this.Eval("ItemCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control116() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CheckBox1";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control117() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblitemheadername";
            __ctrl.ForeColor = System.Drawing.Color.Green;
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control117);
            return __ctrl;
        }
        
        public void __DataBinding__control117(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            // Reads ItemHeaderName from the current data item. The DataList source must supply
            // that field, or binding throws.
            target.Text = System.Convert.ToString(this.Eval("ItemHeaderName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control118() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_itemheadercode";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control118);
            return __ctrl;
        }
        
        public void __DataBinding__control118(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            // Reads ItemHeaderCode from the current data item. The result is an empty string when
            // the value is null.
            target.Text = System.Convert.ToString(this.Eval("ItemHeaderCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control119() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_measureitem";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control119);
            return __ctrl;
        }
        
        public void __DataBinding__control119(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            // Reads ItemUnit from the current data item. This name differs from the "Item unit"
            // field that the template column further down reads.
            target.Text = System.Convert.ToString(this.Eval("ItemUnit"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <table>\r\n" +
                        "                                            <tr>\r\n                                               " +
                        " <td>\r\n                                                    "));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                  " +
                        "                              <td>\r\n                                                    "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(__ctrl3);
            // This literal's text comes from the page's literal resource instead of an inline
            // string. It sits between the hidden code label and CheckBox1.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3838, 264, true));
            System.Web.UI.WebControls.CheckBox __ctrl4;
            __ctrl4 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                  " +
                        "                              <td>\r\n                                                    "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl7);
            // Closes the last cell, the row and the table, so the markup of every item is
            // self-contained.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    \r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Footer style: bold white text on a fixed background colour, the same as the header
            // style below.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(94)))), ((int)(((byte)(85)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(94)))), ((int)(((byte)(85)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Base style for every item: a background colour and a 1 pixel border. The alternating
            // style overrides only the background colour.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(234)))), ((int)(((byte)(235)))));
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Applies only to an item whose index equals the DataList's SelectedIndex. Nothing
            // shown here sets that index.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(187)))), ((int)(((byte)(175)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControlgvdatass() {
            System.Web.UI.WebControls.DataList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DataList();
            this.gvdatass = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            // CompiledTemplateBuilder wraps __BuildControl__control112. The DataList calls it once
            // for each item it creates, which is why every row gets a fresh set of labels and
            // checkboxes.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control112));
            __ctrl.ID = "gvdatass";
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // Items are laid out five per row. For example, 12 items need 3 rows, with 5, 5 and 2
            // cells filled, and with the default vertical direction the items fill each column
            // from top to bottom.
            __ctrl.RepeatColumns = 5;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // Each style builder receives the DataList's own style object and changes it in place,
            // so these calls must run after the DataList is created.
            this.__BuildControl__control120(__ctrl.AlternatingItemStyle);
            this.__BuildControl__control121(__ctrl.FooterStyle);
            this.__BuildControl__control122(__ctrl.HeaderStyle);
            this.__BuildControl__control123(__ctrl.ItemStyle);
            this.__BuildControl__control124(__ctrl.SelectedItemStyle);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control128() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "snogv";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control128);
            return __ctrl;
        }
        
        public void __DataBinding__control128(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The text is the row's display position plus one, so the first displayed row shows
            // "1" and the third shows "3". The number comes from the row's position among the
            // displayed rows, so sorting or paging renumbers the rows from 1.
            target.Text = System.Convert.ToString((Container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                " +
                        "                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n      " +
                        "                                      "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control126() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control127), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            __ctrl.HeaderText = "S.No";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control131() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "itemnamegv";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control131);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads "Item Name", with a space, so the source bound to these columns needs a column
        /// named that way. This is a different field from the ItemName read by the DataList.
        /// </summary>
        public void __DataBinding__control131(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Item Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control130(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control132(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control129() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control130), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            __ctrl.HeaderText = "Item Name";
            this.__BuildControl__control132(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control135() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "itemcodegv";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control135);
            return __ctrl;
        }
        
        public void __DataBinding__control135(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Reads ItemCode for the column template. The data source must supply it even though
            // the column is hidden, or binding throws.
            target.Text = System.Convert.ToString(this.Eval("ItemCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control134(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control133() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control134), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            __ctrl.HeaderText = "Item Code";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control138() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_headername";
            __ctrl.ForeColor = System.Drawing.Color.Green;
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control138);
            return __ctrl;
        }
        
        public void __DataBinding__control138(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Reads "Header Name" from the row's data item. A missing field throws at bind time.
            target.Text = System.Convert.ToString(this.Eval("Header Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control136() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control137), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            __ctrl.HeaderText = "Item Headername";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control141() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_itemheadercode";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control141);
            return __ctrl;
        }
        
        public void __DataBinding__control141(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Reads "Header code" from the current data item. A null value becomes an empty
            // string.
            target.Text = System.Convert.ToString(this.Eval("Header code"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control139() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control140), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            __ctrl.HeaderText = "Item Headercode";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control144() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_measureitem";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control144);
            return __ctrl;
        }
        
        public void __DataBinding__control144(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Reads "Item unit" from the current data item, which is a different field name from
            // the ItemUnit read by the DataList.
            target.Text = System.Convert.ToString(this.Eval("Item unit"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control144();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control142() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control143), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            __ctrl.HeaderText = "Item Unit";
            __ctrl.Visible = false;
            return __ctrl;
        }
    }
}
