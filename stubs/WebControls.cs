/*
 * Stand-in for the GeneXus runtime (no registry serves it): the web form, the check box and
 * combo box objects, and GxWebStd, which writes the page's HTML controls and hidden fields
 * (on an AJAX event the hidden fields go into the JSON answer instead).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using GeneXus.Application;
using GeneXus.WebControls;

namespace GeneXus.Http
{
   /// <summary>
   /// Holds the form, string-collection and combo objects, and GxWebStd's static writers, which
   /// append HTML to the context's buffer. gx_hidden_field checks isAjaxRequest, so the same calls
   /// give hidden inputs on a full render and entries in AjaxHiddens on an AJAX event. Row pairs
   /// each control with its label. Combo values are matched with StrCmp, so trailing blanks do not
   /// count.
   /// </summary>
   public class GXWebForm
   {
      public string Caption = "";
      public string Meta = "";
      public string Metaequiv = "";
      public string Headerrawhtml = "";
      public string Background = "";
      public string Class = "";
      public string Internalname = "";
      public int Backcolor = -1;
      public int Textcolor = -1;
      public GxStringCollection Jscriptsrc = new GxStringCollection();
   }

   public class GxStringCollection
   {
      private readonly List<string> items = new List<string>();
      public int Count { get { return items.Count; } }
      public string Item( int i ) { return items[i - 1]; }
   }
}

namespace GeneXus.WebControls
{
   public class GXCheckbox
   {
      public int Enabled = 1;
   }

   public class GXCombobox
   {
      private readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();
      public int Enabled = 1;
      public string CurrentValue = "";
      public int ItemCount { get { return items.Count; } }
      public IEnumerable<KeyValuePair<string, string>> Items { get { return items; } }

      public void addItem( string value, string text, int order ) { items.Add(new KeyValuePair<string, string>(value, text)); }

      /* The value when it is one of the items; otherwise none. */
      public string getValidValue( string value )
      {
         return items.Any(i => GeneXus.Utils.StringUtil.StrCmp(i.Key, value) == 0) ? value : "";
      }

      public string ToJavascriptSource( )
      {
         return "[" + string.Join(",", items.Select(i => "[" + GxContext.Json(i.Key) + "," + GxContext.Json(i.Value) + "]")) + "]";
      }
   }
}

namespace GeneXus.Utils
{
   public static class GxWebStd
   {
      private static string Attr( string value ) { return HttpUtility.HtmlAttributeEncode(value ?? ""); }
      private static string Disabled( int enabled ) { return enabled == 0 ? " disabled" : ""; }

      public static void gx_html_headers( GxContext context, int type, string a, string b, string meta, string metaEquiv, bool utf8 )
      {
         context.WriteHtmlTextNl("<!DOCTYPE html>");
         context.WriteHtmlTextNl("<html><head><meta charset=\"utf-8\">" + meta + metaEquiv);
      }

      public static void ClassAttribute( GxContext context, string cssClass )
      {
         context.WriteHtmlText(" class=\"" + Attr(cssClass) + "\"");
      }

      public static void gx_hidden_field( GxContext context, string name, string value )
      {
         if ( context.isAjaxRequest() )
         {
            context.AjaxHiddens[name] = value ?? "";
         }
         else
         {
            context.WriteHtmlTextNl("<input type=\"hidden\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"" + Attr(value) + "\">");
         }
      }

      public static void gx_boolean_hidden_field( GxContext context, string name, bool value )
      {
         gx_hidden_field(context, name, StringUtil.BoolToStr(value));
      }

      /* The messages of the request, each as text with its kind (0 information, 1 error). */
      public static void gx_msg_list( GxContext context )
      {
         context.WriteHtmlText("<div id=\"gxErrorViewer\">");
         for ( int i = 1; i <= context.GX_msglist.ItemCount; i++ )
         {
            context.WriteHtmlText("<div class=\"" + (context.GX_msglist.getItemType(i) == 1 ? "ErrorViewer" : "MessageViewer") + "\">");
            context.SendWebValue(context.GX_msglist.getItemText(i));
            context.WriteHtmlText("</div>");
         }
         context.WriteHtmlTextNl("</div>");
      }

      public static void gx_label_ctrl( GxContext context, string name, string caption, string cssClass )
      {
         context.WriteHtmlText("<span id=\"" + name + "\" class=\"" + cssClass + "\">");
         context.SendWebValue(caption);
         context.WriteHtmlTextNl("</span>");
      }

      /* Each control comes with its label, in a row of its own. */
      private static void Row( GxContext context, string name, string caption, string control )
      {
         context.WriteHtmlText("<div class=\"form-group\"><label for=\"" + name + "\" class=\"Label\">");
         context.SendWebValue(caption);
         context.WriteHtmlTextNl("</label>" + control + "</div>");
      }

      public static void gx_single_line_edit( GxContext context, string caption, string name, string value, int enabled )
      {
         Row(context, name, caption, "<input type=\"text\" id=\"" + name + "\" name=\"" + name + "\" value=\"" + Attr(value) + "\"" + Disabled(enabled) + ">");
      }

      public static void gx_checkbox_ctrl( GxContext context, string caption, string name, bool value, int enabled )
      {
         Row(context, name, caption, "<input type=\"checkbox\" id=\"" + name + "\" name=\"" + name + "\" value=\"true\"" + (value ? " checked" : "") + Disabled(enabled) + ">");
      }

      /* A value that is none of the items shows as an empty choice, so that it posts back empty. */
      public static void gx_combobox_ctrl1( GxContext context, string caption, GXCombobox combo, string value, string name, int enabled )
      {
         string options = combo.getValidValue(value).Length == 0 ? "<option value=\"\" selected></option>" : "";
         foreach ( KeyValuePair<string, string> item in combo.Items )
         {
            bool selected = StringUtil.StrCmp(item.Key, value) == 0;
            options += "<option value=\"" + Attr(item.Key) + "\"" + (selected ? " selected" : "") + ">" + HttpUtility.HtmlEncode(item.Value) + "</option>";
         }
         Row(context, name, caption, "<select id=\"" + name + "\" name=\"" + name + "\"" + Disabled(enabled) + ">" + options + "</select>");
      }

      /* A button posts the form with its event in _EventName. */
      public static void gx_button_ctrl( GxContext context, string name, string caption, string eventName, int visible, int enabled )
      {
         if ( visible == 0 ) return;
         context.WriteHtmlTextNl("<input type=\"submit\" id=\"" + name + "\" value=\"" + Attr(caption) + "\" onclick=\"this.form._EventName.value='" + eventName + "'\"" + Disabled(enabled) + ">");
      }
   }
}
