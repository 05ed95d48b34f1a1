/*
 * Stand-in for the GeneXus runtime (no registry serves it): the request context. It reads the
 * request (posted fields, comma-separated query parameters, cookies), buffers the page's HTML
 * (or, on an AJAX event, the JSON answer) and writes it out, keeps the messages, the Spanish
 * texts of the message ids the page uses, and the data-store connections of the request.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;
using GeneXus.Utils;
using Npgsql;

namespace GeneXus.Application
{
   public class GxContext
   {
      private static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
      {
         { "GXM_badnum", "Número no válido" },
         { "GXM_faildate", "Fecha no válida en {0}" },
         { "GXM_baddatetime", "Fecha u hora no válida en {0}" },
         { "GXM_lock", "{0} está bloqueado por otro usuario" },
         { "GXM_waschg", "{0} fue cambiado por otro usuario" },
         { "GXM_sucadded", "Datos agregados" },
         { "GXM_sucupdated", "Datos actualizados" },
         { "GXM_sucdeleted", "Datos eliminados" },
         { "GXM_confdelete", "Confirme la eliminación de los datos" },
         { "GXM_keynfound", "No existe un registro con esa clave" },
         { "GXM_norecords", "No hay más registros" },
      };

      private readonly HttpContext http;
      private readonly StringBuilder html = new StringBuilder();
      private readonly string[] pars;
      private int parIndex;
      private readonly Dictionary<string, NpgsqlConnection> connections = new Dictionary<string, NpgsqlConnection>();
      private readonly Dictionary<string, NpgsqlTransaction> transactions = new Dictionary<string, NpgsqlTransaction>();

      public short wbGlbDoneStart;
      public short wbHandled;
      public LocalUtil localUtil = new LocalUtil();
      public msglist GX_msglist = new msglist();
      public bool AjaxRequest;
      public bool OutputEnabled = true;
      public bool Returning;
      public string AjaxAnswer;
      public readonly Dictionary<string, string> AjaxValues = new Dictionary<string, string>();
      public readonly Dictionary<string, string> AjaxProps = new Dictionary<string, string>();
      public readonly Dictionary<string, string> AjaxHiddens = new Dictionary<string, string>();

      public GxContext( HttpContext http )
      {
         this.http = http;
         string query = http.Request.Url.Query.TrimStart('?');
         pars = query.Length == 0 ? new string[0] : query.Split(',').Select(HttpUtility.UrlDecode).ToArray();
         string referrer = http.Request.UrlReferrer?.AbsolutePath;
         if ( GetRequestMethod() == "GET" && referrer != null && referrer != http.Request.Path && http.Session != null )
         {
            http.Session[http.Request.Path] = http.Request.UrlReferrer.ToString();
         }
      }

      public string GetRequestMethod( ) { return http.Request.HttpMethod; }
      public bool isAjaxRequest( ) { return AjaxRequest; }
      public bool isSpaRequest( ) { return false; }
      public string cgiGet( string name ) { return cgiGetOrNull(name) ?? ""; }
      public string cgiGetOrNull( string name ) { return http.Request.Form[name]; }
      public string GetNextPar( ) { return parIndex < pars.Length ? pars[parIndex++] : ""; }
      public string GetCookie( string name ) { return http.Request.Cookies[name]?.Value ?? ""; }

      public string GetMessage( string id, string arg ) { return GetMessage(id, new object[] { arg }); }
      public string GetMessage( string id, object[] args )
      {
         string text;
         return Messages.TryGetValue(id, out text) ? string.Format(text, args) : id;
      }

      public void WriteHtmlText( string text ) { if ( OutputEnabled ) html.Append(text); }
      public void WriteHtmlTextNl( string text ) { WriteHtmlText(text + "\n"); }
      public void SendWebValue( string text ) { WriteHtmlText(HttpUtility.HtmlEncode(text)); }
      public void skipLines( int count ) { for ( int i = 0; i < count; i++ ) WriteHtmlText("\n"); }
      public void CloseHtmlHeader( ) { WriteHtmlTextNl("</head>"); }
      public string convertURL( string url ) { return url; }
      public string GetTheme( ) { return ""; }
      public string GetBuildNumber( int build ) { return build.ToString(CultureInfo.InvariantCulture); }
      /* The stand-in tells no browser apart. */
      public int GetBrowserType( ) { return 0; }
      public string GetBrowserVersion( ) { return ""; }
      public string BuildHTMLColor( int color ) { return color < 0 ? "" : "#" + (color & 0xFFFFFF).ToString("x6"); }

      /* Scripts and style sheets are linked only when the web root holds them. */
      public void AddJavascriptSource( string name, string query, bool isRelative, bool async )
      {
         if ( System.IO.File.Exists(http.Server.MapPath(name)) )
         {
            WriteHtmlTextNl("<script src=\"" + name + query + "\"></script>");
         }
      }

      public void AddStyleSheetFile( string name, string query )
      {
         if ( System.IO.File.Exists(http.Server.MapPath(name)) )
         {
            WriteHtmlTextNl("<link rel=\"stylesheet\" href=\"" + name + query + "\">");
         }
      }

      /* Leaving the page: back to the page that opened it, or to the page itself. */
      public void setWebReturnParms( Object[] parms )
      {
         Returning = true;
      }

      /* A request's work on a data store is one transaction, committed when its connections close,
         so that a row locked to check it stays locked until it is written. */
      public NpgsqlConnection GetConnection( string dataStore )
      {
         NpgsqlConnection connection;
         if ( ! connections.TryGetValue(dataStore, out connection) )
         {
            connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[dataStore].ConnectionString);
            connection.Open();
            connections[dataStore] = connection;
            transactions[dataStore] = connection.BeginTransaction();
         }
         return connection;
      }

      public void CloseConnections( )
      {
         foreach ( NpgsqlTransaction transaction in transactions.Values ) transaction.Commit();
         DropConnections();
      }

      /* Closes the connections that are still open, uncommitted: after a failed request, its work
         is rolled back and its locks are let go. */
      public void DropConnections( )
      {
         transactions.Clear();
         foreach ( NpgsqlConnection connection in connections.Values ) connection.Dispose();
         connections.Clear();
      }

      public void Flush( )
      {
         HttpResponse response = http.Response;
         if ( AjaxAnswer != null )
         {
            response.ContentType = "application/json";
            response.Write(AjaxAnswer);
         }
         else if ( Returning )
         {
            response.Redirect((http.Session?[http.Request.Path] as string) ?? http.Request.Path, false);
         }
         else
         {
            response.ContentType = "text/html";
            response.Charset = "utf-8";
            response.Write(html.ToString());
         }
      }

      public static string Json( string text )
      {
         var json = new StringBuilder("\"");
         foreach ( char c in text ?? "" )
         {
            if ( c == '"' || c == '\\' ) json.Append('\\').Append(c);
            else if ( c < ' ' ) json.Append("\\u").Append(((int)c).ToString("x4"));
            else json.Append(c);
         }
         return json.Append('"').ToString();
      }

      public static string Json( Dictionary<string, string> values )
      {
         return "{" + string.Join(",", values.Select(v => Json(v.Key) + ":" + Json(v.Value))) + "}";
      }
   }
}
