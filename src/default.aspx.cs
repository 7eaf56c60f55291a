/*
 * Declares protected fields on the _default page class: five HtmlGenericControl fields and
 * fourteen HtmlAnchor fields. ASP.NET assigns them from the page's server controls so that the
 * rest of the partial class can read or change those elements in code.
 */
namespace sbm {
    
    
    public partial class _default : System.Web.UI.Page {
        
        /// <summary>
        /// The global:: prefix makes System resolve from the root namespace, even if a namespace or
        /// type named System exists inside sbm.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd6;
        
        /// <summary>
        /// A field is set only when the markup has a runat="server" control whose ID equals the
        /// field name. Otherwise it stays null.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A6;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A23;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A13;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd7;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A9;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A24;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A15;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd8;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A12;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A25;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A16;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd9;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A18;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A26;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A27;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd10;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A28;
        
        /// <summary>
        /// Renaming any of these fields without changing the matching markup ID leaves that field
        /// unassigned.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A29;
    }
}
