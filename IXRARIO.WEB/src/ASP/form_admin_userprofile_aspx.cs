/*
 * Builds the server-side control tree of the admin user-profile page on top of the UserProfile
 * base class. The page is a form with a branch drop-down, text boxes for name, user id, password,
 * email and mobile number, an active checkbox, Save/Update/Refresh buttons, a search box and a
 * paged user grid, all inside one UpdatePanel placed in the master page's MainContent region.
 * FrameworkInitialize drives the build: it points the page at a shared string resource, then
 * registers content templates whose builder methods create each control, store it in a base-class
 * field and wire the code-behind handlers. Grid rows come from item templates whose DataBinding
 * handlers read columns with Eval and whose extract methods read label text back. The string
 * resource and file dependencies are static: the first constructed instance fills them and later
 * instances reuse them.
 */
namespace ASP {
    using System;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Data.SqlClient;
    using System.Drawing;
    using IXRARIO.WEB.Form.Admin;
    
    
    /// <summary>
    /// Page handler for the user-profile form. Implementing IRequiresSessionState gives every
    /// request read/write session state. The IHttpHandler implementation is the base Page's,
    /// reached through ProcessRequest at the end of the class.
    /// </summary>
    public class form_admin_userprofile_aspx : IXRARIO.WEB.Form.Admin.UserProfile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Becomes true once the first instance has filled the two static fields below; later
        /// constructors then skip that work.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the page's static markup. FrameworkInitialize points the page at it, and
        /// CreateResourceBasedLiteralControl then cuts literal text out of it by offset and length.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped list of the files this page depends on. It is built once in the constructor and
        /// attached to every instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public form_admin_userprofile_aspx() {
            // Set on every instance, before the one-time block, because "~/" URLs such as the
            // image paths below are resolved relative to this page's location.
            this.AppRelativeVirtualPath = "~/Form/Admin/UserProfile.aspx";
            // Only the first instance enters this block; each later page object reuses the static
            // values it stores.
            if ((global::ASP.form_admin_userprofile_aspx.__initialized == false)) {
                global::ASP.form_admin_userprofile_aspx.__stringResource = this.ReadStringResource();
                // Two dependencies: the page file itself and Site.Master, the same master that
                // __BuildControlTree assigns. Changing either file marks the page as out of date.
                string[] dependencies = new string[2];
                dependencies[0] = "~/Form/Admin/UserProfile.aspx";
                dependencies[1] = "~/Site.Master";
                global::ASP.form_admin_userprofile_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, so the resource and dependency fields are already filled
                // when a later instance skips the block.
                global::ASP.form_admin_userprofile_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if
        /// Context.Profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Exposes the running application object as the global_asax type, so page code can reach
        /// its members without casting each time.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage01() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image01 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image01";
            @__ctrl.CssClass = "rounded-circle";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/Images/img-usr.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control4() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Please Select Branch";
            @__ctrl.Value = "-1";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlBranchList() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlBranchList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBranchList";
            @__ctrl.CssClass = "form-control input-group-text";
            this.__BuildControl__control3(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtUserFullName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtUserFullName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtUserFullName";
            @__ctrl.CssClass = "form-control py-2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Enter Full Name");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtUserId() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtUserId = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtUserId";
            @__ctrl.CssClass = "form-control py-2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Enter User ID");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPassword = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPassword";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Enter Password");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEmail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEmail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtEmail";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Email;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Enter Email Address");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMobileNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtMobileNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtMobileNo";
            @__ctrl.CssClass = "form-control py-2";
            @__ctrl.MaxLength = 11;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Number;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Enter Mobile No");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkIsActive() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkIsActive = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkIsActive";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "btn btn-success";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.btnSave.Click -= new System.EventHandler(this.btnSave_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnUpdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnUpdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnUpdate";
            @__ctrl.Text = "Update";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "btn btn-info";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.btnUpdate.Click -= new System.EventHandler(this.btnUpdate_Click);
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnRefresh() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnRefresh = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnRefresh";
            @__ctrl.Text = "Refresh";
            @__ctrl.CssClass = "btn btn-primary";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.btnRefresh.Click -= new System.EventHandler(this.btnRefresh_Click);
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSearch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSearch";
            @__ctrl.CssClass = "form-control text-center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Serarch By Userid or Mobile No");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton __BuildControlbtnSearch() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.btnSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");
            @__ctrl.ID = "btnSearch";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "btn btn-info");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The button's only content is an icon element plus surrounding whitespace.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <i class=\"fa fa-search\"></i>\r\n " +
                        "                                           "));
            @__ctrl.ServerClick -= new System.EventHandler(this.btnSearch_ServerClick);
            @__ctrl.ServerClick += new System.EventHandler(this.btnSearch_ServerClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control8() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the slot with the row's one-based position. DataItemIndex counts from zero across
        /// the whole bound data, so with PageSize 10, the first row on page index 1 has
        /// DataItemIndex 10 and shows "11".
        /// </summary>
        public void __DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString((Container.DataItemIndex + 1), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control6() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7), null);
            @__ctrl.HeaderText = "SL";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control11() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label to the row's "ID" column. If the current data item is null the text stays
        /// unchanged. A DBNull column value becomes an empty string through Convert.ToString.
        /// </summary>
        public void __DataBinding__control11(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control10(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label instance;
            instance = ((System.Web.UI.WebControls.Label)(container.FindControl("lblID")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((instance != null)) {
                extractedValues["ID"] = instance.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control9() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control10));
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control14() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBranchId";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control14);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the "BranchId" column into the label; a null data item leaves the text unchanged.
        /// </summary>
        public void __DataBinding__control14(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("BranchId"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control13(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label instance;
            instance = ((System.Web.UI.WebControls.Label)(container.FindControl("lblBranchId")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((instance != null)) {
                extractedValues["BranchId"] = instance.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control12() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control13), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control13));
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control17() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBhanchName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the "BranchName" column. The label ID differs from the column name, which is why
        /// the extractor maps the ID to this key itself.
        /// </summary>
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("BranchName"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control16(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label instance;
            instance = ((System.Web.UI.WebControls.Label)(container.FindControl("lblBhanchName")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((instance != null)) {
                extractedValues["BranchName"] = instance.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control15() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control16));
            @__ctrl.HeaderText = "Branch Name";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control20() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblUserId";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control20);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the "UserId" column into the label, using the current culture for the string
        /// conversion.
        /// </summary>
        public void __DataBinding__control20(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("UserId"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control19(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label instance;
            instance = ((System.Web.UI.WebControls.Label)(container.FindControl("lblUserId")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((instance != null)) {
                extractedValues["UserId"] = instance.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control18() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control19));
            @__ctrl.HeaderText = "User Id";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control23() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblFullName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the "Name" column; a DBNull name shows as empty text.
        /// </summary>
        public void __DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control22(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label instance;
            instance = ((System.Web.UI.WebControls.Label)(container.FindControl("lblFullName")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((instance != null)) {
                extractedValues["Name"] = instance.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control21() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control22));
            @__ctrl.HeaderText = "Full Name";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control26() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMobileNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control26);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the "Mobile" column into the label.
        /// </summary>
        public void __DataBinding__control26(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Mobile"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control25(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label instance;
            instance = ((System.Web.UI.WebControls.Label)(container.FindControl("lblMobileNo")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((instance != null)) {
                extractedValues["Mobile"] = instance.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control24() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control25));
            @__ctrl.HeaderText = "Mobile No";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control29() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmail";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control29);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the "Email" column into the label.
        /// </summary>
        public void __DataBinding__control29(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Email"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control28(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label instance;
            instance = ((System.Web.UI.WebControls.Label)(container.FindControl("lblEmail")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((instance != null)) {
                extractedValues["Email"] = instance.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control27() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control28));
            @__ctrl.HeaderText = "Email";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control32() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblStatus";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control32);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the "Status" column. Non-string values, such as a bit column, become their string
        /// form in the current culture.
        /// </summary>
        public void __DataBinding__control32(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Text = System.Convert.ToString(this.Eval("Status"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control31(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary extractedValues;
            System.Web.UI.WebControls.Label instance;
            instance = ((System.Web.UI.WebControls.Label)(container.FindControl("lblStatus")));
            extractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((instance != null)) {
                extractedValues["Status"] = instance.Text;
            }
            return extractedValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control30() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control31));
            @__ctrl.HeaderText = "Status";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control35() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSelect";
            @__ctrl.ImageUrl = "~/Images/Select.png";
            @__ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.btnSelect_Click);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnSelect_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control33() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control34), null);
            @__ctrl.HeaderText = "Select";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {

            System.Web.UI.WebControls.TemplateField __ctrl0;
            __ctrl0 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl0);

            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl2);

            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl4);

            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl5);

            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl6);

            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control27();
            @__ctrl.Add(__ctrl7);

            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl8);

            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control33();
            @__ctrl.Add(__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvList() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvList";
            @__ctrl.CssClass = "table table-bordered table-striped";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.PageSize = 10;
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.EmptyDataText = "No Data Found";

            // Columns are added before the header style and event wiring; the grid only uses them
            // once data is bound.
            this.__BuildControl__control5(@__ctrl.Columns);

            this.__BuildControl__control36(@__ctrl.HeaderStyle);
            // A paged GridView without a data source control throws if PageIndexChanging has no
            // handler. gvList_PageIndexChanging therefore has to set the new page index and rebind
            // the data itself.
            this.gvList.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvList_PageIndexChanging);
            this.gvList.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvList_PageIndexChanging);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ForeColor = System.Drawing.Color.DeepPink;
            @__ctrl.Font.Bold = true;
            @__ctrl.ID = "lblCount";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfId() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfId = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hfId";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Markup before the profile image, taken from the start of the resource.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1568, true));

            System.Web.UI.WebControls.Image __ctrl0;
            __ctrl0 = this.__BuildControlImage01();
            __parser.AddParsedSubObject(__ctrl0);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1568, 712, true));

            System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControlddlBranchList();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2280, 364, true));

            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxtUserFullName();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2644, 502, true));

            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControltxtUserId();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3146, 370, true));

            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtPassword();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3516, 504, true));

            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxtEmail();
            __parser.AddParsedSubObject(__ctrl5);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4020, 366, true));

            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControltxtMobileNo();
            __parser.AddParsedSubObject(__ctrl6);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4386, 575, true));

            System.Web.UI.WebControls.CheckBox __ctrl7;
            __ctrl7 = this.__BuildControlchkIsActive();
            __parser.AddParsedSubObject(__ctrl7);

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4961, 844, true));

            System.Web.UI.WebControls.Button __ctrl8;
            __ctrl8 = this.__BuildControlbtnSave();
            __parser.AddParsedSubObject(__ctrl8);

            // Shorter literals between the three buttons are held inline rather than in the
            // resource; they only separate the buttons with whitespace.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.Button __ctrl9;
            __ctrl9 = this.__BuildControlbtnUpdate();
            __parser.AddParsedSubObject(__ctrl9);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.Button __ctrl10;
            __ctrl10 = this.__BuildControlbtnRefresh();
            __parser.AddParsedSubObject(__ctrl10);

            // Markup between the buttons and the search box, a slice of 855 characters starting at
            // offset 5805.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5805, 855, true));

            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControltxtSearch();
            __parser.AddParsedSubObject(__ctrl11);

            // Opens the span that groups the search button with the search box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span class=\"input-group-append\">\r\n  " +
                        "                                          "));

            System.Web.UI.HtmlControls.HtmlButton __ctrl12;
            __ctrl12 = this.__BuildControlbtnSearch();
            __parser.AddParsedSubObject(__ctrl12);

            // Closes the search group and opens the responsive wrapper that holds the grid.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </span>\r\n                                 " +
                        "   </div>\r\n\r\n\r\n                                    <div class=\"tabl" +
                        "e-responsive mt-1\">\r\n                                        "));

            System.Web.UI.WebControls.GridView __ctrl13;
            __ctrl13 = this.__BuildControlgvList();
            __parser.AddParsedSubObject(__ctrl13);

            // The last resource slice (offset 6660, length 260) sits between the grid and the
            // count label.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6660, 260, true));

            System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControllblCount();
            __parser.AddParsedSubObject(__ctrl14);

            // Closes the layout containers opened in the earlier markup slices. The hidden field
            // is placed after them, outside the visible layout.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>" +
                        "\r\n                            </div>\r\n                        </div>\r\n     " +
                        "               </div>\r\n                </div>\r\n            </div>\r\n " +
                        "           "));

            System.Web.UI.WebControls.HiddenField __ctrl15;
            __ctrl15 = this.__BuildControlhfId();
            __parser.AddParsedSubObject(__ctrl15);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));

            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlUpdatePanel1();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.form_admin_userprofile_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/Site.Master";
            @__ctrl.EnableEventValidation = false;
            // Culture is initialised before any content is built, so controls created later see
            // the request's culture.
            this.InitializeCulture();
            // The names "HeaderContent" and "MainContent" must match ContentPlaceHolder IDs in
            // Site.Master; otherwise the framework throws when it applies the master.
            this.AddContentTemplate("HeaderContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A content page may hold only whitespace outside its Content regions, and these
            // literals are exactly that.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.form_admin_userprofile_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the shared dependency list built by the first constructor to this instance.
            this.AddWrappedFileDependencies(global::ASP.form_admin_userprofile_aspx.__fileDependencies);
            // Turns on request validation. Later reads of form, query string or cookie values
            // throw HttpRequestValidationException for input that looks like markup.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -407460717;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
