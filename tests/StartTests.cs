/*
 * Runs the program's real entry point with console output captured and drives its dialogs through
 * nested TestUi.Answer timers. In Options it ticks the clipboard checkbox, picks a 10 pt serif
 * font and presses OK or Cancel, then it closes Info while recording its font.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FontExport.Tests {
   public class StartTests {
      // OK prints what StoreOptions stored, and Info opens in the chosen font.
      [Fact]
      public void OkPrintsTheStoredOptionsAndInfoTakesTheChosenFont() {
         string sInfoFont;
         string sPrinted = RunStart( "OK", out sInfoFont );

         Assert.Equal( "DejaVu Serif", sInfoFont );
         // The light default colours are expected, since the test never touches the swatches; the
         // font size prints as 10.
         Assert.Equal( "ClipboardAsText=True\nEditFont=Black\nEdit=White\nButtonFont=Black\nButton=" + ColorTranslator.ToHtml( SystemColors.Control )
                     + "\nControlFont=Black\nForm=" + ColorTranslator.ToHtml( SystemColors.Control ) + "\nPanel=White\nUseFontSettings=True\nFont=DejaVu Serif, 10\n", sPrinted );
      }

      // Cancel stores and prints nothing, and Info opens in the start font.
      [Fact]
      public void CancelPrintsNothingAndInfoTakesTheStartFont() {
         string sInfoFont;
         // Cancel skips StoreOptions, so the console stays empty and the user-font flag stays
         // false.
         Assert.Equal( "", RunStart( "Cancel", out sInfoFont ) );
         Assert.Equal( SystemFonts.IconTitleFont.Name, sInfoFont );
      }

      // Runs the start; in Options it checks the checkbox, picks DejaVu Serif 10 and presses sButton.
      private string RunStart( string sButton, out string sInfoFont ) {
         string sOptionsFont = null, sFont = null;
         TestUi.Answer( tForm => tForm is FrmOptions, tOptions => {
            sOptionsFont = tOptions.Font.Name;
            ((CheckBox)TestUi.Find( tOptions, "ChkClipboardAsText" )).Checked = true;
            // Each answer is queued before the call that blocks: the font dialog before BtnFont,
            // and Info before the Options button, because Main opens Info as soon as Options
            // closes.
            TestUi.Answer( tForm => !( tForm is FrmOptions ), tDialog => {
               ((FontDialog)TestUi.Field( tOptions, "FodFont" )).Font = new Font( "DejaVu Serif", 10F );
               TestUi.ClickButton( tDialog, "OK" );
            } );
            ((Button)TestUi.Find( tOptions, "BtnFont" )).PerformClick();
            TestUi.Answer( tForm => tForm is FrmInfo, tInfo => {
               sFont = tInfo.Font.Name;
               TestUi.ClickButton( tInfo, "OK" );
            } );
            TestUi.ClickButton( tOptions, sButton );
         } );
         TextWriter tOut = Console.Out;
         StringWriter tWriter = new StringWriter();
         Console.SetOut( tWriter );
         try {
            // An empty argument array means no language file.
            typeof( FrmInfo ).Assembly.EntryPoint.Invoke( null, new object[] { new string[ 0 ] } );
         } finally {
            Console.SetOut( tOut );
         }
         Assert.Equal( SystemFonts.IconTitleFont.Name, sOptionsFont );
         sInfoFont = sFont;
         // Line ends are normalised so the expected strings hold on any platform.
         return tWriter.ToString().Replace( "\r\n", "\n" );
      }
   }
}
