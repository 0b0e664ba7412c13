/*
 * Shows the Options dialog over one shared ClassOptions, prints the stored values to the console
 * when OK is pressed, and then shows the Info dialog. Info uses the font chosen in Options only
 * when StoreOptions has set the user-font flag; otherwise it gets the icon title font.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FontExport {
   static class Program {
      // Opens the Options dialog, prints what OK stored, then opens the Info dialog.
      [STAThread]
      static void Main( string[] args ) {
         // With no argument the language file name is null, which gives no entries and so the
         // built-in texts.
         ClassInit    tLanguage = new ClassInit( args.Length > 0 ? args[ 0 ] : null );
         ClassOptions tOptions  = new ClassOptions();
         Font         tFont     = SystemFonts.IconTitleFont;

         using( FrmOptions tFrmOptions = new FrmOptions( tFont, tLanguage, ref tOptions ) ) {
            if( tFrmOptions.ShowDialog() == DialogResult.OK ) {
               tFrmOptions.StoreOptions();
               Console.WriteLine( "ClipboardAsText=" + tOptions.m_bClipboardAsText );
               foreach( ClassFormColors.ColorType eType in Enum.GetValues( typeof( ClassFormColors.ColorType ) ) ) {
                  Console.WriteLine( eType + "=" + ColorTranslator.ToHtml( tOptions.m_tFormColors.GetColor( eType ) ) );
               }
               Console.WriteLine( "UseFontSettings=" + tOptions.m_bUseFontSettings );
               Console.WriteLine( "Font=" + tOptions.m_sFontName + ", " + tOptions.m_fFontSize );
            }
         }

         // After Cancel the flag keeps its constructed false, so Info opens in the icon title
         // font.
         if( tOptions.m_bUseFontSettings ) {
            tFont = new Font( tOptions.m_sFontName, tOptions.m_fFontSize );
         }
         using( FrmInfo tFrmInfo = new FrmInfo( tFont, tLanguage, tOptions ) ) {
            tFrmInfo.ShowDialog();
         }
      }
   }
}
