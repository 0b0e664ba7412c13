using System;
using System.Diagnostics;
using System.Drawing;

namespace FontExport {
   public class ClassOptions {
      public const string FONTEX_VERSION = "Version 1.0";

   // Attributes
      public bool   m_bClipboardAsText;
      public bool   m_bUseFontSettings;
      public string m_sFontName;
      public float  m_fFontSize;
      public ClassFormColors m_tFormColors = new ClassFormColors();

      private float m_fDPIFactor;

   // Constructors
      public ClassOptions() {
         using( Graphics tGraphics = Graphics.FromHwnd( IntPtr.Zero ) ) {
            m_fDPIFactor = tGraphics.DpiX / 96F;
         }
      }

   // Functions
      // nValue at the screen's dpi, so at 96 dpi it stays nValue.
      public int CalcDPIValue( int nValue ) {
         return (int)Math.Round( nValue * m_fDPIFactor );
      }

      // Opens a web or mailto link with the desktop's opener. Mono cannot start a link itself, so
      // on Unix xdg-open is handed the link.
      public void StartProcess( string sCommand ) {
         if( Environment.OSVersion.Platform == PlatformID.Unix ) {
            Process.Start( "xdg-open", sCommand );
         } else {
            Process.Start( sCommand );
         }
      }
   }
}
