using System.Collections.Generic;
using System.IO;
using System.Text;

namespace FontExport {
   public class ClassInit {
   // Attributes
      private Dictionary<string, string> m_tEntries;

   // Constructors
      /// <summary>
      /// Reads a UTF-8 language file of key=value lines. Lines without '=' are skipped; a file
      /// that does not exist gives no entries.
      /// </summary>
      public ClassInit( string sFileName ) {
         m_tEntries = new Dictionary<string, string>();

         if( File.Exists( sFileName ) ) {
            foreach( string sLine in File.ReadAllLines( sFileName, Encoding.UTF8 ) ) {
               int nPos = sLine.IndexOf( '=' );
               if( nPos > 0 ) {
                  m_tEntries[ sLine.Substring( 0, nPos ).Trim() ] = sLine.Substring( nPos + 1 ).Trim();
               }
            }
         }
      }

   // Functions
      public string EntryGetString( string sKey, string sDefault ) {
         string sValue;
         return m_tEntries.TryGetValue( sKey, out sValue ) ? sValue : sDefault;
      }
   }
}
