/*
 * Checks the Options dialog: it shows and wears the stored options, a picked colour recolours it
 * at once, and the colour reset alternates the light and dark sets. It also checks that the font
 * reset returns to the icon title font and that nothing reaches ClassOptions before StoreOptions.
 * Each test opens one shown form, which Dispose closes; xUnit builds a new instance, with its own
 * ClassOptions, for every test.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FontExport.Tests {
   public class OptionsTests : IDisposable {
      private ClassOptions m_tOptions = new ClassOptions();
      private FrmOptions   m_tForm;

      // Shown, as a button clicks only on a visible form.
      private FrmOptions OpenOptions( Font tFont ) {
         // Passed by reference; the tests read the stored values back from m_tOptions.
         m_tForm = new FrmOptions( tFont, new ClassInit( null ), ref m_tOptions );
         m_tForm.Show();
         return m_tForm;
      }

      public void Dispose() {
         m_tForm.Close();
      }

      private Color Swatch( FrmOptions tForm, ClassFormColors.ColorType eType ) {
         // Each swatch panel is named PnlColor plus the enum member, such as PnlColorPanel.
         return TestUi.Find( tForm, "PnlColor" + eType ).BackColor;
      }

      // Clicks a swatch and answers the colour dialog with tColor and sButton.
      private void PickColor( FrmOptions tForm, ClassFormColors.ColorType eType, Color tColor, string sButton ) {
         // The answer is queued before the click because the click opens the modal colour dialog
         // and does not return until it closes; the timer then finds the newest form that is not
         // the Options form.
         TestUi.Answer( tDialog => !( tDialog is FrmOptions ), tDialog => {
            ((ColorDialog)TestUi.Field( tForm, "CldColor" )).Color = tColor;
            TestUi.ClickButton( tDialog, sButton );
         } );
         TestUi.Raise( TestUi.Find( tForm, "PnlColor" + eType ), "OnClick", EventArgs.Empty );
      }

      // The stored options show, and the form wears the stored colours, the swatches excepted.
      [Fact]
      public void OpensShowingAndWearingTheStoredOptions() {
         // Listed in enum order, so EditFont is red, Edit orange, ButtonFont yellow, Button green,
         // ControlFont blue, Form purple and Panel brown.
         Color[] tColors = { Color.Red, Color.Orange, Color.Yellow, Color.Green, Color.Blue, Color.Purple, Color.Brown };
         foreach( ClassFormColors.ColorType eType in Enum.GetValues( typeof( ClassFormColors.ColorType ) ) ) {
            m_tOptions.m_tFormColors.SetColor( eType, tColors[ (int)eType ] );
         }
         m_tOptions.m_bClipboardAsText = true;
         FrmOptions tForm = OpenOptions( SystemFonts.IconTitleFont );

         Assert.True( ((CheckBox)TestUi.Find( tForm, "ChkClipboardAsText" )).Checked );
         foreach( ClassFormColors.ColorType eType in Enum.GetValues( typeof( ClassFormColors.ColorType ) ) ) {
            Assert.Equal( tColors[ (int)eType ], Swatch( tForm, eType ) );
         }
         Assert.Equal( SystemFonts.IconTitleFont.Name, TestUi.Find( tForm, "BtnFont" ).Text );
         // Traced through AssignColorsToControls: the form takes Form purple, the panel takes
         // Panel brown, buttons take Button green with ButtonFont yellow text, and a label or
         // checkbox gets only ControlFont blue.
         Assert.Equal( Color.Purple, tForm.BackColor );
         Assert.Equal( Color.Brown, TestUi.Find( tForm, "PnlBackground" ).BackColor );
         Assert.Equal( Color.Green, TestUi.Find( tForm, "BtnOK" ).BackColor );
         Assert.Equal( Color.Yellow, TestUi.Find( tForm, "BtnColorsReset" ).ForeColor );
         Assert.Equal( Color.Blue, TestUi.Find( tForm, "LblColors" ).ForeColor );
         Assert.Equal( Color.Blue, TestUi.Find( tForm, "ChkClipboardAsText" ).ForeColor );
      }

      // OK on the colour dialog puts the colour on the swatch and the form at once; Cancel changes nothing.
      [Fact]
      public void PickedColourRecoloursTheFormAndCancelKeepsIt() {
         FrmOptions tForm = OpenOptions( SystemFonts.IconTitleFont );

         PickColor( tForm, ClassFormColors.ColorType.Panel, Color.Orange, "OK" );
         Assert.Equal( Color.Orange, Swatch( tForm, ClassFormColors.ColorType.Panel ) );
         Assert.Equal( Color.Orange, TestUi.Find( tForm, "PnlBackground" ).BackColor );

         PickColor( tForm, ClassFormColors.ColorType.Panel, Color.Teal, "Cancel" );
         Assert.Equal( Color.Orange, Swatch( tForm, ClassFormColors.ColorType.Panel ) );
         Assert.Equal( Color.Orange, TestUi.Find( tForm, "PnlBackground" ).BackColor );
      }

      // The reset button gives the light set, then the dark set, then the light set again.
      [Fact]
      public void ColourResetAlternatesLightAndDark() {
         m_tOptions.m_tFormColors.SetColor( ClassFormColors.ColorType.Panel, Color.Orange );
         FrmOptions tForm = OpenOptions( SystemFonts.IconTitleFont );
         Button tReset = (Button)TestUi.Find( tForm, "BtnColorsReset" );
         // The light set in enum order, as ResetDefaultColors lays it out.
         Color[] tLight = { Color.Black, Color.White, Color.Black, SystemColors.Control, Color.Black, SystemColors.Control, Color.White };

         // The stored orange panel does not matter: the first click already gives the light set,
         // the second the dark one, and the third light again.
         foreach( int nClick in new[] { 1, 2, 3 } ) {
            tReset.PerformClick();
            if( nClick == 2 ) {
               // The dark set is checked by brightness only: a dark panel and light control text.
               Assert.True( Swatch( tForm, ClassFormColors.ColorType.Panel ).GetBrightness() < 0.5F );
               Assert.True( Swatch( tForm, ClassFormColors.ColorType.ControlFont ).GetBrightness() > 0.5F );
            } else {
               foreach( ClassFormColors.ColorType eType in Enum.GetValues( typeof( ClassFormColors.ColorType ) ) ) {
                  Assert.Equal( tLight[ (int)eType ], Swatch( tForm, eType ) );
               }
            }
            // After each click the form itself follows the swatches.
            Assert.Equal( Swatch( tForm, ClassFormColors.ColorType.Panel ), TestUi.Find( tForm, "PnlBackground" ).BackColor );
            Assert.Equal( Swatch( tForm, ClassFormColors.ColorType.ControlFont ), TestUi.Find( tForm, "LblColors" ).ForeColor );
         }
      }

      // The font reset goes back to the icon title font and clears the user-font flag.
      [Fact]
      public void FontResetGoesBackToTheIconTitleFont() {
         // The flag plus a 10 pt family passed in make the font button show that family's name.
         m_tOptions.m_bUseFontSettings = true;
         FrmOptions tForm = OpenOptions( new Font( "DejaVu Serif", 10F ) );
         Assert.Equal( "DejaVu Serif", TestUi.Find( tForm, "BtnFont" ).Text );

         ((Button)TestUi.Find( tForm, "BtnFontReset" )).PerformClick();
         Assert.Equal( SystemFonts.IconTitleFont.Name, TestUi.Find( tForm, "BtnFont" ).Text );
         // StoreOptions after the reset writes a false flag and the icon title font's name and
         // size.
         tForm.StoreOptions();
         Assert.False( m_tOptions.m_bUseFontSettings );
         Assert.Equal( SystemFonts.IconTitleFont.Name, m_tOptions.m_sFontName );
         Assert.Equal( SystemFonts.IconTitleFont.Size, m_tOptions.m_fFontSize );
      }

      // StoreOptions writes the dialog's choices; before it, colour edits leave ClassOptions alone.
      [Fact]
      public void OnlyStoreOptionsWritesIntoClassOptions() {
         FrmOptions tForm = OpenOptions( SystemFonts.IconTitleFont );
         ((CheckBox)TestUi.Find( tForm, "ChkClipboardAsText" )).Checked = true;
         ((Button)TestUi.Find( tForm, "BtnColorsReset" )).PerformClick();
         ((Button)TestUi.Find( tForm, "BtnColorsReset" )).PerformClick();
         // Light set, then dark set, then an orange button; none of it is stored yet.
         PickColor( tForm, ClassFormColors.ColorType.Button, Color.Orange, "OK" );
         Assert.False( m_tOptions.m_bClipboardAsText );
         // ClassOptions still holds its constructed light colours: a white panel and a
         // Control-coloured button.
         Assert.Equal( Color.White, m_tOptions.m_tFormColors.GetColor( ClassFormColors.ColorType.Panel ) );
         Assert.Equal( SystemColors.Control, m_tOptions.m_tFormColors.GetColor( ClassFormColors.ColorType.Button ) );

         tForm.StoreOptions();
         Assert.True( m_tOptions.m_bClipboardAsText );
         foreach( ClassFormColors.ColorType eType in Enum.GetValues( typeof( ClassFormColors.ColorType ) ) ) {
            Assert.Equal( Swatch( tForm, eType ), m_tOptions.m_tFormColors.GetColor( eType ) );
         }
         Assert.Equal( Color.Orange, m_tOptions.m_tFormColors.GetColor( ClassFormColors.ColorType.Button ) );
         // After storing, the panel holds the dark set's colour rather than the light white.
         Assert.NotEqual( Color.White, m_tOptions.m_tFormColors.GetColor( ClassFormColors.ColorType.Panel ) );
      }
   }
}
