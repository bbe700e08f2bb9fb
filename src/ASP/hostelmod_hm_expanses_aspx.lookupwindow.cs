using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {
    
    
    /// <summary>
    /// hostelmod_hm_expanses_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hostelmod_hm_expanses_aspx : global::HM_Expanses, System.Web.IHttpHandler {
        
        #region Web Controls
        /// <summary>
        /// btn_itemsave4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btn_itemsave4;

        /// <summary>
        /// btn_conexist4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btn_conexist4;

        
        /// <summary>
        /// btnerrclose control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btnerrclose;

        /// <summary>
        /// pnl2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl2;
        
        /// <summary>
        /// btn_addgroup1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btn_addgroup1;
        
        /// <summary>
        /// btn_exitgroup1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btn_exitgroup1;
        
        /// <summary>
        /// btn_yes control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btn_yes;

        /// <summary>
        /// btn_no control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btn_no;
        
        /// <summary>
        /// Div3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div3;
        
        /// <summary>
        /// btn_suredel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btn_suredel;
        
        /// <summary>
        /// btn_delno control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btn_delno;
        #endregion

        #region Control Layout

        /// <summary>
        /// Each markup string becomes a LiteralControl child. It renders as-is, with no encoding,
        /// in exact sequence with the controls added before and after it.
        /// </summary>
        private static void AddMarkup(Control parent, string markup) {
            parent.Controls.Add(new LiteralControl(markup));
        }

        private Label __BuildControl__control147() {
            Label availableQuantityLabel = new Label();
            // The theme skin is applied before any explicit property, so the values set after it
            // override the skin. Moving this call lower would let the skin overwrite them.
            availableQuantityLabel.ApplyStyleSheetSkin(this);
            availableQuantityLabel.ID = "lbl_avlqty";
            availableQuantityLabel.ForeColor = System.Drawing.Color.Red;
            // Both the column and the label are hidden, so this value is bound on every row but
            // never rendered to the user.
            availableQuantityLabel.Visible = false;
            // The handler is attached to each label instance, so each row's label binds against
            // that row's own data item when the grid data-binds.
            availableQuantityLabel.DataBinding += new System.EventHandler(__DataBinding__control147);
            return availableQuantityLabel;
        }

        public void __DataBinding__control147(object sender, System.EventArgs e) {
            Label availableQuantityLabel = (Label)sender;
            // Convert.ToString turns a null into an empty string and DBNull into its empty text,
            // so a row with no quantity binds as blank instead of throwing. The name passed to
            // Eval must match the data column exactly, spaces included.
            availableQuantityLabel.Text = System.Convert.ToString(Eval("Hand on quantity"), CultureInfo.CurrentCulture);
        }

        private void __BuildControl__control146(Control container) {
            // The template calls this once per row, so every row gets its own new label instead of
            // sharing one.
            container.Controls.Add(__BuildControl__control147());
        }

        private TemplateField __BuildControl__control145() {
            TemplateField quantityField = new TemplateField();
            quantityField.ItemTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control146));
            quantityField.HeaderText = "Hand on quantity";
            quantityField.Visible = false;
            return quantityField;
        }

        private Label __BuildControl__control150() {
            Label rateLabel = new Label();
            rateLabel.ApplyStyleSheetSkin(this);
            rateLabel.ID = "lbl_rpu";
            rateLabel.ForeColor = System.Drawing.Color.Red;
            rateLabel.Visible = false;
            rateLabel.DataBinding += new System.EventHandler(__DataBinding__control150);
            return rateLabel;
        }

        public void __DataBinding__control150(object sender, System.EventArgs e) {
            Label rateLabel = (Label)sender;
            // Same conversion rule as the quantity label: a missing rpu value binds as empty text.
            // The Eval name must match the column name exactly.
            rateLabel.Text = System.Convert.ToString(Eval("rpu"), CultureInfo.CurrentCulture);
        }

        private void __BuildControl__control149(Control container) {
            container.Controls.Add(__BuildControl__control150());
        }

        private TemplateField __BuildControl__control148() {
            TemplateField rateField = new TemplateField();
            rateField.ItemTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control149));
            rateField.HeaderText = "rpu";
            rateField.Visible = false;
            return rateField;
        }

        private void __BuildControl__control125(DataControlFieldCollection columns) {
            columns.Add(__BuildControl__control126());
            columns.Add(__BuildControl__control129());
            columns.Add(__BuildControl__control133());
            columns.Add(__BuildControl__control136());
            columns.Add(__BuildControl__control139());
            columns.Add(__BuildControl__control142());
            // Column order fixes cell positions. These two hidden fields are the seventh and
            // eighth columns, at indices 6 and 7, so any code that reads row cells by position
            // needs them to stay last.
            columns.Add(__BuildControl__control145());
            columns.Add(__BuildControl__control148());
        }

        private GridView __BuildControlselectitemgrid() {
            selectitemgrid = new GridView();
            selectitemgrid.ApplyStyleSheetSkin(this);
            selectitemgrid.ID = "selectitemgrid";
            // The RGB values 12, 166 and 202 are hex 0C, A6 and CA. That is the #0CA6CA used for
            // the dialog borders below, so the grid header matches those dialogs.
            selectitemgrid.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            // With automatic columns off, only the eight fields added below appear. Extra columns
            // in the bound data are ignored.
            selectitemgrid.AutoGenerateColumns = false;
            selectitemgrid.HeaderStyle.ForeColor = System.Drawing.Color.White;
            __BuildControl__control125(selectitemgrid.Columns);
            return selectitemgrid;
        }

        private HtmlGenericControl __BuildControldiv4() {
            div4 = new HtmlGenericControl("div");
            div4.ID = "div4";
            div4.Visible = false;
            // The two floated children are 550px and 200px, 750px in total. That leaves 100px of
            // this 850px box between them. If their widths grow past 850px together, the
            // right-hand float wraps under the left one.
            div4.Attributes["style"] = "width: 850px; height: 318px; background-color: White;";
            div4.Attributes["class"] = "spreadborder";
            AddMarkup(div4, "<div style=\"width: 550px; float: left;\"><br />");
            div4.Controls.Add(__BuildControlgvdatass());
            AddMarkup(div4, "</div><br /><div style=\"width: 200px; float: right;\">");
            div4.Controls.Add(__BuildControlselectitemgrid());
            AddMarkup(div4, "</div>");
            return div4;
        }

        private Button __BuildControlbtn_itemsave4() {
            btn_itemsave4 = new Button();
            btn_itemsave4.ApplyStyleSheetSkin(this);
            btn_itemsave4.ID = "btn_itemsave4";
            btn_itemsave4.Text = "Save";
            btn_itemsave4.CssClass = "textbox btn2";
            btn_itemsave4.Click += new System.EventHandler(btn_itemsave4_Click);
            return btn_itemsave4;
        }

        private Button __BuildControlbtn_conexist4() {
            btn_conexist4 = new Button();
            btn_conexist4.ApplyStyleSheetSkin(this);
            btn_conexist4.ID = "btn_conexist4";
            btn_conexist4.Text = "Exit";
            btn_conexist4.CssClass = "textbox btn2";
            btn_conexist4.Click += new System.EventHandler(btn_conexit4_Click);
            return btn_conexist4;
        }

        private HtmlGenericControl __BuildControlpop_messitemlookup() {
            pop_messitemlookup = new HtmlGenericControl("div");
            pop_messitemlookup.ID = "pop_messitemlookup";
            // A control with Visible false is not rendered at all. Opening this lookup therefore
            // needs a server round trip that sets Visible, because client script has nothing to
            // reveal.
            pop_messitemlookup.Visible = false;
            pop_messitemlookup.Attributes["class"] = "popupstyle popupheight";

            pop_messitemlookup.Controls.Add(BuildControlImageButton1());
            AddMarkup(pop_messitemlookup, "<br /><div class=\"subdivstyle\" style=\"background-color: White; height: 615px; width: 900px;\"><br /><div>");
            pop_messitemlookup.Controls.Add(BuildControllbl_selectitem3());
            // No AddMarkup string in this method opens the table that the "</td><td>" separators
            // below split. Those separators must stay balanced with the markup the resource-based
            // literals emit.
            pop_messitemlookup.Controls.Add(CreateResourceBasedLiteralControl(4102, 256, true));
            pop_messitemlookup.Controls.Add(BuildControllbl_itemheader3());
            AddMarkup(pop_messitemlookup, "</td><td>");
            pop_messitemlookup.Controls.Add(BuildControlup1());
            AddMarkup(pop_messitemlookup, "</td><td>");
            pop_messitemlookup.Controls.Add(BuildControllbl_subheadername());
            AddMarkup(pop_messitemlookup, "</td><td>");
            pop_messitemlookup.Controls.Add(BuildControlUpdatePanel4());
            AddMarkup(pop_messitemlookup, "</td><td>");
            pop_messitemlookup.Controls.Add(BuildControllbl_itemtype3());
            AddMarkup(pop_messitemlookup, "</td><td>");
            pop_messitemlookup.Controls.Add(BuildControlup2());
            pop_messitemlookup.Controls.Add(CreateResourceBasedLiteralControl(4358, 321, true));
            pop_messitemlookup.Controls.Add(__BuildControlddl_searchitems());
            AddMarkup(pop_messitemlookup, "</td><td>");

            pop_messitemlookup.Controls.Add(__BuildControltxt_messitem1());
            // These single-space literals are what keep the adjacent inline inputs from touching.
            // Removing them closes the gaps.
            AddMarkup(pop_messitemlookup, " ");
            pop_messitemlookup.Controls.Add(__BuildControlAutoCompleteExtender3());
            AddMarkup(pop_messitemlookup, " ");
            pop_messitemlookup.Controls.Add(__BuildControltxt_messitemcode1());
            AddMarkup(pop_messitemlookup, " ");
            pop_messitemlookup.Controls.Add(__BuildControlAutoCompleteExtender4());
            AddMarkup(pop_messitemlookup, " ");
            pop_messitemlookup.Controls.Add(__BuildControltxt_messitemheader1());
            AddMarkup(pop_messitemlookup, " ");
            pop_messitemlookup.Controls.Add(__BuildControlAutoCompleteExtender5());
            pop_messitemlookup.Controls.Add(CreateResourceBasedLiteralControl(4679, 269, true));
            pop_messitemlookup.Controls.Add(__BuildControlbtn_go3());
            AddMarkup(pop_messitemlookup, "</td></tr></table><br />");

            // Add order is render order: the error label first, then the grid area, then the Save
            // and Exit buttons.
            pop_messitemlookup.Controls.Add(__BuildControllbl_error3());
            AddMarkup(pop_messitemlookup, "<br />");
            pop_messitemlookup.Controls.Add(__BuildControldiv4());
            AddMarkup(pop_messitemlookup, "<br /><center>");
            pop_messitemlookup.Controls.Add(__BuildControlbtn_itemsave4());
            AddMarkup(pop_messitemlookup, " ");
            pop_messitemlookup.Controls.Add(__BuildControlbtn_conexist4());
            AddMarkup(pop_messitemlookup, "</center></div>");
            return pop_messitemlookup;
        }

        private Label __BuildControllblalerterr() {
            lblalerterr = new Label();
            lblalerterr.ApplyStyleSheetSkin(this);
            lblalerterr.ID = "lblalerterr";
            lblalerterr.Text = "";
            lblalerterr.Attributes["Style"] = "color: Red;";
            lblalerterr.Font.Bold = true;
            lblalerterr.Font.Size = FontUnit.Medium;
            return lblalerterr;
        }

        private Button __BuildControlbtnerrclose() {
            btnerrclose = new Button();
            btnerrclose.ApplyStyleSheetSkin(this);
            btnerrclose.ID = "btnerrclose";
            btnerrclose.CssClass = " textbox btn1 comm";
            btnerrclose.Attributes["Style"] = "height: 28px; width: 65px;";
            btnerrclose.Text = "Ok";
            btnerrclose.Click += new System.EventHandler(btnerrclose_Click);
            return btnerrclose;
        }

        private HtmlGenericControl __BuildControlpnl2() {
            pnl2 = new HtmlGenericControl("div");
            // pnl2 has no Visible setting of its own, so alertpopwindow alone decides whether this
            // alert shows.
            pnl2.ID = "pnl2";
            pnl2.Attributes["class"] = "table";
            pnl2.Attributes["style"] = "background-color: White; height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px; border-radius: 10px;";
            pnl2.Controls.Add(CreateResourceBasedLiteralControl(4948, 279, true));
            pnl2.Controls.Add(__BuildControllblalerterr());
            pnl2.Controls.Add(CreateResourceBasedLiteralControl(5227, 258, true));
            pnl2.Controls.Add(__BuildControlbtnerrclose());
            // No AddMarkup call above opens these tags. They must stay balanced with whatever the
            // two resource-based literals before them emit, so change both together.
            AddMarkup(pnl2, "</center></td></tr></table></center>");
            return pnl2;
        }

        private HtmlGenericControl __BuildControlalertpopwindow() {
            alertpopwindow = new HtmlGenericControl("div");
            alertpopwindow.ID = "alertpopwindow";
            alertpopwindow.Visible = false;
            // The layer is absolute, full-size and at z-index 1000, with a tinted backdrop at 0.2
            // alpha. It covers the page, so the centered dialog blocks clicks on everything
            // beneath it.
            alertpopwindow.Attributes["style"] = "height: 100%; z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0; left: 0px;";
            AddMarkup(alertpopwindow, "<center>");
            alertpopwindow.Controls.Add(__BuildControlpnl2());
            AddMarkup(alertpopwindow, "</center>");
            return alertpopwindow;
        }

        private Label __BuildControllbl_addgroup() {
            lbl_addgroup = new Label();
            lbl_addgroup.ApplyStyleSheetSkin(this);
            lbl_addgroup.ID = "lbl_addgroup";
            lbl_addgroup.Font.Bold = true;
            lbl_addgroup.Font.Size = FontUnit.Medium;
            return lbl_addgroup;
        }

        private TextBox __BuildControltxt_addgroup() {
            txt_addgroup = new TextBox();
            txt_addgroup.ApplyStyleSheetSkin(this);
            txt_addgroup.ID = "txt_addgroup";
            txt_addgroup.Width = Unit.Pixel(200);
            txt_addgroup.CssClass = "textbox textbox1";
            // The keypress event fires before the typed character lands in the box, so the called
            // script sees the text as it was before that key.
            txt_addgroup.Attributes["onkeypress"] = "display1()";
            return txt_addgroup;
        }

        private Button __BuildControlbtn_addgroup1() {
            btn_addgroup1 = new Button();
            btn_addgroup1.ApplyStyleSheetSkin(this);
            btn_addgroup1.ID = "btn_addgroup1";
            btn_addgroup1.Text = "Add";
            btn_addgroup1.Font.Bold = true;
            btn_addgroup1.Font.Names = new string[] { "Book Antiqua" };
            btn_addgroup1.CssClass = "textbox btn2";
            btn_addgroup1.Click += new System.EventHandler(btn_addgroup_Click);
            return btn_addgroup1;
        }

        private Button __BuildControlbtn_exitgroup1() {
            btn_exitgroup1 = new Button();
            btn_exitgroup1.ApplyStyleSheetSkin(this);
            btn_exitgroup1.ID = "btn_exitgroup1";
            btn_exitgroup1.Text = "Exit";
            btn_exitgroup1.Font.Bold = true;
            btn_exitgroup1.Font.Names = new string[] { "Book Antiqua" };
            btn_exitgroup1.CssClass = "textbox btn2";
            btn_exitgroup1.Click += new System.EventHandler(btn_exitaddgroup_Click);
            return btn_exitgroup1;
        }

        private Label __BuildControllblerror() {
            lblerror = new Label();
            lblerror.ApplyStyleSheetSkin(this);
            lblerror.ID = "lblerror";
            // The label starts hidden, so assigning Text alone shows nothing until Visible is also
            // turned on.
            lblerror.Visible = false;
            lblerror.ForeColor = System.Drawing.Color.Red;
            lblerror.Font.Size = FontUnit.Smaller;
            return lblerror;
        }

        private HtmlGenericControl __BuildControlpanel_addgroup() {
            panel_addgroup = new HtmlGenericControl("div");
            panel_addgroup.ID = "panel_addgroup";
            // This panel and plusdiv both start hidden. The add-group dialog appears only when
            // server code sets both of them visible.
            panel_addgroup.Visible = false;
            panel_addgroup.Attributes["class"] = "table";
            panel_addgroup.Attributes["style"] = "background-color: White; height: 140px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px; border-radius: 10px;";
            AddMarkup(panel_addgroup, "<table style=\"line-height: 30px\"><tr><td align=\"center\">");
            panel_addgroup.Controls.Add(__BuildControllbl_addgroup());
            AddMarkup(panel_addgroup, "</td></tr><tr><td align=\"center\">");
            panel_addgroup.Controls.Add(__BuildControltxt_addgroup());
            AddMarkup(panel_addgroup, "</td></tr><tr><td align=\"center\" style=\"line-height: 35px\">");
            panel_addgroup.Controls.Add(__BuildControlbtn_addgroup1());
            AddMarkup(panel_addgroup, " ");
            panel_addgroup.Controls.Add(__BuildControlbtn_exitgroup1());
            AddMarkup(panel_addgroup, "</td></tr><tr><td align=\"center\">");
            panel_addgroup.Controls.Add(__BuildControllblerror());
            AddMarkup(panel_addgroup, "</td></tr></table>");
            return panel_addgroup;
        }

        private HtmlGenericControl __BuildControlplusdiv() {
            plusdiv = new HtmlGenericControl("div");
            plusdiv.ID = "plusdiv";
            plusdiv.Visible = false;
            plusdiv.Attributes["class"] = "popupstyle popupheight1";
            AddMarkup(plusdiv, "<center>");
            plusdiv.Controls.Add(__BuildControlpanel_addgroup());
            AddMarkup(plusdiv, "</center>");
            return plusdiv;
        }

        private Label __BuildControllbl_sure() {
            lbl_sure = new Label();
            lbl_sure.ApplyStyleSheetSkin(this);
            lbl_sure.ID = "lbl_sure";
            lbl_sure.Text = "";
            lbl_sure.Attributes["Style"] = "color: Red;";
            lbl_sure.Font.Bold = true;
            lbl_sure.Font.Size = FontUnit.Medium;
            return lbl_sure;
        }

        private Button __BuildControlbtn_yes() {
            btn_yes = new Button();
            btn_yes.ApplyStyleSheetSkin(this);
            btn_yes.ID = "btn_yes";
            btn_yes.CssClass = " textbox btn1 comm";
            // The inline style sets every dialog button to 65 by 28 pixels. It takes precedence
            // over ordinary rules from the CSS classes.
            btn_yes.Attributes["Style"] = "height: 28px; width: 65px;";
            btn_yes.Text = "yes";
            btn_yes.Click += new System.EventHandler(btn_sureyes_Click);
            return btn_yes;
        }

        private Button __BuildControlbtn_no() {
            btn_no = new Button();
            btn_no.ApplyStyleSheetSkin(this);
            btn_no.ID = "btn_no";
            btn_no.CssClass = " textbox btn1 comm";
            btn_no.Attributes["Style"] = "height: 28px; width: 65px;";
            btn_no.Text = "no";
            btn_no.Click += new System.EventHandler(btn_sureno_Click);
            return btn_no;
        }

        private HtmlGenericControl __BuildControlDiv3() {
            Div3 = new HtmlGenericControl("div");
            // Div3 has no Visible setting of its own, so surediv alone decides whether this
            // confirmation shows.
            Div3.ID = "Div3";
            Div3.Attributes["class"] = "table";
            Div3.Attributes["style"] = "background-color: White; height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px; border-radius: 10px;";
            Div3.Controls.Add(CreateResourceBasedLiteralControl(5485, 263, true));
            Div3.Controls.Add(__BuildControllbl_sure());
            Div3.Controls.Add(CreateResourceBasedLiteralControl(5748, 282, true));
            Div3.Controls.Add(__BuildControlbtn_yes());
            AddMarkup(Div3, " ");
            Div3.Controls.Add(__BuildControlbtn_no());
            // Same balancing rule as in pnl2: these closing tags depend on what the resource-based
            // literals above open.
            AddMarkup(Div3, "</center></td></tr></table></center>");
            return Div3;
        }

        private HtmlGenericControl __BuildControlsurediv() {
            surediv = new HtmlGenericControl("div");
            surediv.ID = "surediv";
            surediv.Visible = false;
            // This uses the same full-page overlay rules as alertpopwindow, with the same z-index.
            // If both are made visible together, the one rendered later sits on top.
            surediv.Attributes["style"] = "height: 100%; z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0; left: 0px;";
            AddMarkup(surediv, "<center>");
            surediv.Controls.Add(__BuildControlDiv3());
            AddMarkup(surediv, "</center>");
            return surediv;
        }

        private Label __BuildControllbl_suredel() {
            lbl_suredel = new Label();
            lbl_suredel.ApplyStyleSheetSkin(this);
            lbl_suredel.ID = "lbl_suredel";
            lbl_suredel.Text = "";
            lbl_suredel.Attributes["Style"] = "color: Red;";
            lbl_suredel.Font.Bold = true;
            lbl_suredel.Font.Size = FontUnit.Medium;
            return lbl_suredel;
        }

        private Button __BuildControlbtn_suredel() {
            btn_suredel = new Button();
            btn_suredel.ApplyStyleSheetSkin(this);
            btn_suredel.ID = "btn_suredel";
            btn_suredel.CssClass = " textbox btn1 comm";
            btn_suredel.Attributes["Style"] = "height: 28px; width: 65px;";
            btn_suredel.Text = "Yes";
            btn_suredel.Click += new System.EventHandler(btn_suredel_Click);
            return btn_suredel;
        }

        private Button __BuildControlbtn_delno() {
            btn_delno = new Button();
            btn_delno.ApplyStyleSheetSkin(this);
            btn_delno.ID = "btn_delno";
            btn_delno.CssClass = " textbox btn1 comm";
            btn_delno.Attributes["Style"] = "height: 28px; width: 65px;";
            btn_delno.Text = "No";
            btn_delno.Click += new System.EventHandler(btn_delno_Click);
            return btn_delno;
        }

        #endregion
    }
}
