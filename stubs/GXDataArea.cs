/*
 * Stand-in for the GeneXus runtime (no registry serves it): the web page base class. It is the
 * IHttpHandler that runs a page's lifecycle for one request (initialize, InitializeDynEvents,
 * ExecuteStartEvent, then either the AJAX event named in _EventName or DispatchEvents on a POST
 * and the four RenderHtml* calls, then cleanup; a request that fails closes its connections
 * uncommitted), and it holds the page-side helpers the page calls. Only the members the project
 * calls are here.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
   public abstract class GXDataArea : IHttpHandler
   {
      protected GxContext context;
      private readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>();
      private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
      private bool ajaxEventMode;
      private bool jsOutputEnabled = true;

      public bool IsReusable { get { return false; } }

      public void ProcessRequest( HttpContext httpContext )
      {
         context = new GxContext(httpContext);
         try
         {
            initialize();
            InitializeDynEvents();
            if ( ExecuteStartEvent() == 1 && SupportAjaxEvent() )
            {
               DispatchAjaxEvent(context.cgiGet("_EventName"));
            }
            else
            {
               if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
               {
                  DispatchEvents();
               }
               if ( ! context.Returning )
               {
                  RenderHtmlHeaders();
                  RenderHtmlOpenForm();
                  RenderHtmlContent();
                  RenderHtmlCloseForm();
                  context.WriteHtmlTextNl("</body></html>");
               }
            }
            cleanup();
         }
         finally
         {
            context.DropConnections();
         }
      }

      public abstract void initialize( );
      public abstract void InitializeDynEvents( );
      public abstract short ExecuteStartEvent( );
      public abstract void DispatchEvents( );
      public abstract void RenderHtmlHeaders( );
      public abstract void RenderHtmlOpenForm( );
      public abstract void RenderHtmlContent( );
      public abstract void RenderHtmlCloseForm( );
      public abstract void cleanup( );
      public abstract bool SupportAjaxEvent( );
      public abstract bool HasEnterEvent( );
      public abstract GXWebForm GetForm( );
      public abstract string GetSelfLink( );
      public abstract string GetPgmname( );
      public abstract string GetPgmdesc( );

      protected msglist GX_msglist { get { return context.GX_msglist; } }
      protected bool IsMain { get { return true; } }
      protected GXMasterPage MasterPageObj { get; } = new GXMasterPage();

      protected string cgiGet( string name ) { return context.cgiGet(name); }
      protected string GetNextPar( ) { return context.GetNextPar(); }
      protected string formatLink( string link ) { return link; }
      protected void setAjaxEventMode( ) { ajaxEventMode = true; context.AjaxRequest = true; }
      protected bool isAjaxCallMode( ) { return ajaxEventMode; }

      protected void AssignAttri( string prefix, bool sendAjax, string name, string value ) { context.AjaxValues[name] = value; }
      protected void AssignAttri( string prefix, bool sendAjax, string name, bool value ) { context.AjaxValues[name] = StringUtil.BoolToStr(value); }
      protected void AssignProp( string prefix, bool sendAjax, string control, string property, string value, bool sendAlways )
      {
         context.AjaxProps[control + "." + property] = value;
      }

      /* The metadata arrives in two parts, "{handler:..,iparms:[..]" and ",oparms:[..]}". */
      protected void setEventMetadata( string eventName, string metadata )
      {
         string known;
         eventMetadata.TryGetValue(eventName, out known);
         eventMetadata[eventName] = known + metadata;
      }

      private void DispatchAjaxEvent( string eventName )
      {
         string metadata;
         if ( ! eventMetadata.TryGetValue(eventName, out metadata) )
         {
            context.AjaxAnswer = "{}";
            return;
         }
         int split = metadata.IndexOf(",oparms:");
         string iparms = split < 0 ? metadata : metadata.Substring(0, split);
         string oparms = split < 0 ? "" : metadata.Substring(split);
         foreach ( Match p in Regex.Matches(iparms, @"\{av:'(\w+)',fld:'(\w+)'") )
         {
            string posted = context.cgiGetOrNull(p.Groups[2].Value);
            FieldInfo field = GetType().GetField(p.Groups[1].Value, Members);
            if ( posted != null && field != null )
            {
               /* A number too large for its field keeps the value (and message) of standaloneStartupServer's range check. */
               try { field.SetValue(this, FromText(field.FieldType, posted)); } catch ( OverflowException ) { }
            }
         }
         string handler = Regex.Match(metadata, @"handler:'(\w+)'").Groups[1].Value;
         GetType().GetMethod(handler, Members, null, Type.EmptyTypes, null).Invoke(this, null);
         var values = new Dictionary<string, string>();
         foreach ( Match p in Regex.Matches(oparms, @"\{av:'(\w+)',fld:'(\w+)'") )
         {
            string value;
            if ( ! context.AjaxValues.TryGetValue(p.Groups[1].Value, out value) )
            {
               FieldInfo field = GetType().GetField(p.Groups[1].Value, Members);
               value = field == null ? "" : ToText(field.GetValue(this));
            }
            values[p.Groups[2].Value] = value;
         }
         var props = new Dictionary<string, string>();
         foreach ( Match p in Regex.Matches(oparms, @"\{ctrl:'(\w+)',prop:'(\w+)'\}") )
         {
            string value;
            if ( context.AjaxProps.TryGetValue(p.Groups[1].Value + "." + p.Groups[2].Value, out value) )
            {
               props[p.Groups[1].Value + "." + p.Groups[2].Value] = value;
            }
         }
         context.AjaxAnswer = "{\"values\":" + GxContext.Json(values) + ",\"props\":" + GxContext.Json(props)
            + ",\"hiddens\":" + GxContext.Json(context.AjaxHiddens) + ",\"messages\":" + GX_msglist.ToJson() + "}";
      }

      private object FromText( Type type, string text )
      {
         if ( type == typeof(string) ) return text;
         if ( type == typeof(bool) ) return StringUtil.StrToBool(text);
         if ( type == typeof(DateTime) ) return context.localUtil.CToT(text);
         /* A whole-number field drops the decimals, as the page's own casts do. */
         decimal number = context.localUtil.CToN(text, ",", ".");
         return Convert.ChangeType(type == typeof(decimal) ? number : decimal.Truncate(number), type, CultureInfo.InvariantCulture);
      }

      private static string ToText( object value )
      {
         if ( value is bool ) return StringUtil.BoolToStr((bool)value);
         return Convert.ToString(value, CultureInfo.InvariantCulture);
      }

      protected void enableOutput( ) { context.OutputEnabled = true; }
      protected void disableOutput( ) { context.OutputEnabled = false; }
      protected bool isOutputEnabled( ) { return context.OutputEnabled; }
      protected bool isJsOutputEnabled( ) { return jsOutputEnabled; }
      protected void disableJsOutput( ) { jsOutputEnabled = false; }

      protected void AddStyleSheetFile( string name, string query, bool isRelative )
      {
         context.AddStyleSheetFile(name, query);
      }

      protected void AddThemeStyleSheetFile( string folder, string name, string query )
      {
         context.AddStyleSheetFile(folder + name, query);
      }

      protected string GetCacheInvalidationToken( ) { return context.GetBuildNumber(0); }

      /* The stand-in keeps no AJAX encryption, security tokens, components or server-side state
         for the client: the page's own hidden fields carry all its state. */
      protected void SendAjaxEncryptionKey( ) { }
      protected void SendSecurityToken( string prefix ) { }
      protected void SendComponentObjects( ) { }
      protected void SendServerCommands( ) { }
      protected void SendState( ) { }

      protected void flushBuffer( ) { context.Flush(); }

      /* No key encrypts the session cookie here, so its value is handed back as it is. */
      protected string Decrypt64( string value, string key ) { return value ?? ""; }
   }

   public class GXMasterPage
   {
      /* The page has no master page: it adds no style sheets of its own. */
      public void master_styles( ) { }
   }
}
