namespace ASP {
    
    
    /// <summary>
    /// form_admin_passwordchange_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public class form_admin_passwordchange_aspx : global::IXRARIO.WEB.Form.Admin.PasswordChange, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// The flag, the string resource and the wrapped dependency list are static. The first
        /// constructor call fills them, and later instances reuse them.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public form_admin_passwordchange_aspx()        {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Form/Admin/PasswordChange.aspx";
            if ((global::ASP.form_admin_passwordchange_aspx.@__initialized == false)) {
                global::ASP.form_admin_passwordchange_aspx.@__stringResource = this.ReadStringResource();
                // The master page file is listed with the page, so an edit to either file marks
                // this page as out of date.
                dependencies = new string[] {
                        "~/Form/Admin/PasswordChange.aspx",
                        "~/Site.Master"};
                global::ASP.form_admin_passwordchange_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.form_admin_passwordchange_aspx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImage01() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image01 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit properties below, so those properties
            // override skin values. Every builder on this page uses the same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image01";
            @__ctrl.CssClass = "rounded-circle";
            // Fixed 200 by 200 pixel size, set after the skin so it overrides any skin size.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/Images/img-psw.gif";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlBranchList() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlBranchList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBranchList";
            // AutoPostBack posts as soon as the selection changes. Inside UpdatePanel1 this is a
            // partial postback that redraws only the panel.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control input-group-text";
            // Removing the handler before adding it keeps exactly one SelectedIndexChanged
            // handler.
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlBranchList_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlBranchList_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlUserlist() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlUserlist = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlUserlist";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control input-group-text";
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlUserlist_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlUserlist_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFullName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFullName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFullName";
            @__ctrl.CssClass = "form-control text-center py-2";
            // A read-only TextBox ignores the posted value, so its Text keeps what the server last
            // set even if the browser value was changed.
            @__ctrl.ReadOnly = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "User Full Name");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtMobileNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMobileNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMobileNo";
            @__ctrl.CssClass = "form-control text-center py-2";
            @__ctrl.ReadOnly = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "User Mobile No");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtEmail() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEmail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEmail";
            @__ctrl.CssClass = "form-control text-center py-2";
            @__ctrl.ReadOnly = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "User Email Address");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtNewPassword() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtNewPassword = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNewPassword";
            @__ctrl.CssClass = "form-control text-center py-2";
            // Password mode does not write Text back into the rendered input. The box is therefore
            // empty after every postback, including those raised by the two AutoPostBack lists.
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.Password;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Enter New Password");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnUpdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnUpdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnUpdate";
            @__ctrl.Text = "Update";
            @__ctrl.CssClass = "btn btn-info";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new global::System.EventHandler(this.btnUpdate_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btnUpdate_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnRefresh() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnRefresh = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnRefresh";
            @__ctrl.Text = "Refresh";
            @__ctrl.CssClass = "btn btn-primary";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new global::System.EventHandler(this.btnRefresh_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btnRefresh_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Static markup comes from consecutive slices of the shared resource, offset then
            // length: 6920+1569=8489, 8489+710=9199, and so on up to 11863+791=12654. Resizing one
            // slice moves every later offset. The order of these calls is the render order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6920, 1569, true));
            @__parser.AddParsedSubObject(this.@__BuildControlImage01());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8489, 710, true));
            @__parser.AddParsedSubObject(this.@__BuildControlddlBranchList());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9199, 364, true));
            @__parser.AddParsedSubObject(this.@__BuildControlddlUserlist());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9563, 502, true));
            @__parser.AddParsedSubObject(this.@__BuildControltxtFullName());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10065, 364, true));
            @__parser.AddParsedSubObject(this.@__BuildControltxtMobileNo());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10429, 500, true));
            @__parser.AddParsedSubObject(this.@__BuildControltxtEmail());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10929, 364, true));
            @__parser.AddParsedSubObject(this.@__BuildControltxtNewPassword());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11293, 570, true));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnUpdate());
            // Only whitespace separates the two buttons, so it is an inline literal. The slice
            // chain goes straight on from 11293+570 to 11863.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnRefresh());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11863, 791, true));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // All of the form's controls live in this content template, so their postbacks refresh
            // only this panel.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.form_admin_passwordchange_aspx @__ctrl) {
            @__ctrl.Title = "";
            // MasterPageFile can be set only up to PreInit, and assigning it while the tree is
            // built meets that limit.
            @__ctrl.MasterPageFile = "~/Site.Master";
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // The names must match the master's placeholder IDs. The HeaderContent template adds
            // only a line break, so this page puts nothing of its own into the head.
            this.AddContentTemplate("HeaderContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Outside the Content controls only whitespace may appear, because the master's tree
            // takes the place of the page's own children.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer is set before the tree is built, since the builders read their
            // literal slices from it.
            this.SetStringResourcePointer(global::ASP.form_admin_passwordchange_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.form_admin_passwordchange_aspx.@__fileDependencies);
            // Turns on request validation for this page. The check runs when Form, QueryString or
            // Cookies are first read, and it throws on values that look like markup.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1805073936;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
