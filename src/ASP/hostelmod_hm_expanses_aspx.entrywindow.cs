/*
 * Builds the server control tree for the hostel mess expenses page. Each builder method creates
 * one control, stores it in the matching page field where there is one, applies the style sheet
 * skin, then sets its ID, look and event handlers and returns it so a parent builder can add it as
 * a child. The popup builder interleaves those controls with literal HTML fragments in render
 * order to lay out an entry form whose buttons post back to handlers such as btn_save_Click and
 * btn_exit_Click. Each grid column pairs a TemplateField with an item template method and an item
 * style method, and the template's labels and text box fill themselves from the current data row
 * when the grid binds. The IDs set here, such as lbl_itemname, lbl_itemmeasure, lbl_avlqty,
 * txt_quantity and txt_messtodate1, are the names the save handler looks up, so they must change
 * together.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.ServiceProcess;
using System.Diagnostics;
using System.Media;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Deployment;
using System.Security;
using System.Resources;
using FarPoint.Web.Spread;
using System.Globalization;
using System.Management;

    public partial class HM_Expanses
    {

        /// <summary>
        /// btn_save control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btn_save;

        /// <summary>
        /// btn_exit control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btn_exit;

        /// <summary>
        /// popwindow control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl popwindow;

        /// <summary>
        /// lbl_mess1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lbl_mess1;

        /// <summary>
        /// lbl_messtodate1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lbl_messtodate1;

        /// <summary>
        /// txt_messtodate1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txt_messtodate1;

        /// <summary>
        /// CalendarExtender6 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender6;

    }

namespace ASP
{
    public partial class hostelmod_hm_expanses_aspx : global::HM_Expanses, System.Web.IHttpHandler
    {

        /// <summary>
        /// Control __BuildControlbtn_save.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_save() {
            global::System.Web.UI.WebControls.Button __ctrl;
            // The new Button is assigned to both the page field and the local, so btn_save refers
            // to the very instance placed in the tree, and handlers reading btn_save see the state
            // posted for this control.
            this.btn_save = __ctrl = new global::System.Web.UI.WebControls.Button();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The skin is applied before ID, CssClass and Text are set, so the values set below
            // override anything the style sheet skin gives for the same properties.
            __ctrl.ApplyStyleSheetSkin(this);
            // Client-side IDs and server-side FindControl lookups are derived from this ID, so
            // renaming it means renaming every reference too.
            __ctrl.ID = "btn_save";
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Text = "Save";
            // The script runs in the browser before the postback. If Test() returns false, the
            // submit is cancelled and btn_save_Click is never raised, so whatever Test checks
            // decides whether a save request reaches the server.
            __ctrl.OnClientClick = "return Test()";
            // The handler is attached again each time the tree is rebuilt on a request. ASP.NET
            // raises Click during postback event handling when the posted form names this button.
            __ctrl.Click += new global::System.EventHandler(this.btn_save_Click);
            // The caller adds the returned button to the popup in its place among the form's
            // action buttons.
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControlbtn_exit.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_exit() {
            global::System.Web.UI.WebControls.Button __ctrl;
            // The page field btn_exit is set here, the same way as for btn_save, so code-behind
            // can reach this instance directly.
            this.btn_exit = __ctrl = new global::System.Web.UI.WebControls.Button();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_exit";
            __ctrl.CssClass = "textbox btn2";
            // Exit has no OnClientClick, so unlike Save it always posts back and raises
            // btn_exit_Click without any client-side check.
            __ctrl.Text = "Exit";
            __ctrl.Click += new global::System.EventHandler(this.btn_exit_Click);
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControlpopwindow.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopwindow() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // The container is a plain div. Because Visible is set to false just below, neither
            // the div nor any child added later is rendered until server code sets
            // popwindow.Visible to true on a request.
            this.popwindow = __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // Setting TemplateControl ties this HTML control to the page, which builds its
            // contents.
            __ctrl.TemplateControl = this;
            __ctrl.ID = "popwindow";
            // While hidden, the children are still created and keep their state across postbacks;
            // they are only left out of the rendered output.
            __ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 40em; z-index: 1000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 100px;\r\n                    left: 0;");
            // Children render in the order they are added. The literals carry the table, row and
            // cell tags between controls, so moving a control call without its neighbouring
            // literals leaves the HTML tags unbalanced.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // The close image button is the first child, so it renders before the form content.
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton2();
            __parser.AddParsedSubObject(__ctrl1);
            // This literal is taken from the page's string resources instead of being written
            // inline, and the two numbers pick the stretch of that resource to emit. The same
            // holds for the other CreateResourceBasedLiteralControl calls below, whose numbers
            // must stay in step with that resource.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 289, true));
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllbl_detailsentry();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(289, 566, true));
            // The student type dropdown sits in the cell opened by the preceding resource literal.
            global::System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControlddlStudType();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>" +
                        "\r\n                                    <td>\r\n                                        "));
            // The hostel name label starts a new table row, opened by the literal just before it.
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_hostelname1();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n    " +
                        "                                 "));
            // Content inside an UpdatePanel can be refreshed by an asynchronous postback without
            // redrawing the rest of the popup.
            global::System.Web.UI.UpdatePanel __ctrl5 = this.__BuildControlupdatepanel7();
            __parser.AddParsedSubObject(__ctrl5);
            // The red asterisk after the panel marks the preceding field as required on screen
            // only.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span style=\"color: Red;\">*</span>\r\n " +
                        "                                   </td>\r\n\r\n                                     <td>\r\n " +
                        "                                       "));
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                    "));
            // A second update panel fills the cell beside Label2 in the same row.
            global::System.Web.UI.UpdatePanel __ctrl7 = this.__BuildControlupdatepanel8();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(855, 496, true));
            global::System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControllbl_group1();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            // Group, subgroup and description each use the same trio: a plus button, the dropdown,
            // then a minus button, with whitespace literals between them. Each button's own
            // builder sets what it does.
            global::System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlbtn_plus();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.DropDownList __ctrl10 = this.__BuildControlddl_group();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Button __ctrl11 = this.__BuildControlbtn_minus();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1351, 388, true));
            global::System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControllbl_todaydate();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // The date text box is followed by CalendarExtender3, which attaches a calendar to it
            // in the browser.
            global::System.Web.UI.WebControls.TextBox __ctrl13 = this.__BuildControltxt_todaydate();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.CalendarExtender __ctrl14 = this.__BuildControlCalendarExtender3();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                        "                             <tr>\r\n                                    <td>\r\n    " +
                        "                                    "));
            global::System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControllbl_subgroup1();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n " +
                        "                                       "));
            global::System.Web.UI.WebControls.Button __ctrl16 = this.__BuildControlbtn_plus1();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.DropDownList __ctrl17 = this.__BuildControlddl_subgroup();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Button __ctrl18 = this.__BuildControlbtn_minus1();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                        " +
                        "\r\n                                    </td>\r\n                                   " +
                        " <td colspan=\"3\">\r\n                                        "));
            // The two radio buttons share one cell spanning three columns.
            global::System.Web.UI.WebControls.RadioButton __ctrl19 = this.__BuildControlrdb_pophos();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                        "));
            global::System.Web.UI.WebControls.RadioButton __ctrl20 = this.__BuildControlrdb_popmess();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                " +
                        "</tr>\r\n                                <tr>\r\n                                  " +
                        "  <td>\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl21 = this.__BuildControllbl_des();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>" +
                        "\r\n                                        "));
            global::System.Web.UI.WebControls.Button __ctrl22 = this.__BuildControlbtn_plus2();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.DropDownList __ctrl23 = this.__BuildControlddl_descrip();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Button __ctrl24 = this.__BuildControlbtn_minus2();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n " +
                        "                               <tr>\r\n                                    <td" +
                        ">\r\n                                        "));
            // The amount label and text box form the last input row before the action buttons.
            global::System.Web.UI.WebControls.Label __ctrl25 = this.__BuildControllbl_amount();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                   " +
                        " <td>\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox __ctrl26 = this.__BuildControltxt_amount();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // The filter extender follows its text box and limits what can be typed into it in the
            // browser.
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl27 = this.__BuildControlFilteredTextBoxExtender1();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1739, 347, true));
            // Action buttons render in this order: Update, Delete, Save, Exit. Save and Exit are
            // the instances built by the methods above.
            global::System.Web.UI.WebControls.Button __ctrl28 = this.__BuildControlbtn_update();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Button __ctrl29 = this.__BuildControlbtn_delete();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Button __ctrl30 = this.__BuildControlbtn_save();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Button __ctrl31 = this.__BuildControlbtn_exit();
            __parser.AddParsedSubObject(__ctrl31);
            // This closing literal ends the center block and the three divs opened in the markup
            // emitted earlier, so the popup's HTML is complete only once every fragment has been
            // added.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            </div>" +
                        "\r\n                        </div>\r\n                    </div>\r\n                "));
            // The finished div is returned so the caller can attach it to its own parent.
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControlImageButton3.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            // The page field ImageButton3 is set to this instance so code-behind can reach it
            // directly.
            this.ImageButton3 = __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton3";
            // Width and Height are 40 pixels here, while an inline Style attribute with its own
            // size is also set below.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The leading ~/ is resolved against the application root when rendered, so the image
            // path does not depend on the page's folder.
            __ctrl.ImageUrl = "~/images/close.png";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 12px; margin-left" +
                    ": 438px;");
            // A click posts back to imagemessbtnpopclose_Click, which hides pop_mess and shows
            // messwisetabel.
            __ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.imagemessbtnpopclose_Click);
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControlLabel1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label __ctrl;
            // Label1 is the heading of the mess expenses entry area. Its look comes from the
            // inline Style attribute rather than a CSS class.
            this.Label1 = __ctrl = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label1";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-size: large; color: Green;");
            // The heading text is fixed here, not read from data.
            __ctrl.Text = "Mess Expenses Entry";
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControllbl_mess1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_mess1() {
            global::System.Web.UI.WebControls.Label __ctrl;
            // The field lbl_mess1 refers to this label, the caption for the mess name dropdown.
            this.lbl_mess1 = __ctrl = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_mess1";
            __ctrl.Text = "Mess Name";
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControlddl_messname.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_messname() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            // ddl_messname is the dropdown whose SelectedItem the save handler writes as the mess
            // name, so it must have a selection before saving.
            this.ddl_messname = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_messname";
            __ctrl.CssClass = "textbox textbox1";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 205px");
            // The handler is ddl_search_SelectedIndexChanged. AutoPostBack is left at its default
            // of false, so the change is not posted at once and the handler runs on the next
            // postback raised by another control.
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddl_search_SelectedIndexChanged);
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControllbl_messtodate1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_messtodate1() {
            global::System.Web.UI.WebControls.Label __ctrl;
            // Caption for the date text box built next.
            this.lbl_messtodate1 = __ctrl = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_messtodate1";
            __ctrl.Text = "Today Date";
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControltxt_messtodate1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_messtodate1() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            // txt_messtodate1 is a plain text box. The save handler converts its text with
            // Convert.ToDateTime, so its content must parse as a date under the current culture.
            this.txt_messtodate1 = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_messtodate1";
            // Only CSS classes are set, with no width or maximum length, so any text can be typed
            // in as well as picked from the calendar.
            __ctrl.CssClass = "textbox txtheight2";
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControlCalendarExtender6.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender6() {
            global::AjaxControlToolkit.CalendarExtender __ctrl;
            // The field CalendarExtender6 is set to this instance.
            this.CalendarExtender6 = __ctrl = new global::AjaxControlToolkit.CalendarExtender();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender6";
            // TargetControlID links the calendar to the text box by its ID, so it must stay equal
            // to txt_messtodate1's ID.
            __ctrl.TargetControlID = "txt_messtodate1";
            // A picked date is written into the box day first, in dd/MM/yyyy form. The save
            // handler then parses that text using the current culture's date order, so the two
            // must agree for the date to be read correctly.
            __ctrl.Format = "dd/MM/yyyy";
            // These classes style the calendar popup.
            __ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControllbl_messitemname.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_messitemname() {
            global::System.Web.UI.WebControls.Label __ctrl;
            // Caption for the item name text box.
            this.lbl_messitemname = __ctrl = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_messitemname";
            __ctrl.Text = "Item Name";
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControltxt_messitemname.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_messitemname() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            // txt_messitemname holds the item name typed by the user.
            this.txt_messitemname = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_messitemname";
            // Sized by its CSS class txtheight4.
            __ctrl.CssClass = "textbox txtheight4";
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControlqmark1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlqmark1() {
            global::System.Web.UI.WebControls.Button __ctrl;
            // The field qmark1 refers to this small lookup button.
            this.qmark1 = __ctrl = new global::System.Web.UI.WebControls.Button();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "qmark1";
            __ctrl.CssClass = "textbox btn";
            // The button shows a question mark, and its click posts back to itemlookup_Click.
            __ctrl.Text = "?";
            // No client script is attached, so every click posts back.
            __ctrl.Click += new global::System.EventHandler(this.itemlookup_Click);
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControl__control74.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control74() {
            global::System.Web.UI.WebControls.Label __ctrl;
            // The label is not stored in a page field. The template builds a new one for each grid
            // row, so code reaches it through FindControl on that row.
            __ctrl = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Every row holds a label with ID lbl_sno. The row's naming container keeps the
            // rendered IDs distinct.
            __ctrl.ID = "lbl_sno";
            // Text is not set here. It is filled at bind time by __DataBinding__control74.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control74);
            return __ctrl;
        }

        public void __DataBinding__control74(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            // BindingContainer is the grid row holding this label. The cast to IDataItemContainer
            // is what exposes DisplayIndex, and it would throw InvalidCastException if the label
            // were bound outside such an item.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // DisplayIndex is zero-based, so adding 1 makes the first row show 1 and the fifth row
            // show 5. The number follows the row's display position, not any value in the data.
            target.Text = global::System.Convert.ToString(Container.DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Control __BuildControl__control73.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // Whitespace literals around the label only shape the HTML inside the cell and do not
            // affect the value.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Control __BuildControl__control75.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // The serial number column's cells are centered and 50 pixels wide.
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Control __BuildControl__control72.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control72() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The ItemTemplate wraps __BuildControl__control73, which the grid calls once per row
            // to build that row's cell contents. The null second argument means no values are
            // extracted back from the template for two-way binding.
            __ctrl.ItemTemplate = ((global::System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73), null)));
            // HeaderText is only the column caption, separate from any bound field name.
            __ctrl.HeaderText = "S.No";
            // The style method writes into this column's ItemStyle, so it affects data cells but
            // not the header cell.
            this.__BuildControl__control75(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControl__control78.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control78() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            // The checkbox is built fresh for each row and has no data binding, so its checked
            // state comes only from what the user posts.
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID cb_select is the name FindControl would use on a row.
            __ctrl.ID = "cb_select";
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControl__control77.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Control __BuildControl__control79.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // The Select column's cells are centered and 50 pixels wide.
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Control __BuildControl__control76.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control76() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The template for this column builds only the row checkbox via
            // __BuildControl__control77.
            __ctrl.ItemTemplate = ((global::System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control77), null)));
            __ctrl.HeaderText = "Select";
            // The field is hidden, so its cells are not rendered and the checkboxes do not appear
            // unless server code makes the column visible.
            __ctrl.Visible = false;
            this.__BuildControl__control79(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControl__control82.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control82() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Each row's item code label is named lbl_itemcode.
            __ctrl.ID = "lbl_itemcode";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control82);
            return __ctrl;
        }

        public void __DataBinding__control82(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads the ItemCode field of the row's current data item. A database null turns
            // into an empty string through Convert.ToString. A data source without that field
            // makes the binding throw when the grid binds.
            target.Text = global::System.Convert.ToString(this.Eval("ItemCode"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Control __BuildControl__control81.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            // The label is the only control in the cell, between two whitespace literals.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Control __BuildControl__control83.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Item code cells are centered and 100 pixels wide.
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Control __BuildControl__control80.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control80() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // As with the other columns, this template runs once per row and adds a new
            // lbl_itemcode label.
            __ctrl.ItemTemplate = ((global::System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), null)));
            __ctrl.HeaderText = "Item Code";
            this.__BuildControl__control83(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControl__control86.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control86() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // btn_messsave_Click looks up this ID, lbl_itemname, on each row to get the item name
            // it inserts.
            __ctrl.ID = "lbl_itemname";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control86);
            return __ctrl;
        }

        public void __DataBinding__control86(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The text shown, and later read back by the save handler, is the row's ItemName
            // value.
            target.Text = global::System.Convert.ToString(this.Eval("ItemName"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Control __BuildControl__control85.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Control __BuildControl__control87.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Item names are left-aligned in a 300 pixel column, wider than the others.
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Control __BuildControl__control84.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control84() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((global::System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control85), null)));
            // The caption "Item Name" is independent of the ItemName field bound inside the
            // template.
            __ctrl.HeaderText = "Item Name";
            this.__BuildControl__control87(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControl__control90.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control90() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // The save handler reads the measure from this ID, lbl_itemmeasure, so the ID and the
            // lookup must match.
            __ctrl.ID = "lbl_itemmeasure";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control90);
            return __ctrl;
        }

        public void __DataBinding__control90(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The bound field is Measure, while the column caption below reads "Item Measure".
            target.Text = global::System.Convert.ToString(this.Eval("Measure"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Control __BuildControl__control89.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Control __BuildControl__control91.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Measure cells are left-aligned, 100 pixels wide.
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Control __BuildControl__control88.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control88() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((global::System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control89), null)));
            __ctrl.HeaderText = "Item Measure";
            this.__BuildControl__control91(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControl__control94.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control94() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // The save handler reads the available quantity from this ID, lbl_avlqty.
            __ctrl.ID = "lbl_avlqty";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control94);
            return __ctrl;
        }

        public void __DataBinding__control94(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The bound field name contains spaces, "Hand on quantity", and must exist under that
            // name in the data the grid binds to. The caption set in __BuildControl__control92 is
            // separate from it.
            target.Text = global::System.Convert.ToString(this.Eval("Hand on quantity"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Control __BuildControl__control93.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Control __BuildControl__control95.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Hand on quantity cells are left-aligned, 100 pixels wide.
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Control __BuildControl__control92.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control92() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((global::System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93), null)));
            __ctrl.HeaderText = "Hand on Quantity";
            this.__BuildControl__control95(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Control __BuildControl__control98.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control98() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            // Unlike the label columns, the quantity column holds an editable text box, one per
            // row, whose posted text the save handler stores as the quantity.
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_quantity";
            // With AutoPostBack on, changing the text and leaving the box posts the page back at
            // once, which raises txt_quantity_textchange. The sender is the text box of the row
            // that changed.
            __ctrl.AutoPostBack = true;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: center;");
            // The width is set both by this property and by the CSS class below, and the inline
            // style centers the text.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "textbox";
            // DataBinding sets the starting text from Quantity when the grid binds. TextChanged
            // fires on a later postback only when the posted text differs from the value kept from
            // the previous request.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control98);
            __ctrl.TextChanged += new global::System.EventHandler(this.txt_quantity_textchange);
            return __ctrl;
        }

        public void __DataBinding__control98(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The starting value comes from the Quantity field, and a database null shows as an
            // empty box.
            target.Text = global::System.Convert.ToString(this.Eval("Quantity"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Control __BuildControl__control99.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control99() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // The extender's ID, FilteredTextBoxExtender2, is repeated in every row, each instance
            // kept apart by its row's naming container.
            __ctrl.ID = "FilteredTextBoxExtender2";
            // TargetControlID names the quantity text box, which it finds by that ID.
            __ctrl.TargetControlID = "txt_quantity";
            // The flags are combined with a bitwise OR, so digits from Numbers are allowed
            // together with the characters listed in ValidChars.
            __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            // Only the dot is added to the digits, so "12.5" can be typed but "-3" or "1,000"
            // cannot. The filter works key by key in the browser, so it limits characters, not the
            // form of the number: "1.2.3" still gets through.
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
    }
}
