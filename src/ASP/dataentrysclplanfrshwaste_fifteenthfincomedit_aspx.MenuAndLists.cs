/*
 * Builds part of a page's control tree: the end of a navigation menu and the start of a data-entry
 * form, made of literal HTML, HtmlAnchor links, one server-side list item and three DropDownLists
 * with their options. Each small builder creates one control, sets it up and returns it. Container
 * builders call the child builders in document order and pass each result to AddParsedSubObject,
 * so the order of those calls is the order the markup renders in. Every builder that gives its
 * control an ID also stores it in a page field, so page code can reach the menu links and the ULB,
 * financial year and installment lists.
 */
namespace ASP {
    
    
    public partial class dataentrysclplanfrshwaste_fifteenthfincomedit_aspx : sbm.dataentrysclplanfrshwaste_fifteenthfincomedit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Returns the label span for the weekly RDF disposal report link, which the A923 builder
        /// places inside its anchor. Each call makes a new literal, because one control object can
        /// belong to only one parent's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control202() {
            System.Web.UI.LiteralControl @__ctrl;
            // A LiteralControl writes its text without HTML encoding, so the span tags here reach
            // the browser as real elements and not as visible text.
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Weekly RDF Disposal Report</span>");
            // Every builder in this class calls __PageInspector_SetTraceData with its new control
            // and a fixed set of values just before returning it. A new builder should keep the
            // same order: create, configure, call this, return.
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                28422, 
                68, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link to the weekly RDF disposal report page. The A923 field is assigned
        /// before any property is set, so the field and the returned object are the same instance
        /// that page code can change later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA923() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A923 = @__ctrl;
            @__ctrl.ID = "A923";
            @__ctrl.HRef = "reportscaleupplanlegacywaste_dtlrdf.aspx";
            // The anchor is used through IParserAccessor so the label literal can be added as its
            // child. The rendered <a> then wraps the span.
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(this.__BuildControl__control202());
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                28345, 
                149, 
                false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup that belongs right after the A923 link. It ends three levels at once: the
        /// link's list item, the submenu list that holds it, and the enclosing menu item. If the
        /// link is moved, this fragment must move with it or the menu nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            // The carriage returns and tabs only keep the source layout. Browsers ignore this
            // whitespace between tags, so changing it does not change the page.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    ");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                28494, 
                54, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the Fresh Waste Target &amp; Achievement menu group. It renders the
        /// toggle link and then opens a &lt;ul class="submenu"&gt; and its first &lt;li&gt;. Li4
        /// must therefore follow it with an anchor, and the list must end with control218, which
        /// closes both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl @__ctrl;
            // The href "javascript:;" runs an empty script statement, so clicking the toggle does
            // not leave the page.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t" +
                    "<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Fresh Waste Targe" +
                    "t & Achievement</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t" +
                    "<li>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                28593, 
                219, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the Plant Master entry. It is the child content of A1200 and uses the
        /// same icon classes as most other entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control205() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Plant Master</span>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                28877, 
                54, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first link inside the Fresh Waste submenu, which points at the plant master
        /// page. The anchor is kept in A1200 before its ID and target are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1200() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1200 = @__ctrl;
            @__ctrl.ID = "A1200";
            @__ctrl.HRef = "freshwaste_plantmaster.aspx";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            // The label literal is the anchor's only child, so the link text shown is the span's
            // "Plant Master".
            __parser.AddParsedSubObject(this.__BuildControl__control205());
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                28812, 
                123, 
                false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between submenu entries: it closes the current &lt;li&gt; and opens the next
        /// one. control206, 208, 210, 214 and 216 hold the same text but are separate objects,
        /// since one control can sit in only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                28935, 
                39, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the Total Target As per Tender entry. It has one leading space, while its
        /// neighbours have three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Total Target As per Tender</span>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29038, 
                66, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Total Target link and stores it in A1201. It is the second anchor that Li4
        /// adds, right after the first separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1201() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1201 = @__ctrl;
            @__ctrl.ID = "A1201";
            @__ctrl.HRef = "freshwaste_totaltarget.aspx";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(this.__BuildControl__control207());
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                28974, 
                134, 
                false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second separator of the submenu. Its text is the same as control206's, and it is still a
        /// new instance for the reason given there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29108, 
                39, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the other labels, this span uses the class "blink" and an inline yellow colour
        /// instead of the micon icon classes. The 7 days Target entry is therefore styled
        /// differently from its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"blink\" style=\"color:yellow;\">   7 days Target</span>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29213, 
                65, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 7 days Target link and stores it in A1202. Its child is the differently
        /// styled span from control209.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1202() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1202 = @__ctrl;
            @__ctrl.ID = "A1202";
            @__ctrl.HRef = "freshwaste_weeklytarget.aspx";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(this.__BuildControl__control209());
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29147, 
                135, 
                false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Third separator. It sits between the 7 days Target and 7 days Achievement links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29282, 
                39, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the 7 days Achievement entry. It goes back to the shared micon icon
        /// classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">  7 days Achievement</span>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29391, 
                59, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 7 days Achievement link and stores it in A1203.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1203() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1203 = @__ctrl;
            @__ctrl.ID = "A1203";
            @__ctrl.HRef = "freshwaste_weeklyachievement.aspx";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(this.__BuildControl__control211());
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29321, 
                133, 
                false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth separator. It has one fewer space of indentation than the others, which changes
        /// nothing in the rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                           <li>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29454, 
                38, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the Plant Report entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Plant Report</span>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29557, 
                54, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Plant Report link, stored in A1205. Li4 adds this anchor before A1204, so the
        /// numbers in the IDs do not follow menu order; only the order of Li4's calls decides where
        /// each entry appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1205() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1205 = @__ctrl;
            @__ctrl.ID = "A1205";
            @__ctrl.HRef = "freshwaste_reportplant.aspx";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(this.__BuildControl__control213());
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29492, 
                123, 
                false
            });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29615, 
                39, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the Summary Report entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Summary Report</span>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29692, 
                56, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Summary Report link and stores it in A1204. It comes sixth in the submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1204() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1204 = @__ctrl;
            @__ctrl.ID = "A1204";
            @__ctrl.HRef = "";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(this.__BuildControl__control215());
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29654, 
                98, 
                false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Last separator. It opens the &lt;li&gt; for the final entry, Target Date wise Report.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29752, 
                39, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the Target Date wise Report entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Target Date wise Report</span>");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29829, 
                65, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last submenu link and stores it in A1206. control218 follows it and closes
        /// its item and the submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1206() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1206 = @__ctrl;
            @__ctrl.ID = "A1206";
            @__ctrl.HRef = "";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(this.__BuildControl__control217());
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29791, 
                107, 
                false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the final entry's &lt;li&gt; and the submenu &lt;ul&gt; that control204 opened.
        /// The outer &lt;li&gt; is not closed here, because Li4 is a server control that writes its
        /// own end tag around its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            \r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29898, 
                55, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side list item for the Fresh Waste group and fills it with 15
        /// children. The children are the opening fragment, then six anchors each followed by a
        /// closing or separator literal. The rendered order is Plant Master, Total Target, 7 days
        /// Target, 7 days Achievement, Plant Report, Summary Report, Target Date wise Report. To
        /// remove an entry, drop its anchor and one neighbouring separator together, or an empty
        /// &lt;li&gt;&lt;/li&gt; pair is left behind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name "li" makes this HtmlGenericControl render as <li ...> and </li> around
            // its children.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li4 = @__ctrl;
            @__ctrl.ID = "Li4";
            // The class goes into the Attributes collection and is written on the rendered tag as
            // class="dropdown".
            @__ctrl.Attributes.Add("class", "dropdown");
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            // Each AddParsedSubObject call appends to the item's children, so the call order here
            // is the order of the HTML inside the <li>.
            __parser.AddParsedSubObject(this.__BuildControl__control204());
            __parser.AddParsedSubObject(this.__BuildControlA1200());
            __parser.AddParsedSubObject(this.__BuildControl__control206());
            __parser.AddParsedSubObject(this.__BuildControlA1201());
            __parser.AddParsedSubObject(this.__BuildControl__control208());
            __parser.AddParsedSubObject(this.__BuildControlA1202());
            __parser.AddParsedSubObject(this.__BuildControl__control210());
            __parser.AddParsedSubObject(this.__BuildControlA1203());
            __parser.AddParsedSubObject(this.__BuildControl__control212());
            __parser.AddParsedSubObject(this.__BuildControlA1205());
            __parser.AddParsedSubObject(this.__BuildControl__control214());
            __parser.AddParsedSubObject(this.__BuildControlA1204());
            __parser.AddParsedSubObject(this.__BuildControl__control216());
            __parser.AddParsedSubObject(this.__BuildControlA1206());
            __parser.AddParsedSubObject(this.__BuildControl__control218());
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                28548, 
                1410, 
                false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that adds a line break and tabs between tags and nothing
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                29958, 
                7, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Large closing-and-opening fragment. It closes the open menu list and three divs, adds an
        /// empty mobile-menu-overlay div, and opens main-container. It then draws two green
        /// horizontal rules, 2px and 1px high, and opens two more divs, the second full width and
        /// centred in 10pt text. Both divs stay open for the form table that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                  \r\n\t\t\t\t\t\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\t \r\n    \r\n\t<div class=\"main-container\">\r\n    \r\n        <hr style=\"height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)\" />\r\n        <hr style=\"height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)\" />\r\n\t\t<div class=\"xs-pd-20-10 pd-ltr-20\">\r\n\t\t\r\n       \r\n         <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                ");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                32918, 
                583, 
                true
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a table whose header cell spans all four columns and holds the form title. An
        /// empty spacer row follows, then the ULB row with its label. The fragment ends inside an
        /// open &lt;td align="left"&gt;, which ddlULB fills, and control223 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <table border=\"0\" style=\"width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"width: 100%; height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Data Updation - Scale up Plan for Fresh Waste - 15th Finance Commission Grant</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    \r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>ULB : </b> </td><td align=\"left\">\r\n                                                        ");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                33629, 
                1217, 
                true
            });
            // Sets this page as the literal's template control, as the dropdown builders below
            // also do for their controls.
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ULB dropdown and stores it in ddlULB. This builder adds no items, so any
        /// options the list shows must be added through that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlULB = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before the explicit properties below. The ID, size,
            // class and font set afterwards therefore take precedence over skin values for those
            // same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlULB";
            // Unit(30, Pixel) renders as 30px. The 300px width is more than twice the 140px used
            // by the financial year and installment lists.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            // The FontUnit wraps a 14-pixel Unit, so the list renders with a 14px bold font, the
            // same as the other two lists.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                34846, 
                333, 
                false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ULB value cell and adds an empty label cell and an empty value cell, so the
        /// row still spans four columns. It then starts the Financial Year row and leaves that
        /// row's value cell open for ddlfin_year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                         \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    \r\n                                                    <b>Financial Year : </b> </td><td align=\"left\">\r\n                                                         ");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                35179, 
                793, 
                true
            });
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set, and a ListItem with no Value reports its Text as the value. Selecting
        /// this option therefore posts "2020-2021".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control225() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2020-2021";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control226() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2021-2022";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control227() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2022-2023";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control228() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2024-2025";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the financial year options in call order: 2020-2021, 2021-2022, 2022-2023,
        /// 2023-2024, 2024-2025. The 2024-2025 item from control228 ends up last because it is
        /// added after the inline 2023-2024 item. With nothing selected, the DropDownList reports
        /// index 0, so "2020-2021" is shown first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control225());
            __ctrl.Add(this.__BuildControl__control226());
            __ctrl.Add(this.__BuildControl__control227());
            // The ListItem(string) constructor sets only the text. Like the other year options,
            // this item's text and value are both "2023-2024".
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("2023-2024"));
            __ctrl.Add(this.__BuildControl__control228());
        }
        
        /// <summary>
        /// Builds the financial year dropdown and stores it in ddlfin_year. Its styling matches
        /// ddlinstallment: form-control class, 30 by 140 pixels, 14px bold text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlfin_year() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlfin_year = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlfin_year";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            // The helper receives the list's own Items collection and appends to it directly, so
            // nothing needs to be returned.
            this.__BuildControl__control224(@__ctrl.Items);
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                35972, 
                739, 
                false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the financial year cell and opens the Installment label and value cells in the
        /// same row. The row reads label, list, label, list across the table's four columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                    <td><b>Installment : </b> </td><td align=\"left\">\r\n                                                        ");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                36711, 
                272, 
                true
            });
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Text only, so this option's posted value is also "1st Installment". The other three
        /// installment items follow the same pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control231() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1st Installment";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control232() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2nd Installment";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "3rd Installment";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "4th Installment";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four installment options in order, 1st to 4th. When none is selected, the list
        /// reports the first one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control230(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control231());
            __ctrl.Add(this.__BuildControl__control232());
            __ctrl.Add(this.__BuildControl__control233());
            __ctrl.Add(this.__BuildControl__control234());
        }
        
        /// <summary>
        /// Builds the installment dropdown and stores it in ddlinstallment. Its size and font are
        /// the same as ddlfin_year, so the two lists sharing this row line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlinstallment() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlinstallment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlinstallment";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            // Items are filled only after the style properties are set. Both steps finish before
            // the control is returned.
            this.__BuildControl__control230(@__ctrl.Items);
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                36983, 
                766, 
                false
            });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the installment cell and its row, then opens the Activity row and leaves that
        /// row's value cell open for the next control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                              \r\n                                            </tr>\r\n\r\n                                           <tr>\r\n                                             <td style=\"text-align: left; width:600px;\">\r\n                                                    <b><b>Activity : </b> : </b> </td><td align=\"left\">\r\n                                                         ");
            __PageInspector_SetTraceData(new object [] {
                @__ctrl, 
                null, 
                37749, 
                459, 
                true
            });
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the year and installment options, activity options have an explicit Value.
        /// Choosing this one posts "1" and not its long text, so SelectedValue gives "1" while
        /// SelectedItem.Text gives the wording.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control237() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Providing Water Supply to Public/Community Toilets";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second activity option, with value "2". Its text is joined from two constants.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control238() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The text is split over two concatenated constants. The resulting text is the joined
            // sentence, with one space between "shed" and "for".
            @__ctrl.Text = "Setting up primary collection & transportation (C&T) systems, workshop/car shed" +
                " for SWM vehicles including modernization of existing systems";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Activity option with value "3". Its values count up by one from the first option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control239() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Procurement of Households/Community bins";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Activity option with value "4". Values are strings, so code that needs a number must
        /// parse them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control240() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Procurement of equipments for Conservancy Workers";
            @__ctrl.Value = "4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Activity option with value "5".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control241() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Procurement of vehicles for Secondary Transportation";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Activity option with value "6".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control242() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Developing infrastructure for car shed and car washing for SWM vehicles";
            @__ctrl.Value = "6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Activity option with value "7".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control243() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Godwon for storing equipments for Conservancy Workers";
            @__ctrl.Value = "7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Activity option with value "8", the highest activity value in this part of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control244() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            // Joined from two constants. The text is the whole sentence, including the trailing
            // full stop.
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Viability gap funding for several components of Swachh Bharat Mission/ Mission " +
                "Nirmal Bangla-Urban 2.0.";
            @__ctrl.Value = "8";
            return @__ctrl;
        }
    }
}
