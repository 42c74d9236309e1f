/*
 * Builds the master page's control tree in code and renders it. The head holds a charset meta tag,
 * an icon link, a title, the HeaderContent placeholder, a viewport tag, a data-bound script block
 * and a stylesheet. The body holds a logo image, search and sign-out buttons, and a form with a
 * two-level menu repeater, user labels, a script manager and the MainContent placeholder.
 * FrameworkInitialize points the instance at the shared string resource, then __BuildControlTree
 * adds children in markup order. __Render__control1 writes static markup between those children by
 * index, so child order and render indexes must stay in step. Data-bound slots stay empty until
 * DataBind reaches them, which the base class's Page_Load triggers.
 */
namespace ASP {
    using IXRARIO.DAL;
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Fields assigned below, such as HeaderContent, rptrMenu and labelUserId, are inherited
    /// members, so code in IXRARIO.WEB.SiteMaster sees the same control instances built here.
    /// </summary>
    public class site_master : IXRARIO.WEB.SiteMaster {
        
        /// <summary>
        /// Holds the template a content page supplies for HeaderContent, or null when none is
        /// supplied; __BuildControlHeaderContent reads it.
        /// </summary>
        private System.Web.UI.ITemplate __Template_HeaderContent;
        
        private System.Web.UI.ITemplate __Template_MainContent;
        
        /// <summary>
        /// Static, so the resource is read on the first construction only and every later instance
        /// reuses __stringResource.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// One resource shared by all instances; CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString cut consecutive slices from it by offset and length.
        /// </summary>
        private static object __stringResource;
        

        [System.Diagnostics.DebuggerNonUserCode()]
        public site_master() {
            this.AppRelativeVirtualPath = "~/Site.Master";
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                __initialized = true;
            }
            // Registers the two placeholder names that content pages may fill; the builders later
            // look their templates up in ContentTemplates.
            this.ContentPlaceHolders.Add("headercontent");
            this.ContentPlaceHolders.Add("maincontent");
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast throws InvalidCastException if the configured profile is not a
                // DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                // Throws InvalidCastException unless the running application instance is of type
                // global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// TemplateInstance.Single means the template is instantiated once, so controls inside it
        /// can be reached as direct members rather than per item.
        /// </summary>
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        [System.Web.UI.TemplateContainer(typeof(IXRARIO.WEB.SiteMaster))]
        public virtual System.Web.UI.ITemplate Template_HeaderContent {
            get {
                return this.__Template_HeaderContent;
            }
            set {
                this.__Template_HeaderContent = value;
            }
        }
        
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        [System.Web.UI.TemplateContainer(typeof(IXRARIO.WEB.SiteMaster))]
        public virtual System.Web.UI.ITemplate Template_MainContent {
            get {
                return this.__Template_MainContent;
            }
            set {
                this.__Template_MainContent = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            // Added as a raw attribute, so the tag renders as charset="utf-8" with no name or
            // content.
            @__ctrl.Attributes.Add("charset", "utf-8");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // HtmlLink resolves the leading "~" to the application root when it renders, so the
            // icon path works from any folder depth.
            @__ctrl.Href = "~/Images/BMIcon.png";
            @__ctrl.Attributes.Add("rel", "shortcut icon");
            @__ctrl.Attributes.Add("type", "image/x-icon");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            @__ctrl.Text = "EPARK";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlHeaderContent() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            this.HeaderContent = @__ctrl;
            @__ctrl.ID = "HeaderContent";
            // ContentTemplates is null when no content page attached templates; the field then
            // keeps its previous value, normally null.
            if ((this.ContentTemplates != null)) {
                this.__Template_HeaderContent = ((System.Web.UI.ITemplate)(this.ContentTemplates["HeaderContent"]));
            }
            if ((this.__Template_HeaderContent != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_HeaderContent);
            }
            else {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            }
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1, user-scalable=no";
            @__ctrl.Name = "viewport";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Seven static strings and six bound slots alternate as static0, bound0, static1 …
            // bound5, static6, so each script path is preceded by one bound value.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(7, 6);
            @__ctrl.SetStaticString(0, "\r\n\r\n\r\n    \r\n\r\n    <script src=\"");
            @__ctrl.SetStaticString(1, "Content/dist/js/jquery-3.5.1.slim.min.js\"></script>\r\n    <script src=\"");
            @__ctrl.SetStaticString(2, "Content/dist/js/all.min.js\"></script>\r\n    <script src=\"");
            @__ctrl.SetStaticString(3, "Content/dist/js/scripts.js\"></script>\r\n    <script src=\"");
            @__ctrl.SetStaticString(4, "Content/dist/js/bootstrap.bundle.min.js\"></script>\r\n\r\n    \r\n   " +
                    " <script src=\"");
            @__ctrl.SetStaticString(5, "Content/scripts/jquery.min.js\"></script>\r\n    <script src=\"");
            @__ctrl.SetStaticString(6, "Content/scripts/jquery.blockUI.js\"></script>\r\n\r\n    \r\n    ");
            // The slots are filled only when DataBind reaches this control, which happens when
            // Page_Load calls Page.Header.DataBind; before that the src attributes lack the root
            // prefix.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills all six slots with the application root, so with the site at /app the first tag
        /// becomes src="/app/Content/dist/js/jquery-3.5.1.slim.min.js".
        /// </summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            // ResolveUrl("~") returns "/" for a root site and "/app/" for an application mounted
            // at /app; the static strings start without a slash so they join cleanly.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.ResolveUrl("~"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.ResolveUrl("~"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.ResolveUrl("~"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(this.ResolveUrl("~"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(this.ResolveUrl("~"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(5, System.Convert.ToString(this.ResolveUrl("~"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "~/Content/dist/css/styles.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl6 = this.__BuildControlHeaderContent();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl7 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.DataBoundLiteralControl __ctrl8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlLink __ctrl9 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl9);
            // Takes characters 0 to 322 of the shared resource; later slices start where the
            // previous one ended (323, 580, 1289, 2344, 3036), so changing one length shifts every
            // later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 323, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            // Applies the page theme's stylesheet skin, if any, before the explicit CssClass below
            // is set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            @__ctrl.ImageUrl = "~/Images/logo.png";
            @__ctrl.CssClass = "navbar-brand";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlButton __BuildControlbtnSearch() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.btnSearch = @__ctrl;
            @__ctrl.ID = "btnSearch";
            @__ctrl.Attributes.Add("class", "btn btn-primary");
            // Type "button" keeps the browser from submitting the form, and no server click
            // handler is attached, so any search action must come from client script.
            @__ctrl.Attributes.Add("type", "button");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<i class=\"fas fa-search\"></i>"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlButton __BuildControlbtnSignOut() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.btnSignOut = @__ctrl;
            @__ctrl.ID = "btnSignOut";
            @__ctrl.Attributes.Add("class", "dropdown-item");
            @__ctrl.Attributes.Add("type", "button");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Sign Out"));
            // Removing the handler before adding it leaves exactly one subscription even if this
            // builder runs more than once.
            @__ctrl.ServerClick -= new System.EventHandler(this.btnSignOut_ServerClick);
            @__ctrl.ServerClick += new System.EventHandler(this.btnSignOut_ServerClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control10() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Six static strings and five bound slots: Target goes into data-target, IcoClass and
            // IcoClass2 into the two icon classes, and Text into both the label span and the
            // collapse div's id.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                <div class=\"nav\">\r\n                                    " +
                    "<a href=\"#\" class=\"nav-link collapsed\" data-toggle=\"collapse\" data-target=\'");
            @__ctrl.SetStaticString(1, "\' aria-expanded=\"false\" aria-controls=\"collapseLayouts\">\r\n                 " +
                    "                       <div class=\"sb-nav-link-icon\"><i class=\'");
            @__ctrl.SetStaticString(2, "\'></i></div>\r\n                                        <span>");
            @__ctrl.SetStaticString(3, "</span>\r\n                                        <div class=\"sb-sidenav-collapse-" +
                    "arrow\"><i class=\'");
            @__ctrl.SetStaticString(4, "\'></i></div>\r\n                                    </a>\r\n                        " +
                    "            <div class=\"collapse\" id=\'");
            @__ctrl.SetStaticString(5, "\' aria-labelledby=\"headingOne\" data-parent=\"#sidenavAccordion\">\r\n                " +
                    "                        ");
            // Runs for each outer menu item when the repeater binds it, filling the slots from
            // that row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval reads the data item currently being bound, which is the outer repeater's row;
        /// Convert.ToString turns null and DBNull into an empty string, so missing fields render as
        /// empty attributes.
        /// </summary>
        public void __DataBind__control10(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Target"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("IcoClass"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.Eval("Text"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(this.Eval("IcoClass2"), System.Globalization.CultureInfo.CurrentCulture));
            // Text is reused as the collapse div's id; the anchor's data-target comes from a
            // separate Target field, so the two must match for the toggle to reach this submenu.
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(this.Eval("Text"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control14() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // One bound slot and no static text; the slot becomes the hyperlink's inner text.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control14);
            return @__ctrl;
        }
        
        public void __DataBind__control14(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Text"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control13() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hl";
            @__ctrl.CssClass = "nav-link";
            System.Web.UI.DataBoundLiteralControl __ctrl12 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl12);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the link target from the row's URL field while the child row is being bound.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.NavigateUrl = System.Convert.ToString(this.Eval("URL"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <div class=\"sb-sidenav-m" +
                        "enu-nested nav\">\r\n                                                    "));
            System.Web.UI.WebControls.HyperLink __ctrl11 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</li>\r\n                                                </div>\r\n                " +
                        "                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControl__control11() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder calls __BuildControl__control12 once per data row, creating
            // fresh controls for every item.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            @__ctrl.ID = "rptrSubMenu";
            // The handler supplies DataSource, so the submenu has no rows until the outer item is
            // data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
            return @__ctrl;
        }
        
        /// <summary>
        /// The repeater raises DataBinding before it reads DataSource, so the value assigned here
        /// is the one that builds the submenu items.
        /// </summary>
        public void __DataBinding__control11(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Repeater)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // The nested repeater has not pushed its own item yet, so Eval("MenuId") still reads
            // the parent row, and LoadChildMenuByParentId returns that parent's children.
            @__ctrl.DataSource = this.LoadChildMenuByParentId(this.Eval("MenuId"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl10 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Repeater __ctrl13 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                           " +
                        "     </div>\r\n                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlrptrMenu() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.rptrMenu = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            @__ctrl.ID = "rptrMenu";
            // With view state off, menu items are not restored on postback, so the repeater must
            // be bound again on every request, which Page_Load does.
            @__ctrl.EnableViewState = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllabelUserId() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.labelUserId = @__ctrl;
            @__ctrl.ID = "labelUserId";
            @__ctrl.Attributes.Add("class", "text-warning");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllabelBranch() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.labelBranch = @__ctrl;
            @__ctrl.ID = "labelBranch";
            @__ctrl.Attributes.Add("class", "text-info font-weight-bold");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.ToolkitScriptManager __BuildControlScriptManager1() {
            AjaxControlToolkit.ToolkitScriptManager @__ctrl;
            @__ctrl = new AjaxControlToolkit.ToolkitScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ScriptManager1";
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlMainContent() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            this.MainContent = @__ctrl;
            @__ctrl.ID = "MainContent";
            if ((this.ContentTemplates != null)) {
                this.__Template_MainContent = ((System.Web.UI.ITemplate)(this.ContentTemplates["MainContent"]));
            }
            if ((this.__Template_MainContent != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_MainContent);
            }
            else {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            }
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(323, 257, true));
            System.Web.UI.WebControls.Repeater __ctrl15 = this.__BuildControlrptrMenu();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n\r\n                    <div class=\"sb-" +
                        "sidenav-footer\">\r\n                        <div class=\"small\">Logged in as:</" +
                        "div>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16 = this.__BuildControllabelUserId();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17 = this.__BuildControllabelBranch();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </nav>\r\n            </div>\r\n      " +
                        "      "));
            AjaxControlToolkit.ToolkitScriptManager __ctrl18 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            \r\n            <div id=\"layoutSidenav_content\">\r\n\r\n                "));
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl19 = this.__BuildControlMainContent();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(580, 709, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(site_master @__ctrl) {
            System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Image __ctrl20 = this.__BuildControlImage1();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.HtmlControls.HtmlButton __ctrl21 = this.__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.HtmlControls.HtmlButton __ctrl22 = this.__BuildControlbtnSignOut();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.HtmlControls.HtmlForm __ctrl23 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl23);
            // Replaces default child rendering, so only the children and text that
            // __Render__control1 writes reach the response.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Interleaves literal text and resource slices 1289–2343, 2344–3035 and 3036–3455 with the
        /// five children by index; inserting a child before another shifts every later index.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<!DOCTYPE html>\r\n\r\n<html lang=\"en\">\r\n");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n<body class=\"sb-nav-fixed\" id=\"divBody\">\r\n    <nav class=\"sb-topnav navbar navba" +
                    "r-expand navbar-dark bg-dark\">\r\n        ");
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 1289, 1055, true);
            parameterContainer.Controls[2].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 2344, 692, true);
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                </div>\r\n            </li>\r\n        </ul>\r\n    </nav>\r\n\r\n    ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n\r\n\r\n\r\n\r\n\r\n\r\n</body>\r\n\r\n\r\n\r\n\r\n\r\n<script type=\"text/javascript\">\r\n    var prm = Sys.WebForms" +
                    ".PageRequestManager.getInstance();\r\n    if (prm != null) {\r\n        prm.add_begi" +
                    "nRequest(function (sender, e) {\r\n            var _BaseURLS = \'");
            __w.Write(string.Concat(this.Request.Url.Scheme, "://", this.Request.Url.Authority, this.Request.ApplicationPath.TrimEnd('/'), "/"));
            // Writes the rest of the begin-request script and the closing markup from the last
            // resource slice.
            this.WriteUTF8ResourceString(__w, 3036, 420, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}
