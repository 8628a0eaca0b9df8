/*
 * Builds the whole control tree of a work-plan entry page when a request starts.
 * FrameworkInitialize calls __BuildControlTree, which adds five top-level children in order: the
 * doctype literal, a server head, the body literal, the server form and a closing literal. Each
 * container calls its own builder methods to create, configure and append its children. Most
 * builders create a control, set its properties, store it in a field of the base class
 * ulbempworkplan.workplan, report it to an optional trace helper and return it. The entry fields
 * live in the UpdatePanel4 template; Save, Logout and the hidden fields sit outside it.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Sits between ulbempworkplan.workplan and the runtime. The base class supplies the control
    /// fields assigned below and the btnSave_Click and linkLogout_Click handlers wired below.
    /// IRequiresSessionState gives requests for this page read-write session access, and
    /// IHttpHandler lets the runtime hand a request straight to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class workplan_aspx : ulbempworkplan.workplan, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance in the application domain. It is false when the type loads and
        /// becomes true after the first constructor run stores __fileDependencies, so later
        /// constructors skip that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the object that GetWrappedFileDependencies builds for the single path
        /// ~/workplan.aspx. FrameworkInitialize passes it to AddWrappedFileDependencies on every
        /// request, so each instance reports the same dependency without rebuilding the list.
        /// </summary>
        private static object __fileDependencies;
        
		#pragma warning disable 1591

        /// <summary>
        /// Runs for each page instance the runtime creates: it fixes the app-relative path, builds
        /// the shared dependency object on first use and sets the script timeout. The constructor
        /// finishes before the runtime calls FrameworkInitialize, so the dependency object exists
        /// by the time that method reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public workplan_aspx() {
            string[] dependencies;
            // The framework treats this as the page's own location and resolves app-relative URLs
            // on server controls against it, such as ~/images/cal.gif on ImageButtonDateof. It is
            // assigned first so everything after it sees the right base.
            this.AppRelativeVirtualPath = "~/workplan.aspx";
            // A check-then-set on a static flag: the first instance builds the dependency object,
            // and once __initialized is true later instances reuse what is stored.
            if ((global::ASP.workplan_aspx.__initialized == false)) {
                // A one-element array, because the page depends only on its own markup file.
                dependencies = new string[1];
                dependencies[0] = "~/workplan.aspx";
                // Wraps the path list in the framework's dependency object. The result is kept in
                // a static field rather than rebuilt on each request.
                global::ASP.workplan_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after __fileDependencies is assigned, so a true flag implies the object
                // is present.
                global::ASP.workplan_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 lets a request run about 347 days
            // (30000000 / 86400 ≈ 347.2) before the server stops it. The line sits outside the
            // first-use check, so it runs every time an instance is created.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returns the request's profile typed as DefaultProfile. The cast is direct: if
        /// Context.Profile holds a different ProfileBase subclass, reading this property throws
        /// InvalidCastException, and a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication object serving the current request, so page code can reach
        /// application-level members without going through Context each time.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// The page's opening literal, holding the doctype and the html start tag.
        /// __BuildControlTree adds it first so it renders before the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
<!DOCTYPE html>
<html>
";
            // Hands the new control to the optional trace helper along with fixed arguments. In
            // this class the last element is true for plain-text literals and false for every
            // other control. When the helper isn't loaded the call does nothing, so output is the
            // same with or without it.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 207, 27, true });
            return __ctrl;
        }

        /// <summary>
        /// Looks up a static helper method, by name, on a tracing type given by an
        /// assembly-qualified name. Its only caller is the static initializer of
        /// __PageInspector_SetTraceDataMethod. It returns null when the type can't be loaded or has
        /// no public method of that name, which turns every later trace call into a single null
        /// check.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError set to false, Type.GetType returns null instead of throwing when
            // the assembly or type isn't present. A deployment without the tracing assembly
            // therefore still loads and runs this page type.
            System.Type type = System.Type.GetType(@"Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if (type != null)
            {
                // GetMethod(string) matches a public method by exact name. It returns null when
                // there is none and throws AmbiguousMatchException if several overloads share the
                // name.
                return type.GetMethod(helperName);
            }

            // A null result disables tracing for as long as the type stays loaded, because the
            // lookup result is kept in a static field and never retried.
            return null;
        }

        /// <summary>
        /// Routes every builder's trace call through one null check, so each builder can report its
        /// control unconditionally.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (global::ASP.workplan_aspx.__PageInspector_SetTraceDataMethod != null)
            {
                // Invoke with a null target calls the helper as a static method, and the object
                // array is its argument list. The five elements must match the helper's parameters
                // in count and type, or Invoke throws TargetParameterCountException or
                // ArgumentException. An exception thrown inside the helper comes back wrapped in
                // TargetInvocationException.
                global::ASP.workplan_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// First child of the head: a comment line and indentation, kept as one literal so the
        /// head's markup renders exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
	<!-- Basic Page Info -->
	";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 266, 30, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the charset meta element. HtmlMeta has no charset property, so the attribute is
        /// written through IAttributeAccessor and renders as charset="utf-8".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("charset", "utf-8");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 296, 22, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the title element. It is built separately and attached as the title's only child
        /// by __BuildControl__control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"ALLAREL";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 328, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Server-side title element for the head, whose content is the single literal from
        /// __BuildControl__control6. __BuildControlHead1 adds it right after the charset meta,
        /// which fixes its place in the rendered head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 321, 19, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Literal between the title and the viewport meta. It carries a self-closed inline svg
        /// element that has attributes and a class but no drawing content, followed by a comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"


	
	
	
	<svg xmlns=""http://www.w3.org/2000/svg"" width=""16"" height=""16"" fill=""currentColor"" class=""bi bi-alarm"" viewBox=""0 0 16 16""/>
  
	<!-- Mobile Specific Metas -->
	";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 340, 180, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Viewport meta built as a server control, with Name and Content set through HtmlMeta's
        /// own properties rather than raw attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            __ctrl.Name = "viewport";
            __ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 520, 86, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace and a comment separating the viewport meta from the font stylesheet link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"

	<!-- Google Font -->
	";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 606, 28, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Stylesheet link to an external web-font service. Href uses HtmlLink's own property; rel
        /// has no such property on HtmlLink, so it goes through IAttributeAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&display=swap";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 634, 121, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Comment literal that sits before the four local stylesheet links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
	<!-- CSS -->
	";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 755, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// First of four local stylesheet links, all built the same way. The order in which
        /// __BuildControlHead1 adds them is their order in the head. For rules of equal specificity
        /// the later sheet wins, so where core.css and style.css clash, style.css applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            // A relative path, so the browser looks for the file relative to the page's own
            // folder. Moving the page to another folder changes which file is requested.
            __ctrl.Href = "vendors/styles/core.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 773, 72, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            // Icon-font stylesheet, placed after core.css and before the plugin and site
            // stylesheets.
            __ctrl.Href = "vendors/styles/icon-font.min.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 848, 81, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            // Stylesheet for the vector-map plugin. It pairs with the map scripts that
            // __BuildControl__control131 loads near the end of the form.
            __ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 932, 99, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            // Site stylesheet, the last linked sheet in the head. Only the inline style blocks
            // from __BuildControl__control16 come after it.
            __ctrl.Href = "vendors/styles/style.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1034, 73, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Last and largest child of the head: an analytics loader, an inline configuration script,
        /// and two style blocks defining .blink, .button, .rounded-corners and the anchor-button
        /// states. These inline rules come after every linked sheet, so they win over linked rules
        /// of equal specificity. btnSave gets its look from .rounded-corners here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"

	<!-- Global site tag (gtag.js) - Google Analytics -->
	<script async src=""https://www.googletagmanager.com/gtag/js?id=UA-XXXXXXXXX-X""></script>
	
    <script type=""text/javascript"">
	    window.dataLayer = window.dataLayer || [];
	    function gtag() { dataLayer.push(arguments); }
	    gtag('js', new Date());

	    gtag('config', 'UA-XXXXXXXXX-X');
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
";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1107, 2077, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the server head and its children in rendered order. Because it is an HtmlHead,
        /// Page.Header refers to it. The framework and page code can then insert more elements into
        /// it at run time, such as theme style sheets or a title set from code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            // The tag name passed to the constructor is the element name written to the output.
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in the base class's Head1 field before any children are attached, so code
            // that holds the field works on the same instance that renders.
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // AddParsedSubObject appends each child to the head's Controls collection, so the
            // sequence of calls below is the order of elements in the output. To add a new head
            // element, place its call at the intended position.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlLink __ctrl9;
            __ctrl9 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlLink __ctrl10;
            __ctrl10 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlLink __ctrl11;
            __ctrl11 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlLink __ctrl12;
            __ctrl12 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl13);
            // Reported to the trace helper only after all of its children are attached.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 234, 2957, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the head and opens the body tag. It sits between the head and the form among the
        /// page's top-level children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
<body>
	  ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3191, 13, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation literal that becomes the form's first child, ahead of ScriptManager_1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
	 ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3236, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the page's ScriptManager. __BuildControlform1 adds it ahead of UpdatePanel4 and
        /// CalendarExtender1. Both need a ScriptManager on the page that appears before them, and
        /// the framework throws during their initialization if none does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager_1() {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();
            // Exposed through the base class's ScriptManager_1 field so page code can register
            // scripts or query async-postback state on it.
            this.ScriptManager_1 = __ctrl;
            __ctrl.ID = "ScriptManager_1";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3240, 75, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the coloured header bar and its breadcrumb table, ending inside an open table
        /// cell. __BuildControlform1 places Span1 and Span2 into that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
   
	<div class=""header"" style=""background-color:rgb(14,120,95)"">
		<div class=""header-left"">
			<div class=""menu-icon dw dw-menu""></div>
			<div class=""search-toggle-icon dw dw-search2"" data-toggle=""header_search""></div>
			<div class=""header-search"" >
				
					<div class=""form-group mb-0"">
						  <table width=""100%"" border=""0"">
                            <tr>
                                <td>
                                    <font color=""white"">SBM > Home</font> 
                                    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3315, 529, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator text inside Span1. The &amp;nbsp; entities keep the spaces around the bar from
        /// collapsing in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "&nbsp; | &nbsp;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3896, 15, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Server span that holds the separator. As an HtmlGenericControl with an ID, its
        /// visibility and style can be changed from code through the Span1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = __ctrl;
            __ctrl.ID = "Span1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color:White");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3844, 74, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between Span1 and Span2 in the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3918, 38, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption text placed in Span2 ahead of lblUser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "&nbsp;&nbsp;Logged in User: &nbsp; ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4008, 35, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label for the signed-in user's name. Its Text starts empty, so it renders as an empty
        /// span until code assigns Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblUser() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblUser = __ctrl;
            // The skin is applied right after construction and before ID and Text are set. Values
            // assigned afterwards therefore override the skin's values instead of being
            // overwritten by them.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblUser";
			#pragma warning disable 612, 618
            __ctrl.Text = "";
			#pragma warning restore 612, 618
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4043, 59, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Server span holding the caption literal and then lblUser, so the name renders after the
        /// caption and shares the span's white colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = __ctrl;
            __ctrl.ID = "Span2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color:White");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblUser();
            __parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3956, 153, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Comment literal that follows Span2 in the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"                                         
                    <!--Welcome Message-->
                                    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4109, 123, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the breadcrumb cell, adds an empty right-aligned cell, and ends the header's left
        /// section. It then opens the dropdown in the right section, where linkLogout is added
        /// next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"               
                                </td>
                    <!--Back to previous & Logout-->        
                                <td align=""right"">
                                   
                                </td>                    
                            </tr>
                        </table>        
					</div>
				
			</div>
		</div>
		<div class=""header-right"">
			<div class=""Dashboard1-setting user-notification"">
				<div class=""dropdown"">
					";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4336, 501, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Visible text of linkLogout, attached as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "Logout";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4961, 6, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Logout link that posts the form back and raises Click on the server. It sits outside
        /// UpdatePanel4, so its postback reloads the whole page rather than just a region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkLogout() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkLogout = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "linkLogout";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control25();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // Removing the delegate first does nothing on a fresh control, and it stops the same
            // handler from being attached twice if this wiring ever runs again on the control. One
            // click then runs linkLogout_Click once.
            __ctrl.Click -= new System.EventHandler(this.linkLogout_Click);
            __ctrl.Click += new System.EventHandler(this.linkLogout_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4837, 147, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the header dropdown and the header's right section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
				</div>
			</div>
	

                   
	";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4984, 52, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the second dropdown list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
						";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5288, 8, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the icon-list dropdown menu. A17, A38, A39 and A48 go inside it, separated by
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
					<div class=""dropdown-menu dropdown-menu-right dropdown-menu-icon-list"" style=""color:black;font-size:22px; font-weight:bold;"">
						  ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5346, 142, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for A17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "<i >User Management</i>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5547, 23, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Server anchor whose HRef is "#", so clicking it keeps the browser on this page. Code can
        /// reach it through the A17 field, for example to change HRef or Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA17() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A17 = __ctrl;
            __ctrl.ID = "A17";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "dropdown-item");
            // "#" renders as-is, with no URL resolution, because it is a fragment reference.
            __ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5488, 86, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between A17 and A38.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                         ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5574, 27, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for A38.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"<i class=""mtext"">Screen Permission</i>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5660, 38, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Built the same way as A17 with a different caption. Its HRef stays "#" unless code
        /// changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA38() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A38 = __ctrl;
            __ctrl.ID = "A38";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "dropdown-item");
            __ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5601, 101, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between A38 and A39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                         ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5702, 27, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for A39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"<i class=""mtext"">Change Password</i>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5788, 36, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Another "#" anchor in the dropdown, reachable through the A39 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA39() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A39 = __ctrl;
            __ctrl.ID = "A39";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "dropdown-item");
            __ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5729, 99, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between A39 and A48.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                         ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5828, 27, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for A48.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"<i class=""mtext"">Backup</i>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5914, 27, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Last server anchor in the dropdown, with HRef "#" and the A48 field for access from
        /// code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA48() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A48 = __ctrl;
            __ctrl.ID = "A48";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "dropdown-item");
            __ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5855, 90, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the dropdown with a plain Logout anchor pointing to "#". Unlike linkLogout it is
        /// static markup, so it neither posts back nor runs linkLogout_Click. It also closes the
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
						  <a class=""nav-link"" href=""#""><i >Logout</i></a>
					</div>
				</div>
			</div>
			";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5945, 98, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the right sidebar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
		";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6203, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Right sidebar of layout settings, written entirely as static markup. Its radio inputs
        /// are plain HTML, so their values reach the server only as raw form fields named
        /// menu-dropdown-icon and menu-list-icon. No server property exposes them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"

	<div class=""right-sidebar"" >
		<div class=""sidebar-title"">
			<h3 class=""weight-600 font-16 text-blue"">
				Layout Settings
				<span class=""btn-block font-weight-400 font-12"">User Interface Settings</span>
			</h3>
			<div class=""close-sidebar"" data-toggle=""right-sidebar-close"">
				<i class=""icon-copy ion-close-round""></i>
			</div>
		</div>
		<div class=""right-sidebar-body customscroll"">
			<div class=""right-sidebar-body-content"">
				

				

				<h4 class=""weight-600 font-18 pb-10"">Menu Dropdown Icon</h4>
				<div class=""sidebar-radio-group pb-10 mb-10"">
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-1"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-1"" checked="""">
						<label class=""custom-control-label"" for=""sidebaricon-1""><i class=""fa fa-angle-down""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-2"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-2"">
						<label class=""custom-control-label"" for=""sidebaricon-2""><i class=""ion-plus-round""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-3"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-3"">
						<label class=""custom-control-label"" for=""sidebaricon-3""><i class=""fa fa-angle-double-right""></i></label>
					</div>
				</div>

				<h4 class=""weight-600 font-18 pb-10"">Menu List Icon</h4>
				<div class=""sidebar-radio-group pb-30 mb-10"">
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-1"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-1"" checked="""">
						<label class=""custom-control-label"" for=""sidebariconlist-1""><i class=""ion-minus-round""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-2"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-2"">
						<label class=""custom-control-label"" for=""sidebariconlist-2""><i class=""fa fa-circle-o"" aria-hidden=""true""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-3"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-3"">
						<label class=""custom-control-label"" for=""sidebariconlist-3""><i class=""dw dw-check""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-4"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-4"" checked="""">
						<label class=""custom-control-label"" for=""sidebariconlist-4""><i class=""icon-copy dw dw-next-2""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-5"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-5"">
						<label class=""custom-control-label"" for=""sidebariconlist-5""><i class=""dw dw-fast-forward-1""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-6"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-6"">
						<label class=""custom-control-label"" for=""sidebariconlist-6""><i class=""dw dw-next""></i></label>
					</div>
				</div>

				";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6230, 3631, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the right sidebar and opens the left one: a logo link, then a menu list that
        /// starts with plain links to default.aspx and ChangePassword.aspx. The list is left open
        /// so the Li2 and Li1 items can be added after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
			</div>
		</div>
	</div>


	<div class=""left-side-bar"">
		<div class=""brand-logo"" style=""background-color:white;"">
			<a href=""https://www.weldanor.example/"">
				
				<img src=""image/itslogo.png"" alt="""" class=""light-logo"">
			</a>
			<div class=""close-sidebar"" data-toggle=""left-sidebar-close"">
				<i class=""ion-close-round""></i>
			</div>
		</div>
		<div class=""menu-block customscroll"" style=""background-color:rgb(8,68,118)"">
			<div class=""sidebar-menu"">
				<ul id=""accordion-menu"">
					<li>
						<a href=""default.aspx"" class=""dropdown-toggle"">
							<span class=""micon dw dw-house-1""></span><span class=""mtext"">Home</span>
						</a>
						
					</li>

                     <li>
						<a href=""ChangePassword.aspx"" class=""dropdown-toggle"">
							<span class=""micon dw dw-house-1""></span><span class=""mtext"">Change Password</span>
						</a>
						
					</li>

                  ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 10007, 924, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opening content of Li2: a toggle anchor captioned Work Plan and the start of its
        /// submenu. It ends inside an open list item where A931 goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
						<a href=""javascript:;"" class=""dropdown-toggle"">
							<span class=""micon dw dw-apartment""></span><span class=""mtext"">Work Plan</span>
						</a>
						<ul class=""submenu"">
							<li>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 10976, 196, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption span for A931.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"<span class=""micon dw dw-edit2"">Data Entry</span>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11222, 49, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Submenu entry that links back to workplan.aspx, this page's own file. Choosing it loads
        /// the page with a fresh GET rather than a postback, so posted field values are not kept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA931() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A931 = __ctrl;
            __ctrl.ID = "A931";
            __ctrl.HRef = "workplan.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11172, 103, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes A931's list item and opens the one for A936.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"</li>
                           
							<li>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11275, 47, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption span for A936.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"<span class=""micon dw dw-invoice"">Report</span>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11378, 47, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Submenu entry linking to reportworkplan.aspx, relative to this page's folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA936() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A936 = __ctrl;
            __ctrl.ID = "A936";
            __ctrl.HRef = "reportworkplan.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11322, 107, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the last submenu item and Li2's submenu list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"</li>
	  				   </ul>
					";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11429, 29, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Server list item wrapping the Work Plan group. Its children are added in this order:
        /// opening literal, A931, separator, A936, closing literal. The literals hold unbalanced
        /// tags, so only that order produces properly nested list markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi2() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li2 = __ctrl;
            __ctrl.ID = "Li2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA931();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA936();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 10931, 532, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between Li2 and Li1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"

                    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11463, 24, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opening content of Li1 for the Compliance group, with the same structure as
        /// __BuildControl__control40.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
						<a href=""javascript:;"" class=""dropdown-toggle"">
							<span class=""micon dw dw-apartment""></span><span class=""mtext"">Compliance</span>
						</a>
						<ul class=""submenu"">
							<li>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11532, 197, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption span for A1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"<span class=""micon dw dw-edit2"">Data Entry</span>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11783, 49, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Compliance entry linking to workcompliance.aspx.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1 = __ctrl;
            __ctrl.ID = "A1";
            __ctrl.HRef = "workcompliance.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11729, 107, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes A1's list item and opens the one for A2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"</li>
                           
							<li>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11836, 47, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption span for A2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"<span class=""micon dw dw-invoice"">Report</span>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11943, 47, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Compliance entry linking to reportworkcompliance.aspx.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA2() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A2 = __ctrl;
            __ctrl.ID = "A2";
            __ctrl.HRef = "reportworkcompliance.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control49();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11883, 111, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes Li1's submenu list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"</li>
	  				   </ul>
					";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11994, 29, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Server list item wrapping the Compliance group, built like Li2. Li1, A1 and A2 each have
        /// their own field, so code can change this group independently of the Work Plan group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li1 = __ctrl;
            __ctrl.ID = "Li1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control46();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA2();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11487, 541, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace after Li1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
					";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12028, 7, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the menu list and both sidebars, adds the mobile overlay, and opens the main
        /// container with two coloured rules. It ends inside the centred div that UpdatePanel4 is
        /// placed into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"

                  
					
				</ul>
                
			</div>
		</div>
	</div>
	<div class=""mobile-menu-overlay""></div>
	 
    
	<div class=""main-container"">
    
        <hr style=""height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)"" />
        <hr style=""height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)"" />
		<div class=""xs-pd-20-10 pd-ltr-20"">
		
       
         <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14988, 583, true });
            return __ctrl;
        }
        
        /// <summary>
        /// First piece of the UpdatePanel4 template. It opens the entry table with a title row, an
        /// empty row and the first field row, and ends inside the open cell that ddlULB fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                        <table border=""0""1style=""width: 100%;"" cellspacing=""9"" cellpadding=""8"">
                                            <tr>
                                                <td align=""center"" bgcolor=""#003366"" colspan=""5"" style=""height: 40px;"">
                                                    <font color=""#fff""><b>Work Plan</b></font>
                                                </td>
                                            </tr>
                                            <tr>
                                                <td align=""center"" colspan=""4"" style=""height: 40px;"">
                                                    
                                                </td>
                                            </tr>
                                            <tr>
                                            
                                                <td style=""text-align: left;"">
                                                    <b>ULB : </b> </td><td align=""left"">
                                                        ";
            // TemplateControl ties a control created inside a template to the page that owns it.
            // Each control built for the panel's template sets it before being added to the
            // container.
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15699, 1123, true });
            return __ctrl;
        }
        
        /// <summary>
        /// ULB selector. This builder adds no ListItems, so the list renders empty unless items are
        /// added to Items before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlULB = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlULB";
            // Units are pixels: 300 wide by 30 high, with a bold 14 px font. It is wider than the
            // other lists, which are 140 px.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "form-control";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 16822, 333, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the ULB cell, adds a 50 px spacer cell, and opens the Date cell that div3 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                </td>
                                                <td style=""width:50px;"">
                                                
                                                </td>
                                                <td style=""text-align: left;"">
                                                    <b>Date : </b> </td><td align=""left"" class=""style5"">
                                                       
                                                        ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17155, 535, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes div3's first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                         ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17743, 59, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Calendar popup for txtDateof. It finds its target and its button through the string IDs
        /// below, so renaming either control without updating these values breaks the popup. It
        /// relies on ScriptManager_1, which appears earlier in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender1";
            __ctrl.TargetControlID = "txtDateof";
            // A date picked in the calendar is written into txtDateof in this pattern. For
            // example, the fifth of March 2026 becomes 05/03/2026, which is 10 characters and so
            // exactly fills txtDateof's MaxLength.
            __ctrl.Format = "dd/MM/yyyy";
            // With a popup button set, the calendar opens from a click on ImageButtonDateof rather
            // than from focus on the text box.
            __ctrl.PopupButtonID = "ImageButtonDateof";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17802, 280, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Comment literal placed between the extender and the date text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                        <!-- Ajax control for Watermark textbox -->
                                                        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 18082, 159, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Date entry box. The placeholder is written as a raw attribute because TextBox has no
        /// property for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDateof() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDateof = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDateof";
            // Ten characters fit exactly one dd/mm/yyyy date, such as 31/12/2026. The browser
            // stops further typing at that length.
            __ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            // Changing the text and leaving the box posts the form back. The box is inside
            // UpdatePanel4, and the panel's ChildrenAsTriggers keeps its default of true, so this
            // postback is partial and refreshes only the panel.
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 18241, 169, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Image button that serves as the calendar's popup trigger. This builder attaches no
        /// server Click handler to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButtonDateof() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButtonDateof = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButtonDateof";
            // The ~ prefix makes the path relative to the application root. It is resolved when
            // rendering into a URL the browser can load.
            __ctrl.ImageUrl = "~/images/cal.gif";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 18410, 101, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child of div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                
                                                        
                                                        
                                                        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 18511, 224, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Inline wrapper grouping the extender, a comment, the date box and the image button.
        /// HtmlGenericControl isn't a naming container, so wrapping these controls doesn't change
        /// the ID scope they share with the rest of the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div3 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "div3";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display:inline");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control56();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            AjaxControlToolkit.CalendarExtender __ctrl2;
            __ctrl2 = this.__BuildControlCalendarExtender1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtDateof();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.ImageButton __ctrl5;
            __ctrl5 = this.__BuildControlImageButtonDateof();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl6);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 17690, 1051, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Date row and opens the Scheme row, ending inside the cell for ddlScheme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                </td>
                                            </tr>

                                            <tr height=""60px"">

                                                

                                                <td style=""text-align: left; width:600px; "">
                                                    <b>Scheme : </b> </td><td align=""left"" >
                                                       ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 18741, 471, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Scheme item with only Text set. A ListItem with no Value reports its Text as Value, so
        /// SelectedValue for this item is NULM.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "NULM";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control62() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "PMAY-HFA(U)";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control63() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "SBM(U)";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control64() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Last scheme entry. The next cell offers txtSchemeOther, captioned "If Others, Please
            // specify", beside the list.
            __ctrl.Text = "OTHER STATE SCHEME";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills ddlScheme's Items in display order: NULM, PMAY-HFA(U), SBM(U), OTHER STATE SCHEME.
        /// No item is marked Selected, so the first one is shown and posted until the user picks
        /// another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control60(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control61();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control62();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control63();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control64();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Scheme selector holding a fixed list of four entries. It is styled like the other 140 px
        /// lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlScheme() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlScheme = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlScheme";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // Items are filled after styling. Passing the collection rather than the list keeps
            // the filler method tied to ListItemCollection only.
            this.__BuildControl__control60(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 19212, 797, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Scheme cell, adds a spacer, and opens the "If Others, Please specify" cell
        /// for txtSchemeOther.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                </td>
                                                <td style=""width:50px;"">
                                                
                                                </td>
                                               <td style=""text-align: left; width:600px;"">
                                                    <b>If Others, Please specify : </b> </td><td align=""left"" >
                                                        ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 20009, 497, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Free-text scheme name. MaxLength 245 renders as a maxlength attribute, so the browser
        /// stops typing at 245 characters. Server code reading Text receives whatever was posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSchemeOther() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSchemeOther = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtSchemeOther";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 20506, 130, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Scheme row and opens the Department row, ending inside the cell for ddlDept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                               </td>
                                                 
                                            </tr>
                                            
                                            <tr height=""60px"">
                                                

                                                 <td style=""text-align: left; width:600px; "">
                                                    <b>Department : </b> </td><td align=""left"" >
                                                       ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 20636, 568, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Department entries also have only Text set, so each Value equals its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control68() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Conservancy";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control69() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Engineering";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control70() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Housing";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control71() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Livelihood";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control72() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Sanitation";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control73() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Last department entry. txtDeptOther sits beside the list under the "If Others"
            // caption.
            __ctrl.Text = "Others";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the six departments in display order, Conservancy first and Others last.
        /// Conservancy stays selected until the user changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control68();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control69();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control70();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control71();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control72();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control73();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Department selector with six fixed entries, styled like ddlScheme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDept() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDept = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlDept";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control67(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 21204, 993, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Department cell, adds a spacer, and opens the "If Others" cell for
        /// txtDeptOther.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                </td>
                                                <td style=""width:50px;"">
                                                
                                                </td>
                                               <td style=""text-align: left; width:600px;"">
                                                    <b>If Others, Please specify : </b> </td><td align=""left"" >
                                                        ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 22197, 497, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Free-text department box, with the same 245-character limit and size as txtSchemeOther.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDeptOther() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDeptOther = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDeptOther";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 22694, 128, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Department row and opens the Designation row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                               </td>
                                                 
                                            </tr>
                                            
                                            <tr height=""60px"">
                                                

                                                 <td style=""text-align: left; width:600px; "">
                                                    <b>Designation : </b> </td><td align=""left"" >
                                                       ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 22822, 569, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Each designation's Value is its Text exactly as written here, spelling included. Code
        /// that compares SelectedValue must use the same strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control77() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Accountnat";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control78() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "APO";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control79() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "City Mission Manager";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control80() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Civil Engineer";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control81() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Community Organizer";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control82() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Data Entry Operator";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control83() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "IT Coordinator";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control84() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "IT Personel";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control85() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "MIS Expert";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control86() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Multi Tasking Helper";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control87() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Nirmal Sathi";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control88() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Last designation entry, at index 11. txtDesignationOther sits beside the list under
            // the "If Others" caption.
            __ctrl.Text = "Others";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the twelve designations in display order. The first, at index 0, is shown until the
        /// user chooses another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control77();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control78();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control79();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control80();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control81();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control82();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control83();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control84();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control85();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control86();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control87();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control88();
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Designation selector with twelve fixed entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDesignation() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDesignation = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlDesignation";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control76(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 23391, 1649, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the "If Others" cell for txtDesignationOther after a spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                </td>
                                                <td style=""width:50px;"">
                                                
                                                </td>
                                               <td style=""text-align: left; width:600px;"">
                                                    <b>If Others, Please specify : </b> </td><td align=""left"" >
                                                        ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 25040, 497, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Free-text designation box with the same limits as the other "If Others" boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDesignationOther() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDesignationOther = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDesignationOther";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 25537, 135, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Designation row and opens the Name row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                               </td>
                                                 
                                            </tr>


                                            <tr height=""60px"">
                                               

                                                 <td style=""text-align: left; width:400px;"" >
                                                    <b>Name : </b> </td><td align=""left"">
                                                       ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 25672, 518, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Name box, 183 px wide, wider than the 140 px boxes, with the same 245-character limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtName = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtName";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 26190, 123, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Name cell, adds a spacer, and opens the Year cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                       
                                                </td>
                                                <td style=""width:50px;"">
                                                
                                                </td>
                                                <td style=""text-align: left; width:600px; "">
                                                    <b>Year : </b> </td><td align=""left"" >
                                                       ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 26313, 534, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Years are plain text items, so SelectedValue is the year as a string, such as "2025".
        /// Code that needs a number must parse it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control93() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "2025";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control94() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "2026";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control95() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "2027";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control96() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "2028";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control97() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "2029";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control98() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "2030";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the six years 2025 to 2030 in ascending order. 2025 is shown until another is
        /// chosen, and no year outside that range can be picked from this list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control96();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control97();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Year selector with fixed entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlYear() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlYear = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlYear";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control92(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 26847, 1022, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Year row and opens the Month row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                </td>
                                                 
                                            </tr>


                                             <tr height=""60px"">
                                               

                                                  <td style=""text-align: left; width:600px; "">
                                                    <b>Month : </b> </td><td align=""left"" >
                                                       ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 27869, 523, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Month names have no Value, so SelectedValue is the English name, such as "January", not
        /// a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control101() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "January";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control102() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "February";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "March";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control104() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "April";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "May";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control106() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "June";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control107() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "July";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control108() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "August";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control109() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "September";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control110() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "October";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control111() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "November";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control112() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "December";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the twelve months in calendar order, so SelectedIndex equals the month number minus
        /// one. For example, index 2 is March, month 3. January is shown first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control103();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control106();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control109();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control111();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control112();
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Month selector with fixed entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlMonth() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlMonth = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlMonth";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control100(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 28392, 1565, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Month cell, adds a spacer, and opens the Week cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                </td>
                                                <td style=""width:50px;"">
                                                
                                                </td>
                                                <td style=""text-align: left; width:600px; "">
                                                    <b>Week : </b> </td><td align=""left"" >
                                                       ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 29957, 477, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Week entries are the digit strings "1" to "5", used as both Text and Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control115() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control116() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "2";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control117() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "3";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control118() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "4";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control119() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "5";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds weeks 1 to 5 in order, so SelectedIndex plus one equals the week number. For
        /// example, index 3 gives "4".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control117();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control118();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control119();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Week selector with five fixed entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlWeek() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlWeek = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlWeek";
            __ctrl.CssClass = "form-control";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control114(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 30434, 974, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Month and Week row and opens the Details row. Its input cell spans three
        /// columns to make room for the wide text area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                </td>
                                                 
                                            </tr>


                                            <tr height=""60px"">
                                                
                                                
                                                <td style=""text-align: left; width:400px;"" >
                                                    <b>Details of Work Plan : </b> </td><td align=""left"" colspan=""3"">
                                                       ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31408, 595, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Work-plan details box. TextMode MultiLine renders it as a textarea. The explicit 800 by
        /// 200 px size sets its displayed dimensions, on top of the Rows value of 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtWrokPlan() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtWrokPlan = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtWrokPlan";
            __ctrl.MaxLength = 245;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Rows = 5;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32003, 158, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the details cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                       
                                                </td>
                                                ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32161, 162, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Finishes the table with a spacer cell and an empty label and input pair, then closes the
        /// table. It is the template's last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            </tr>
                                            <td style=""width:50px;"">
                                                
                                            </td>
                                            

                                               <td style=""text-align: left; width:600px;"">
                                                    </td><td align=""left"">
                                                        
                                               </td>
                                              </tr>
                                            
                                            </table>
                                    ";
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32622, 741, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Content method of UpdatePanel4's template. When the panel instantiates its template,
        /// this runs with the container as __ctrl and appends the entry table and its controls in
        /// render order. The builders it calls assign base-class fields such as ddlULB and
        /// txtDateof, so those fields hold the controls from that instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control54();
            // Children are added through the container's IParserAccessor, the same path markup
            // parsing uses, so they land in its Controls collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlULB();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControldiv3();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.__BuildControlddlScheme();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxtSchemeOther();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.DropDownList __ctrl10;
            __ctrl10 = this.__BuildControlddlDept();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.__BuildControltxtDeptOther();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control75();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.DropDownList __ctrl14;
            __ctrl14 = this.__BuildControlddlDesignation();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControltxtDesignationOther();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.TextBox __ctrl18;
            __ctrl18 = this.__BuildControltxtName();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.DropDownList __ctrl20;
            __ctrl20 = this.__BuildControlddlYear();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.DropDownList __ctrl22;
            __ctrl22 = this.__BuildControlddlMonth();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.DropDownList __ctrl24;
            __ctrl24 = this.__BuildControlddlWeek();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.TextBox __ctrl26;
            __ctrl26 = this.__BuildControltxtWrokPlan();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl28);
        }
        
        /// <summary>
        /// Trigger that names btnSave by string ID. A click on that control causes a full-page
        /// postback rather than an asynchronous one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control124() {
            System.Web.UI.PostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.PostBackTrigger();
            __ctrl.ControlID = "btnSave";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single trigger to UpdatePanel4's Triggers collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control124();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds UpdatePanel4, the partial-update region that holds all the entry fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = __ctrl;
            // The template is stored as a CompiledTemplateBuilder around
            // __BuildControl__control53. Its controls are therefore created when the panel
            // instantiates the template, not while this method runs.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53));
            __ctrl.ID = "UpdatePanel4";
            // Conditional mode refreshes the panel only when a postback comes from one of its
            // triggers or child controls, or when code calls Update on it. Other asynchronous
            // postbacks leave its content in the browser unchanged.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers are filled while the panel is being built, before it goes through its own
            // initialization.
            this.__BuildControl__control123(__ctrl.Triggers);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15571, 18096, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace after UpdatePanel4 and before the hidden fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                               
                                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33667, 67, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden form field outside UpdatePanel4. Its Value is posted back and restored on each
        /// full postback, and page code can reach it through the Hidden1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "Hidden1";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33734, 51, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33785, 34, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Second hidden field, built the same way as Hidden1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "Hidden2";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33819, 51, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33870, 34, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Third hidden field, built the same way as Hidden1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "Hidden3";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33904, 51, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33955, 34, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth hidden field, built the same way as Hidden1 and added last, just before the Save
        /// section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "Hidden4";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33989, 51, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34040, 34, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the centred div that holds the panel and opens another centred div for btnSave.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                            </div>
                              <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                <center>
                                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34224, 244, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Save button. It lies outside UpdatePanel4 and is also named in the panel's
        /// PostBackTrigger, so a click posts the whole page and runs btnSave_Click on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnSave";
			#pragma warning disable 612, 618
            __ctrl.Text = "Save";
			#pragma warning restore 612, 618
            // Runs in the browser before any postback. busyFunc is called first, and Confirm is
            // called only if busyFunc returns a truthy value. If the whole expression is false the
            // click returns false, no postback happens, and btnSave_Click doesn't run.
            __ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            // rounded-corners is defined in the inline style block in the head, which gives the
            // button its radius and colours.
            __ctrl.CssClass = "rounded-corners";
            // Remove-then-add wiring, as with linkLogout, leaves exactly one subscription of
            // btnSave_Click.
            __ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            __ctrl.Click += new System.EventHandler(this.btnSave_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34468, 349, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closing markup of the form: the end of the Save div, a spacer, the footer and the script
        /// includes. The scripts run in the order listed, after the markup above them is parsed, so
        /// they can find the page's elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                                  
                                </center>
                            </div>
		                    <div style=""height:100px;"">
			                </div>
			
			<div class=""footer-wrap pd-0 mb-20 card-box"" style=""color: rgb(108,94,10); font-weight:bold;"">
				© All Rights Reserved
Powered By:TALNONO
			</div>
		</div>
	</div>
	<!-- js -->
	<script src=""vendors/scripts/core.js""></script>
	<script src=""vendors/scripts/script.min.js""></script>
	<script src=""vendors/scripts/process.js""></script>
	<script src=""vendors/scripts/layout-settings.js""></script>
	<script src=""src/plugins/jQuery-Knob-master/jquery.knob.min.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts-more.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js""></script>
	<script src=""vendors/scripts/Dashboard12.js""></script>
		 ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34817, 1096, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single server form. Controls that post back, such as btnSave and linkLogout,
        /// and ScriptManager_1 must be inside a server form, which is why nearly the whole body is
        /// added here rather than to the page directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Children are appended in document order: header, menus, sidebars, UpdatePanel4,
            // hidden fields, Save, then footer and scripts. Reordering these calls reorders the
            // output.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.ScriptManager __ctrl2;
            __ctrl2 = this.__BuildControlScriptManager_1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlSpan1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlSpan2();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.LinkButton __ctrl9;
            __ctrl9 = this.__BuildControllinkLogout();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl13;
            __ctrl13 = this.__BuildControlA17();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl15;
            __ctrl15 = this.__BuildControlA38();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl17;
            __ctrl17 = this.__BuildControlA39();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl19;
            __ctrl19 = this.__BuildControlA48();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24;
            __ctrl24 = this.__BuildControlLi2();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26;
            __ctrl26 = this.__BuildControlLi1();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.UpdatePanel __ctrl29;
            // UpdatePanel4 is added after ScriptManager_1, which keeps the manager ahead of every
            // control that needs it.
            __ctrl29 = this.__BuildControlUpdatePanel4();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl31;
            __ctrl31 = this.__BuildControlHidden1();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl33;
            __ctrl33 = this.__BuildControlHidden2();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl35;
            __ctrl35 = this.__BuildControlHidden3();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl37;
            __ctrl37 = this.__BuildControlHidden4();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.LiteralControl __ctrl38;
            __ctrl38 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.Button __ctrl40;
            // btnSave is added to the form after UpdatePanel4, so it is not part of the panel's
            // template and isn't refreshed by partial updates.
            __ctrl40 = this.__BuildControlbtnSave();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl41);
            // The form is reported to the trace helper after all forty-one children are attached.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3204, 32716, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Final literal, which closes body and html. It is added last so it renders after the
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
   
    
   
</body>
</html>";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35920, 34, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the page's five top-level children in order: doctype literal, head, body
        /// opening, form, closing literal. __ctrl is the page itself, passed in by
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.workplan_aspx __ctrl) {
            // Culture is initialized before any control is created, so culture-sensitive work in
            // the builders and in later stages sees the culture chosen here.
            this.InitializeCulture();
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Called by the page framework early in request processing. The base call runs first, then
        /// the control tree is built, the cached file dependency is registered, and request
        /// validation is switched on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passing this makes the page the root of the tree. The builders' field assignments
            // happen during this call, so members such as btnSave and ddlYear are non-null only
            // after this line.
            this.__BuildControlTree(this);
            // Registers the markup-file dependency that the first constructor call cached in the
            // static field.
            this.AddWrappedFileDependencies(global::ASP.workplan_aspx.__fileDependencies);
            // ValidateInput switches on validation of form, query-string and cookie values. Values
            // are checked when code first reads those collections, and markup-like input raises
            // HttpRequestValidationException at that point.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant, so every instance of this page type reports the same hash to
        /// the framework.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1619871614;
        }
        
        /// <summary>
        /// Hands the request to the base page's lifecycle; this override adds no behavior of its
        /// own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// The static initializer runs once when the type is initialized, so the helper lookup
        /// happens once per application domain. The result, possibly null, is shared by every
        /// instance through __PageInspector_SetTraceData.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
		#pragma warning restore 1591
    }
}
