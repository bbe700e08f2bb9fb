/*
 * Builds the mess popup and the three item pickers for the expenses page. Most builder methods
 * create one control and store it in the page field of the same name, so the code-behind handlers
 * work on that same instance; they then apply the skin, set the ID and style, and attach event
 * handlers. Container builders add children in markup order, with whitespace and HTML literals in
 * between, so the order of the Add calls sets the rendered layout. Each picker has the same shape:
 * a read-only TextBox, a Panel holding a Select All CheckBox and a CheckBoxList, and a
 * PopupControlExtender that links the panel to the TextBox by ID, all inside an UpdatePanel
 * template.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class hostelmod_hm_expanses_aspx : global::HM_Expanses, IHttpHandler
    {
        /// <summary>
        /// Runs once for each grid row that the Quantity column instantiates. It adds the controls
        /// returned by __BuildControl__control98 and __BuildControl__control99, in that order,
        /// between whitespace literals.
        /// </summary>
        private void BuildQuantityItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                                    "));
            container.Controls.Add(__BuildControl__control98());
            container.Controls.Add(new LiteralControl("\r\n                                                    "));
            container.Controls.Add(__BuildControl__control99());
            container.Controls.Add(new LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Centres the Quantity cells and fixes them at 100 pixels wide; it is applied to the
        /// field's ItemStyle before the field joins the grid.
        /// </summary>
        private void SetQuantityItemStyle(TableItemStyle style)
        {
            style.HorizontalAlign = HorizontalAlign.Center;
            style.Width = Unit.Pixel(100);
        }

        /// <summary>
        /// The null second argument gives the template no value-extraction method, so the grid's
        /// extract-values step reads nothing back from the Quantity cells.
        /// </summary>
        private TemplateField BuildQuantityField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildQuantityItem, null);
            field.HeaderText = "Quantity";
            SetQuantityItemStyle(field.ItemStyle);
            return field;
        }

        /// <summary>
        /// A new label is built for every row instance. Its fixed ID lbl_rpu stays unique because
        /// each grid row is its own naming container. The label's text is set only when the row
        /// data-binds.
        /// </summary>
        private Label BuildRpuLabel()
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_rpu";
            label.DataBinding += RpuLabel_DataBinding;
            return label;
        }

        /// <summary>
        /// Runs while its row binds. Eval reads the rpu field of the item currently being bound,
        /// and Convert.ToString with the current culture formats it, so a DBNull value shows as an
        /// empty string.
        /// </summary>
        public void RpuLabel_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("rpu"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Template body for the Rpu column: one lbl_rpu label between whitespace literals.
        /// </summary>
        private void BuildRpuItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                                    "));
            container.Controls.Add(BuildRpuLabel());
            container.Controls.Add(new LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Rpu cells are left-aligned, unlike the centred Quantity cells, and are also 100 pixels
        /// wide.
        /// </summary>
        private void SetRpuItemStyle(TableItemStyle style)
        {
            style.HorizontalAlign = HorizontalAlign.Left;
            style.Width = Unit.Pixel(100);
        }

        /// <summary>
        /// Built like the Quantity column, with no value extractor, and headed "Rpu".
        /// </summary>
        private TemplateField BuildRpuField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildRpuItem, null);
            field.HeaderText = "Rpu";
            SetRpuItemStyle(field.ItemStyle);
            return field;
        }

        /// <summary>
        /// Columns render in the order they are added: six columns from the numbered builders, then
        /// Quantity and Rpu last. Any code that reaches a cell by column index depends on this
        /// order.
        /// </summary>
        private void BuildSelectdptGridColumns(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control72());
            columns.Add(__BuildControl__control76());
            columns.Add(__BuildControl__control80());
            columns.Add(__BuildControl__control84());
            columns.Add(__BuildControl__control88());
            columns.Add(__BuildControl__control92());
            columns.Add(BuildQuantityField());
            columns.Add(BuildRpuField());
        }

        /// <summary>
        /// The grid is stored in SelectdptGrid before it is configured, so page code sees this same
        /// instance. AutoGenerateColumns is off, so only the eight columns added below render,
        /// under a white-on-RGB(12,166,202) header 800 pixels wide.
        /// </summary>
        private GridView BuildControlSelectdptGrid()
        {
            GridView grid = new GridView();
            SelectdptGrid = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "SelectdptGrid";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Pixel(800);
            grid.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            grid.HeaderStyle.ForeColor = Color.White;
            BuildSelectdptGridColumns(grid.Columns);
            return grid;
        }

        /// <summary>
        /// The Save button starts hidden, and a control with Visible false renders nothing, so it
        /// appears only once page code shows it. Its onfocus attribute calls the client-side
        /// checkvalue function, and a server click goes to btn_messsave_Click.
        /// </summary>
        private Button BuildControlbtn_messsave()
        {
            Button button = new Button();
            btn_messsave = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_messsave";
            button.Visible = false;
            button.CssClass = "textbox btn2";
            button.Text = "Save";
            button.Attributes["onfocus"] = "checkvalue()";
            button.Click += btn_messsave_Click;
            return button;
        }

        /// <summary>
        /// Hidden at first like Save; btn_back_Click hides both buttons again. Its click goes to
        /// btn_messexit_Click.
        /// </summary>
        private Button BuildControlbtn_messexit()
        {
            Button button = new Button();
            btn_messexit = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_messexit";
            button.Visible = false;
            button.CssClass = "textbox btn2";
            button.Text = "Exit";
            button.Click += btn_messexit_Click;
            return button;
        }

        /// <summary>
        /// Builds the hidden pop_mess overlay: a full-width translucent layer at z-index 1000,
        /// placed 100 pixels from the top. Its children go in document order. Literal chunks, some
        /// read from the page's resource block by offset and length, carry the table markup, and
        /// the server controls sit between them. Reordering the Add calls would put controls in the
        /// wrong cells or break the markup.
        /// </summary>
        private HtmlGenericControl BuildControlpop_mess()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            pop_mess = div;
            div.ID = "pop_mess";
            div.Visible = false;
            div.Attributes["style"] = "height: 40em; z-index: 1000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 100px;\r\n                    left: 0;";
            ControlCollection controls = div.Controls;
            controls.Add(new LiteralControl("\r\n                    "));
            controls.Add(__BuildControlImageButton3());
            controls.Add(CreateResourceBasedLiteralControl(2086, 289, true));
            controls.Add(__BuildControlLabel1());
            controls.Add(CreateResourceBasedLiteralControl(2375, 388, true));
            controls.Add(__BuildControllbl_mess1());
            controls.Add(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            controls.Add(__BuildControlddl_messname());
            controls.Add(CreateResourceBasedLiteralControl(2763, 522, true));
            controls.Add(__BuildControllbl_messtodate1());
            controls.Add(new LiteralControl("\r\n                                        "));
            controls.Add(__BuildControltxt_messtodate1());
            controls.Add(new LiteralControl("\r\n                                        "));
            controls.Add(__BuildControlCalendarExtender6());
            controls.Add(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            controls.Add(__BuildControllbl_messitemname());
            controls.Add(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            controls.Add(__BuildControltxt_messitemname());
            controls.Add(new LiteralControl("\r\n                                        "));
            controls.Add(__BuildControlqmark1());
            controls.Add(CreateResourceBasedLiteralControl(3285, 271, true));
            // The item grid sits between two resource literals, and the Save and Exit buttons
            // follow it inside the closing center and div markup.
            controls.Add(BuildControlSelectdptGrid());
            controls.Add(CreateResourceBasedLiteralControl(3556, 282, true));
            controls.Add(BuildControlbtn_messsave());
            controls.Add(new LiteralControl("\r\n                                "));
            controls.Add(BuildControlbtn_messexit());
            controls.Add(new LiteralControl("\r\n                            </center>\r\n                        </div>\r\n                    </div>\r\n                "));
            return div;
        }

        /// <summary>
        /// Closes the item lookup popup: its click goes to imagebtnpopclose1_Click, which hides
        /// pop_messitemlookup. The inline style places it absolutely, offset to sit at the popup's
        /// corner.
        /// </summary>
        private ImageButton BuildControlImageButton1()
        {
            ImageButton button = new ImageButton();
            ImageButton1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "ImageButton1";
            button.Width = Unit.Pixel(40);
            button.Height = Unit.Pixel(40);
            button.ImageUrl = "~/images/close.png";
            button.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 8px; margin-left: 433px;";
            button.Click += imagebtnpopclose1_Click;
            return button;
        }

        /// <summary>
        /// Heading of the item picker section, shown in large bold green text.
        /// </summary>
        private Label BuildControllbl_selectitem3()
        {
            Label label = new Label();
            lbl_selectitem3 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_selectitem3";
            label.Attributes["Style"] = "font-size: large; color: Green;";
            label.Text = "Select the Item";
            label.Font.Bold = true;
            return label;
        }

        /// <summary>
        /// Caption for the header picker. cbl_itemheader_SelectedIndexChange also overwrites its
        /// Text to remember the first selected header.
        /// </summary>
        private Label BuildControllbl_itemheader3()
        {
            Label label = new Label();
            lbl_itemheader3 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_itemheader3";
            label.Text = "Item Header";
            return label;
        }

        /// <summary>
        /// Read-only display of the header choice. It starts as "--Select--", the value that
        /// isvalid and the handlers compare against to tell that no header is chosen.
        /// </summary>
        private TextBox BuildControltxt_itemheader3()
        {
            TextBox textBox = new TextBox();
            txt_itemheader3 = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_itemheader3";
            textBox.CssClass = "textbox";
            textBox.ReadOnly = true;
            textBox.Width = Unit.Pixel(106);
            textBox.Height = Unit.Pixel(20);
            textBox.Text = "--Select--";
            return textBox;
        }

        /// <summary>
        /// AutoPostBack makes every toggle post back at once to cb_itemheader3_CheckedChange, which
        /// selects or clears the whole header list and rebuilds the sub-headers.
        /// </summary>
        private CheckBox BuildControlcb_itemheader3()
        {
            CheckBox checkBox = new CheckBox();
            cb_itemheader3 = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_itemheader3";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += cb_itemheader3_CheckedChange;
            return checkBox;
        }

        /// <summary>
        /// Every change in the header list posts back to cbl_itemheader_SelectedIndexChange; the
        /// list's items are loaded by header() in the code-behind.
        /// </summary>
        private CheckBoxList BuildControlcbl_itemheader3()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_itemheader3 = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_itemheader3";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += cbl_itemheader_SelectedIndexChange;
            return list;
        }

        /// <summary>
        /// Drop-down body of the header picker, sized 160 by 200 pixels: the Select All box sits
        /// above the list.
        /// </summary>
        private Panel BuildControlp5()
        {
            Panel panel = new Panel();
            p5 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "p5";
            panel.CssClass = "multxtpanel";
            panel.Attributes["Style"] = "height: 200px; width: 160px;";
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(BuildControlcb_itemheader3());
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(BuildControlcbl_itemheader3());
            panel.Controls.Add(new LiteralControl("\r\n                                            "));
            return panel;
        }

        /// <summary>
        /// Links p5 to txt_itemheader3 by their server IDs, so clicking the TextBox opens the panel
        /// below it. Both IDs must match the ones set above and resolve in the same naming
        /// container.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender BuildControlPopupExt5()
        {
            AjaxControlToolkit.PopupControlExtender extender = new AjaxControlToolkit.PopupControlExtender();
            PopupExt5 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupExt5";
            extender.TargetControlID = "txt_itemheader3";
            extender.PopupControlID = "p5";
            extender.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return extender;
        }

        /// <summary>
        /// Content of up1: the TextBox, its panel and the extender, added in that order.
        /// </summary>
        private void BuildUp1Content(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(BuildControltxt_itemheader3());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(BuildControlp5());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(BuildControlPopupExt5());
            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// The UpdatePanel gets its children from this template when it instantiates it, not when
        /// this method runs. Postbacks from the picker inside it become asynchronous through the
        /// page's script manager.
        /// </summary>
        private UpdatePanel BuildControlup1()
        {
            UpdatePanel panel = new UpdatePanel();
            up1 = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildUp1Content);
            panel.ID = "up1";
            return panel;
        }

        /// <summary>
        /// Caption for the sub-header picker; cbl_subheadername_SelectedIndexChanged also uses its
        /// Text to remember the first selected sub-header.
        /// </summary>
        private Label BuildControllbl_subheadername()
        {
            Label label = new Label();
            lbl_subheadername = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_subheadername";
            label.Text = "Sub Header Name";
            return label;
        }

        /// <summary>
        /// Read-only display of the sub-header choice. subheader() resets it to "--Select--" every
        /// time the header set changes.
        /// </summary>
        private TextBox BuildControltxt_subheadername()
        {
            TextBox textBox = new TextBox();
            txt_subheadername = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_subheadername";
            textBox.Height = Unit.Pixel(20);
            textBox.CssClass = "textbox textbox1";
            textBox.ReadOnly = true;
            textBox.Width = Unit.Pixel(120);
            textBox.Text = "--Select--";
            return textBox;
        }

        /// <summary>
        /// Toggling posts back to cb_subheadername_CheckedChange, which selects or clears every
        /// sub-header and then reloads the item list.
        /// </summary>
        private CheckBox BuildControlcb_subheadername()
        {
            CheckBox checkBox = new CheckBox();
            cb_subheadername = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_subheadername";
            checkBox.Width = Unit.Pixel(100);
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += cb_subheadername_CheckedChange;
            return checkBox;
        }

        /// <summary>
        /// Each change posts back to cbl_subheadername_SelectedIndexChanged, which ends by
        /// reloading the items for the selected sub-headers.
        /// </summary>
        private CheckBoxList BuildControlcbl_subheadername()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_subheadername = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_subheadername";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += cbl_subheadername_SelectedIndexChanged;
            return list;
        }

        /// <summary>
        /// Sub-header drop-down body, 150 by 190 pixels, with the Select All box above the list.
        /// </summary>
        private Panel BuildControlPanel5()
        {
            Panel panel = new Panel();
            Panel5 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel5";
            panel.CssClass = "multxtpanel";
            panel.Attributes["Style"] = "width: 150px;\r\n                                                height: 190px;";
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(BuildControlcb_subheadername());
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(BuildControlcbl_subheadername());
            panel.Controls.Add(new LiteralControl("\r\n                                            "));
            return panel;
        }

        /// <summary>
        /// Opens Panel5 below txt_subheadername when the TextBox is clicked; the two IDs must match
        /// those set by the builders above.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender BuildControlPopupControlExtender7()
        {
            AjaxControlToolkit.PopupControlExtender extender = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender7 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender7";
            extender.TargetControlID = "txt_subheadername";
            extender.PopupControlID = "Panel5";
            extender.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return extender;
        }

        /// <summary>
        /// Content of UpdatePanel4, in the same TextBox, panel, extender order as up1.
        /// </summary>
        private void BuildUpdatePanel4Content(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(BuildControltxt_subheadername());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(BuildControlPanel5());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(BuildControlPopupControlExtender7());
            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// UpdatePanel4 instantiates the sub-header picker from its template.
        /// </summary>
        private UpdatePanel BuildControlUpdatePanel4()
        {
            UpdatePanel panel = new UpdatePanel();
            UpdatePanel4 = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildUpdatePanel4Content);
            panel.ID = "UpdatePanel4";
            return panel;
        }

        /// <summary>
        /// Caption shown as "Item Name" even though its ID is lbl_itemtype3. chklstitemtyp
        /// overwrites its Text with the first selected item's name.
        /// </summary>
        private Label BuildControllbl_itemtype3()
        {
            Label label = new Label();
            lbl_itemtype3 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_itemtype3";
            label.Text = "Item Name";
            return label;
        }

        /// <summary>
        /// Read-only display of the item choice. It shows "--Select--", a single item name, or
        /// "CheckBoxList" when several items are selected.
        /// </summary>
        private TextBox BuildControltxt_itemname3()
        {
            TextBox textBox = new TextBox();
            txt_itemname3 = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_itemname3";
            textBox.CssClass = "textbox";
            textBox.ReadOnly = true;
            textBox.Width = Unit.Pixel(106);
            textBox.Height = Unit.Pixel(20);
            textBox.Text = "--Select--";
            return textBox;
        }

        /// <summary>
        /// Toggling posts back to chkitemtyp, which selects or clears every item.
        /// </summary>
        private CheckBox BuildControlchk_pop2itemtyp()
        {
            CheckBox checkBox = new CheckBox();
            chk_pop2itemtyp = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chk_pop2itemtyp";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += chkitemtyp;
            return checkBox;
        }

        /// <summary>
        /// Each change posts back to chklstitemtyp. items() fills this list, with ItemCode as the
        /// value.
        /// </summary>
        private CheckBoxList BuildControlchklst_pop2itemtyp()
        {
            CheckBoxList list = new CheckBoxList();
            chklst_pop2itemtyp = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "chklst_pop2itemtyp";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += chklstitemtyp;
            return list;
        }

        /// <summary>
        /// Item drop-down body, larger than the others at 200 by 300 pixels.
        /// </summary>
        private Panel BuildControlp51()
        {
            Panel panel = new Panel();
            p51 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "p51";
            panel.CssClass = "multxtpanel";
            panel.Attributes["Style"] = "height: 300px; width: 200px;";
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(BuildControlchk_pop2itemtyp());
            panel.Controls.Add(new LiteralControl("\r\n                                                "));
            panel.Controls.Add(BuildControlchklst_pop2itemtyp());
            panel.Controls.Add(new LiteralControl("\r\n                                            "));
            return panel;
        }

        /// <summary>
        /// Opens p51 below txt_itemname3 when that TextBox is clicked.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender BuildControlPopupExt51()
        {
            AjaxControlToolkit.PopupControlExtender extender = new AjaxControlToolkit.PopupControlExtender();
            PopupExt51 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupExt51";
            extender.TargetControlID = "txt_itemname3";
            extender.PopupControlID = "p51";
            extender.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return extender;
        }

        /// <summary>
        /// Content of up2, in the same order as the other two pickers.
        /// </summary>
        private void BuildUp2Content(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(BuildControltxt_itemname3());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(BuildControlp51());
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(BuildControlPopupExt51());
            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// up2 holds the item picker.
        /// </summary>
        private UpdatePanel BuildControlup2()
        {
            UpdatePanel panel = new UpdatePanel();
            up2 = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildUp2Content);
            panel.ID = "up2";
            return panel;
        }

        /// <summary>
        /// Search-field option; its Value "0" is what SelectedValue returns when it is picked.
        /// </summary>
        private ListItem BuildItemNameListItem()
        {
            ListItem item = new ListItem();
            item.Value = "0";
            item.Text = "Item Name";
            return item;
        }

        /// <summary>
        /// Option with Value "1".
        /// </summary>
        private ListItem BuildItemCodeListItem()
        {
            ListItem item = new ListItem();
            item.Value = "1";
            item.Text = "Item Code";
            return item;
        }

        /// <summary>
        /// Option with Value "2".
        /// </summary>
        private ListItem BuildItemHeaderListItem()
        {
            ListItem item = new ListItem();
            item.Value = "2";
            item.Text = "Item Header";
            return item;
        }
    }
}
