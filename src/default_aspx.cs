/*
 * Builds the control tree for a page whose output is a complete HTML document holding one list of
 * five dropdown menus, each linking to data-entry, update and report pages. FrameworkInitialize
 * runs the base setup and then __BuildControlTree, which appends to the page an opening literal,
 * the five li builders dd6 to dd10 separated by whitespace literals, and a closing literal. Each
 * li builder appends HTML literals interleaved with HtmlAnchor builders. Each anchor builder
 * stores its control in a same-named field, sets ID and HRef, and adds a span literal as its only
 * child. Output follows child order alone, so tags left open by one literal are closed by a later
 * one.
 */
namespace ASP {
    
    
    public partial class default_aspx : sbm._default, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the first child of dd6. Its text is the menu header, a toggle link whose href is
        /// "javascript:;" so clicking it does not navigate, labelled "Door to Door Collection". The
        /// text then opens the submenu ul and its first li. Neither is closed here; control167 and
        /// control171 close them. DebuggerNonUserCode makes the debugger step over this method by
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            // A LiteralControl writes its text verbatim, with no encoding, so the tabs and CRLFs
            // here appear as-is in the HTML sent to the browser. The trailing open <li> is filled
            // by the anchor A6, which dd6 appends right after this literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Door to Door Collection</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line 54 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
// The array holds the new control, a null, two integers and a flag, and goes to
// __PageInspector_SetTraceData, whose body is empty. Deleting this line would leave the rendered
// HTML and the control tree unchanged.
object[] __pageInspectorParams= new object[]{@__ctrl, null, 20727, 210,true};__PageInspector_SetTraceData( __pageInspectorParams);
// Each call returns a fresh LiteralControl, so every page instance gets its own copy and no
// control is shared between requests.
return @__ctrl;
        }

        /// <summary>
        /// Builds the text inside link A6: a span with the icon classes "micon dw dw-edit2" and the
        /// caption "Data Entry".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control166() {
            System.Web.UI.LiteralControl @__ctrl;
            // The run of spaces before the caption reaches the browser unchanged, but HTML
            // collapses it to one space when displayed unless CSS says otherwise.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 54 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 20988, 52,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the "Data Entry" link of the Door to Door Collection menu. It creates the anchor,
        /// stores it in the field A6, sets its ID and target page, and then nests the span from
        /// control166 inside it. With no child added, the anchor would render as an empty &lt;a&gt;
        /// with nothing to click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA6() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 54 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Storing the control in A6 gives code in the page class a typed handle to it. For
            // example, setting A6.Visible to false would drop the whole <a> element, span
            // included, from the output. The #line directives around this statement only change
            // where errors and debugger steps are reported, not behavior.
            A6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 54 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // With ID set to "A6", the anchor renders an id attribute. Page.FindControl("A6") can
            // also locate it, because the enclosing li is not a naming container.
            @__ctrl.ID = "A6";
            
            #line default
            #line hidden
            
            #line 54 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // HRef is a bare relative file name, so the browser resolves it against the URL of the
            // current page. Moving this page to another folder changes which address the link
            // reaches.
            @__ctrl.HRef = "dataentrydc.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control166();
            // The cast to IParserAccessor exposes AddParsedSubObject on the anchor; the same
            // interface is used throughout to append children in order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The span literal becomes the anchor's only child. An HtmlAnchor renders its children
            // between its opening <a> and closing </a> tags, which places the caption inside the
            // link.
            __parser.AddParsedSubObject(__ctrl1);
// The flag here is false, while every literal builder passes true. Since the receiving method
// ignores its argument, the difference has no effect on output.
object[] __pageInspectorParams= new object[]{@__ctrl, null, 20937, 107,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Closes the li holding A6 and opens the next one, where A23 goes. Its indentation uses
        /// spaces, unlike the tab-indented control169; both render the same once the browser
        /// collapses whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 54 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21044, 39,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the "Data Updation" caption span for A23, with the same edit icon classes as the
        /// Data Entry caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 55 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21138, 55,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the second link of the Door to Door Collection submenu, targeting
        /// dataentrydcedit.aspx. It follows the same steps as __BuildControlA6: store the field,
        /// set the ID, set HRef, append the caption literal from control168.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA23() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 55 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // The field A23 is set to this instance every time the method runs.
            // FrameworkInitialize calls this method once per page object, so A23 always refers to
            // the control actually in the tree.
            A23 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A23";
            
            #line default
            #line hidden
            
            #line 55 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Relative target, resolved like the other menu links against the URL of the current
            // page.
            @__ctrl.HRef = "dataentrydcedit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control168();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption literal is this anchor's only child, so its rendered content is the span
            // alone.
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21083, 114,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Closes the li holding A23 and opens the third submenu item, where the report link A13
        /// goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control169() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line 55 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21197, 18,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Caption for the report link. It uses the icon classes "micon dw dw-invoice" instead of
        /// the edit icon used by the two data links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 57 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21264, 50,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Report link of the Door to Door Collection menu, with ID A13 and target
        /// reportdc.aspx. The caption comes from control170. The ID numbers of the three links in
        /// this menu (6, 23, 13) are not sequential; each ID only has to match its field name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA13() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 57 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Stores the anchor in field A13 before it is configured. The field and the tree child
            // are the same object, so changes made through the field show in the output.
            A13 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 57 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A13";
            
            #line default
            #line hidden
            
            #line 57 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // This link targets the report page of the Door to Door Collection section.
            @__ctrl.HRef = "reportdc.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control170();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21215, 103,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// The last literal of dd6. It closes the third submenu li and the submenu ul, then ends
        /// with indentation. The outer li is not closed by text; HtmlGenericControl writes
        /// &lt;/li&gt; itself after rendering its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            
            #line 58 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21318, 43,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the first menu, a server-side li with ID dd6 and class "dropdown". Worked order
        /// of its seven children: control165 (toggle and opening ul, li), A6, control167, A23,
        /// control169, A13, control171 (closing li, ul). The result renders as &lt;li id="dd6"
        /// class="dropdown"&gt;, the toggle, a ul of three li links, then &lt;/li&gt;. Swapping any
        /// two appends would misplace tags, because the literals carry unbalanced halves of the ul
        /// and li elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name it is given, here "li", with its
            // attributes and then its children.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 54 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // The field dd6 is the handle page code can use to hide or change the whole Door to
            // Door Collection menu in one step.
            dd6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 54 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // The ID renders as id="dd6" on the li element.
            @__ctrl.ID = "dd6";
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor __attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Attributes set through IAttributeAccessor go into the control's Attributes
            // collection and render as class="dropdown"; the menu's CSS and script can select the
            // li by that class.
            __attributeAccessor.SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            // The header literal must be the first child, so the toggle link precedes the submenu
            // it controls.
            __ctrl1 = this.__BuildControl__control165();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Appending through IParserAccessor adds to Controls in call order, which is also
            // render order.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA6();
            // A6 lands inside the li that control165 left open.
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control167();
            // This literal closes A6's li before A23 is appended, so each link sits in its own
            // list item.
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA23();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control169();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA13();
            // The report link is the last link in this menu.
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control171();
            // Appending the closing literal last balances the ul opened by control165. If it were
            // missing, the following dropdowns would render inside this menu's open ul.
            __parser.AddParsedSubObject(__ctrl7);
// The flag false matches the other container builders; the call has no effect on rendering.
object[] __pageInspectorParams= new object[]{@__ctrl, null, 20682, 684,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed between dd6 and dd7. Its only effect is layout of the HTML
        /// source: a blank line and indentation between the two li elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control172() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            
            #line 61 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21366, 24,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Header for the second menu, dd7: a toggle link labelled "Bulk Waste Generation" with the
        /// same "dw-apartment" icon, then an opened submenu ul and its first li, all closed later
        /// by control175 and control179.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Bulk Waste Generation</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line 63 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21435, 208,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Data Entry caption for A9, identical in text to control166 but a separate instance,
        /// since a control can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 66 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21695, 52,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Data Entry link of the Bulk Waste Generation menu: field A9, ID "A9", target
        /// dataentrybwg.aspx, and the caption from control174 as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA9() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 66 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Page code reaches this link through field A9; the ID set next keeps FindControl
            // lookups in step with the field name.
            A9 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 66 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A9";
            
            #line default
            #line hidden
            
            #line 66 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Relative target in the same folder as this page.
            @__ctrl.HRef = "dataentrybwg.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control174();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21643, 108,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Closes A9's li and opens the li for the update link A24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 66 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21751, 39,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Data Updation caption for A24, again a separate copy of the same markup used in the
        /// first menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 67 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21846, 55,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Data Updation link of the Bulk Waste Generation menu, with field and ID A24,
        /// target dataentrybwgedit.aspx and control176 as its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA24() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 67 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            A24 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 67 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A24";
            
            #line default
            #line hidden
            
            #line 67 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // The edit page for this section follows the naming pattern of the other menus, with
            // "edit" added to the data-entry page name.
            @__ctrl.HRef = "dataentrybwgedit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control176();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21790, 115,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Closes A24's li and opens the last submenu item, for A15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line 67 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21905, 18,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Report caption with the invoice icon, for A15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 69 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21973, 50,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Report link of the Bulk Waste Generation menu: field and ID A15, target
        /// reportbwg.aspx, and the caption from control178 as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA15() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 69 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            A15 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 69 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A15";
            
            #line default
            #line hidden
            
            #line 69 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // This link targets the report page of this section.
            @__ctrl.HRef = "reportbwg.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control178();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21923, 104,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Closes the last li and the submenu ul of dd7. The enclosing li's end tag comes from the
        /// HtmlGenericControl itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            
            #line 70 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22027, 43,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the second menu, li dd7 with class "dropdown". It follows the same seven-step
        /// order as dd6: header literal, A9, separator, A24, separator, A15, closing literal. Only
        /// the label, link IDs and targets differ, so a change to the menu structure has to be
        /// repeated in each of these li builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd7() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 62 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Field dd7 refers to the whole Bulk Waste Generation menu, so hiding it removes the
            // header and all three links together.
            dd7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 62 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "dd7";
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor __attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Same class as the other menus, so the dropdown behaviour keyed on "dropdown" applies
            // to this li as well.
            __attributeAccessor.SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control173();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA9();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control175();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA24();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control177();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA15();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control179();
            // The closing literal must stay last, or the dd8 menu would render inside this
            // submenu.
            __parser.AddParsedSubObject(__ctrl7);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 21390, 685,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between dd7 and dd8; it affects only the layout of the HTML source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            
            #line 73 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22075, 24,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Header for the third menu, dd8, labelled "Enumeration of Households". It opens the
        /// submenu ul and its first li, which later literals close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Enumeration of Households</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line 75 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22144, 212,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Data Entry caption for A12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 78 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22408, 52,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Data Entry link of the Enumeration of Households menu: field and ID A12,
        /// target dataentryeh.aspx, with the caption from control182 nested inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA12() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 78 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            A12 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 78 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A12";
            
            #line default
            #line hidden
            
            #line 78 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Relative page name, resolved against the current page's URL.
            @__ctrl.HRef = "dataentryeh.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control182();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22356, 108,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Closes A12's li and opens the li for A25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 78 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22464, 39,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Data Updation caption for A25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 79 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22558, 55,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Data Updation link of the Enumeration of Households menu: field and ID A25,
        /// target dataentryehedit.aspx, caption from control184.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA25() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 79 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            A25 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 79 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A25";
            
            #line default
            #line hidden
            
            #line 79 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Edit page for this section, named after the data-entry page with "edit" added.
            @__ctrl.HRef = "dataentryehedit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control184();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22503, 114,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Closes A25's li and opens the li for the report link A16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line 79 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22617, 18,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Report caption with the invoice icon for A16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control186() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 81 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22684, 50,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Report link of the Enumeration of Households menu: field and ID A16, target
        /// reporteh.aspx, caption from control186.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA16() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 81 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            A16 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 81 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A16";
            
            #line default
            #line hidden
            
            #line 81 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.HRef = "reporteh.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control186();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22635, 103,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Ends dd8's submenu by closing the last li and the ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            
            #line 82 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22738, 43,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the third menu, li dd8, with the same child order as dd6 and dd7: header, A12,
        /// separator, A25, separator, A16, closing literal. Each anchor builder runs once here, so
        /// each of those fields refers to exactly one control in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd8() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 74 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Field dd8 covers the whole Enumeration of Households menu.
            dd8 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "dd8";
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor __attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            __attributeAccessor.SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control181();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA12();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control183();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA25();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control185();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA16();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control187();
            // The closing literal appended last balances the ul opened by control181.
            __parser.AddParsedSubObject(__ctrl7);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22099, 687,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between dd8 and dd9, affecting only the layout of the HTML source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control188() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            
            #line 85 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22786, 24,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Header for the fourth menu, dd9, labelled "Vehicle Master". It opens a submenu ul and
        /// its first li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control189() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Vehicle Master</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line 87 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22855, 201,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Data Entry caption for A18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 90 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23116, 52,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Data Entry link of the Vehicle Master menu: field and ID A18, target
        /// dataentryvchlmaster.aspx, caption from control190.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA18() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 90 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            A18 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 90 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A18";
            
            #line default
            #line hidden
            
            #line 90 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Relative target, like every other link in this list.
            @__ctrl.HRef = "dataentryvchlmaster.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control190();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23056, 116,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Closes A18's li and opens the li for A26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 90 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23172, 39,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Data Updation caption for A26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 91 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23274, 55,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Data Updation link of the Vehicle Master menu: field and ID A26, target
        /// dataentryvchlmasteredit.aspx, caption from control192.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA26() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 91 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            A26 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 91 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A26";
            
            #line default
            #line hidden
            
            #line 91 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.HRef = "dataentryvchlmasteredit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control192();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23211, 122,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Closes A26's li and opens the li for the report link A27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            
            #line 91 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23333, 18,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Report caption for A27, with the invoice icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control194() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            
            #line 93 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23407, 50,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Report link of the Vehicle Master menu: field and ID A27, target
        /// reportvchmstdtl.aspx, caption from control194. Unlike the other sections, this report
        /// page's name does not repeat the data-entry page's stem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA27() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 93 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            A27 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 93 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A27";
            
            #line default
            #line hidden
            
            #line 93 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.HRef = "reportvchmstdtl.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control194();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23351, 110,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Closes dd9's last li and its submenu ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            
            #line 94 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23461, 43,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the fourth menu, li dd9, appending seven children in the same order as the
        /// earlier menus: header literal, A18, separator, A26, separator, A27, closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd9() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 86 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Field dd9 is the handle for the whole Vehicle Master menu.
            dd9 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 86 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "dd9";
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor __attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            __attributeAccessor.SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control189();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA18();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control191();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA26();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control193();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA27();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control195();
            __parser.AddParsedSubObject(__ctrl7);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 22810, 699,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between dd9 and dd10, the last separator in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            
            #line 97 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23509, 24,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Header for the fifth menu, dd10, labelled "Vehicle Service Detail". It opens a submenu
        /// ul and its first li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Vehicle Service Detail</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            
            #line 99 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23579, 209,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Data Entry caption for A28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            
            #line 102 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23848, 52,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Data Entry link of the Vehicle Service Detail menu: field and ID A28, target
        /// dataentryvchlsrvdtl.aspx, caption from control198.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA28() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 102 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            A28 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 102 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A28";
            
            #line default
            #line hidden
            
            #line 102 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.HRef = "dataentryvchlsrvdtl.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control198();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23788, 116,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Closes A28's li and opens the li for A29.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control199() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            
            #line 102 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23904, 39,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Data Updation caption for A29.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control200() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            
            #line 103 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 24006, 55,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the Data Updation link of the Vehicle Service Detail menu: field and ID A29,
        /// target dataentryvchlsrvdtledit.aspx, caption from control200.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA29() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 103 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            A29 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 103 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "A29";
            
            #line default
            #line hidden
            
            #line 103 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.HRef = "dataentryvchlsrvdtledit.aspx";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control200();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23943, 122,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Unlike the closing literals of the other menus, this one follows the update link
        /// directly. It closes A29's li and the submenu ul, so this submenu holds two items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control201() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            
            #line 103 "C:\Users\Administrator\source\repos\sbm\default.aspx"

            #line default
            #line hidden
object[] __pageInspectorParams= new object[]{@__ctrl, null, 24065, 43,true};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the fifth menu, li dd10, with five children: header literal, A28, separator, A29,
        /// closing literal. It has no report link, so its submenu renders two list items instead of
        /// three. Adding a third link here would mean inserting a separator literal and an anchor
        /// before the closing literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd10() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 98 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            // Field dd10 covers the whole Vehicle Service Detail menu.
            dd10 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 98 "C:\Users\Administrator\source\repos\sbm\default.aspx"
            @__ctrl.ID = "dd10";
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor __attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            __attributeAccessor.SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control197();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA28();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control199();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA29();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control201();
            // The closing literal is appended last so its </ul> follows both links.
            __parser.AddParsedSubObject(__ctrl5);
object[] __pageInspectorParams= new object[]{@__ctrl, null, 23533, 580,false};__PageInspector_SetTraceData( __pageInspectorParams);
return @__ctrl;
        }

        /// <summary>
        /// Builds the page's top-level children, in render order: an opening literal, then dd6,
        /// dd7, dd8, dd9 and dd10 with a whitespace literal between each pair, then a closing
        /// literal, eleven children in all. The page renders nothing but these children, so this
        /// sequence is the whole response body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(default_aspx @__ctrl) {
            // The page itself is the parent here; the parameter is the same object as this, passed
            // in by FrameworkInitialize.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the document, body and outer ul. The literal is created inline, not by a
            // builder method, and ends with indentation ahead of the first li.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<body>\r\n<ul>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // Each li builder also builds its submenu and anchors and sets their fields before
            // returning, so after this call dd6, A6, A23 and A13 are all set.
            __ctrl1 = this.__BuildControldd6();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control172();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControldd7();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control180();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControldd8();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control188();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControldd9();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control196();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.__BuildControldd10();
            __parser.AddParsedSubObject(__ctrl9);
            // Closes the outer ul, body and html elements opened by the first literal. No head
            // element is written, so the document has no title or stylesheet links of its own.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</ul>\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Runs when the page object is initialized, before the page's lifecycle events. All
        /// controls and their fields therefore exist by the time page event handlers run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs first so the page is ready before children are added to its
            // Controls collection.
            base.FrameworkInitialize();
            // Populates the page with the menu tree. Without this call, the page would render
            // empty and every field such as A6 or dd6 would stay null.
            this.@__BuildControlTree(this);
        }

        // Stand-in for Visual Studio's Page Inspector, which is not here: it takes the trace data and does nothing with it.
        private void __PageInspector_SetTraceData(object[] parameters) {
        }
    }
}
