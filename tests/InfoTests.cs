/*
 * Checks the Info dialog: its version text, images, shuffled translator rows and fonts, the links
 * that double-clicks start through a wrapped xdg-open, and the copy entry of a link's context
 * menu. Every form is built with a language file that does not exist, so all texts are the
 * built-in ones.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FontExport.Tests {
   public class InfoTests {
      private ClassOptions m_tOptions = new ClassOptions();

      private FrmInfo OpenInfo( Font tFont ) {
         return new FrmInfo( tFont, new ClassInit( null ), m_tOptions );
      }

      // Version, images, the 14 shuffled translator rows at their DPI rows, all in the passed family at the designed size.
      [Fact]
      public void OpensWithVersionShuffledTranslatorsAndThePassedFontFamily() {
         Font tFont = new Font( "DejaVu Serif", 10F );
         FrmInfo tInfo = OpenInfo( tFont );

         Assert.Equal( ClassOptions.FONTEX_VERSION, TestUi.Find( tInfo, "LblVersion" ).Text );
         Assert.Equal( new Size( 40, 40 ), ((PictureBox)TestUi.Find( tInfo, "ImgIcon" )).Image.Size );
         Assert.Equal( new Size( 200, 124 ), ((PictureBox)TestUi.Find( tInfo, "ImgAlternateTools" )).Image.Size );
         Control tTranslations = TestUi.Find( tInfo, "PnlTranslations" );
         // Fourteen language labels plus fourteen translator links.
         Assert.Equal( 28, tTranslations.Controls.Count );
         for( int i = 0; i < 14; i++ ) {
            // Row i sits at CalcDPIValue(2) plus i times CalcDPIValue(23); at 96 dpi row 13 is at
            // 2 + 13 × 23 = 301, and at 144 dpi the step is Math.Round(34.5), which rounds to even
            // and gives 34.
            int nY = m_tOptions.CalcDPIValue( 2 ) + i * m_tOptions.CalcDPIValue( 23 );
            Assert.Equal( nY, TestUi.Find( tInfo, "LblLanguage" + i ).Top );
            Assert.Equal( nY, TestUi.Find( tInfo, "LlbTranslator" + i ).Top );
         }
         // Sorting undoes the shuffle, and the trailing " by:" of each label is dropped before
         // comparing.
         Assert.Equal( new[] { "Arabic", "Danish", "Dutch", "Greek", "Hungarian", "Italian", "Japanese", "Korean", "Polish", "Portuguese", "Russian", "Swedish", "Turkish", "Ukrainian" },
                       Languages( tInfo ).OrderBy( s => s ).Select( s => s.Replace( " by:", "" ) ) );
         // The passed 10 pt family at the designed 9 pt size, also where a control inherits the form's font.
         foreach( Control tControl in TestUi.Find( tInfo, "PnlBackground" ).Controls.Cast<Control>().Concat( tTranslations.Controls.Cast<Control>() ).Concat( new[] { TestUi.Find( tInfo, "BtnOK" ) } ) ) {
            Assert.Equal( tFont.Name, tControl.Font.Name );
            Assert.Equal( 9F, tControl.Font.Size );
         }
         // A second form built the same way must show the rows in another order.
         Assert.NotEqual( Languages( tInfo ), Languages( OpenInfo( tFont ) ) );
      }

      private static List<string> Languages( FrmInfo tInfo ) {
         return Enumerable.Range( 0, 14 ).Select( i => TestUi.Find( tInfo, "LblLanguage" + i ).Text ).ToList();
      }

      // A double-click hands the link to xdg-open, which hands it to $BROWSER; the Dutch row
      // hands on nothing, and a translator link that fails to start is discarded.
      [Fact]
      public void DoubleClickHandsTheLinkToTheOpener() {
         string sDir = Path.Combine( Path.GetTempPath(), "fontexport-open-" + Guid.NewGuid() );
         Directory.CreateDirectory( sDir );
         string sLog = Path.Combine( sDir, "log" );
         // The wrapper logs its arguments and then runs the system xdg-open, which reaches the
         // logging browser script through BROWSER.
         File.WriteAllText( Path.Combine( sDir, "xdg-open" ), "#!/bin/sh\necho \"xdg-open $*\" >> " + sLog + "\nexec /usr/bin/xdg-open \"$@\"\n" );
         File.WriteAllText( Path.Combine( sDir, "browser" ), "#!/bin/sh\necho \"browser $*\" >> " + sLog + "\n" );
         // Files written by File.WriteAllText are not executable, so both scripts need chmod
         // before they can run.
         System.Diagnostics.Process.Start( "chmod", "+x " + sDir + "/xdg-open " + sDir + "/browser" ).WaitForExit();
         string sPath = Environment.GetEnvironmentVariable( "PATH" );
         // Prepending the temporary directory makes the wrapper win over the system xdg-open.
         Environment.SetEnvironmentVariable( "PATH", sDir + ":" + sPath );
         Environment.SetEnvironmentVariable( "BROWSER", sDir + "/browser" );
         try {
            FrmInfo tInfo = OpenInfo( SystemFonts.IconTitleFont );
            List<LinkLabel> tlLinks = Enumerable.Range( 0, 14 ).Select( i => (LinkLabel)TestUi.Find( tInfo, "LlbTranslator" + i ) ).ToList();
            TestUi.Raise( tlLinks.Single( t => t.Text == "Dutch Translator" ), "OnDoubleClick", EventArgs.Empty );
            TestUi.Raise( tlLinks.Single( t => t.Text.StartsWith( "Polish" ) ), "OnDoubleClick", EventArgs.Empty );
            TestUi.Raise( TestUi.Find( tInfo, "LblMail" ), "OnDoubleClick", EventArgs.Empty );
            TestUi.Raise( TestUi.Find( tInfo, "LblAlternateTools" ), "OnDoubleClick", EventArgs.Empty );
            // Waits up to 100 × 100 ms for six lines: three links start a process (the Dutch row
            // starts none), and each is logged once by the wrapper and once by the browser script.
            for( int i = 0; i < 100 && ( !File.Exists( sLog ) || File.ReadAllLines( sLog ).Length < 6 ); i++ ) Thread.Sleep( 100 );
            // Ordinal sorting puts the browser lines before the xdg-open lines, since the
            // processes may finish in any order.
            Assert.Equal( new[] { "browser http://www.vendor.example", "browser mailto:info@vendor.example", "browser mailto:pl.translator@mail.example",
                                  "xdg-open http://www.vendor.example", "xdg-open mailto:info@vendor.example", "xdg-open mailto:pl.translator@mail.example" },
                          File.ReadAllLines( sLog ).OrderBy( s => s, StringComparer.Ordinal ) );

            // A PATH made of only a missing directory leaves no xdg-open to find, so starting a
            // process throws.
            Environment.SetEnvironmentVariable( "PATH", sDir + "/none" );
            Assert.ThrowsAny<Exception>( () => m_tOptions.StartProcess( "http://www.vendor.example" ) );
            Assert.Null( Record.Exception( () => TestUi.Raise( tlLinks.Single( t => t.Text.StartsWith( "Italian" ) ), "OnDoubleClick", EventArgs.Empty ) ) );
         } finally {
            // Restored in finally, since the tests run one after another in the same process and
            // would otherwise inherit the changed PATH and BROWSER.
            Environment.SetEnvironmentVariable( "PATH", sPath );
            Environment.SetEnvironmentVariable( "BROWSER", null );
         }
      }

      // Copy from a link's context menu puts the link's visible text on the clipboard.
      [Fact]
      public void CopyPutsTheLinksTextOnTheClipboard() {
         FrmInfo tInfo = OpenInfo( SystemFonts.IconTitleFont );
         // The form is shown for the context menu and clipboard steps and is closed in finally.
         tInfo.Show();
         try {
            foreach( string sName in new[] { "LlbTranslator5", "LblMail" } ) {
               Control tLink = TestUi.Find( tInfo, sName );
               // The right-click's WM_CONTEXTMENU opens the menu for this link.
               TestUi.Raise( tLink, "WndProc", Message.Create( tLink.Handle, 0x7B, tLink.Handle, new IntPtr( -1 ) ) );
               // The menu item is looked up by its name, PopCopy, not by its text, so a translated
               // caption does not matter.
               tLink.ContextMenuStrip.Items[ "PopCopy" ].PerformClick();
               Assert.Equal( tLink.Text, Clipboard.GetText() );
            }
         } finally {
            tInfo.Close();
         }
      }
   }
}
