/*
 * Assembles the server control tree for a data-entry page and hands it to the page framework.
 * FrameworkInitialize calls __BuildControlTree, which adds the doctype literal, the head, a body
 * literal, the form and a closing literal to the page. The head and form builders each call one
 * builder per child, so the sequence of AddParsedSubObject calls is the sequence of the rendered
 * HTML. Controls that code must reach are stored in fields of the base class, and their events are
 * bound to handlers defined there. The form's entry fields live in an UpdatePanel whose content is
 * built from a template, and every builder reports its control to an optional trace hook.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Request handler for ~/pathashreeschemebenefited.aspx. Implementing IRequiresSessionState
    /// gives each request read and write access to session state. The class derives from
    /// sbm.pathashreeschemebenefited, which declares the control fields these builders assign
    /// (Head1, ddlULB, btnSave and the rest). That base class also declares the handlers the
    /// builders subscribe, so renaming a control field or handler there breaks this class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pathashreeschemebenefited_aspx : sbm.pathashreeschemebenefited, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page type. It only ever changes from false to true, in
        /// the first constructor call. That call guards the one-time computation of
        /// __fileDependencies.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list returned by GetWrappedFileDependencies. It is computed
        /// once and then read in FrameworkInitialize on every request, where
        /// AddWrappedFileDependencies attaches it to that request's page instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs once per request, because each request gets a new page instance. Only the first
        /// instance of the type builds the dependency list; later instances find __initialized
        /// already true and reuse the stored value. The script timeout is set on every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pathashreeschemebenefited_aspx() {
            // Declared outside the if block but only assigned inside it, so it is used only on the
            // first construction.
            string[] dependencies;
            // Set before anything else, because the dependency list and later path resolution work
            // relative to this app-relative path of the page's own markup file.
            this.AppRelativeVirtualPath = "~/pathashreeschemebenefited.aspx";
            // First-instance check. Concurrent first requests could each enter this block, but
            // each one stores an equivalent list for the same single file, so the end state is the
            // same.
            if ((pathashreeschemebenefited_aspx.@__initialized == false)) {
                // One slot, because the page depends on a single file: its own markup.
                dependencies = new string[1];
                dependencies[0] = "~/pathashreeschemebenefited.aspx";
                // The wrapped result is kept in a static field, so the dependency list is built
                // once per type rather than once per request.
                pathashreeschemebenefited_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after the field above is filled, so an instance that sees true also
                // finds __fileDependencies populated when the calls run in sequence.
                pathashreeschemebenefited_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows 30000000 / 86400, about 347
            // days, before the runtime may abort a request for this page. It is assigned on every
            // instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current request's profile. The cast throws InvalidCastException if
        /// Context.Profile holds some other profile type. A null profile passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Reads Context on every access rather than caching, so it always reflects the
                // request the page is serving.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication object serving the current request, read from Context on
        /// each call.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Emits the doctype and opening html tag, the page's first child. Every builder that calls
        /// __PageInspector_SetTraceData fills a five-slot array the same way. Slot 0 is the
        /// control, slots 2 and 3 are a start offset and a length (here 230 and 27), slot 4 is true
        /// for literal text and false for server controls, and slot 1 stays null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n");
            // The array is created fresh in every builder and is never reused. The trace helper
            // may therefore keep a reference to it without seeing later builders overwrite it.
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            // Start offset of this control's text. Consecutive siblings abut, and each one starts
            // where the previous one ends: the form opens at 4139, and control18 covers 4126 plus
            // 13, which also ends at 4139.
            __parameters[2] = 230;
            __parameters[3] = 27;
            // True marks plain literal text. Server controls such as the meta, link and title
            // builders pass false instead.
            __parameters[4] = true;
            // Called after the control is fully configured, so the helper sees its final state.
            // When no helper was found this call does nothing, and the control is returned
            // unchanged either way.
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on an optional trace helper type. Type.GetType is
        /// called with throwOnError false, so an unloadable assembly or type yields null instead of
        /// an exception. GetMethod likewise returns null for an unknown name. In every failure case
        /// the caller gets null and tracing stays off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type tracingType;
            // The type is named by an assembly-qualified string, so it resolves only if that exact
            // assembly identity can be loaded. The final false keeps the name match
            // case-sensitive.
            tracingType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((tracingType != null)) {
                return tracingType.GetMethod(helperName);
            }
            else {
                // Returning null here rather than throwing is what lets the page build normally on
                // a server without the helper assembly.
                return null;
            }
        }
        
        /// <summary>
        /// Forwards a builder's parameter array to the resolved helper as a static call, which is
        /// why the target is null. When the lookup returned null this method does nothing. An
        /// exception thrown inside the helper would arrive wrapped in TargetInvocationException and
        /// stop the control tree from being built.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The whole array is passed as the helper's argument list, so the helper must take
                // exactly five parameters in the slot order the builders use.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal whitespace and the basic-info comment that open the head. Its record, 289 plus
        /// 30, lies inside the head's record, which runs from 257 to 4126.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<!-- Basic Page Info -->\r\n\t");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 289;
            __parameters[3] = 30;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the charset meta tag. HtmlMeta has no charset property, so the attribute is set
        /// through IAttributeAccessor and rendered exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 319;
            __parameters[3] = 22;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title text, built by itself so that control5 can add it as the title element's only
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("PATHASHREE-SCHME-BENEFITED");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 351;
            __parameters[3] = 26;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title element and adds control6's text beneath it. The title's record, 344
        /// plus 41, ends at 385 and encloses the text's record, 351 plus 26 ending at 377. Every
        /// parent's record encloses its children's records in this way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            System.Web.UI.LiteralControl @__title;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            @__title = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject is the same entry point the framework uses for parsed markup, so
            // the literal becomes a child of the title and renders between its tags.
            @__parser.AddParsedSubObject(@__title);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 344;
            __parameters[3] = 41;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet for the select2 widget, whose script is loaded in control8 and applied to the
        /// road dropdown by the ready handler in control17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            // Absolute URL, so it is fetched from the public CDN on every page load and is not
            // affected by the page's folder.
            @__ctrl.Href = "https://cdn.jsdelivr.net/npm/select2@4.0.13/dist/css/select2.min.css";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 394;
            __parameters[3] = 101;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Raw head markup that loads jQuery and then the select2 plugin. These script tags come
        /// before control17 in the head, so $ and select2 already exist when control17's ready
        /// handler runs. Placing control17 ahead of this literal would break that handler. The same
        /// literal also carries an svg element and a comment that introduces the viewport meta
        /// which follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n     <script type=\"text/javascript\" src=\"https://ajax.googleapis.com/ajax/libs/jquer" +
                    "y/1.8.3/jquery.min.js\"></script>\r\n     <script type=\"text/javascript\" src=\"http" +
                    "s://cdn.jsdelivr.net/npm/select2@4.0.13/dist/js/select2.min.js\"></script>\r\n\t\r\n\t" +
                    "\r\n\t\r\n\t<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height=\"16\" fill=\"cu" +
                    "rrentColor\" class=\"bi bi-alarm\" viewBox=\"0 0 16 16\">\r\n  \r\n\t<!-- Mobile Specifi" +
                    "c Metas -->\r\n\t");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 495;
            __parameters[3] = 413;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta. Name and Content are typed properties, so the tag renders as a name and
        /// content pair that sets the layout width to the device width and caps zoom at scale 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 908;
            __parameters[3] = 85;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal comment line that separates the viewport meta from the font stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Google Font -->\r\n\t");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 993;
            __parameters[3] = 28;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Font stylesheet link. Here Href is set before rel, whereas control7 sets rel first; both
        /// still render as a stylesheet link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&d" +
                "isplay=swap";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1021;
            __parameters[3] = 121;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal comment line placed ahead of the four local stylesheet links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<!-- CSS -->\r\n\t");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1142;
            __parameters[3] = 18;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of four local stylesheets, each with rel and type set as attributes and an Href
        /// relative to the page's folder. The head adds them in the order 13, 14, 15, 16, so in
        /// equal-specificity CSS conflicts style.css from control16 overrides core.css from this
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // A relative path without ~ resolves against the folder of the requesting page.
            // Serving this markup from another folder would therefore change which file is
            // requested.
            @__ctrl.Href = "vendors/styles/core.css";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1160;
            __parameters[3] = 72;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon font stylesheet, second of the local links. The sidebar icons depend on it: the dw
        /// classes and the ion and fa classes in the literals below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/icon-font.min.css";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1235;
            __parameters[3] = 81;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet for the map plugin whose script is loaded in the footer literal of control70.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1319;
            __parameters[3] = 99;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Main theme stylesheet. It is added last among the local links, so its rules take
        /// precedence over the three before it when specificity ties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/style.css";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1421;
            __parameters[3] = 73;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tail of the head. It holds the analytics loader, a DOM-ready handler that turns every
        /// element whose id contains ddlRoad into a select2 widget, the analytics configuration and
        /// the page's CSS classes. The attribute-contains selector still finds the road dropdown if
        /// its client id gains a prefix. The rounded-corners class defined here is the CssClass
        /// that btnSave uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

	<!-- Global site tag (gtag.js) - Google Analytics -->
	<script async src=""https://www.googletagmanager.com/gtag/js?id=UA-000000000-0""></script>
	
    <script type=""text/javascript"">
        $(function () {
            $(""[id*=ddlRoad]"").select2();
        });
     </script>

    <script type=""text/javascript"">
	    window.dataLayer = window.dataLayer || [];
	    function gtag() { dataLayer.push(arguments); }
	    gtag('js', new Date());

	    gtag('config', 'UA-000000000-0');
	</script>
    <style>
            .blink {
                animation: blinker 3.5s linear infinite;
                color: yellow;
                font-family: sans-serif;
            }
            @keyframes blinker {
                50% {
                    opacity: 0;
                }
            }
        </style>
	<style type=""text/css"">
      .mydatagrid
      {
          border: solid 2px black;
          box-shadow: 10px 5px 5px grey;
      }
      .header2
        {
        background-color: rgb(0,90,158);
        font-family: Arial;
        color: White;
        border-color : White;
        border-style : outset;
        border-width : 2px;
        height: 25px;
        text-align: center;
        font-size: 14px;
        }
        
        .button
        {   
            
            background-color: rgb(110,120,104);
            float: left;
            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(padding-bottom) */
            height: 21px; /* Button Background Height */
            padding-left: 9px;  
            text-decoration: none;
            font-weight: bold;
            color: white;
            font-size: 11px;    
        }

        .rounded-corners {
          border-radius: 20px;
          background-color: rgb(38,75,116);
          color : White;
        }
        a:link.button, a:visited.button, a:active.button
        {
            color: white;
            text-decoration: none;
            margin-right: 10px;
        }

        a.button:hover
        { 
            background-position: bottom left;
        }

        a.button span, a.button span 
        {
            background: transparent url('../../Images/ButtonRight.gif') no-repeat top right;    
            display: block;
            padding: 5px 9px 5px 0; /*Set 9px below to match value of 'padding-left' value above*/
        }

        a.button:hover span
        { 
            background-position: bottom right;
            color: white;
        }


    
    </style>
");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1494;
            __parameters[3] = 2625;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head and stores it in Head1 before any children exist, so the field is
        /// already set while those children are built. Children are added in a fixed sequence that
        /// becomes the rendered order: comment, charset, title, select2 link, script literal,
        /// viewport, font link, four local stylesheets, then control17. The head's record, 257 plus
        /// 3869, ends at 4126, where control18 starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            System.Web.UI.LiteralControl @__control3;
            System.Web.UI.HtmlControls.HtmlMeta @__control4;
            System.Web.UI.HtmlControls.HtmlTitle @__control5;
            System.Web.UI.HtmlControls.HtmlLink @__control7;
            System.Web.UI.LiteralControl @__control8;
            System.Web.UI.HtmlControls.HtmlMeta @__control9;
            System.Web.UI.LiteralControl @__control10;
            System.Web.UI.HtmlControls.HtmlLink @__control11;
            System.Web.UI.LiteralControl @__control12;
            System.Web.UI.HtmlControls.HtmlLink @__control13;
            System.Web.UI.HtmlControls.HtmlLink @__control14;
            System.Web.UI.HtmlControls.HtmlLink @__control15;
            System.Web.UI.HtmlControls.HtmlLink @__control16;
            System.Web.UI.LiteralControl @__control17;
            // The tag name is head, and ID Head1 gives code a stable handle on it. As an HtmlHead
            // it also becomes the page header that styles and titles can be added to.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            @__control3 = this.@__BuildControl__control3();
            // One parser accessor is reused for every child, so each AddParsedSubObject call
            // appends after the previous one.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control3);
            @__control4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__control4);
            @__control5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__control5);
            @__control7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__control7);
            @__control8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__control8);
            @__control9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__control9);
            @__control10 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__control10);
            @__control11 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__control11);
            @__control12 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__control12);
            @__control13 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__control13);
            @__control14 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__control14);
            @__control15 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__control15);
            @__control16 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__control16);
            // control17 is added last because its ready handler uses jQuery and select2, which the
            // earlier control8 loads.
            @__control17 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__control17);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 257;
            __parameters[3] = 3869;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the head and opens the body. Its record, 4126 plus 13, ends at 4139, where
        /// form1's record starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n\t  ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4126;
            __parameters[3] = 13;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the form. It covers 4171 plus 4, ending at 4175 where
        /// ScriptManager_1 begins, so consecutive siblings leave no gap between their records.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4171;
            __parameters[3] = 4;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ScriptManager that partial-page updates need. An UpdatePanel throws when it
        /// initializes without one. The ScriptManager must also come before controls that depend on
        /// it, which holds here: it is the form's second child and UpdatePanel4 comes much later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager_1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager_1 = @__ctrl;
            @__ctrl.ID = "ScriptManager_1";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4175;
            __parameters[3] = 75;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the top header bar, ending inside the breadcrumb cell that Span1 and
        /// Span2 fill next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
   
	<div class=""header"" style=""background-color:rgb(14,120,95)"">
		<div class=""header-left"">
			<div class=""menu-icon dw dw-menu""></div>
			<div class=""search-toggle-icon dw dw-search2"" data-toggle=""header_search""></div>
			<div class=""header-search"" >
				
					<div class=""form-group mb-0"">
						  <table width=""100%"" border=""0"">
                            <tr>
                                <td>
                                    <font color=""white"">Pathashree Urban ></font> 
                                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4250;
            __parameters[3] = 537;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator text used as Span1's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4839;
            __parameters[3] = 15;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side span, in white, holding the separator. Its record, 4787 plus 74, ends at
        /// 4861 and contains control21's record at 4839 plus 15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.LiteralControl @__control21;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            @__control21 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control21);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4787;
            __parameters[3] = 74;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two spans in the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4861;
            __parameters[3] = 38;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed label text placed in Span2 ahead of lblUser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4951;
            __parameters[3] = 35;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that shows the signed-in user. Its Text starts empty, so the header shows only the
        /// prefix text until code assigns a name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblUser() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;
            // ApplyStyleSheetSkin runs before ID and Text are assigned, so values set afterwards
            // override anything a stylesheet theme skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUser";
            @__ctrl.Text = "";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4986;
            __parameters[3] = 59;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// White span that holds the fixed prefix followed by lblUser. The two children are added
        /// in that order so they render as one line. The span's record, 4899 plus 153, encloses
        /// both of theirs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.LiteralControl @__control23;
            System.Web.UI.WebControls.Label @__lblUser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            @__control23 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control23);
            @__lblUser = this.@__BuildControllblUser();
            @__parser.AddParsedSubObject(@__lblUser);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4899;
            __parameters[3] = 153;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and a comment after Span2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                         \r\n                    <!--Welcome Message-->" +
                    "\r\n                                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5052;
            __parameters[3] = 123;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header cell, table and left header block, then opens the right header block
        /// and the dropdown that holds linkLogout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("               \r\n                                </td>\r\n                    <!--Back to previo" +
                    "us & Logout-->        \r\n                                <td align=\"right\">\r\n       " +
                    "                            \r\n                                </td>         " +
                    "           \r\n                            </tr>\r\n                        </tabl" +
                    "e>        \r\n\t\t\t\t\t</div>\r\n\t\t\t\t\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"head" +
                    "er-right\">\r\n\t\t\t<div class=\"Dashboard1-setting user-notification\">\r\n\t\t\t\t<div cla" +
                    "ss=\"dropdown\">\r\n\t\t\t\t\t");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5279;
            __parameters[3] = 501;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text Logout, added as linkLogout's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Logout");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5904;
            __parameters[3] = 6;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkButton that posts back and raises Click, bound to linkLogout_Click in the base
        /// class. CausesValidation is false, so logging out is not blocked when a benefited field
        /// holds text that fails its number check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkLogout() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            System.Web.UI.LiteralControl @__control26;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkLogout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkLogout";
            // Without this line, a bad value in any of the three checked text boxes would stop the
            // logout postback on the client.
            @__ctrl.CausesValidation = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            @__control26 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control26);
            // Removing the handler before adding it keeps at most one subscription, even if this
            // builder ran twice on the same control.
            @__ctrl.Click -= new System.EventHandler(this.linkLogout_Click);
            @__ctrl.Click += new System.EventHandler(this.linkLogout_Click);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5780;
            __parameters[3] = 147;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown and the right header block that hold linkLogout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
				</div>
			</div>
	

                   
	");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5927;
            __parameters[3] = 52;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the user-name span and the menu list that holds the four anchors A17, A38, A39 and
        /// A48.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<span class=\"user-name\"></span>\r\n\t\t\t\t\t</a>\r\n\t\t\t\t\t<div class=\"drop" +
                    "down-menu dropdown-menu-right dropdown-menu-icon-list\" style=\"color:black;font-s" +
                    "ize:22px; font-weight:bold;\">\r\n\t\t\t\t\t\t  ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6231;
            __parameters[3] = 192;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu label User Management, added to A17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i >User Management</i>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6482;
            __parameters[3] = 23;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side anchor whose HRef is #, so a click only changes the URL fragment and sends
        /// no request. A38, A39 and A48 follow the same pattern with different labels, and each is
        /// stored in a base-class field so code can change its link or visibility.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA17() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl @__control29;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A17 = @__ctrl;
            @__ctrl.ID = "A17";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            // A literal # here means that, unless code replaces HRef, the item stays in place when
            // clicked.
            @__ctrl.HRef = "#";
            @__control29 = this.@__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control29);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6423;
            __parameters[3] = 86;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between menu anchors. control32 and control34 repeat it with the same length
        /// of 27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6509;
            __parameters[3] = 27;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label Screen Permission for A38.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Screen Permission</i>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6595;
            __parameters[3] = 38;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second dropdown anchor, A38. Its record, 6536 plus 101, ends at 6637, where control32
        /// begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA38() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl @__control31;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A38 = @__ctrl;
            @__ctrl.ID = "A38";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            @__control31 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control31);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6536;
            __parameters[3] = 101;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6637;
            __parameters[3] = 27;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label Change Password for A39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Change Password</i>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6723;
            __parameters[3] = 36;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third dropdown anchor, A39, with HRef # like the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA39() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl @__control33;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A39 = @__ctrl;
            @__ctrl.ID = "A39";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            @__control33 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control33);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6664;
            __parameters[3] = 99;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6763;
            __parameters[3] = 27;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label Backup for A48.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Backup</i>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6849;
            __parameters[3] = 27;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth dropdown anchor, A48. Its record, 6790 plus 90, ends at 6880, where control36
        /// starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA48() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl @__control35;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A48 = @__ctrl;
            @__ctrl.ID = "A48";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            @__control35 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control35);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6790;
            __parameters[3] = 90;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the user dropdown. It includes a plain anchor reading Logout that points at #,
        /// which is static markup and is separate from the server-side linkLogout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t  <a class=\"nav-link\" href=\"#\"><i >Logout</i></a>\r\n\t\t\t\t\t</di" +
                    "v>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t\t");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6880;
            __parameters[3] = 98;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static right sidebar with two radio groups, named menu-dropdown-icon and menu-list-icon.
        /// Radios that share a name are exclusive within their group, and the layout-settings
        /// script loaded in the footer reads the sidebar's choices in the browser. Nothing in it is
        /// a server control, so no value from it is read on the server through these builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t</div>\r\n\t</div>\r\n\r\n\t<div class=\"right-sidebar\" >\r\n\t\t<div class=\"sidebar-t" +
                    "itle\">\r\n\t\t\t<h3 class=\"weight-600 font-16 text-blue\">\r\n\t\t\t\t" +
                    "Layout Settings\r\n\t\t\t\t" +
                    "<span class=\"btn-block font-weight-400 font-12\">User Interface Settings</span>\r\n" +
                    "\t\t\t</h3>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"right-sidebar-close\">\r\n\t\t\t\t<" +
                    "i class=\"icon-copy ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"right-" +
                    "sidebar-body customscroll\">\r\n\t\t\t<div class=\"right-sidebar-body-content\">\r\n\t\t\t\t\r\n\r\n\t\t\t\t\r\n\r\n\t\t\t\t<h4 class=\"weight-6" +
                    "00 font-18 pb-10\">Menu Dropdown Icon</h4>\r\n\t\t\t\t<div class=\"sidebar-radio-group pb" +
                    "-10 mb-10\">\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n" +
                    "\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-1\" name=\"menu-dropdown-icon\" class=\"custom" +
                    "-control-input\" value=\"icon-style-1\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-cont" +
                    "rol-label\" for=\"sidebaricon-1\"><i class=\"fa fa-angle-down\"></i></label>\r\n\t\t\t\t\t</div>" +
                    "\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<inpu" +
                    "t type=\"radio\" id=\"sidebaricon-2\" name=\"menu-dropdown-icon\" class=\"custom-control-input" +
                    "\" value=\"icon-style-2\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-" +
                    "2\"><i class=\"ion-plus-round\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-c" +
                    "ontrol custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebari" +
                    "con-3\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-3\">\r\n" +
                    "\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-3\"><i class=\"fa fa-angle" +
                    "-double-right\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t<h4 class=\"weight" +
                    "-600 font-18 pb-10\">Menu List Icon</h4>\r\n\t\t\t\t<div class=\"sidebar-radio-group pb-30" +
                    " mb-10\">\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t" +
                    "\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-1\" name=\"menu-list-icon\" class=\"custom-" +
                    "control-input\" value=\"icon-list-style-1\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-con" +
                    "trol-label\" for=\"sidebariconlist-1\"><i class=\"ion-minus-round\"></i></label>\r\n\t\t\t\t\t</" +
                    "div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<inp" +
                    "ut type=\"radio\" id=\"sidebariconlist-2\" name=\"menu-list-icon\" class=\"custom-control-inpu" +
                    "t\" value=\"icon-list-style-2\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sideba" +
                    "riconlist-2\"><i class=\"fa fa-circle-o\" aria-hidden=\"true\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t" +
                    "\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input t" +
                    "ype=\"radio\" id=\"sidebariconlist-3\" name=\"menu-list-icon\" class=\"custom-control-input\" v" +
                    "alue=\"icon-list-style-3\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebarico" +
                    "nlist-3\"><i class=\"dw dw-check\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom" +
                    "-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sideba" +
                    "riconlist-4\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style" +
                    "-4\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-4\">" +
                    "<i class=\"icon-copy dw dw-next-2\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custo" +
                    "m-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sideba" +
                    "riconlist-5\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style" +
                    "-5\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-5\"><i class=\"" +
                    "dw dw-fast-forward-1\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control c" +
                    "ustom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-" +
                    "6\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-6\">\r\n\t\t\t" +
                    "\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-6\"><i class=\"dw dw" +
                    "-next\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 7138;
            __parameters[3] = 3650;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right sidebar and opens the left sidebar with the logo link and the Home menu
        /// item. The list it opens stays open until control48 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\r\n\r\n\t<div class=\"left-side-bar\">\r\n\t\t<div class=" +
                    "\"brand-logo\" style=\"background-color:white;\">\r\n\t\t\t<a href=\"https://www.weldanor.com/\">" +
                    "\r\n\t\t\t\t\r\n\t\t\t\t<img src=\"image/itslogo.png\" alt=\"\" class=\"light-logo\">\r\n\t" +
                    "\t\t</a>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"left-sidebar-close\">\r\n\t\t\t\t<i cla" +
                    "ss=\"ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"menu-block customscr" +
                    "oll\" style=\"background-color:rgb(8,68,118)\">\r\n\t\t\t<div class=\"sidebar-menu\">\r\n\t\t\t\t<ul" +
                    " id=\"accordion-menu\">\r\n\t\t\t\t\t<li>\r\n\t\t\t\t\t\t<a href=\"default.aspx\" class=\"dropdown-t" +
                    "oggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-house-1\"></span><span class=\"mtext\">Home" +
                    "</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t</li>\r\n\r\n                     ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 10934;
            __parameters[3] = 712;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Change-password link placed inside dd91.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
						<a href=""ChangePassword.aspx"" class=""dropdown-toggle"">
							<span class=""micon dw dw-house-1""></span><span class=""mtext"">Change Password</span>
						</a>
						
					");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11675;
            __parameters[3] = 181;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side list item wrapping the change-password link. Because it is a server control,
        /// setting Visible to false on dd91 removes the whole item from the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldd91() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.LiteralControl @__control39;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.dd91 = @__ctrl;
            @__ctrl.ID = "dd91";
            @__control39 = this.@__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control39);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11646;
            __parameters[3] = 215;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                  ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11861;
            __parameters[3] = 22;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before Li4 inside the sidebar list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 30761;
            __parameters[3] = 23;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the submenu toggle and the inner list whose first item holds A1200.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span clas" +
                    "s=\"micon dw dw-apartment\"></span><span class=\"mtext\">Pathashree Urban</span>\r\n\t\t\t\t\t" +
                    "\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 30829;
            __parameters[3] = 203;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the link to this same page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Benefited Data Updation</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 31100;
            __parameters[3] = 62;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor whose HRef is this page itself. Choosing it issues a fresh GET, which starts the
        /// page over and discards anything entered but not saved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA1200() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl @__control43;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1200 = @__ctrl;
            @__ctrl.ID = "A1200";
            @__ctrl.HRef = "pathashreeschemebenefited.aspx";
            @__control43 = this.@__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control43);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 31032;
            __parameters[3] = 134;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 31166;
            __parameters[3] = 39;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the report link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Benefited Data Report</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 31267;
            __parameters[3] = 60;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor to the report page. Its record, 31205 plus 126, ends at 31331, where control46
        /// starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA2002() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.Web.UI.LiteralControl @__control45;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A2002 = @__ctrl;
            @__ctrl.ID = "A2002";
            @__ctrl.HRef = "reportschmbenefited.aspx";
            @__control45 = this.@__BuildControl__control45();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control45);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 31205;
            __parameters[3] = 126;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the submenu list that Li4 contains.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
						</ul>
					");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 31331;
            __parameters[3] = 25;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side list item with class dropdown whose five children alternate markup and
        /// anchors: opening literal, A1200, separator, A2002, closing literal. Its record, 30784
        /// plus 577, ends at 31361, exactly where control47 starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLi4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.LiteralControl @__control42;
            System.Web.UI.HtmlControls.HtmlAnchor @__A1200;
            System.Web.UI.LiteralControl @__control44;
            System.Web.UI.HtmlControls.HtmlAnchor @__A2002;
            System.Web.UI.LiteralControl @__control46;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li4 = @__ctrl;
            @__ctrl.ID = "Li4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            @__control42 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control42);
            @__A1200 = this.@__BuildControlA1200();
            @__parser.AddParsedSubObject(@__A1200);
            @__control44 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__control44);
            @__A2002 = this.@__BuildControlA2002();
            @__parser.AddParsedSubObject(@__A2002);
            @__control46 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__control46);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 30784;
            __parameters[3] = 577;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 31361;
            __parameters[3] = 9;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sidebar list and menu, then opens the main container. That container holds
        /// two coloured rules and the centred div into which UpdatePanel4 renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                  \r\n\t\t\t\t\t\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>\r\n\t\t" +
                    "</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\t \r\n    \r\n\t<div class=\"" +
                    "main-container\">\r\n    \r\n        <hr style=\"height:2px;border-width:10px;color:rgb" +
                    "(0,176,80);background-color:rgb(0,176,80)\" />\r\n        <hr style=\"height:1px;border" +
                    "-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)\" />\r\n\t\t<div class=\"xs" +
                    "-pd-20-10 pd-ltr-20\">\r\n\t\t\r\n       \r\n         <div style=\"width: 100%; text-align:" +
                    " center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                " +
                    "                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 34323;
            __parameters[3] = 583;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First literal inside UpdatePanel4's template: the title row and the ULB label cell.
        /// Controls built inside the template set TemplateControl to this page, because they are
        /// created when the panel instantiates its template into a container, not as direct page
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <table class=\"responsive\"  border=\"0\"style=\"wi" +
                    "dth: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                                      " +
                    "      <tr>\r\n                                                <td align=\"center\" bg" +
                    "color=\"#003366\" colspan=\"5\" style=\"height: 40px;\">\r\n                               " +
                    "                     <font color=\"#fff\"><b>Pathashree Urban - Benefited Data</b></" +
                    "font>\r\n                                                </td>\r\n                     " +
                    "                        </tr>\r\n                                            <tr>" +
                    "\r\n                                                <td align=\"center\" colspan=\"5\" s" +
                    "tyle=\"height: 40px;\">\r\n                                                    \r\n   " +
                    "                                             </td>\r\n                               " +
                    "             </tr>\r\n                                            <tr>\r\n           " +
                    "                                 \r\n                                                <" +
                    "td style=\"text-align: left;\">\r\n                                                    <" +
                    "b>ULB : </b> </td><td style=\"text-align: left;\">\r\n                                  " +
                    "                      ");
            // Ties the literal to this page as its template owner. Without this, it would take its
            // owner from wherever the template container sits.
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 35034;
            __parameters[3] = 1179;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ULB selector. AutoPostBack posts back as soon as the selection changes. The dropdown
        /// sits in UpdatePanel4, so that postback is asynchronous and only the panel is redrawn,
        /// and the server then runs ddlULB_SelectedIndexChanged from the base class. This builder
        /// adds no items, so the list renders empty unless code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlULB() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlULB = @__ctrl;
            // Set before the skin is applied and before any other property, so the dropdown knows
            // its owning page from the start.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlULB";
            // Height and width use pixel units and render as inline style. Both are set after
            // ApplyStyleSheetSkin, so they override any skin values for these properties.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            // Without AutoPostBack the selection would only reach the server on the next Save. In
            // that case the ward list could not follow the chosen ULB.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlULB_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlULB_SelectedIndexChanged);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 36213;
            __parameters[3] = 406;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ULB cell and opens the Ward No. label and value cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                           " +
                    "     <td></td>\r\n                                                <td style=\"tex" +
                    "t-align: left;\">\r\n                                                    <b>Ward No." +
                    " : </b> </td><td style=\"text-align: left;\">\r\n                                    " +
                    "                    ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 36619;
            __parameters[3] = 360;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ward selector with the same size, font and AutoPostBack settings as ddlULB. Each change
        /// reaches ddlWard_SelectedIndexChanged through an async postback. The ULB, Ward and Road
        /// lists share one conditional panel, so every change redraws all three and the fields
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlWard() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlWard = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlWard";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlWard_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlWard_SelectedIndexChanged);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 36979;
            __parameters[3] = 408;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Ward row, adds a spacer row and opens the Road/Work/Scheme label and value
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                       " +
                    "     </tr>\r\n                                             <tr>\r\n                 " +
                    "                               <td style=\"text-align: left; width:600px; height:20" +
                    "px;\">\r\n                                                    </td><td align=\"left\">" +
                    "\r\n                                                </td>\r\n                            " +
                    "                    <td></td>\r\n                                                <td " +
                    "style=\"text-align: left; width:600px; height:20px;\">\r\n                             " +
                    "                       </td><td align=\"left\">\r\n                                   " +
                    "             </td>\r\n                                            </tr>\r\n            " +
                    "                                <tr>\r\n                                            \r" +
                    "\n                                                \r\n                                                <td style=\"text-align: left;\">\r\n  " +
                    "                                                  <b>Road/Work/Scheme : </b> </td>" +
                    "<td style=\"text-align: left;\">\r\n                                                   " +
                    "     ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 37387;
            __parameters[3] = 1141;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Road, work or scheme selector, the element that the ready handler in control17 turns
        /// into a select2 widget by matching ddlRoad in its id. Changing it posts back
        /// asynchronously to ddlRoad_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlRoad() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlRoad = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlRoad";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            // The change event must still fire through the select2 widget for this postback to
            // happen, because select2 replaces the visible control in the browser.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlRoad_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlRoad_SelectedIndexChanged);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 38528;
            __parameters[3] = 408;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Road row, adds a spacer row and opens the Agency Name label and value cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                           " +
                    "     <td></td>\r\n                                                <td style=\"tex" +
                    "t-align: left;\">\r\n                                                    </td><td st" +
                    "yle=\"text-align: left;\">\r\n                                                </td>\r\n " +
                    "                                           </tr>\r\n                                    " +
                    "         <tr>\r\n                                                <td style=\"text-al" +
                    "ign: left; width:600px; height:20px;\">\r\n                                         " +
                    "           </td><td align=\"left\">\r\n                                               " +
                    " </td>\r\n                                                <td></td>\r\n                " +
                    "                                <td style=\"text-align: left; width:600px; height:2" +
                    "0px;\">\r\n                                                    </td><td align=\"left\"" +
                    ">\r\n                                                </td>\r\n                            " +
                    "                </tr>\r\n                                            <tr>\r\n     " +
                    "                                       \r\n                                            " +
                    "    <td style=\"text-align: left; width:600px;\">\r\n                                 " +
                    "                   <b>Agency Name : </b> </td><td align=\"left\">\r\n                   " +
                    "                                     ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 38936;
            __parameters[3] = 1369;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Agency name display. ReadOnly renders the readonly attribute, and on postback the
        /// TextBox does not take its Text from the posted form value. Only server code changes what
        /// it shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtagncy_nm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtagncy_nm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtagncy_nm";
            // MaxLength renders as the maxlength attribute, which limits typing in the browser
            // only. The server does not enforce it.
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            // ReadOnly also means the box keeps whatever Text the server last gave it across
            // postbacks, so no validator is attached to it.
            @__ctrl.ReadOnly = true;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 40305;
            __parameters[3] = 143;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the agency cell and opens the cells for executable road length in kilometres.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                    " +
                    "            </td>\r\n                                                <td></td>\r\n  " +
                    "                                              <td style=\"text-align: left; width:" +
                    "600px;\">\r\n                                                    <b>Executable Road " +
                    "Length (in KM): </b> </td><td align=\"left\">\r\n                                   " +
                    "                     ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 40448;
            __parameters[3] = 439;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Executable road length display, read-only in the same way as the agency name. Its value
        /// can only come from server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtexecrdlngth() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtexecrdlngth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtexecrdlngth";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 40887;
            __parameters[3] = 146;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the length row, adds a spacer row and opens the Household Benefited cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                    " +
                    "            </td>\r\n                                            </tr>\r\n            " +
                    "                                 <tr>\r\n                                             " +
                    "   <td style=\"text-align: left; width:600px; height:20px;\">\r\n                        " +
                    "                            </td><td align=\"left\">\r\n                               " +
                    " </td>\r\n                                                <td></td>\r\n                " +
                    "                                <td style=\"text-align: left; width:600px; height:2" +
                    "0px;\">\r\n                                                    </td><td align=\"left\"" +
                    ">\r\n                                                </td>\r\n                            " +
                    "                </tr>\r\n                                             <tr>\r\n         " +
                    "                                       \r\n                                            " +
                    "    <td style=\"text-align: left;\">\r\n                                              " +
                    "      <b>Household Benefited</b> </td><td align=\"left\">\r\n                             " +
                    "                          ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 41033;
            __parameters[3] = 1136;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Household count entry, editable and tinted pink through an inline style.
        /// CompareValidator1 checks it, and nothing here stops the field from being left blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtHHbenefited() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtHHbenefited = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtHHbenefited";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 42169;
            __parameters[3] = 173;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates the text box from its validator inside the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 42342;
            __parameters[3] = 57;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks txtHHbenefited with the DataTypeCheck operator and the Integer type, so it
        /// compares against no other value. It only tests that the text parses as a 32-bit integer:
        /// 42 and -7 pass, while 4.5, abc and 3000000000 fail and show the message. Blank text is
        /// not checked, so an empty field passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator1";
            // Resolved by ID within the validator's naming container, so the text box must stay in
            // the same container as the validator. Both are built into UpdatePanel4's template
            // container.
            @__ctrl.ControlToValidate = "txtHHbenefited";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            // Dynamic display takes no layout space until the message appears, so the cell does
            // not widen while the value is valid.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 42399;
            __parameters[3] = 228;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the household cell and opens the Population Benefited cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                             " +
                    "                   <td></td>\r\n                                               <td" +
                    " style=\"text-align: left;\">\r\n                                                    <" +
                    "b>Population Benefited</b> </td><td align=\"left\">\r\n                                 " +
                    "                      ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 42627;
            __parameters[3] = 355;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Population count entry, styled like txtHHbenefited and checked by CompareValidator3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtPopbenefited() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPopbenefited = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPopbenefited";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 42982;
            __parameters[3] = 174;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 43156;
            __parameters[3] = 57;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same integer check applied to txtPopbenefited. The IDs do not follow screen order:
        /// CompareValidator3 checks the second field and CompareValidator2 checks the third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidator3() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator3";
            @__ctrl.ControlToValidate = "txtPopbenefited";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 43213;
            __parameters[3] = 229;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the population row, adds a spacer row and opens the Para Benefited cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                       " +
                    "        \r\n                                            </tr>\r\n                    " +
                    "         <tr>\r\n                                                <td style=\"text-ali" +
                    "gn: left; width:600px; height:20px;\">\r\n                                           " +
                    "         </td><td align=\"left\">\r\n                                               " +
                    " </td>\r\n                                                <td></td>\r\n                " +
                    "                                <td style=\"text-align: left; width:600px; height:2" +
                    "0px;\">\r\n                                                    </td><td align=\"left\"" +
                    ">\r\n                                                </td>\r\n                            " +
                    "                </tr>\r\n                                                            " +
                    "             \r\n                                                <tr>\r\n           " +
                    "                                 \r\n                                                <" +
                    "td style=\"text-align: left;\">\r\n                                                    <" +
                    "b>Para Benefited</b> </td><td align=\"left\">\r\n                                      " +
                    "                  ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 43442;
            __parameters[3] = 1217;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry field labelled Para Benefited on screen. Code reaches it through the field
        /// txtAreabenefited.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAreabenefited() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAreabenefited = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAreabenefited";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:rgb(255,204,204);");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 44659;
            __parameters[3] = 175;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 44834;
            __parameters[3] = 57;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Integer check for txtAreabenefited. Like the other two validators, it lets blank text
        /// through and rejects decimals and text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator2";
            @__ctrl.ControlToValidate = "txtAreabenefited";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 44891;
            __parameters[3] = 230;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the entry table and the centred div, then adds a spacer block with two line
        /// breaks. It is the last child of the panel's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                             " +
                    "                   <td></td>\r\n                                                <td" +
                    " style=\"text-align: left;\">\r\n                                                    </" +
                    "td><td style=\"text-align: left;\">\r\n                                              " +
                    "  </td>\r\n                                               \r\n                       " +
                    "     </tr>\r\n                                                 \r\n                     " +
                    "       </tr>\r\n                                             <tr>\r\n                  " +
                    "              <td style=\"text-align: left; width:600px; height:20px;\">\r\n            " +
                    "                        </td><td align=\"left\">\r\n                                   " +
                    "         </td>\r\n                                                <td></td>\r\n     " +
                    "                                           <td style=\"text-align: left; width:600px" +
                    "; height:20px;\">\r\n                                                    </td><td al" +
                    "ign=\"left\">\r\n                                                </td>\r\n              " +
                    "                              </tr>\r\n                                            <" +
                    "tr>\r\n                                            \r\n                                 " +
                    "               \r\n                                               \r\n               " +
                    "                              <tr>\r\n                                             " +
                    "   <td style=\"text-align: left; width:600px; height:20px;\">\r\n                        " +
                    "                            </td><td align=\"left\">\r\n                               " +
                    " </td>\r\n                                                <td></td>\r\n                " +
                    "                                <td style=\"text-align: left; width:600px; height:2" +
                    "0px;\">\r\n                                                    </td><td align=\"left\"" +
                    ">\r\n                                                </td>\r\n                            " +
                    "                </tr>\r\n                                            </table>\r\n    " +
                    "                                        </div>\r\n                                   " +
                    "        \r\n\r\n                                            <div>\r\n                 " +
                    "           <br /><br />\r\n                            \r\n                             " +
                    "         \r\n                        </div>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 45121;
            __parameters[3] = 2392;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel4. It is called with the panel's content container each
        /// time the template is instantiated, and fills that container in strict label, input,
        /// validator order. Each validator is added right after its text box in the same container,
        /// which its ControlToValidate lookup relies on. Apart from the base-class fields that the
        /// child builders set, this method stores nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__control50;
            System.Web.UI.WebControls.DropDownList @__ddlULB;
            System.Web.UI.LiteralControl @__control51;
            System.Web.UI.WebControls.DropDownList @__ddlWard;
            System.Web.UI.LiteralControl @__control52;
            System.Web.UI.WebControls.DropDownList @__ddlRoad;
            System.Web.UI.LiteralControl @__control53;
            System.Web.UI.WebControls.TextBox @__txtagncy_nm;
            System.Web.UI.LiteralControl @__control54;
            System.Web.UI.WebControls.TextBox @__txtexecrdlngth;
            System.Web.UI.LiteralControl @__control55;
            System.Web.UI.WebControls.TextBox @__txtHHbenefited;
            System.Web.UI.LiteralControl @__control56;
            System.Web.UI.WebControls.CompareValidator @__CompareValidator1;
            System.Web.UI.LiteralControl @__control57;
            System.Web.UI.WebControls.TextBox @__txtPopbenefited;
            System.Web.UI.LiteralControl @__control58;
            System.Web.UI.WebControls.CompareValidator @__CompareValidator3;
            System.Web.UI.LiteralControl @__control59;
            System.Web.UI.WebControls.TextBox @__txtAreabenefited;
            System.Web.UI.LiteralControl @__control60;
            System.Web.UI.WebControls.CompareValidator @__CompareValidator2;
            System.Web.UI.LiteralControl @__control61;
            @__control50 = this.@__BuildControl__control50();
            // The container argument, not the page, receives these children, so they render inside
            // the panel's markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control50);
            @__ddlULB = this.@__BuildControlddlULB();
            @__parser.AddParsedSubObject(@__ddlULB);
            @__control51 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__control51);
            @__ddlWard = this.@__BuildControlddlWard();
            @__parser.AddParsedSubObject(@__ddlWard);
            @__control52 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__control52);
            @__ddlRoad = this.@__BuildControlddlRoad();
            @__parser.AddParsedSubObject(@__ddlRoad);
            @__control53 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__control53);
            @__txtagncy_nm = this.@__BuildControltxtagncy_nm();
            @__parser.AddParsedSubObject(@__txtagncy_nm);
            @__control54 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__control54);
            @__txtexecrdlngth = this.@__BuildControltxtexecrdlngth();
            @__parser.AddParsedSubObject(@__txtexecrdlngth);
            @__control55 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__control55);
            @__txtHHbenefited = this.@__BuildControltxtHHbenefited();
            @__parser.AddParsedSubObject(@__txtHHbenefited);
            @__control56 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__control56);
            @__CompareValidator1 = this.@__BuildControlCompareValidator1();
            @__parser.AddParsedSubObject(@__CompareValidator1);
            @__control57 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__control57);
            @__txtPopbenefited = this.@__BuildControltxtPopbenefited();
            @__parser.AddParsedSubObject(@__txtPopbenefited);
            @__control58 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__control58);
            @__CompareValidator3 = this.@__BuildControlCompareValidator3();
            @__parser.AddParsedSubObject(@__CompareValidator3);
            @__control59 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__control59);
            @__txtAreabenefited = this.@__BuildControltxtAreabenefited();
            @__parser.AddParsedSubObject(@__txtAreabenefited);
            @__control60 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__control60);
            @__CompareValidator2 = this.@__BuildControlCompareValidator2();
            @__parser.AddParsedSubObject(@__CompareValidator2);
            @__control61 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__control61);
        }
        
        /// <summary>
        /// Trigger naming btnSave, so a click on it causes a full, synchronous postback rather than
        /// a partial update of the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control63() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            // Matched by control ID when the panel resolves its triggers, so renaming btnSave
            // without changing this string breaks the trigger.
            @__ctrl.ControlID = "btnSave";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the panel's trigger collection. It receives the collection from UpdatePanel4
        /// rather than creating one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__control63;
            @__control63 = this.@__BuildControl__control63();
            @__ctrl.Add(@__control63);
        }
        
        /// <summary>
        /// Creates UpdatePanel4 and wraps control49 in a CompiledTemplateBuilder, so the panel
        /// builds its content only when it instantiates the template, not here. Conditional mode
        /// redraws the panel only for postbacks from its own children or its triggers. Its record,
        /// 34906 plus 12911, ends at 47817, where control64 begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            // The delegate defers building, so the fields for ddlULB and the other template
            // controls stay unset until the panel instantiates the template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control49));
            @__ctrl.ID = "UpdatePanel4";
            // With Always mode, any async postback on the page would redraw this panel.
            // Conditional limits redraws to its own children and triggers.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers are added after ID and UpdateMode are set, so the collection belongs to a
            // fully configured panel.
            this.@__BuildControl__control62(@__ctrl.Triggers);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 34906;
            __parameters[3] = 12911;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the panel and before the hidden fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                               
                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 47817;
            __parameters[3] = 67;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input whose Value round-trips: the browser posts it back and the server loads it
        /// into Value. It sits outside UpdatePanel4, so a value set on the server during an async
        /// panel postback is not sent back to the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The type attribute is set before ID. HtmlInputHidden already renders as a hidden
            // input, so this line repeats what the control type implies.
            @__ctrl.ID = "Hidden1";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 47884;
            __parameters[3] = 51;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 47935;
            __parameters[3] = 34;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden field, with the same round-trip behaviour as Hidden1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 47969;
            __parameters[3] = 51;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 48020;
            __parameters[3] = 34;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden field. Like the others, it is a direct child of the form and outside the
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 48054;
            __parameters[3] = 51;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 48105;
            __parameters[3] = 34;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth hidden field. Its record, 48139 plus 51, ends at 48190, where control68 begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 48139;
            __parameters[3] = 51;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 48190;
            __parameters[3] = 34;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the panel's wrapper div and opens a centred div that holds the Save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                              <div style=\"wi" +
                    "dth: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: " +
                    "5px;\">\r\n                                <center>\r\n                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 48374;
            __parameters[3] = 244;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button. OnClientClick runs in the browser before the postback. If busyFunc returns
        /// false, the &amp;&amp; skips Confirm and cancels the click; the postback only proceeds
        /// when both return true. Click is bound to btnSave_Click in the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            // Returning the combined result lets either function cancel submission. A postback
            // starts only if both return true.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 60" +
                    "0; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            // CausesValidation keeps its default of true, so the three CompareValidators are
            // checked. On the server, btnSave_Click still runs when validation fails, so
            // Page.IsValid must be read there before the entered numbers are used.
            @__ctrl.CssClass = "rounded-corners";
            // Removing the handler before adding it keeps at most one Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 48618;
            __parameters[3] = 349;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer and trailing scripts. They sit at the end of the form, so the elements they work
        /// on already exist when they run. The layout-settings script reads the radio groups from
        /// control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                  \r\n                                " +
                    "</center>\r\n                            </div>\r\n\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<div class=\"f" +
                    "ooter-wrap pd-0 mb-20 card-box\" style=\"color: rgb(108,94,10); font-weight:bold;\">\r" +
                    "\n\t\t\t\t© All Rights Reserved\r\nPowered By: ALLAREL\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!-" +
                    "- js -->\r\n\t<script src=\"vendors/scripts/core.js\"></script>\r\n\t<script src=\"vendors/sc" +
                    "ripts/script.min.js\"></script>\r\n\t<script src=\"vendors/scripts/process.js\"></script>\r\n" +
                    "\t<script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script src=\"src/plugins/" +
                    "jQuery-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"src/plugins/highcharts" +
                    "-6.0.7/code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code" +
                    "/highcharts-more.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvector" +
                    "map-2.0.3.min.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap" +
                    "-world-mill-en.js\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>" +
                    "\r\n\t\t ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 48967;
            __parameters[3] = 1024;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single server form and stores it in form1 before its children, then adds
        /// every body control in markup order: header, user menu, sidebars, main container,
        /// UpdatePanel4, hidden fields, Save button and footer. Its record, 4139 plus 45859, ends
        /// at 49998, where control71 starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.Web.UI.LiteralControl @__control19;
            System.Web.UI.ScriptManager @__ScriptManager_1;
            System.Web.UI.LiteralControl @__control20;
            System.Web.UI.HtmlControls.HtmlGenericControl @__Span1;
            System.Web.UI.LiteralControl @__control22;
            System.Web.UI.HtmlControls.HtmlGenericControl @__Span2;
            System.Web.UI.LiteralControl @__control24;
            System.Web.UI.LiteralControl @__control25;
            System.Web.UI.WebControls.LinkButton @__linkLogout;
            System.Web.UI.LiteralControl @__control27;
            System.Web.UI.LiteralControl @__control28;
            System.Web.UI.HtmlControls.HtmlAnchor @__A17;
            System.Web.UI.LiteralControl @__control30;
            System.Web.UI.HtmlControls.HtmlAnchor @__A38;
            System.Web.UI.LiteralControl @__control32;
            System.Web.UI.HtmlControls.HtmlAnchor @__A39;
            System.Web.UI.LiteralControl @__control34;
            System.Web.UI.HtmlControls.HtmlAnchor @__A48;
            System.Web.UI.LiteralControl @__control36;
            System.Web.UI.LiteralControl @__control37;
            System.Web.UI.LiteralControl @__control38;
            System.Web.UI.HtmlControls.HtmlGenericControl @__dd91;
            System.Web.UI.LiteralControl @__control40;
            System.Web.UI.LiteralControl @__control41;
            System.Web.UI.HtmlControls.HtmlGenericControl @__Li4;
            System.Web.UI.LiteralControl @__control47;
            System.Web.UI.LiteralControl @__control48;
            System.Web.UI.UpdatePanel @__UpdatePanel4;
            System.Web.UI.LiteralControl @__control64;
            System.Web.UI.HtmlControls.HtmlInputHidden @__Hidden1;
            System.Web.UI.LiteralControl @__control65;
            System.Web.UI.HtmlControls.HtmlInputHidden @__Hidden2;
            System.Web.UI.LiteralControl @__control66;
            System.Web.UI.HtmlControls.HtmlInputHidden @__Hidden3;
            System.Web.UI.LiteralControl @__control67;
            System.Web.UI.HtmlControls.HtmlInputHidden @__Hidden4;
            System.Web.UI.LiteralControl @__control68;
            System.Web.UI.LiteralControl @__control69;
            System.Web.UI.WebControls.Button @__btnSave;
            System.Web.UI.LiteralControl @__control70;
            // All postback controls, the ScriptManager and the update panel must sit inside this
            // form for postbacks and partial updates to work.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            @__control19 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control19);
            // Added second, ahead of every control that needs it, which keeps UpdatePanel4's
            // initialization from failing.
            @__ScriptManager_1 = this.@__BuildControlScriptManager_1();
            @__parser.AddParsedSubObject(@__ScriptManager_1);
            @__control20 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__control20);
            @__Span1 = this.@__BuildControlSpan1();
            @__parser.AddParsedSubObject(@__Span1);
            @__control22 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__control22);
            @__Span2 = this.@__BuildControlSpan2();
            @__parser.AddParsedSubObject(@__Span2);
            @__control24 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__control24);
            @__control25 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__control25);
            @__linkLogout = this.@__BuildControllinkLogout();
            @__parser.AddParsedSubObject(@__linkLogout);
            @__control27 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__control27);
            @__control28 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__control28);
            @__A17 = this.@__BuildControlA17();
            @__parser.AddParsedSubObject(@__A17);
            @__control30 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__control30);
            @__A38 = this.@__BuildControlA38();
            @__parser.AddParsedSubObject(@__A38);
            @__control32 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__control32);
            @__A39 = this.@__BuildControlA39();
            @__parser.AddParsedSubObject(@__A39);
            @__control34 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__control34);
            @__A48 = this.@__BuildControlA48();
            @__parser.AddParsedSubObject(@__A48);
            @__control36 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__control36);
            @__control37 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__control37);
            @__control38 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__control38);
            @__dd91 = this.@__BuildControldd91();
            @__parser.AddParsedSubObject(@__dd91);
            @__control40 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__control40);
            @__control41 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__control41);
            @__Li4 = this.@__BuildControlLi4();
            @__parser.AddParsedSubObject(@__Li4);
            @__control47 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__control47);
            @__control48 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__control48);
            // The panel itself is added here, but its fields and dropdowns are only created when
            // it instantiates its template.
            @__UpdatePanel4 = this.@__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__UpdatePanel4);
            @__control64 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__control64);
            @__Hidden1 = this.@__BuildControlHidden1();
            @__parser.AddParsedSubObject(@__Hidden1);
            @__control65 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__control65);
            @__Hidden2 = this.@__BuildControlHidden2();
            @__parser.AddParsedSubObject(@__Hidden2);
            @__control66 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__control66);
            @__Hidden3 = this.@__BuildControlHidden3();
            @__parser.AddParsedSubObject(@__Hidden3);
            @__control67 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__control67);
            @__Hidden4 = this.@__BuildControlHidden4();
            @__parser.AddParsedSubObject(@__Hidden4);
            @__control68 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__control68);
            @__control69 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__control69);
            // Added after the panel. It reaches the panel only through the PostBackTrigger, by ID.
            @__btnSave = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__btnSave);
            @__control70 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__control70);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4139;
            __parameters[3] = 45859;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and html tags. It is the page's last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   \r\n    \r\n   \r\n</body>\r\n</html>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 49998;
            __parameters[3] = 34;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Calls InitializeCulture first, so any culture the base page sets is in effect while the
        /// tree is built. It then adds the five top-level children in markup order: doctype, head,
        /// body literal, form and closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pathashreeschemebenefited_aspx @__ctrl) {
            // Must come before any builder runs, so that controls reading the current culture
            // during construction see the one chosen for this request.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__control2;
            System.Web.UI.HtmlControls.HtmlHead @__Head1;
            System.Web.UI.LiteralControl @__control18;
            System.Web.UI.HtmlControls.HtmlForm @__form1;
            System.Web.UI.LiteralControl @__control71;
            @__control2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            @__Head1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__Head1);
            @__control18 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__control18);
            @__form1 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__form1);
            @__control71 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__control71);
        }
        
        /// <summary>
        /// Called by the page framework before the lifecycle events run. The order matters: base
        /// setup first, then the control tree, then the file dependencies, then ValidateInput.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Builds the whole tree onto this instance, so by the time Init runs, every control
            // field in the base class except the panel template's is set.
            this.@__BuildControlTree(this);
            // Attaches the dependency list computed once in the constructor to this request's
            // page.
            this.AddWrappedFileDependencies(pathashreeschemebenefited_aspx.@__fileDependencies);
            // Turns on validation of Form, QueryString and Cookies when they are next read. Posted
            // text that looks like markup then raises HttpRequestValidationException instead of
            // reaching the handlers.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed number on every call. The page framework uses this value when it
        /// builds and checks view state, so it must stay constant for this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1494062027;
        }
        
        /// <summary>
        /// Delegates directly to Page.ProcessRequest, which runs the full page lifecycle. This
        /// makes the class's IHttpHandler entry point the same as the base page's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once, when the type's static fields initialize. A null result, from a missing
        /// assembly or method, turns every __PageInspector_SetTraceData call into a no-op without
        /// affecting page output.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
