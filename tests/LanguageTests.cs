/*
 * Checks that a language file's key=value texts replace the built-in captions, tooltip and menu
 * text of both dialogs, and that a missing file leaves the built-in texts.
 */
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FontExport.Tests {
   public class LanguageTests {
      private static void AssertTexts( ClassInit tLanguage, string sOptions, string sPanelTip, string sOK, string sInfo, string sCopy ) {
         ClassOptions tOptions = new ClassOptions();
         using( FrmOptions tForm = new FrmOptions( SystemFonts.IconTitleFont, tLanguage, ref tOptions ) ) {
            Assert.Equal( sOptions, tForm.Text );
            Assert.Equal( sPanelTip, ((ToolTip)TestUi.Field( tForm, "TolTip" )).GetToolTip( TestUi.Find( tForm, "PnlColorPanel" ) ) );
            Assert.Equal( sOK, TestUi.Find( tForm, "BtnOK" ).Text );
         }
         using( FrmInfo tForm = new FrmInfo( SystemFonts.IconTitleFont, tLanguage, tOptions ) ) {
            Assert.Equal( sInfo, tForm.Text );
            Assert.Equal( sCopy, TestUi.Find( tForm, "LblMail" ).ContextMenuStrip.Items[ "PopCopy" ].Text );
            Assert.Equal( sOK, TestUi.Find( tForm, "BtnOK" ).Text );
         }
      }

      // The file's texts replace the built-in ones; a missing key or file keeps the built-in text.
      [Fact]
      public void LanguageFileTextsReplaceTheBuiltInTexts() {
         string sFile = Path.GetTempFileName();
         // The line without '=' is skipped, and no line sets the OK caption, so both buttons keep
         // "OK".
         File.WriteAllText( sFile, "FrmOptions.Caption=Optionen\nno key here\nFrmOptions.PnlColorPanel=Hintergrund der Fläche\nFrmInfo.Caption=Über\nFrmInfo.PopCopy=Kopieren\n" );

         AssertTexts( new ClassInit( sFile ), "Optionen", "Hintergrund der Fläche", "OK", "Über", "Kopieren" );
         // A file name that does not exist gives an empty ClassInit, so every text falls back to
         // its built-in value.
         AssertTexts( new ClassInit( sFile + ".missing" ), "Options", "Panel background", "OK", "Info", "Copy" );
      }
   }
}
