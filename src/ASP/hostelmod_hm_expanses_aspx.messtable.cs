namespace ASP
{


    public partial class hostelmod_hm_expanses_aspx : global::HM_Expanses, global::System.Web.IHttpHandler
    {

        /// <summary>
        /// This fills the first row with eight empty cells. They hold no content and only fix the
        /// column count that the filter row lines up against.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control6();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control12();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control15();
            __ctrl.Add(@__ctrl1);

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control5()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control6()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control8()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control9()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control11()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control12()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control14()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control15()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();



            this.__BuildControl__control4(@__ctrl.Cells);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_messfromdate()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The page field is assigned before any property is set, so it refers to this instance
            // as soon as the builder runs. It stays null until then.
            this.lbl_messfromdate = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_messfromdate";


            @__ctrl.Text = "From Date";

            return @__ctrl;
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control19()
        {
            global::System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


            // Whitespace from the markup is kept as literal children. Between inline elements it
            // renders as a space, so removing it changes the layout.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_messfromdate();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_messfromdate()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_messfromdate = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_messfromdate";
            @__ctrl.CssClass = "textbox  txtheight2";

            @__ctrl.ForeColor = global::System.Drawing.Color.Black;

            // Picking a date changes the text. AutoPostBack then posts back on that change, so
            // txt_messfromdate_Textchanged runs without any button press.
            @__ctrl.AutoPostBack = true;

            @__ctrl.TextChanged += new global::System.EventHandler(this.txt_messfromdate_Textchanged);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4()
        {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender4 = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender4";
            // This must equal the textbox ID exactly. The textbox and the extender sit in the same
            // cell, so the lookup resolves within one naming container.
            @__ctrl.TargetControlID = "txt_messfromdate";
            // The picker writes day first, then month, then a four-digit year. Reading the same
            // text with a month-first culture swaps day and month, or fails whenever the day is
            // above 12.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control20()
        {
            global::System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_messfromdate();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender4();

            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_messtodate()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_messtodate = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_messtodate";


            @__ctrl.Text = "To Date";

            return @__ctrl;
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control21()
        {
            global::System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_messtodate();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_messtodate()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_messtodate = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_messtodate";

            @__ctrl.CssClass = "textbox  txtheight2";

            // Same automatic postback as the from date: a change here raises
            // txt_messtodate_Textchanged on the next round trip.
            @__ctrl.AutoPostBack = true;

            @__ctrl.TextChanged += new global::System.EventHandler(this.txt_messtodate_Textchanged);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5()
        {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender5";
            @__ctrl.TargetControlID = "txt_messtodate";

            // Same day-first pattern as the from-date picker. Both boxes must parse the same way,
            // or the from and to dates cannot be compared.
            @__ctrl.Format = "dd/MM/yyyy";

            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control22()
        {
            global::System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_messtodate();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender5();

            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlsearchby()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.searchby = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "searchby";


            @__ctrl.Text = "Search by";

            return @__ctrl;
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control23()
        {
            global::System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlsearchby();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control26()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();



            // The values 0, 1 and 2 are the only link from the chosen entry to a search box. They
            // correspond to name, code and header, in the same order as the three textbox and
            // extender pairs placed after the list in this cell.
            @__ctrl.Value = "0";


            @__ctrl.Text = "Item Name";

            return @__ctrl;
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control27()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = "1";


            @__ctrl.Text = "Item Code";

            return @__ctrl;
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control28()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = "2";


            @__ctrl.Text = "Item Header";

            return @__ctrl;
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(global::System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control26();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control27();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control28();
            __ctrl.Add(@__ctrl1);

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_type()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_type = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_type";
            @__ctrl.CssClass = "textbox  ddlheight1";

            @__ctrl.AutoPostBack = true;

            // Items are added in builder order, so index 0, Item Name, is selected by default.
            // SelectedIndexChanged fires only when a postback carries a different selection.
            this.__BuildControl__control25(@__ctrl.Items);

            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddl_type_SelectedIndexChanged);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_searchby()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_searchby = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_searchby";

            // All three search boxes start hidden, so none of them is rendered until server code
            // makes one visible.
            @__ctrl.Visible = false;

            @__ctrl.CssClass = "textbox  txtheight2";

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Search Item Name");

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender6()
        {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender6 = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "AutoCompleteExtender6";
            // An empty delimiter set treats the whole box content as one prefix, instead of
            // splitting it into several entries.
            @__ctrl.DelimiterCharacters = "";

            ((global::AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;

            // With ServicePath empty, ServiceMethod is called as a page method of this page.
            // Getname must therefore be a public static web method on the page class.
            @__ctrl.ServiceMethod = "Getname";

            // A zero minimum lets the lookup fire from the first keystroke, without waiting for a
            // longer prefix.
            @__ctrl.MinimumPrefixLength = 0;

            @__ctrl.CompletionInterval = 100;

            // The client keeps no cache. Together with the 100 ms interval, each pause in typing
            // sends a new request, even for a prefix already asked for.
            @__ctrl.EnableCaching = false;

            // This is passed to the service method as its count argument, so at most ten
            // suggestions are asked for per request.
            @__ctrl.CompletionSetCount = 10;

            @__ctrl.ServicePath = "";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_searchby";

            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";

            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";

            @__ctrl.CompletionListItemCssClass = "txtsearchpan";

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_searchitemcode()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_searchitemcode = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_searchitemcode";

            // Hidden like txt_searchby. Its extender targets it by ID, so the two must keep
            // matching IDs.
            @__ctrl.Visible = false;

            @__ctrl.CssClass = "textbox  txtheight2";

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Search Item Code");

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1()
        {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender1 = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "AutoCompleteExtender1";
            @__ctrl.DelimiterCharacters = "";

            ((global::AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;

            // Same page-method rule as Getname: Getitemcode is resolved on this page, because
            // ServicePath below is empty.
            @__ctrl.ServiceMethod = "Getitemcode";

            @__ctrl.MinimumPrefixLength = 0;

            @__ctrl.CompletionInterval = 100;

            @__ctrl.EnableCaching = false;

            @__ctrl.CompletionSetCount = 10;

            @__ctrl.ServicePath = "";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_searchitemcode";

            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";

            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";

            @__ctrl.CompletionListItemCssClass = "txtsearchpan";

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_searchheadername()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_searchheadername = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_searchheadername";

            // Hidden like the other two search boxes, and paired by ID with AutoCompleteExtender2.
            @__ctrl.Visible = false;

            @__ctrl.CssClass = "textbox  txtheight2";

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Search Item Header");

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender2()
        {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender2 = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "AutoCompleteExtender2";
            @__ctrl.DelimiterCharacters = "";

            ((global::AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;

            // Same page-method rule as Getname: Getitemheader is resolved on this page, because
            // ServicePath below is empty.
            @__ctrl.ServiceMethod = "Getitemheader";

            @__ctrl.MinimumPrefixLength = 0;

            @__ctrl.CompletionInterval = 100;

            @__ctrl.EnableCaching = false;

            @__ctrl.CompletionSetCount = 10;

            @__ctrl.ServicePath = "";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_searchheadername";

            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";

            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";

            @__ctrl.CompletionListItemCssClass = "txtsearchpan";

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control24()
        {
            global::System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            // Spanning two columns makes the second row six single cells plus two, eight in all.
            // That matches the eight empty cells of the first row. Changing the span or the cell
            // count misaligns the two rows.
            @__ctrl.ColSpan = 2;

            __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.__BuildControlddl_type();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_searchby();

            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlAutoCompleteExtender6();

            __parser.AddParsedSubObject(@__ctrl3);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxt_searchitemcode();

            __parser.AddParsedSubObject(@__ctrl4);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl5;
            @__ctrl5 = this.__BuildControlAutoCompleteExtender1();

            __parser.AddParsedSubObject(@__ctrl5);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxt_searchheadername();

            __parser.AddParsedSubObject(@__ctrl6);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl7;
            @__ctrl7 = this.__BuildControlAutoCompleteExtender2();

            __parser.AddParsedSubObject(@__ctrl7);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_messgo()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_messgo = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_messgo";


            @__ctrl.Text = "Go";

            @__ctrl.CssClass = "textbox btn1";

            // The search boxes have no automatic postback, so typing a filter does nothing on the
            // server until this Click is raised.
            @__ctrl.Click += new global::System.EventHandler(this.btn_messgo_Click);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_messaddnew()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_messaddnew = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_messaddnew";


            @__ctrl.Text = "Add New";

            @__ctrl.CssClass = "textbox btn2";

            @__ctrl.Click += new global::System.EventHandler(this.btn_messaddnew_Click);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control29()
        {
            global::System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlbtn_messgo();

            __parser.AddParsedSubObject(@__ctrl1);

            // This whitespace literal is the visible gap between the Go and Add New buttons.
            // Deleting it makes the two buttons touch.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_messaddnew();

            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            return @__ctrl;
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control20();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control21();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control22();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control23();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control24();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control29();
            __ctrl.Add(@__ctrl1);

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control17()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();



            this.__BuildControl__control18(@__ctrl.Cells);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            // The empty spacer row is added before the filter row, so it renders above it.
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);

            @__ctrl1 = this.__BuildControl__control17();
            __ctrl.Add(@__ctrl1);

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlmesswisetabel()
        {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.messwisetabel = @__ctrl;


            @__ctrl.TemplateControl = this;


            @__ctrl.ID = "messwisetabel";

            // The whole filter table starts hidden. Its date, search and button controls are not
            // rendered until server code makes the table visible.
            @__ctrl.Visible = false;

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maintablestyle");

            this.__BuildControl__control2(@__ctrl.Rows);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_hostelname()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_hostelname = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_hostelname";


            @__ctrl.Text = "Hostel Name";

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control33()
        {
            global::System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_hostelname();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_hostelname()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_hostelname = @__ctrl;


            @__ctrl.TemplateControl = this;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_hostelname";

            @__ctrl.CssClass = "textbox  txtheight2";

            // A read-only TextBox ignores posted changes. This text changes only through server
            // code and keeps its last server-set value across postbacks.
            @__ctrl.ReadOnly = true;


            // The default text starts with a space, so any comparison against it must include that
            // leading space.
            @__ctrl.Text = " --Select--";

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_hostelname()
        {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_hostelname = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_hostelname";

            // The fixed 100-pixel width keeps Select All from stretching across the 160-pixel
            // popup panel.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);



            @__ctrl.Text = "Select All";

            // Checking Select All posts back at once. Because the checkbox sits inside the
            // UpdatePanel, that postback can redraw just the panel's content.
            @__ctrl.AutoPostBack = true;

            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cb_hostelname_CheckedChanged);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_hostelname()
        {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_hostelname = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_hostelname";

            // Every tick or untick in the list posts back, so each single change runs the handler.
            @__ctrl.AutoPostBack = true;

            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cbl_hostelname_SelectedIndexChanged);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel_hostelname()
        {
            global::System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panel_hostelname = @__ctrl;


            @__ctrl.TemplateControl = this;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel_hostelname";

            @__ctrl.CssClass = "multxtpanel";

            __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlcb_hostelname();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlcbl_hostelname();

            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"height: 200px;
                                                width: 160px");

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlpceSelections()
        {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.pceSelections = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "pceSelections";
            // Clicking txt_hostelname opens panel_hostelname beneath it. Both IDs must match
            // controls built in the same template, or the popup has nothing to attach to.
            @__ctrl.PopupControlID = "panel_hostelname";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_hostelname";

            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_hostelname();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpanel_hostelname();

            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            // The extender is added after the textbox and panel it names, and all three share one
            // naming container.
            @__ctrl3 = this.__BuildControlpceSelections();

            __parser.AddParsedSubObject(@__ctrl3);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdatepanel_hostelname()
        {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updatepanel_hostelname = @__ctrl;


            // The template runs only when the UpdatePanel builds its content. Until then the
            // fields for txt_hostelname, panel_hostelname, cb_hostelname, cbl_hostelname and
            // pceSelections are still null.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control35));

            @__ctrl.ID = "updatepanel_hostelname";

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control34()
        {
            global::System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlupdatepanel_hostelname();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";


            @__ctrl.Text = "Mess Name";

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control36()
        {
            global::System.Web.UI.IParserAccessor __parser;
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel3();

            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtmess()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtmess = @__ctrl;


            @__ctrl.TemplateControl = this;



            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtmess";

            @__ctrl.CssClass = "textbox  txtheight2";

            // Read-only like the hostel box: edits typed in the browser are not taken into Text on
            // postback.
            @__ctrl.ReadOnly = true;


            // Same leading-space default as txt_hostelname, so comparisons against it must include
            // the space.
            @__ctrl.Text = " --Select--";

            return @__ctrl;
        }
    }
}
