/*
 * Builds and renders the control tree of the hostel expenses page, which runs inside the
 * hostelsite master page. The constructor loads the string resource and the file dependency list
 * once for the page type and keeps them in static fields. FrameworkInitialize then binds that
 * resource to the instance, builds the tree and registers the dependencies. __BuildControlTree
 * hands two content templates to the master. The MainContent template adds twenty-three children
 * in a fixed order and installs __RenderContent2, which writes static markup and client script
 * around those children by their index.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///hm_expanses_aspx 的类
    ///</summary>
    public partial class hostelmod_hm_expanses_aspx : global::HM_Expanses, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of the page type; the first constructor sets
        /// it and later instances skip the resource and dependency loading.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource. WriteUTF8ResourceString in __RenderContent2 writes
        /// byte ranges of it, after FrameworkInitialize has bound it to the instance.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the files this page is built from; FrameworkInitialize adds it to each
        /// instance.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hostelmod_hm_expanses_aspx() {
            // The virtual path is set on every instance, while the block below runs only while
            // __initialized is still false.
            this.AppRelativeVirtualPath = "~/HostelMod/HM_Expanses.aspx";
            if ((global::ASP.hostelmod_hm_expanses_aspx.@__initialized == false)) {
                global::ASP.hostelmod_hm_expanses_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Six entries: the page markup and its code file, the master page and its code
                // file, and the PrintMaster user control with its code file.
                dependencies = new string[6];
                dependencies[0] = "~/HostelMod/HM_Expanses.aspx";
                dependencies[1] = "~/HostelMod/hostelsite.master";
                dependencies[2] = "~/HostelMod/hostelsite.master.cs";
                dependencies[3] = "~/HostelMod/HM_Expanses.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                global::ASP.hostelmod_hm_expanses_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields have been assigned, so an instance that sees
                // true finds both of them filled.
                global::ASP.hostelmod_hm_expanses_aspx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdb_commonwise() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_commonwise = @__ctrl;
            // The theme skin is applied before the properties below, so the explicit text, group
            // and postback settings override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_commonwise";
            @__ctrl.Text = "Common Wise";
            @__ctrl.GroupName = "expensewise";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_commonwise_CheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdb_messwise() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_messwise = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_messwise";
            @__ctrl.Text = "Mess Wise";
            @__ctrl.GroupName = "expensewise";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_messwise_CheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv6() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 "Hm_Expanses.aspx"
            this.Div6 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Div6";
            // Attributes are written into the tag as given. The thick top border and the 200 pixel
            // top margin push the box down inside the full-page overlay.
            @__ctrl.Attributes.Add("class", "table");
            @__ctrl.Attributes.Add("style", "background-color: White; height: 120px;\r\n                    width: 238px; border: 5px solid" +
                    " #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                " +
                    "    border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        <table style=\"height: 100px" +
                        "; width: 100%\">\r\n                            <tr>\r\n                                <td " +
                        "align=\"center\">\r\n                                    "));
            
            #line 421 "Hm_Expanses.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_suredel();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 421 "Hm_Expanses.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                       " +
                        "     <tr>\r\n                                <td>\r\n                                   " +
                        " <center>\r\n                                        "));
            
            #line 426 "Hm_Expanses.aspx"
            // btn_suredel and btn_delno have only whitespace literals between them, so they render
            // next to each other inside the same center block.
            global::System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtn_suredel();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 426 "Hm_Expanses.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 427 "Hm_Expanses.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlbtn_delno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 427 "Hm_Expanses.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                             " +
                        "   </td>\r\n                            </tr>\r\n                        </ta" +
                        "ble>\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsurediv_del() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 "Hm_Expanses.aspx"
            this.surediv_del = @__ctrl;
            
            #line default
            #line hidden
            // TemplateControl points at the page, so the overlay built inside the MainContent
            // template resolves against this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "surediv_del";
            @__ctrl.Visible = false;
            // Absolute position at top and left 0, full width and height and z-index 1000 let the
            // translucent layer cover the whole page above other content.
            @__ctrl.Attributes.Add("style", "height: 100%; z-index: 1000;\r\n            width: 100%; background-color: rgb" +
                    "a(54, 25, 25, .2); position: absolute; top: 0;\r\n            left: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            
            #line 419 "Hm_Expanses.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDiv6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 419 "Hm_Expanses.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(global::System.Web.UI.Control @__ctrl) {
            
            // The ScriptManager becomes child 0, ahead of every UpdatePanel and extender in the
            // template, which is the order those controls need.
            System.Web.UI.ScriptManager @__ctrl1 = this.__BuildControlScriptManager1();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.RadioButton @__ctrl2 = this.__BuildControlrdb_commonwise();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.RadioButton @__ctrl3 = this.__BuildControlrdb_messwise();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTable @__ctrl4 = this.__BuildControlmesswisetabel();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTable @__ctrl5 = this.__BuildControlcommontable();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControllbl_error();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_error1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Panel @__ctrl8 = this.__BuildControlpheaderfilter();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Panel @__ctrl9 = this.__BuildControlpcolumnorder();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl10 = this.__BuildControlcpecolumnorder();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11 = this.__BuildControldiv1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12 = this.__BuildControldiv2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13 = this.__BuildControldiv5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14 = this.__BuildControlrptprint();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15 = this.__BuildControlrptprint2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16 = this.__BuildControlpopwindow();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17 = this.BuildControlpop_mess();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18 = this.__BuildControlpop_messitemlookup();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19 = this.__BuildControlalertpopwindow();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20 = this.__BuildControlplusdiv();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl21 = this.__BuildControlsurediv();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22 = this.__BuildControlsurediv_del();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl23 = this.__BuildControlpop_def();
            @__parser.AddParsedSubObject(@__ctrl23);
            // Once this delegate is set, the container no longer writes its children by itself;
            // __RenderContent2 writes each one explicitly, in its own order.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }
        
        /// <summary>
        /// Writes the MainContent output. Resource slices and literal strings carry the static
        /// markup and a client script, with the ClientIDs of server controls inserted into the
        /// script. The form element and all twenty-three children, indexes 0 through 22, follow.
        /// The resource slices are contiguous: 6030+872=6902, 6902+895=7797, 7797+449=8246 and
        /// 8246+623=8869, so each call continues where the previous one stopped.
        /// </summary>
        private void @__RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 6030, 872, true);
            
            #line 442 "Hm_Expanses.aspx"
            // ClientID is written rather than ID because controls inside master page content get a
            // container-prefixed id in the browser, and the script's getElementById calls need
            // that exact id.
            @__w.Write(this.SelectdptGrid.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 6902, 895, true);
            
            #line 455 "Hm_Expanses.aspx"
            // The script checks four inputs in turn. The group and hostel lists fail when their
            // selected text, trimmed, equals 'Select'. The amount box fails when its trimmed value
            // is empty, and the description list fails when its selected text is empty. Each
            // failure sets empty to 'E' and turns that control's border red, so a blank amount
            // together with an unchosen hostel marks both fields in one pass.
            @__w.Write(this.ddl_group.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                value1 = id.options[id.selectedIndex].text;\r\n                if" +
                    " (value1.trim() == \"Select\") {\r\n                    empty = \"E\";\r\n           " +
                    "         id = document.getElementById(\"");
            
            #line 461 "Hm_Expanses.aspx"
            @__w.Write(this.ddl_group.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                    id.style.borderColor = \'Red\';\r\n                }\r\n\r\n      " +
                    "          id = document.getElementById(\"");
            
            #line 466 "Hm_Expanses.aspx"
            @__w.Write(this.ddl_hostelname.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                value1 = id.options[id.selectedIndex].text;\r\n                if" +
                    " (value1.trim() == \"Select\") {\r\n                    empty = \"E\";\r\n           " +
                    "         id = document.getElementById(\"");
            
            #line 472 "Hm_Expanses.aspx"
            @__w.Write(this.ddl_hostelname.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                    id.style.borderColor = \'Red\';\r\n                }\r\n\r\n      " +
                    "          id = document.getElementById(\"");
            
            #line 477 "Hm_Expanses.aspx"
            @__w.Write(this.txt_amount.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                value1 = id.value;\r\n                if (value1.trim() == \"" +
                    "\") {\r\n                    empty = \"E\";\r\n                    id = document.g" +
                    "etElementById(\"");
            
            #line 482 "Hm_Expanses.aspx"
            @__w.Write(this.txt_amount.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                    id.style.borderColor = \'Red\';\r\n                }\r\n\r\n      " +
                    "          id = document.getElementById(\"");
            
            #line 487 "Hm_Expanses.aspx"
            @__w.Write(this.ddl_descrip.ClientID);
            
            #line default
            #line hidden
            // Unlike the group and hostel checks, the description check compares against an empty
            // string, not 'Select'.
            @__w.Write("\");\r\n                value1 = id.options[id.selectedIndex].text;\r\n                if" +
                    " (value1.trim() == \"\") {\r\n                    empty = \"E\";\r\n                 " +
                    "   id = document.getElementById(\"");
            
            #line 498 "Hm_Expanses.aspx"
            @__w.Write(this.ddl_descrip.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 7797, 449, true);
            
            #line 509 "Hm_Expanses.aspx"
            // The function closing here empties lblerror on the client. display and display2 below
            // do the same for lblvalidation1 and lblvalidation2, and the report name boxes call
            // them on each key press.
            @__w.Write(this.lblerror.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\').innerHTML = \"\";\r\n            }\r\n\r\n            function display() {" +
                    "\r\n                document.getElementById(\'");
            
            #line 514 "Hm_Expanses.aspx"
            @__w.Write(this.lblvalidation1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\').innerHTML = \"\";\r\n            }\r\n\r\n            function display2() {\r\n       " +
                    "         document.getElementById(\'");
            
            #line 517 "Hm_Expanses.aspx"
            @__w.Write(this.lblvalidation2.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\').innerHTML = \"\";\r\n            }\r\n        </script>\r\n        <form id=\"for" +
                    "m2\">\r\n        ");
            // Child 0, the ScriptManager, is written straight after the form tag, before any
            // control that depends on it.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 8246, 623, true);
            
            #line 526 "Hm_Expanses.aspx"
            // Children 1 and 2 are the two expense-wise radio buttons, written next to each other
            // inside the same div.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                ");
            
            #line 527 "Hm_Expanses.aspx"
            parameterContainer.Controls[2].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                            </div>\r\n                        </center>\r\n               " +
                    "         <br />\r\n                        \r\n                        <center>\r" +
                    "\n                            ");
            
            #line 534 "Hm_Expanses.aspx"
            // Children 3 and 4 are messwisetabel and commontable. Each writes markup only when its
            // Visible property is true, so the server decides which table actually appears.
            parameterContainer.Controls[3].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        </center>\r\n                        \r\n                     " +
                    "   ");
            
            #line 538 "Hm_Expanses.aspx"
            parameterContainer.Controls[4].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        <br />\r\n                        ");
            
            #line 540 "Hm_Expanses.aspx"
            parameterContainer.Controls[5].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        ");
            
            #line 541 "Hm_Expanses.aspx"
            parameterContainer.Controls[6].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        <div>\r\n                            <br />\r\n                      " +
                    "      <center>\r\n                                ");
            
            #line 545 "Hm_Expanses.aspx"
            parameterContainer.Controls[7].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                            </center>\r\n                            <br />\r\n      " +
                    "                  </div>\r\n                        ");
            
            #line 548 "Hm_Expanses.aspx"
            parameterContainer.Controls[8].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        ");
            
            #line 549 "Hm_Expanses.aspx"
            parameterContainer.Controls[9].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        ");
            
            #line 550 "Hm_Expanses.aspx"
            parameterContainer.Controls[10].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        ");
            
            #line 551 "Hm_Expanses.aspx"
            parameterContainer.Controls[11].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        ");
            
            #line 552 "Hm_Expanses.aspx"
            parameterContainer.Controls[12].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        <br />\r\n                      " +
                    "  ");
            
            #line 554 "Hm_Expanses.aspx"
            // Children 13 and 14 are the two print and export panels, rptprint and rptprint2,
            // which both start hidden.
            parameterContainer.Controls[13].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        ");
            
            #line 555 "Hm_Expanses.aspx"
            parameterContainer.Controls[14].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n            </center>\r\n   " +
                    "         <center>\r\n                ");
            
            #line 560 "Hm_Expanses.aspx"
            // Children 15 to 21 are the popup and overlay blocks. Most are wrapped in center
            // elements; 18 and 21 are written without one.
            parameterContainer.Controls[15].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n            </center>\r\n            <center>\r\n                ");
            
            #line 562 "Hm_Expanses.aspx"
            parameterContainer.Controls[16].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n            </center>\r\n            <center>\r\n                ");
            
            #line 564 "Hm_Expanses.aspx"
            parameterContainer.Controls[17].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n            </center>\r\n            ");
            
            #line 566 "Hm_Expanses.aspx"
            parameterContainer.Controls[18].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n            <center>\r\n                ");
            
            #line 568 "Hm_Expanses.aspx"
            parameterContainer.Controls[19].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n            </center>\r\n            \r\n            <center>\r\n                ");
            
            #line 571 "Hm_Expanses.aspx"
            parameterContainer.Controls[20].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n            </center>\r\n        </div>\r\n        ");
            
            #line 573 "Hm_Expanses.aspx"
            parameterContainer.Controls[21].RenderControl(@__w);
            
            #line default
            #line hidden
            // Controls[22] is the expense definitions view.
            parameterContainer.Controls[22].RenderControl(@__w);
            // Writes the closing form, body and html tags after the last child, so nothing else
            // from this template follows them.
            @__w.Write("\r\n        </form>\r\n    </body>\r\n    </html>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.hostelmod_hm_expanses_aspx @__ctrl) {
            
            #line 1 "Hm_Expanses.aspx"
            this.Title = @"";
            
            #line default
            #line hidden
            
            #line 1 "Hm_Expanses.aspx"
            this.MasterPageFile = "~/Hostelmod/hostelsite.master";
            
            #line default
            #line hidden
            
            #line 1 "Hm_Expanses.aspx"
            this.EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "Hm_Expanses.aspx"
            // Scroll position is restored after each full postback. This matters here because the
            // radio buttons, the hostel list and the date box all post back on change.
            this.MaintainScrollPositionOnPostBack = true;
            
            #line default
            #line hidden
            
            #line 1 "Hm_Expanses.aspx"
            this.InitializeCulture();
            
            #line default
            #line hidden
            // 'head' and 'MainContent' have to match ContentPlaceHolder IDs in hostelsite.master,
            // otherwise the master cannot place the content.
            this.AddContentTemplate("head", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.hostelmod_hm_expanses_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.hostelmod_hm_expanses_aspx.@__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked
            // when they are first read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1527198311;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
