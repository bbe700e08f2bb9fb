/*
 * Builds the control tree of the expense definitions view in code: the pop_def div holds a search
 * row (a field list, a search box, Go, Show All and Add New), two error labels, a row of header
 * links, the paged expense grid and the hidden pop_add form. Each builder that stores its control
 * in a page field (ddl_change1, txtsearchbox, gridexpense, pop_add and the others) does so as it
 * runs, so the handlers in HM_Expanses can reach those controls. Calling __BuildControlpop_def
 * builds the whole tree, pop_add included. Table HTML strings are passed to AddMarkup between the
 * Add calls, so the order of those calls is the order of the layout.
 */
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {

    /// <summary>
    /// hostelmod_hm_expanses_aspx class: the expense definitions view (pop_def), the list of defined
    /// expenses with its search, and the definition form (pop_add).
    /// </summary>
    public partial class hostelmod_hm_expanses_aspx : global::HM_Expanses, System.Web.IHttpHandler {

        /// <summary>
        /// The close button of the definitions view; it is not kept in a field, so the page reaches
        /// it only through its imagebtnpopclose1_Click1 handler.
        /// </summary>
        private ImageButton __BuildControlimagebtnpopclose1() {
            ImageButton close = new ImageButton();
            close.ApplyStyleSheetSkin(this);
            close.ID = "imagebtnpopclose1";
            close.ImageUrl = "~/images/close.png";
            close.AlternateText = "Close";
            close.Click += new ImageClickEventHandler(imagebtnpopclose1_Click1);
            return close;
        }

        /// <summary>
        /// Chooses which column the search box matches: value "0" for the expense name, "1" for the
        /// expense code.
        /// </summary>
        private DropDownList __BuildControlddl_change1() {
            ddl_change1 = new DropDownList();
            ddl_change1.ApplyStyleSheetSkin(this);
            ddl_change1.ID = "ddl_change1";
            ddl_change1.CssClass = "textbox ddlstyle";
            ddl_change1.Items.Add(new ListItem("Expense Name", "0"));
            ddl_change1.Items.Add(new ListItem("Expense Code", "1"));
            return ddl_change1;
        }

        private TextBox __BuildControltxtsearchbox() {
            txtsearchbox = new TextBox();
            txtsearchbox.ApplyStyleSheetSkin(this);
            txtsearchbox.ID = "txtsearchbox";
            txtsearchbox.CssClass = "textbox txtheight2";
            return txtsearchbox;
        }

        /// <summary>
        /// Show All button; its click goes to btnpage_Click.
        /// </summary>
        private ImageButton __BuildControlbtnpage() {
            btnpage = new ImageButton();
            btnpage.ApplyStyleSheetSkin(this);
            btnpage.ID = "btnpage";
            btnpage.ImageUrl = "~/images/showall.png";
            btnpage.AlternateText = "Show All";
            btnpage.Click += new ImageClickEventHandler(btnpage_Click);
            return btnpage;
        }

        /// <summary>
        /// Shared builder for the red message labels (lbl_err, lbl_error2, errmsg, Name); the
        /// caller supplies the ID and the text is set later.
        /// </summary>
        private Label __BuildControlLabel(string id) {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.ForeColor = System.Drawing.Color.Red;
            return label;
        }

        /// <summary>
        /// Header links use the same colour, FromArgb(12, 166, 202), as the grid's header row, so
        /// they read as one header band above the grid.
        /// </summary>
        private LinkButton __BuildControlHeaderLink(string id, string text) {
            LinkButton link = new LinkButton();
            link.ApplyStyleSheetSkin(this);
            link.ID = id;
            link.Text = text;
            link.ForeColor = System.Drawing.Color.White;
            link.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            return link;
        }

        /// <summary>
        /// Serial-number label that each S.No cell gets; its text is filled only when the row is
        /// data bound.
        /// </summary>
        private Label __BuildControl__control201() {
            Label serial = new Label();
            serial.ApplyStyleSheetSkin(this);
            serial.ID = "Name";
            serial.DataBinding += new System.EventHandler(__DataBinding__control201);
            return serial;
        }

        /// <summary>
        /// DataItemIndex counts across the whole data source, not just the page shown, so numbering
        /// continues from page to page; with PageSize 10, the third row of the second page has
        /// DataItemIndex 12 and shows "13".
        /// </summary>
        public void __DataBinding__control201(object sender, System.EventArgs e) {
            Label serial = (Label)sender;
            serial.Text = System.Convert.ToString(((GridViewRow)serial.NamingContainer).DataItemIndex + 1, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Template build method: it runs once for each row container, so every row gets its own
        /// serial label.
        /// </summary>
        private void __BuildControl__control200(Control container) {
            container.Controls.Add(__BuildControl__control201());
        }

        /// <summary>
        /// The expense-name link; clicking it runs gridhostel_cellclick, which receives the row's
        /// ListNo through the link's CommandArgument.
        /// </summary>
        private LinkButton __BuildControl__control203() {
            LinkButton open = new LinkButton();
            open.ApplyStyleSheetSkin(this);
            open.ID = "lnk_expense";
            open.DataBinding += new System.EventHandler(__DataBinding__control203);
            open.Click += new System.EventHandler(gridhostel_cellclick);
            return open;
        }

        /// <summary>
        /// Eval reads the row's data item, so this only works during that row's data binding; the
        /// link shows ExpenseName and carries ListNo.
        /// </summary>
        public void __DataBinding__control203(object sender, System.EventArgs e) {
            LinkButton open = (LinkButton)sender;
            open.Text = System.Convert.ToString(Eval("ExpenseName"), CultureInfo.CurrentCulture);
            open.CommandArgument = System.Convert.ToString(Eval("ListNo"), CultureInfo.CurrentCulture);
        }

        private void __BuildControl__control202(Control container) {
            container.Controls.Add(__BuildControl__control203());
        }

        /// <summary>
        /// Defines the grid's four columns in display order: serial number, the expense-name link,
        /// and the ExpenseCode and AppliedItemsHeaderFK fields, bound as plain text.
        /// </summary>
        private void __BuildControl__control199(DataControlFieldCollection columns) {
            TemplateField serialField = new TemplateField();
            serialField.ItemTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control200));
            serialField.HeaderText = "S.No";
            columns.Add(serialField);
            TemplateField nameField = new TemplateField();
            nameField.ItemTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control202));
            nameField.HeaderText = "Expense Name";
            columns.Add(nameField);
            BoundField codeField = new BoundField();
            codeField.DataField = "ExpenseCode";
            codeField.HeaderText = "Expense Code";
            columns.Add(codeField);
            BoundField headerField = new BoundField();
            headerField.DataField = "AppliedItemsHeaderFK";
            headerField.HeaderText = "Item Header";
            columns.Add(headerField);
        }

        /// <summary>
        /// AutoGenerateColumns is off, so only the four columns above appear whatever the data
        /// source holds; paging shows 10 rows at a time, and gridexpense_PageIndexChanging has to
        /// set the new page and bind again, since a GridView without a data source control does not
        /// page by itself.
        /// </summary>
        private GridView __BuildControlgridexpense() {
            gridexpense = new GridView();
            gridexpense.ApplyStyleSheetSkin(this);
            gridexpense.ID = "gridexpense";
            gridexpense.AutoGenerateColumns = false;
            gridexpense.AllowPaging = true;
            gridexpense.PageSize = 10;
            gridexpense.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            gridexpense.HeaderStyle.ForeColor = System.Drawing.Color.White;
            __BuildControl__control199(gridexpense.Columns);
            gridexpense.SelectedIndexChanged += new System.EventHandler(gridexpense_cellclick);
            gridexpense.PageIndexChanging += new GridViewPageEventHandler(gridexpense_PageIndexChanging);
            return gridexpense;
        }

        private DropDownList __BuildControlddl_hostellist() {
            ddl_hostellist = new DropDownList();
            ddl_hostellist.ApplyStyleSheetSkin(this);
            ddl_hostellist.ID = "ddl_hostellist";
            ddl_hostellist.CssClass = "textbox ddlstyle";
            return ddl_hostellist;
        }

        /// <summary>
        /// Form captions start hidden; the handlers show them when the form is used.
        /// </summary>
        private Label __BuildControlFormLabel(string id, string text) {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Text = text;
            label.Visible = false;
            return label;
        }

        /// <summary>
        /// Form text boxes start hidden, like their captions.
        /// </summary>
        private TextBox __BuildControlFormText(string id) {
            TextBox text = new TextBox();
            text.ApplyStyleSheetSkin(this);
            text.ID = id;
            text.CssClass = "textbox txtheight2";
            text.Visible = false;
            return text;
        }

        /// <summary>
        /// Shared button builder: the caller chooses the handler and whether the button is visible
        /// at first.
        /// </summary>
        private Button __BuildControlFormButton(string id, string text, System.EventHandler click, bool visible) {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.Text = text;
            button.CssClass = "textbox btn2";
            button.Visible = visible;
            button.Click += click;
            return button;
        }

        /// <summary>
        /// The add/edit form starts hidden; it is laid out as a table of hostel, expense name,
        /// expense code and item header, with the action buttons and the lbl_err message below.
        /// </summary>
        private HtmlGenericControl __BuildControlpop_add() {
            pop_add = new HtmlGenericControl("div");
            pop_add.ID = "pop_add";
            pop_add.Visible = false;
            pop_add.Attributes["class"] = "subdivstyle";
            ImageButton close = new ImageButton();
            close.ApplyStyleSheetSkin(this);
            close.ID = "imagebtnpopclose2";
            close.ImageUrl = "~/images/close.png";
            close.AlternateText = "Close";
            close.Click += new ImageClickEventHandler(imagebtnpopclose2_Click);
            pop_add.Controls.Add(close);
            AddMarkup(pop_add, "<table><tr><td>Hostel Name</td><td>");
            pop_add.Controls.Add(__BuildControlddl_hostellist());
            AddMarkup(pop_add, "</td></tr><tr><td>");
            pop_add.Controls.Add(lbl_expance = __BuildControlFormLabel("lbl_expance", "Expense Name"));
            AddMarkup(pop_add, "</td><td>");
            pop_add.Controls.Add(txt_expance = __BuildControlFormText("txt_expance"));
            AddMarkup(pop_add, "</td></tr><tr><td>");
            pop_add.Controls.Add(lbl_expcode = __BuildControlFormLabel("lbl_expcode", "Expense Code"));
            AddMarkup(pop_add, "</td><td>");
            pop_add.Controls.Add(txt_code = __BuildControlFormText("txt_code"));
            AddMarkup(pop_add, "</td></tr><tr><td>");
            pop_add.Controls.Add(lbl_header = __BuildControlFormLabel("lbl_header", "Item Header"));
            AddMarkup(pop_add, "</td><td>");
            // The "?" button beside Item Header runs itemlookup_Click.
            pop_add.Controls.Add(qmark = __BuildControlFormButton("qmark", "?", itemlookup_Click, true));
            AddMarkup(pop_add, "</td></tr></table><center>");
            // Only Save starts visible among the buttons kept in fields; Back, Quit and Exit are
            // hidden until a handler shows them.
            pop_add.Controls.Add(btn_expsave = __BuildControlFormButton("btn_expsave", "Save", btn_save_click, true));
            pop_add.Controls.Add(btnback = __BuildControlFormButton("btnback", "Back", btn_back_Click, false));
            pop_add.Controls.Add(btn_editquit = __BuildControlFormButton("btn_editquit", "Quit", btn_editquit_Click, false));
            pop_add.Controls.Add(btn_editexit = __BuildControlFormButton("btn_editexit", "Exit", btn_editexit_Click, false));
            pop_add.Controls.Add(__BuildControlFormButton("btn_editback", "Back", btn_editback_Click, true));
            AddMarkup(pop_add, "</center>");
            pop_add.Controls.Add(lbl_err = __BuildControlLabel("lbl_err"));
            return pop_add;
        }

        /// <summary>
        /// pop_def has no Visible setting, so it renders by default; because pop_add is added as
        /// its child, hiding pop_def also keeps the form from rendering.
        /// </summary>
        private HtmlGenericControl __BuildControlpop_def() {
            pop_def = new HtmlGenericControl("div");
            pop_def.ID = "pop_def";
            pop_def.Attributes["class"] = "maindivstyle";
            pop_def.Controls.Add(__BuildControlimagebtnpopclose1());
            AddMarkup(pop_def, "<span class=\"fontstyleheader\">Expense Definitions</span><br /><table><tr><td>");
            pop_def.Controls.Add(__BuildControlddl_change1());
            AddMarkup(pop_def, "</td><td>");
            pop_def.Controls.Add(__BuildControltxtsearchbox());
            AddMarkup(pop_def, "</td><td>");
            pop_def.Controls.Add(btn_search = __BuildControlFormButton("btn_search", "Go", btn_search_Click, true));
            AddMarkup(pop_def, "</td><td>");
            pop_def.Controls.Add(__BuildControlbtnpage());
            AddMarkup(pop_def, "</td><td>");
            pop_def.Controls.Add(btn_add = __BuildControlFormButton("btn_add", "Add New", btn_add_Click, true));
            AddMarkup(pop_def, "</td></tr></table>");
            pop_def.Controls.Add(lbl_error2 = __BuildControlLabel("lbl_error2"));
            pop_def.Controls.Add(errmsg = __BuildControlLabel("errmsg"));
            AddMarkup(pop_def, "<br />");
            // A red label with the ID "Name" placed above the header links.
            pop_def.Controls.Add(Name = __BuildControlLabel("Name"));
            AddMarkup(pop_def, "<div>");
            pop_def.Controls.Add(lnk_finyear2 = __BuildControlHeaderLink("lnk_finyear2", "Expense Name"));
            pop_def.Controls.Add(lnk_finyear = __BuildControlHeaderLink("lnk_finyear", "Expense Name"));
            pop_def.Controls.Add(lnk_finstart = __BuildControlHeaderLink("lnk_finstart", "Expense Code"));
            pop_def.Controls.Add(lnk_fincol = __BuildControlHeaderLink("lnk_fincol", "Item Header"));
            AddMarkup(pop_def, "</div>");
            // The grid is added before pop_add, so the form renders below the list.
            pop_def.Controls.Add(__BuildControlgridexpense());
            pop_def.Controls.Add(__BuildControlpop_add());
            return pop_def;
        }
    }
}
