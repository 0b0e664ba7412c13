using System.Drawing;

namespace FontExport.Properties {
   // The images that the designer reads, embedded in the assembly as PNG files beside this one.
   internal class Resources {
      internal static Bitmap FontExport {
         get { return LoadImage( "FontExport.png" ); }
      }

      internal static Bitmap AlternateTools2k16 {
         get { return LoadImage( "AlternateTools2k16.png" ); }
      }

      private static Bitmap LoadImage( string sName ) {
         return new Bitmap( typeof( Resources ).Assembly.GetManifestResourceStream( "FontExport.Properties." + sName ) );
      }
   }
}
