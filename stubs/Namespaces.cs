/*
 * Stand-in for the GeneXus runtime (no registry serves it): the namespaces that the page's
 * files only name in a using directive, and the server key.
 */
namespace GeneXus.Encryption
{
   public static class Crypto
   {
      private static readonly string ServerKey = System.Guid.NewGuid().ToString("N");
      public static string GetServerKey( ) { return ServerKey; }
   }
}

namespace GeneXus.Http.Client { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Configuration { }
namespace GeneXus.Cryptography { }
namespace GeneXus.Procedure { }
namespace GeneXus.Resources { }
namespace GeneXus.Metadata { }
namespace GeneXus.XML { }
namespace GeneXus.Search { }
namespace GeneXus.Cache { }
namespace GeneXus.Data { }
namespace GeneXus.Data.NTier.ADO { }
