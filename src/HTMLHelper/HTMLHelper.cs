/*
 * Supplies an HtmlHelper extension that renders a value upper-cased inside a label element whose
 * id is the given name.
 */
using DropdownGrid.Models;
using System;
using System.Web;
using System.Web.Mvc;

namespace DropdownGrid.HTMLHelper
{
    public static class HTMLHelper
    {
        public static IHtmlString DisplayCapitalText(this HtmlHelper htmlHelper, string name, string value)
        {
            // Both the id and the text are HTML-encoded; a null value throws on the ToUpper call.
            return new HtmlString(@"<label id=""" + HttpUtility.HtmlAttributeEncode(name) + @"""> " + HttpUtility.HtmlEncode(value.ToUpper()) + @"</label>");
        }
    }
}
