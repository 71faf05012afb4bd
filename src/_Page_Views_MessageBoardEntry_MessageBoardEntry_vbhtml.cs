/*
 * Renders a complete HTML page for writing or editing a message board notice titled 連絡事項, as one
 * fixed sequence of literal fragments and attribute writes inside Execute. The ViewData entry
 * MobileMode drives two if/else switches. The first picks the extra stylesheet linked in the head.
 * The second picks a desktop or a mobile body layout, and since both test the same value they
 * always agree. MobileMode, Qval and Qdata are echoed from ViewData into hidden inputs, while the
 * user name, dates, patient name and recipient list are written empty with no server-side values.
 */
namespace ASP
{
    #line hidden
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.UI;
    using System.Web.WebPages;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    /// <summary>
    /// View page class whose only rendering work is Execute. Because it derives from WebViewPage,
    /// the MVC view engine creates it, supplies the HTTP context and ViewData, and then calls
    /// Execute to write the response; nothing else in the class keeps state between those steps.
    /// </summary>
    public class _Page_Views_MessageBoardEntry_MessageBoardEntry_vbhtml : System.Web.Mvc.WebViewPage
    {
        /// <summary>
        /// Parameterless constructor with no body; the view engine needs a public parameterless
        /// constructor to create the page, and all setup happens later, when the framework assigns
        /// the context and ViewData before calling Execute.
        /// </summary>
        public _Page_Views_MessageBoardEntry_MessageBoardEntry_vbhtml()
        {
        }

        /// <summary>
        /// Typed access to the running HttpApplication. Context.ApplicationInstance is cast to
        /// global_asax, so reading this property throws InvalidCastException if the application
        /// object is of any other type; the cast is redone on every read rather than cached.
        /// </summary>
        protected global_asax ApplicationInstance => ((global_asax)Context.ApplicationInstance);

        /// <summary>
        /// Writes the whole response in document order. Each fragment goes through WriteLiteral,
        /// which sends its text unencoded, or WriteAttribute, which builds one attribute from a
        /// prefix, a value and a suffix. Literals are split at attribute boundaries, so a tag is
        /// often opened in one write and finished several writes later. Moving, merging or dropping
        /// a single write can leave a tag unclosed or push an attribute outside its element, so
        /// edits should be made on whole runs of writes that form a tag.
        /// </summary>
        public override void Execute()
        {
            

            #line 2 "..\..\Views\MessageBoardEntry\MessageBoardEntry.vbhtml"
            // A null Layout means no layout page wraps this output. The page emits its own
            // doctype, head and body, so any shared header, stylesheet or script that a layout
            // would normally add has to be written here explicitly instead.
            Layout = null;

            #line default
            #line hidden
            // Each BeginContext/EndContext pair records the source file, start offset and length
            // of the literal written between them. Here the literal starts at offset 37 and is 28
            // characters long. Editing a literal without updating its pair leaves page
            // instrumentation pointing at the wrong source text.
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 37, 28, true);
// Starts the document with two blank lines, the HTML5 doctype and an html start tag left open with
// no closing angle bracket. The next three writes add lang, id and class to that same tag, and the
// bracket that closes it comes only at the start of the head fragment, so these writes must stay
// together and in this order.
WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 37, 28, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 65, 10, true);
// Declares Japanese as the document language, which matches the Japanese labels and button
// captions used throughout the page; browsers use the declared language when choosing fonts and
// applying language-specific text rules.
WriteLiteral(" lang=\"ja\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 65, 10, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 75, 11, true);
// Root element id and starting class are both plain literals, so the page begins with the same
// size class whatever MobileMode holds; only the stylesheets and body layout change with the mode.
WriteLiteral(" id=\"Fsize\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 75, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 86, 19, true);
WriteLiteral(" class=\"fontSize_S\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 86, 19, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 105, 20, true);
// Closes the html start tag, opens head and starts the first meta element, whose name and content
// attributes follow in the next two writes before a later literal closes it.
WriteLiteral(">\r\n<head>\r\n    <meta");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 105, 20, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 125, 16, true);
WriteLiteral(" name=\"viewport\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 125, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 141, 29, true);
WriteLiteral(" content=\"width=device-width\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 141, 29, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 170, 12, true);
WriteLiteral(">\r\n    <meta");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 170, 12, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 182, 16, true);
// Declares the character encoding as UTF-8 inside the page. The Japanese text in the literals
// needs an encoding that covers it, and this tag tells the browser which one to use when the
// response headers do not name one.
WriteLiteral(" charset=\"UTF-8\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 182, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 198, 12, true);
WriteLiteral(">\r\n    <meta");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 198, 12, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 210, 33, true);
// Names JavaScript as the default scripting language for inline event handlers, such as the
// onclick attributes written further down on the buttons and checkboxes.
WriteLiteral(" http-equiv=\"content-script-type\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 210, 33, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 243, 26, true);
WriteLiteral(" content=\"text/javascript\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 243, 26, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 269, 12, true);
WriteLiteral(">\r\n    <meta");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 269, 12, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 281, 16, true);
WriteLiteral(" name=\"viewport\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 281, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 297, 47, true);
WriteLiteral(" content=\"width=device-width,initial-scale=1.0\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 297, 47, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 344, 12, true);
WriteLiteral(">\r\n    <meta");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 344, 12, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 356, 24, true);
// With content telephone=no, this meta element asks mobile browsers not to turn runs of digits on
// the page, such as dates, into tappable phone-number links.
WriteLiteral(" name=\"format-detection\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 356, 24, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 380, 23, true);
WriteLiteral(" content=\"telephone=no\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 380, 23, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 403, 33, true);
WriteLiteral(">\r\n    <!-- 共通スタイル -->\r\n    <link");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 403, 33, true);
            // Writes a stylesheet href resolved at request time. The tuples carry view-file
            // offsets: the prefix ' href="' starts at 436 and is 7 characters long, so the value
            // starts at 443; the path is 48 characters, so the closing quote sits at 443 + 48 =
            // 491, and the next literal starts at 492, just past it. Href expands the leading ~ to
            // the application's virtual root and the ../ then steps out of it, so WebCommon is
            // looked up beside the application, not inside it.
            WriteAttribute("href", Tuple.Create(" href=\"", 436), Tuple.Create("\"", 491), Tuple.Create(Tuple.Create("", 443), Tuple.Create<object, int>(Href("~/../WebCommon/Content/themes/base/jquery-ui.css"), 443), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 492, 17, true);
WriteLiteral(" rel=\"stylesheet\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 492, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 509, 14, true);
WriteLiteral(" />\r\n    <link");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 509, 14, true);
            // Second shared stylesheet, resolved through Href like the first. Because it is linked
            // after jquery-ui.css, its rules win over the jQuery UI theme wherever both have equal
            // specificity, so reordering these two links can change how widgets look.
            WriteAttribute("href", Tuple.Create(" href=\"", 523), Tuple.Create("\"", 569), Tuple.Create(Tuple.Create("", 530), Tuple.Create<object, int>(Href("~/../WebCommon/Content/common_style.css"), 530), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 570, 17, true);
WriteLiteral(" rel=\"stylesheet\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 570, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 587, 9, true);
WriteLiteral(" />\r\n    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 587, 9, true);
            // The context offset jumps here from 596 (587 + 9) to 661, so the 65 characters of the
            // view file between those positions write nothing to the response. Gaps like this
            // recur below wherever the view file holds text that produces no output.
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 661, 11, true);
WriteLiteral("\r\n    <link");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 661, 11, true);
            // Stylesheet for the jQuery contextMenu plugin, whose script is loaded near the end of
            // the body. It is linked in both modes, although in the markup below only the desktop
            // message textarea carries the context_menu class.
            WriteAttribute("href", Tuple.Create(" href=\"", 672), Tuple.Create("\"", 724), Tuple.Create(Tuple.Create("", 679), Tuple.Create<object, int>(Href("~/../WebCommon/Content/jquery.contextMenu.css"), 679), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 725, 17, true);
WriteLiteral(" rel=\"stylesheet\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 725, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 742, 9, true);
WriteLiteral(" />\r\n    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 742, 9, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 816, 32, true);
WriteLiteral("\r\n    <!-- 個別スタイル -->\r\n    <link");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 816, 32, true);
            // Page-specific stylesheet taken from the application's own Content folder, with no
            // ../ step. It is linked after all shared sheets so its rules can override them at
            // equal specificity. One of two mode-specific sheets follows next and can in turn
            // override this one.
            WriteAttribute("href", Tuple.Create(" href=\"", 848), Tuple.Create("\"", 887), Tuple.Create(Tuple.Create("", 855), Tuple.Create<object, int>(Href("~/Content/messageboard_entry.css"), 855), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 888, 17, true);
WriteLiteral(" rel=\"stylesheet\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 888, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 905, 44, true);
WriteLiteral(" />\r\n\r\n    <!-- ↓ダミー ※ 削除して切替処理を行う -->\r\n    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 905, 44, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1020, 2, true);
WriteLiteral("\r\n");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1020, 2, true);
            
            #line 12 "..\..\Views\MessageBoardEntry\MessageBoardEntry.vbhtml"
            // Chooses the extra stylesheet from ViewData["MobileMode"] using Visual Basic
            // late-bound comparison. An Integer 1 or a numeric string such as "1" both match. A
            // missing entry counts as Nothing, which compares as 0, so it falls to the else
            // branch. A string that cannot be read as a number makes the comparison throw. The
            // false argument selects binary rather than text comparison for strings. Example:
            // MobileMode = 1 links messageboard_entry_s.css; MobileMode = 0 or absent links
            // messageboard_entry_m.css.
            if (Operators.ConditionalCompareObjectEqual(ViewData["MobileMode"], 1, false)) {
            
            #line default
            #line hidden
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1065, 8, true);
WriteLiteral("        ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1065, 8, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1080, 19, true);
WriteLiteral("\r\n            <link");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1080, 19, true);
            // Mobile-mode stylesheet, resolved through Href against the application root. The
            // offsets follow the same pattern as above: the prefix at 1099 plus 7 characters gives
            // the value start 1106, and the 34-character path ends exactly at the closing quote
            // position 1140.
            WriteAttribute("href", Tuple.Create(" href=\"", 1099), Tuple.Create("\"", 1140), Tuple.Create(Tuple.Create("", 1106), Tuple.Create<object, int>(Href("~/Content/messageboard_entry_s.css"), 1106), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1141, 17, true);
WriteLiteral(" rel=\"stylesheet\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1141, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1158, 13, true);
WriteLiteral(" />\r\n        ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1158, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1178, 2, true);
WriteLiteral("\r\n");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1178, 2, true);
            
            #line 14 "..\..\Views\MessageBoardEntry\MessageBoardEntry.vbhtml"
            } else {
            
            #line default
            #line hidden
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1190, 8, true);
WriteLiteral("        ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1190, 8, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1205, 19, true);
WriteLiteral("\r\n            <link");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1205, 19, true);
            // Stylesheet for every MobileMode value other than 1, including a missing entry. Its
            // path has the same length as the mobile one, so its offsets sit 125 characters after
            // the mobile branch's (1224 against 1099 for the prefix).
            WriteAttribute("href", Tuple.Create(" href=\"", 1224), Tuple.Create("\"", 1265), Tuple.Create(Tuple.Create("", 1231), Tuple.Create<object, int>(Href("~/Content/messageboard_entry_m.css"), 1231), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1266, 17, true);
WriteLiteral(" rel=\"stylesheet\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1266, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1283, 13, true);
WriteLiteral(" />\r\n        ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1283, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1303, 2, true);
WriteLiteral("\r\n");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1303, 2, true);
            
            #line 16 "..\..\Views\MessageBoardEntry\MessageBoardEntry.vbhtml"
            }
            
            #line default
            #line hidden
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1317, 4, true);
WriteLiteral("    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1317, 4, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1359, 13, true);
WriteLiteral("\r\n    <script");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1359, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1372, 59, true);
// Script from the shared ColorChange folder, referenced by a fixed site-root path rather than
// through Href, so unlike the other WebCommon links it does not follow the application's virtual
// directory. Because it sits in the head, it runs before any body element exists and before
// jQuery, which is only loaded at the end of the body.
WriteLiteral(" src=\"/WebCommon/Scripts/ColorChange/colorchange_common.js\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1372, 59, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1431, 16, true);
WriteLiteral("></script>\r\n    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1431, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1485, 76, true);
// Ends the head with the page title 連絡事項 and opens the body with the argument box, a container div
// for values handed from the server to the page; its form follows in the next writes.
WriteLiteral("\r\n    <title>連絡事項</title>\r\n</head>\r\n<body>\r\n    <!-- 引数Boxここから -->\r\n    <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1485, 76, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1561, 21, true);
WriteLiteral(" class=\"argument_Box\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1561, 21, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1582, 16, true);
WriteLiteral(">\r\n        <form");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1582, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1598, 20, true);
// Naming the form argumentForm lets scripts reach it as document.argumentForm or through
// document.forms by that name, in addition to reaching its inputs by id.
WriteLiteral(" name=\"argumentForm\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1598, 20, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1618, 14, true);
WriteLiteral(" method=\"post\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1618, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1632, 25, true);
// Returning false from onsubmit cancels submission started by the browser, so pressing Enter in a
// field does not post the page. A script that calls form.submit() directly would bypass this
// handler. The hidden values therefore stay in the page unless a script reads them.
WriteLiteral(" onsubmit=\"return false;\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1632, 25, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1657, 19, true);
// autocomplete=off keeps the browser from offering or restoring remembered values in this form's
// fields, so the hidden inputs keep exactly the values written by the server.
WriteLiteral(" autocomplete=\"off\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1657, 19, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1676, 87, true);
WriteLiteral(">\r\n            <fieldset>\r\n                <!--クエリストリングからの情報-->\r\n                <input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1676, 87, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1763, 16, true);
// Hidden copy of MobileMode with an id but no name attribute, so a script finds it by id while a
// name-based serialization of the form would leave it out. Qval and Qdata below carry both id and
// name.
WriteLiteral(" id=\"MobileMode\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1763, 16, true);
            // Writes value from ViewData["MobileMode"]. The final false marks the value as not
            // literal, so WriteAttribute HTML-encodes it and a quote inside the value cannot end
            // the attribute early. If the entry is null, the conditional-attribute rule drops the
            // whole value attribute instead of writing an empty one, and a Boolean false is
            // dropped the same way. In those cases the hidden input has no value attribute and
            // reads as empty in the browser.
            WriteAttribute("value", Tuple.Create(" value=\"", 1779), Tuple.Create("\"", 1809), Tuple.Create(Tuple.Create("", 1786), Tuple.Create<object, int>(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(ViewData["MobileMode"]), 1786), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1809, 14, true);
WriteLiteral(" type=\"hidden\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1809, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1823, 25, true);
WriteLiteral(">\r\n                <input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1823, 25, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1848, 10, true);
WriteLiteral(" id=\"Qval\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1848, 10, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1858, 12, true);
WriteLiteral(" name=\"Qval\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1858, 12, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1870, 14, true);
WriteLiteral(" type=\"hidden\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1870, 14, true);
            // Qval is echoed the same way as MobileMode: encoded, and left out entirely when the
            // ViewData entry is null. Unlike the MobileMode input it is written with id, name and
            // type before its value, so scripts can read it either by id or by form field name.
            WriteAttribute("value", Tuple.Create(" value=\"", 1884), Tuple.Create("\"", 1910), Tuple.Create(Tuple.Create("", 1891), Tuple.Create<object, int>(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(ViewData["Qval"]), 1891), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1910, 25, true);
WriteLiteral(">\r\n                <input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1910, 25, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1935, 11, true);
WriteLiteral(" id=\"Qdata\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1935, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1946, 13, true);
WriteLiteral(" name=\"Qdata\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1946, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1959, 14, true);
WriteLiteral(" type=\"hidden\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 1959, 14, true);
            // Qdata follows the same pattern as Qval, with the same encoding and null rules; it is
            // the last of the three hidden values, and the fieldset, form and argument box all
            // close in the next literal.
            WriteAttribute("value", Tuple.Create(" value=\"", 1973), Tuple.Create("\"", 2000), Tuple.Create(Tuple.Create("", 1980), Tuple.Create<object, int>(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(ViewData["Qdata"]), 1980), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2000, 110, true);
// Closes the argument box and opens the shared header bar. Everything from here to the end of the
// header is static markup with no ViewData reads, so the header looks the same in both modes apart
// from what the mode stylesheet changes.
WriteLiteral(">\r\n            </fieldset>\r\n        </form>\r\n    </div>\r\n    <!-- 引数Boxここまで -->\r\n    <!-- 共通ヘッダー -->\r\n    <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2000, 110, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2110, 14, true);
// The header container gets both an id and classes; the clearfix class sits on the same element,
// alongside the colour and list-header classes.
WriteLiteral(" id=\"head-box\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2110, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2124, 41, true);
WriteLiteral(" class=\"list_header bg_mainBlue clearfix\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2124, 41, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2165, 15, true);
WriteLiteral(">\r\n        <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2165, 15, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2180, 17, true);
WriteLiteral(" class=\"SlideNav\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2180, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2197, 18, true);
WriteLiteral(">\r\n            <ul");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2197, 18, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2215, 15, true);
WriteLiteral(" class=\"navi_l\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2215, 15, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2230, 22, true);
WriteLiteral(">\r\n                <li");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2230, 22, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2252, 16, true);
WriteLiteral(" class=\"Trigger\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2252, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2268, 29, true);
WriteLiteral(">\r\n                    <input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2268, 29, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2297, 48, true);
// Menu button of the header's slide navigation, typed as a plain button so that, even inside a
// form, a click never submits anything; the nested list written next holds the menu entries it
// relates to.
WriteLiteral(" class=\"menu_A menu_btn bg_mainBlue text-center\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2297, 48, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2345, 14, true);
WriteLiteral(" type=\"button\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2345, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2359, 13, true);
WriteLiteral(" value=\"Menu\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2359, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2372, 11, true);
WriteLiteral(" onclick=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2372, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2383, 14, true);
WriteLiteral(" id=\"Menu_btn\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2383, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2397, 26, true);
WriteLiteral(">\r\n                    <ul");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2397, 26, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2423, 20, true);
// Side list of menu entries nested inside the Trigger item. It holds a save and a close button
// whose ids, menu_save and menu_close, differ from the footer's save and close buttons, so both
// sets can live in one page with distinct ids.
WriteLiteral(" id=\"User_sideberId\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2423, 20, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2443, 46, true);
WriteLiteral(" class=\"User_sideber sideber textC_00 fsize_m\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2443, 46, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2489, 37, true);
WriteLiteral(">\r\n                        <li><input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2489, 37, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2526, 33, true);
WriteLiteral(" class=\"User_sideberList fsize_l\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2526, 33, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2559, 15, true);
// Menu save button labelled 保存; like the footer buttons it is type=button, so clicking it cannot
// submit the argument form.
WriteLiteral(" id=\"menu_save\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2559, 15, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2574, 14, true);
WriteLiteral(" type=\"button\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2574, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2588, 11, true);
WriteLiteral(" value=\"保存\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2588, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2599, 11, true);
WriteLiteral(" onclick=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2599, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2610, 42, true);
WriteLiteral("></li>\r\n                        <li><input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2610, 42, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2652, 33, true);
WriteLiteral(" class=\"User_sideberList fsize_l\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2652, 33, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2685, 16, true);
// Menu close button labelled 閉じる, the second and last entry in the side list; the list, its item
// and the navigation block all close in the next literal.
WriteLiteral(" id=\"menu_close\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2685, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2701, 14, true);
WriteLiteral(" type=\"button\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2701, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2715, 12, true);
WriteLiteral(" value=\"閉じる\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2715, 12, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2727, 11, true);
WriteLiteral(" onclick=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2727, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2738, 106, true);
// The div opened at the end of this write is closed by the next write. The offset jumps from 2844
// (2738 + 106) to 2941, so 97 characters of the view file between them write nothing and that div
// is sent empty.
WriteLiteral("></li>\r\n                    </ul>\r\n                </li>\r\n            </ul>\r\n        </div>\r\n        <div>");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2738, 106, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2941, 39, true);
WriteLiteral("</div>\r\n        <div>\r\n            <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2941, 39, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2980, 14, true);
// User information div with id UserInfo, written with no content; whatever name it shows has to be
// set in the browser, since the server puts nothing inside it.
WriteLiteral(" id=\"UserInfo\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2980, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2994, 27, true);
WriteLiteral(" class=\"User_name textC_00\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 2994, 27, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3021, 25, true);
WriteLiteral("></div>\r\n            <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3021, 25, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3046, 17, true);
WriteLiteral(" class=\"list_btn\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3046, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3063, 144, true);
// Closes the header and opens the content container, which carries both the id boardEntry and the
// class boardentry_container; the markup comment in this literal asks that the first div of the
// content keep an id.
WriteLiteral("></div><!-- end of .list_btn -->\r\n        </div>\r\n    </div>\r\n    <!-- 共通ヘッダーここまで -->\r\n    <!-- 内容ここから：最初のDivはCSS用の名前空間としてidを必ずつける -->\r\n    <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3063, 144, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3207, 16, true);
WriteLiteral(" id=\"boardEntry\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3207, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3223, 29, true);
WriteLiteral(" class=\"boardentry_container\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3223, 29, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3252, 77, true);
// Writes two HTML comments, the first noting that the patient information box is hidden, then
// opens the Box_A div, whose contents depend on MobileMode in the branch that follows.
WriteLiteral(">\r\n\r\n        <!-- 患者情報ボックス 非表示 -->\r\n        <!-- Box_A ここから -->\r\n        <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3252, 77, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3329, 35, true);
WriteLiteral(" class=\"boardentry_content fsize_m\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3329, 35, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3364, 3, true);
WriteLiteral(">\r\n");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3364, 3, true);
            
            #line 57 "..\..\Views\MessageBoardEntry\MessageBoardEntry.vbhtml"
            // Second MobileMode switch, testing NotEqual against 1 with the same comparison rules
            // as the head switch, so the two always agree: a value equal to 1 gets the _s
            // stylesheet and the mobile body, anything else gets the _m stylesheet and the desktop
            // body. Both branches write select_patient, address, msg_value, importance_check and
            // read_check; the desktop branch adds input_day, update_day and input_user. Only one
            // branch runs, so each id appears once.
            if (Operators.ConditionalCompareObjectNotEqual(ViewData["MobileMode"], 1, false)) {
            
            #line default
            #line hidden
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3419, 16, true);
WriteLiteral("                ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3419, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3442, 53, true);
// Desktop layout, marked in the markup as the PC area. It is split into a top area for the dates,
// user, patient, flags and recipient, and a bottom area for the message text.
WriteLiteral("\r\n            <!-- ★ PC用エリアここから -->\r\n            <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3442, 53, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3495, 19, true);
WriteLiteral(" id=\"boardentry_PC\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3495, 19, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3514, 23, true);
WriteLiteral(">\r\n                <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3514, 23, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3537, 17, true);
WriteLiteral(" class=\"top_area\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3537, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3554, 27, true);
WriteLiteral(">\r\n                    <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3554, 27, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3581, 29, true);
WriteLiteral(" class=\"top_area_01 clearfix\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3581, 29, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3610, 31, true);
WriteLiteral(">\r\n                        <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3610, 31, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3641, 25, true);
WriteLiteral(" class=\"top_area_01_left\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3641, 25, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3666, 126, true);
// Created-date row with a label 作成日 followed by the span with id input_day, which the next writes
// leave empty; any date it shows has to be set in the browser.
WriteLiteral(">\r\n                            <div>\r\n                                <span>作成日：</span>\r\n                                <span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3666, 126, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3792, 15, true);
WriteLiteral(" id=\"input_day\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3792, 15, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3807, 169, true);
WriteLiteral("></span>\r\n                            </div>\r\n                            <div>\r\n                                <span>更新日：</span>\r\n                                <span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3807, 169, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3976, 16, true);
WriteLiteral(" id=\"update_day\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3976, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3992, 179, true);
WriteLiteral(">2017/00/00</span>\r\n                            </div>\r\n                            <div>\r\n                                <span>入力者：</span>\r\n                                <span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 3992, 179, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4171, 20, true);
WriteLiteral(" class=\"p_clear_yes\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4171, 20, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4191, 44, true);
WriteLiteral(">\r\n                                    <span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4191, 44, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4235, 16, true);
// Entered-by display is a span, not an input, so it holds no form value and accepts no typing; it
// carries form_text_disabled and modifycheck, and its text is written empty.
WriteLiteral(" id=\"input_user\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4235, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4251, 96, true);
WriteLiteral(" class=\"form_text_disabled paddingR_30 fsize_form_m form_label text-left bg_15White modifycheck\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4251, 96, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4347, 11, true);
WriteLiteral(" onclick=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4347, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4358, 97, true);
WriteLiteral("></span>\r\n                                    <!-- ×ボタン -->\r\n                                    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4358, 97, true);
            // The offsets jump from 4455 (4358 + 97) to 4532, so the 77 characters of the view
            // file after the 「×ボタン」 comment write nothing; no clear button is actually sent for
            // the entered-by field.
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4532, 203, true);
WriteLiteral("\r\n                                </span>\r\n                            </div>\r\n                            <div>\r\n                                <span>患者氏名：</span>\r\n                                <span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4532, 203, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4735, 20, true);
WriteLiteral(" class=\"p_clear_yes\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4735, 20, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4755, 44, true);
WriteLiteral(">\r\n                                    <span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4755, 44, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4799, 20, true);
// Desktop patient-name span, also written empty. Unlike input_user it has no modifycheck class
// here, while the mobile layout's select_patient does carry modifycheck, so code that collects
// modifycheck elements sees a different set in each mode.
WriteLiteral(" id=\"select_patient\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4799, 20, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4819, 65, true);
WriteLiteral(" class=\"paddingR_30 fsize_form_m form_label text-left bg_15White\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4819, 65, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4884, 11, true);
WriteLiteral(" onclick=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4884, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4895, 97, true);
WriteLiteral("></span>\r\n                                    <!-- ×ボタン -->\r\n                                    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 4895, 97, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5073, 135, true);
WriteLiteral("\r\n                                </span>\r\n                            </div>\r\n                        </div>\r\n                        ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5073, 135, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5250, 26, true);
WriteLiteral("\r\n                        ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5250, 26, true);
            // The offsets jump from 5276 (5250 + 26) to 5486, so 210 characters of the view file
            // between the left block and the right block write nothing to the response.
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5486, 30, true);
WriteLiteral("\r\n                        <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5486, 30, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5516, 35, true);
// Right block holding the two flag checkboxes. In this desktop layout the Original class sits on
// this block, while the mobile layout puts Original on the message area instead.
WriteLiteral(" class=\"top_area_01_right Original\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5516, 35, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5551, 36, true);
WriteLiteral(">\r\n                            <span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5551, 36, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5587, 19, true);
WriteLiteral(" id=\"importanceFlg\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5587, 19, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5606, 41, true);
WriteLiteral(">\r\n                                <input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5606, 41, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5647, 16, true);
WriteLiteral(" type=\"checkbox\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5647, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5663, 8, true);
WriteLiteral(" name=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5663, 8, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5671, 22, true);
// Importance checkbox with an empty name and class modifycheck; because its name is empty it would
// contribute nothing to a normal form post, so its state is read by id.
WriteLiteral(" id=\"importance_check\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5671, 22, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5693, 20, true);
WriteLiteral(" class=\"modifycheck\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5693, 20, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5713, 11, true);
WriteLiteral(" onclick=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5713, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5724, 41, true);
WriteLiteral(">\r\n                                <label");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5724, 41, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5765, 23, true);
// The label is tied to the checkbox by for=importance_check, so clicking the text 重要 toggles the
// box as well; the id and the for value must change together.
WriteLiteral(" for=\"importance_check\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5765, 23, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5788, 17, true);
WriteLiteral(" class=\"checkbox\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5788, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5805, 83, true);
WriteLiteral(">重要</label>\r\n                            </span>\r\n                            <span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5805, 83, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5888, 13, true);
WriteLiteral(" id=\"readFlg\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5888, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5901, 41, true);
WriteLiteral(">\r\n                                <input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5901, 41, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5942, 16, true);
WriteLiteral(" type=\"checkbox\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5942, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5958, 8, true);
WriteLiteral(" name=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5958, 8, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5966, 16, true);
WriteLiteral(" id=\"read_check\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5966, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5982, 49, true);
// Only the read checkbox wires a handler in markup: a click calls boardEntry.checkgReadFlg with
// the new checked state, true after checking and false after unchecking. The name is looked up
// only when the click happens, so the script that defines it can load at the end of the body.
// Unlike the importance box, this box has no modifycheck class.
WriteLiteral(" onclick=\"boardEntry.checkgReadFlg(this.checked)\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 5982, 49, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6031, 41, true);
WriteLiteral(">\r\n                                <label");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6031, 41, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6072, 17, true);
WriteLiteral(" for=\"read_check\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6072, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6089, 17, true);
WriteLiteral(" class=\"checkbox\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6089, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6106, 106, true);
WriteLiteral(">既読</label>\r\n                            </span>\r\n                        </div>\r\n                        ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6106, 106, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6254, 54, true);
WriteLiteral("\r\n                    </div>\r\n                    <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6254, 54, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6308, 29, true);
WriteLiteral(" class=\"top_area_02 clearfix\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6308, 29, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6337, 112, true);
// Recipient row labelled To, holding the select element whose attributes follow in the next
// writes.
WriteLiteral(">\r\n                        <span>To：</span>\r\n                        <span>\r\n                            <select");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6337, 112, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6449, 13, true);
// Recipient select with size=1, so it renders as a drop-down. No option elements are written
// inside it (the offset jumps from 6572 to 6856), so it starts empty and the server never
// preselects a saved recipient.
WriteLiteral(" id=\"address\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6449, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6462, 8, true);
WriteLiteral(" name=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6462, 8, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6470, 58, true);
WriteLiteral(" class=\"modifycheck form_select_01 fsize_form_m text-left\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6470, 58, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6528, 9, true);
WriteLiteral(" size=\"1\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6528, 9, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6537, 35, true);
WriteLiteral(">\r\n                                ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6537, 35, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6856, 146, true);
WriteLiteral("\r\n                            </select>\r\n                        </span>\r\n                    </div>\r\n                </div>\r\n                <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 6856, 146, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7002, 17, true);
WriteLiteral(" class=\"btm_area\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7002, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7019, 23, true);
WriteLiteral(">\r\n                    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7019, 23, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7107, 22, true);
WriteLiteral("\r\n                    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7107, 22, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7267, 31, true);
// The offsets jump from 7042 to 7107 and again from 7129 to 7267, so 65 and then 138 characters of
// the view file before the textarea write nothing.
WriteLiteral("\r\n                    <textarea");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7267, 31, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7298, 8, true);
WriteLiteral(" name=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7298, 8, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7306, 15, true);
WriteLiteral(" id=\"msg_value\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7306, 15, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7321, 84, true);
// Desktop message textarea. Here it also carries dropTextStamp and context_menu, which the mobile
// textarea lacks, so anything bound through those classes applies only to the desktop layout.
// rows=3 and cols=30 only set its default size, which CSS can override.
WriteLiteral(" class=\"form_textarea fsize_form_m text-left modifycheck dropTextStamp context_menu\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7321, 84, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7405, 9, true);
WriteLiteral(" rows=\"3\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7405, 9, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7414, 10, true);
WriteLiteral(" cols=\"30\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7414, 10, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7424, 34, true);
WriteLiteral("></textarea>\r\n                    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7424, 34, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7523, 62, true);
// Closes the bottom area and the desktop layout div; the blank line that follows comes from the
// next write, just before the else branch.
WriteLiteral("\r\n                </div>\r\n            </div>\r\n                ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7523, 62, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7592, 2, true);
WriteLiteral("\r\n");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7592, 2, true);
            
            #line 235 "..\..\Views\MessageBoardEntry\MessageBoardEntry.vbhtml"
            } else {
            
            #line default
            #line hidden
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7612, 16, true);
WriteLiteral("                ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7612, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7635, 57, true);
// Mobile layout: the patient name and recipient sit in a two-row table instead of the desktop
// floated blocks. There are no created, updated or entered-by fields, and the flag checkboxes move
// below the message.
WriteLiteral("\r\n            <!-- ★ Mobile用エリアここから -->\r\n            <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7635, 57, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7692, 23, true);
WriteLiteral(" id=\"boardentry_Mobile\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7692, 23, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7715, 9, true);
WriteLiteral(" class=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7715, 9, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7724, 23, true);
WriteLiteral(">\r\n                <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7724, 23, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7747, 17, true);
WriteLiteral(" class=\"top_area\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7747, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7764, 127, true);
WriteLiteral(">\r\n                    <!-- 入力者 -->\r\n                    <table>\r\n                        <tr>\r\n                            <th");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7764, 127, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7891, 13, true);
WriteLiteral(" class=\"gray\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7891, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7904, 6, true);
WriteLiteral("><span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7904, 6, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7910, 9, true);
WriteLiteral(" class=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7910, 9, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7919, 11, true);
WriteLiteral(" onclick=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7919, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7930, 13, true);
WriteLiteral("></span><span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7930, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7943, 26, true);
WriteLiteral(" style=\"line-height:30px;\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7943, 26, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7969, 57, true);
WriteLiteral(">患者氏名：</span></th>\r\n                            <td><span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 7969, 57, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8026, 20, true);
// Mobile patient-name span, written empty like the desktop one but with modifycheck among its
// classes, which the desktop span does not have.
WriteLiteral(" id=\"select_patient\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8026, 20, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8046, 65, true);
WriteLiteral(" class=\"fsize_form_m form_label bg_15White text-left modifycheck\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8046, 65, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8111, 107, true);
WriteLiteral("></span></td>\r\n                        </tr>\r\n                        <tr>\r\n                            <th");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8111, 107, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8218, 13, true);
WriteLiteral(" class=\"gray\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8218, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8231, 6, true);
WriteLiteral("><span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8231, 6, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8237, 26, true);
WriteLiteral(" style=\"line-height:30px;\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8237, 26, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8263, 91, true);
WriteLiteral(">To：</span></th>\r\n                            <td>\r\n                                <select");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8263, 91, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8354, 13, true);
// Mobile recipient select, identical in id, classes and size to the desktop one. No options are
// written inside it either; the offset jumps from 8481 to 8781, so 300 characters of the view file
// write nothing there.
WriteLiteral(" id=\"address\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8354, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8367, 8, true);
WriteLiteral(" name=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8367, 8, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8375, 58, true);
WriteLiteral(" class=\"modifycheck form_select_01 fsize_form_m text-left\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8375, 58, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8433, 9, true);
WriteLiteral(" size=\"1\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8433, 9, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8442, 39, true);
WriteLiteral(">\r\n                                    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8442, 39, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8781, 214, true);
WriteLiteral("\r\n                                </select>\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                </div>\r\n                <!-- 本文 -->\r\n                <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8781, 214, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8995, 26, true);
// Message area for the mobile layout, carrying the Original class that the desktop layout places
// on its flag block instead.
WriteLiteral(" class=\"btm_area Original\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 8995, 26, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9021, 32, true);
WriteLiteral(">\r\n                    <textarea");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9021, 32, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9053, 8, true);
WriteLiteral(" name=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9053, 8, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9061, 15, true);
WriteLiteral(" id=\"msg_value\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9061, 15, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9076, 57, true);
// Mobile message textarea with the same id as the desktop one but without dropTextStamp and
// context_menu.
WriteLiteral(" class=\"form_textarea fsize_form_m text-left modifycheck\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9076, 57, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9133, 9, true);
WriteLiteral(" rows=\"3\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9133, 9, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9142, 10, true);
WriteLiteral(" cols=\"30\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9142, 10, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9152, 34, true);
WriteLiteral("></textarea>\r\n                    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9152, 34, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9228, 22, true);
WriteLiteral("\r\n                    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9228, 22, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9272, 26, true);
WriteLiteral("\r\n                    <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9272, 26, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9298, 17, true);
WriteLiteral(" class=\"clearfix\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9298, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9315, 27, true);
WriteLiteral(">\r\n                        ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9315, 27, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9384, 65, true);
// Opens the section that holds the mobile flag checkboxes, inside a clearfix div placed after the
// textarea.
WriteLiteral("\r\n                        <section>\r\n                            ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9384, 65, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9491, 30, true);
WriteLiteral("\r\n                            ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9491, 30, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9672, 35, true);
WriteLiteral("\r\n                            <span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9672, 35, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9707, 19, true);
// Mobile importance flag, with the same ids, classes and label link as the desktop version, so
// script code that looks up importance_check works unchanged in either mode.
WriteLiteral(" id=\"importanceFlg\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9707, 19, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9726, 41, true);
WriteLiteral(">\r\n                                <input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9726, 41, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9767, 16, true);
WriteLiteral(" type=\"checkbox\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9767, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9783, 8, true);
WriteLiteral(" name=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9783, 8, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9791, 22, true);
WriteLiteral(" id=\"importance_check\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9791, 22, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9813, 20, true);
WriteLiteral(" class=\"modifycheck\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9813, 20, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9833, 11, true);
WriteLiteral(" onclick=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9833, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9844, 41, true);
WriteLiteral(">\r\n                                <label");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9844, 41, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9885, 23, true);
WriteLiteral(" for=\"importance_check\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9885, 23, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9908, 17, true);
WriteLiteral(" class=\"checkbox\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9908, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9925, 83, true);
WriteLiteral(">重要</label>\r\n                            </span>\r\n                            <span");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 9925, 83, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10008, 13, true);
WriteLiteral(" id=\"readFlg\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10008, 13, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10021, 41, true);
WriteLiteral(">\r\n                                <input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10021, 41, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10062, 16, true);
WriteLiteral(" type=\"checkbox\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10062, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10078, 8, true);
WriteLiteral(" name=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10078, 8, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10086, 16, true);
WriteLiteral(" id=\"read_check\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10086, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10102, 49, true);
// Same read-flag handler as in the desktop layout, with the same ids, so checkgReadFlg receives
// the checked state identically in either mode.
WriteLiteral(" onclick=\"boardEntry.checkgReadFlg(this.checked)\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10102, 49, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10151, 41, true);
WriteLiteral(">\r\n                                <label");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10151, 41, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10192, 17, true);
WriteLiteral(" for=\"read_check\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10192, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10209, 17, true);
WriteLiteral(" class=\"checkbox\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10209, 17, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10226, 78, true);
WriteLiteral(">既読</label>\r\n                            </span>\r\n                            ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10226, 78, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10346, 118, true);
WriteLiteral("\r\n                        </section>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10346, 118, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10471, 2, true);
WriteLiteral("\r\n");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10471, 2, true);
            
            #line 281 "..\..\Views\MessageBoardEntry\MessageBoardEntry.vbhtml"
            }
            
            #line default
            #line hidden
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10493, 87, true);
// Writes after the branch closes Box_A and run in both modes, so the footer buttons, the loading
// message and all scripts are shared by the desktop and mobile layouts.
WriteLiteral("        </div>\r\n        <!-- Box_A ここまで -->\r\n        <!-- footer ここから -->\r\n        <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10493, 87, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10580, 35, true);
WriteLiteral(" class=\"boardentry_footer clearfix\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10580, 35, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10615, 54, true);
WriteLiteral(">\r\n\r\n            <!-- Box_B ここから -->\r\n            <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10615, 54, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10669, 14, true);
WriteLiteral(" class=\"box_b\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10669, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10683, 25, true);
WriteLiteral(">\r\n                <input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10683, 25, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10708, 14, true);
WriteLiteral(" type=\"button\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10708, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10722, 12, true);
// Delete button labelled 削除, alone in Box_B and set apart from the save and close buttons by the
// btn04 and btn_del classes.
WriteLiteral(" id=\"delete\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10722, 12, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10734, 29, true);
WriteLiteral(" class=\"BtnBtn btn04 btn_del\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10734, 29, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10763, 11, true);
WriteLiteral(" value=\"削除\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10763, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10774, 11, true);
WriteLiteral(" onclick=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10774, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10785, 105, true);
WriteLiteral(">\r\n            </div>\r\n            <!-- Box_B ここまで -->\r\n            <!-- Box_C ここから -->\r\n            <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10785, 105, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10890, 14, true);
WriteLiteral(" class=\"box_c\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10890, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10904, 25, true);
WriteLiteral(">\r\n                <input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10904, 25, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10929, 14, true);
WriteLiteral(" type=\"button\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10929, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10943, 10, true);
// Footer save button labelled 保存; its id save is distinct from the header menu's menu_save, and
// type=button keeps it from submitting the argument form.
WriteLiteral(" id=\"save\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10943, 10, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10953, 21, true);
WriteLiteral(" class=\"BtnBtn btn01\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10953, 21, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10974, 11, true);
WriteLiteral(" value=\"保存\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10974, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10985, 11, true);
WriteLiteral(" onclick=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10985, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10996, 25, true);
WriteLiteral(">\r\n                <input");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 10996, 25, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11021, 14, true);
WriteLiteral(" type=\"button\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11021, 14, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11035, 11, true);
// Footer close button labelled 閉じる, with id close, distinct from the header menu's menu_close.
WriteLiteral(" id=\"close\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11035, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11046, 21, true);
WriteLiteral(" class=\"BtnBtn btn01\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11046, 21, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11067, 12, true);
WriteLiteral(" value=\"閉じる\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11067, 12, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11079, 11, true);
WriteLiteral(" onclick=\"\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11079, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11090, 149, true);
WriteLiteral(">\r\n            </div>\r\n            <!-- Box_C ここまで -->\r\n        </div>\r\n        <!-- footer ここまで -->\r\n\r\n    </div>\r\n\r\n    <!-- 固定メッセージ用 -->\r\n    <div");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11090, 149, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11239, 31, true);
// Fixed loading-message container, hidden at first by the displaynone class. The offsets jump from
// 11301 to 11413, so the content it encloses in the view file writes nothing and the div is sent
// empty.
WriteLiteral(" id=\"motionless_loadingmessage\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11239, 31, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11270, 20, true);
WriteLiteral(" class=\"displaynone\"");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11270, 20, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11290, 11, true);
WriteLiteral(">\r\n        ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11290, 11, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11413, 70, true);
WriteLiteral("\r\n    </div>\r\n    <!-- 内容ここまで -->\r\n\r\n    <!-- 共通スクリプト -->\r\n    <script");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11413, 70, true);
            // jQuery is loaded first among the body scripts because jQuery UI and the contextMenu
            // plugin loaded after it extend the jQuery object and fail if it is not yet defined.
            WriteAttribute("src", Tuple.Create(" src=\"", 11483), Tuple.Create("\"", 11528), Tuple.Create(Tuple.Create("", 11489), Tuple.Create<object, int>(Href("~/../WebCommon/Scripts/jquery-1.10.2.js"), 11489), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11529, 23, true);
WriteLiteral("></script>\r\n    <script");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11529, 23, true);
            WriteAttribute("src", Tuple.Create(" src=\"", 11552), Tuple.Create("\"", 11601), Tuple.Create(Tuple.Create("", 11558), Tuple.Create<object, int>(Href("~/../WebCommon/Scripts/jquery-1.10.2.min.js"), 11558), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11602, 23, true);
WriteLiteral("></script>\r\n    <script");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11602, 23, true);
            // jQuery UI is loaded after jQuery, which it needs; the jquery-ui.css linked in the
            // head supplies the matching theme styles.
            WriteAttribute("src", Tuple.Create(" src=\"", 11625), Tuple.Create("\"", 11677), Tuple.Create(Tuple.Create("", 11631), Tuple.Create<object, int>(Href("~/../WebCommon/Scripts/jquery-ui-1.10.4.min.js"), 11631), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11678, 23, true);
WriteLiteral("></script>\r\n    <script");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11678, 23, true);
            // Shared common script from WebCommon, loaded after jQuery and jQuery UI so it can use
            // both when it runs.
            WriteAttribute("src", Tuple.Create(" src=\"", 11701), Tuple.Create("\"", 11745), Tuple.Create(Tuple.Create("", 11707), Tuple.Create<object, int>(Href("~/../WebCommon/Scripts/commonscript.js"), 11707), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11746, 23, true);
WriteLiteral("></script>\r\n    <script");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11746, 23, true);
            // The application's own shared message script, resolved against the application root
            // rather than WebCommon, and loaded before the page script that comes last.
            WriteAttribute("src", Tuple.Create(" src=\"", 11769), Tuple.Create("\"", 11802), Tuple.Create(Tuple.Create("", 11775), Tuple.Create<object, int>(Href("~/Scripts/message_common.js"), 11775), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11803, 23, true);
WriteLiteral("></script>\r\n    <script");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11803, 23, true);
            // Shared search-setting script from WebCommon; it runs before the contextMenu plugin
            // and the page script are loaded.
            WriteAttribute("src", Tuple.Create(" src=\"", 11826), Tuple.Create("\"", 11878), Tuple.Create(Tuple.Create("", 11832), Tuple.Create<object, int>(Href("~/../WebCommon/Scripts/generalSearchSetting.js"), 11832), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11879, 16, true);
WriteLiteral("></script>\r\n    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11879, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11960, 13, true);
WriteLiteral("\r\n    <script");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 11960, 13, true);
            // jQuery contextMenu plugin, matching the stylesheet linked in the head; it must
            // follow jQuery because it attaches itself to the jQuery object.
            WriteAttribute("src", Tuple.Create(" src=\"", 11973), Tuple.Create("\"", 12023), Tuple.Create(Tuple.Create("", 11979), Tuple.Create<object, int>(Href("~/../WebCommon/Scripts/jquery.contextMenu.js"), 11979), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 12024, 16, true);
WriteLiteral("></script>\r\n    ");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 12024, 16, true);
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 12105, 35, true);
WriteLiteral("\r\n    <!-- 固有スクリプト -->\r\n    <script");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 12105, 35, true);
            // Page-specific script, loaded last so every library and shared script above is
            // already defined when it runs, and so that every element of the page, both layouts'
            // fields included, already exists in the document.
            WriteAttribute("src", Tuple.Create(" src=\"", 12140), Tuple.Create("\"", 12177), Tuple.Create(Tuple.Create("", 12146), Tuple.Create<object, int>(Href("~/Scripts/messageboard_entry.js"), 12146), false));
            BeginContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 12178, 30, true);
// Closes the last script tag, the body and the html element, completing the document that started
// with the doctype.
WriteLiteral("></script>\r\n</body>\r\n</html>\r\n");
            EndContext("~/Views/MessageBoardEntry/MessageBoardEntry.vbhtml", 12178, 30, true);
        }
    }
}
