/*
 * Builds the server-side control tree for a sign-in page and renders a small view-switching
 * control. It also supplies parameterless creators for these types. For the page, the constructor
 * loads a string resource and a file-dependency list once per type into static fields. Each
 * request's FrameworkInitialize then points at that resource, assembles the head, the form and
 * literal markup in render order through the builder methods, and turns on request validation. The
 * form's two text boxes and its button are stored in inherited fields, and the button's Click goes
 * to an inherited handler. The view switcher creates no child controls: a render delegate writes
 * its markup directly and HTML-encodes three inherited values.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "C:\Inetpub\vhosts\webstore.example\httpdocs\Login.aspx"
    using AjaxControlToolkit;
    
    #line default
    #line hidden
    using IXRARIO.DAL;
    using IXRARIO.WEB;
    using System.Drawing.Design;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    ///login 的ASP.Login.aspx_cs 類別。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class login_aspx : IXRARIO.WEB.Login, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        ///   DefaultProfile 屬性，回應 login 類別的動態 Profile 屬性。
        ///</summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A null Context.Profile passes through this cast as null, while a profile object
                // of any other type makes the cast throw InvalidCastException.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///   ApplicationInstance 屬性，回應 login 類別的動態 ApplicationInstance 屬性。
        ///</summary>
        protected global_asax ApplicationInstance {
            get {
                // As with Profile, a null instance casts to null and an application object of
                // another type throws on the cast.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        #line hidden
        
        /// <summary>
        /// FrameworkInitialize 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first. The string resource pointer must be set before the tree is
            // built, because CreateResourceBasedLiteralControl cuts its markup out of that
            // resource.
            base.FrameworkInitialize();
            // Points this instance at the static resource that the first constructed instance
            // loaded. Every page instance shares that one object.
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the wrapped dependency list to this request. That list was built once in
            // the constructor from the page's own virtual path.
            this.AddWrappedFileDependencies(__fileDependencies);
            // Marks the form, query string and cookie collections for validation. Input that looks
            // dangerous then throws HttpRequestValidationException when those collections are
            // read, including when the text boxes load their posted values.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// __BuildControl__control3 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            // The head adds this element first, so the charset declaration renders ahead of the
            // other head children.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            // Pairs with the http-equiv attribute set just above and asks Internet Explorer to use
            // its newest document mode.
            @__ctrl.Content = "IE=edge";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            // Sets the layout width to the device width and the initial zoom to 1.
            @__ctrl.Content = "width=device-width, initial-scale=1, shrink-to-fit=no";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "description";
            @__ctrl.Content = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "author";
            @__ctrl.Content = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control8 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title text is a literal child, so it renders between the opening and closing
            // title tags.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Sample Shop"));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control9 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // A relative href, so the browser resolves it against the URL of the page that renders
            // it.
            @__ctrl.Href = "Content/dist/css/styles.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control2 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;

            // The string argument is the tag name. Children render in the order AddParsedSubObject
            // receives them: the builders 3 through 9 in turn, then the script literal.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl8 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlLink __ctrl9 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl9);
            // The script tags are plain literal text rather than server controls, so code cannot
            // reach them. They load in the listed order, so each script can use what the earlier
            // ones define.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script src=\"Content/dist/js/all.min.js\"></script>\r\n    <script src=\"Content/dis" +
                        "t/js/jquery-3.5.1.slim.min.js\"></script>\r\n    <script src=\"Content/dist/js/bootst" +
                        "rap.bundle.min.js\"></script>\r\n    <script src=\"Content/dist/js/scripts.js\"></s" +
                        "cript>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtUserId 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtUserId() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 34 "C:\Inetpub\vhosts\webstore.example\httpdocs\Login.aspx"
            // The inherited field is assigned before anything else, so the base class works with
            // this same instance that the tree holds. It reads the posted text through this field.
            this.txtUserId = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before ID and CssClass are set, so those explicit values
            // override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtUserId";
            @__ctrl.CssClass = "form-control py-4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "User Id");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtPassword 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 42 "C:\Inetpub\vhosts\webstore.example\httpdocs\Login.aspx"
            // Same pattern as the user id box: the inherited field refers to the instance placed
            // in the form.
            this.txtPassword = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPassword";
            @__ctrl.CssClass = "form-control py-4";
            // Password mode renders an input of type password. After a postback this mode does not
            // write the entered text back into the rendered value attribute.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Password");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnSignIn 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSignIn() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 51 "C:\Inetpub\vhosts\webstore.example\httpdocs\Login.aspx"
            this.btnSignIn = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSignIn";
            @__ctrl.Text = "Sign In";
            @__ctrl.CssClass = "btn btn-primary";
            // Removing the handler before adding it keeps btnSignIn_Click attached at most once.
            // On a new Button the removal simply does nothing.
            @__ctrl.Click -= this.btnSignIn_Click;
            @__ctrl.Click += this.btnSignIn_Click;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlform1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line 33 "C:\Inetpub\vhosts\webstore.example\httpdocs\Login.aspx"
            // Assigned first so that the inherited form1 field refers to the form placed in the
            // tree.
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal markup and controls are added alternately, so the text boxes render inside
            // the surrounding div elements in exactly this sequence.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <div class=\"form-group\">\r\n                       " +
                        "                     "));
            System.Web.UI.WebControls.TextBox __ctrlUserId = this.__BuildControltxtUserId();
            @__parser.AddParsedSubObject(__ctrlUserId);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                         " +
                        "               <div class=\"form-group\">\r\n                                      " +
                        "      "));
            System.Web.UI.WebControls.TextBox __ctrl0 = this.__BuildControltxtPassword();
            @__parser.AddParsedSubObject(__ctrl0);
            // The markup between the password box and the button is a slice of the shared string
            // resource, given by offset and length. The last argument says that slice is ASCII
            // only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3456, 838, true));
            System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtnSignIn();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n\r\n                           " +
                        "         "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(login_aspx __ctrl) {
            // Culture is set before any child control is created, so culture-dependent work during
            // construction sees the page's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r" +
                        "\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            // The head goes after the opening html markup and before the resource literal that
            // precedes the form. Reordering these calls reorders the rendered page.
            System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4294, 869, true));
            System.Web.UI.HtmlControls.HtmlForm __ctrl3 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl3);
            // The closing markup after the form also comes from the shared string resource, so the
            // resource must stay consistent with these offsets.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5163, 1145, true));
        }
        
        /// <summary>
        /// Static and shared by every instance of the page type. It makes sure the resource and
        /// dependency loading in the constructor happens only on the first construction.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        /// <summary>
        /// ASP.login_aspx 建構函式。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_aspx() {
            this.AppRelativeVirtualPath = "~/Login.aspx";
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/Login.aspx";
                // Converts the single virtual path once. FrameworkInitialize attaches the result
                // to every later request.
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }
        
        /// <summary>
        /// GetTypeHashCode 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A constant, so every instance of this page type reports the same hash regardless of
            // its state.
            return 1297638167;
        }
        
        /// <summary>
        /// ProcessRequest 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Adds nothing to the base request handling. The control tree is built when the base
            // calls FrameworkInitialize.
            base.ProcessRequest(context);
        }
    }
    
    /// <summary>
    ///viewswitcher 的ASP.ViewSwitcher_ascx 類別。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class viewswitcher_ascx : IXRARIO.WEB.ViewSwitcher {
        
        /// <summary>
        ///   DefaultProfile 屬性，回應 viewswitcher 類別的動態 Profile 屬性。
        ///</summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///   ApplicationInstance 屬性，回應 viewswitcher 類別的動態 ApplicationInstance 屬性。
        ///</summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        #line hidden
        
        /// <summary>
        /// FrameworkInitialize 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Unlike the page, this does not register file dependencies or call ValidateInput. It
            // only sets the resource pointer and builds the tree.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// __BuildControlTree 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(viewswitcher_ascx __ctrl) {
            // Rendering goes through the delegate instead of through child controls. No child
            // controls are added, so the markup exists only as the writes in __Render__control1.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// __Render__control1 方法。
        ///</summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The fixed markup is written piece by piece, with encoded values in between. The
            // output comes out as one div holding the current view name and a link to the other
            // view.
            __w.Write("\r\n<div id=\"viewSwitcher\">\r\n    ");
            
            #line 3 "C:\Inetpub\vhosts\webstore.example\httpdocs\ViewSwitcher.ascx"
            // HtmlEncode turns characters such as the less-than sign and the ampersand into
            // entities, so for example a&b is written as a&amp;b and shows as text rather than
            // markup.
            __w.Write(System.Web.HttpUtility.HtmlEncode(this.CurrentView));
            
            #line default
            #line hidden
            __w.Write(" view | <a href=\"");
            
            #line 3 "C:\Inetpub\vhosts\webstore.example\httpdocs\ViewSwitcher.ascx"
            // This value sits inside a double-quoted href. HtmlEncode also turns the double quote
            // into &quot;, so a quote in the URL cannot end the attribute early.
            __w.Write(System.Web.HttpUtility.HtmlEncode(this.SwitchUrl));
            
            #line default
            #line hidden
            __w.Write("\" data-ajax=\"false\">Switch to ");
            
            #line 3 "C:\Inetpub\vhosts\webstore.example\httpdocs\ViewSwitcher.ascx"
            // This value is encoded like the other two, then followed by the closing anchor and
            // div tags.
            __w.Write(System.Web.HttpUtility.HtmlEncode(this.AlternateView));
            
            #line default
            #line hidden
            __w.Write("</a>\r\n</div>");
        }
        
        /// <summary>
        /// Static flag shared by all instances of this control. Only the first construction reads
        /// the string resource.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        /// <summary>
        /// ASP.viewswitcher_ascx 建構函式。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public viewswitcher_ascx() {
            this.AppRelativeVirtualPath = "~/ViewSwitcher.ascx";
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                __initialized = true;
            }
        }
    }
}

namespace __ASP {
    using System.Drawing.Design;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    /// <summary>
    /// A private constructor blocks instances of this class. Each private static method returns a
    /// new object of one type built with its parameterless constructor, and none of them is called
    /// in this file.
    /// </summary>
    internal class FastObjectFactory_app_web_pq3jjq4h {
        
        private FastObjectFactory_app_web_pq3jjq4h() {
        }
        
        private static object Create_ASP_site_master() {
            return new ASP.site_master();
        }
        
        private static object Create_ASP_login_aspx() {
            return new ASP.login_aspx();
        }
        
        private static object Create_ASP_viewswitcher_ascx() {
            return new ASP.viewswitcher_ascx();
        }
    }
}
#pragma warning restore 1591
