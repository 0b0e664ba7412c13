/*
 * Holds two colour sets indexed by ColorType: a current set that is read and edited, and a default
 * set that resets it. It paints a form and its nested controls from the current set. The
 * constructor loads the light defaults and copies them into the current set. Choosing the dark
 * defaults changes nothing visible until ResetColors copies them over and AssignColorsToForm runs
 * again. Controls added as excluded are skipped together with their children.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FontExport {
   public class ClassFormColors {
      /// <summary>
      /// The member order is the array index: both arrays hold seven entries, one per member, and
      /// SetDefaultColors takes its arguments in this order.
      /// </summary>
      public enum ColorType { EditFont, Edit, ButtonFont, Button, ControlFont, Form, Panel }

   // Attributes
      private Color[] m_tColors        = new Color[ 7 ];
      private Color[] m_tDefaultColors = new Color[ 7 ];
      private List<Control> m_tlExcludedControls = new List<Control>();

   // Constructors
      public ClassFormColors() {
         // Defaults come first, since ResetColors copies them into the current set.
         ResetDefaultColors();
         ResetColors();
      }

   // Functions
      public Color GetColor( ColorType eType ) {
         return m_tColors[ (int)eType ];
      }

      public void SetColor( ColorType eType, Color tColor ) {
         m_tColors[ (int)eType ] = tColor;
      }

      public void CopyTo( ref ClassFormColors tTarget ) {
         // Only the current colours are copied; the target keeps its own defaults and excluded
         // controls.
         m_tColors.CopyTo( tTarget.m_tColors, 0 );
      }

      public void AddExcludedControl( Control tControl ) {
         m_tlExcludedControls.Add( tControl );
      }

      // The default set becomes the light colours, the designer's own.
      public void ResetDefaultColors() {
         SetDefaultColors( Color.Black, Color.White, Color.Black, SystemColors.Control, Color.Black, SystemColors.Control, Color.White );
      }

      // The default set becomes the dark colours: light text on dark backgrounds.
      public void ResetDefaultColorsDark() {
         SetDefaultColors( Color.White, Color.FromArgb( 45, 45, 48 ), Color.White, Color.FromArgb( 63, 63, 70 ), Color.White, Color.FromArgb( 37, 37, 38 ), Color.FromArgb( 30, 30, 30 ) );
      }

      // The current colours become the default set.
      public void ResetColors() {
         m_tDefaultColors.CopyTo( m_tColors, 0 );
      }

      public void AssignColorsToForm( Form tForm ) {
         tForm.BackColor = GetColor( ColorType.Form );
         AssignColorsToControls( tForm.Controls );
      }

      private void SetDefaultColors( params Color[] tColors ) {
         tColors.CopyTo( m_tDefaultColors, 0 );
      }

      private void AssignColorsToControls( Control.ControlCollection tControls ) {
         foreach( Control tControl in tControls ) {
            // Skipping here also skips the recursion below, so an excluded panel's children keep
            // their colours.
            if( m_tlExcludedControls.Contains( tControl ) ) {
               continue;
            }

            // The first matching branch wins; any other control, such as a Label or CheckBox,
            // takes only the ControlFont foreground and keeps its back colour.
            if( tControl is Panel ) {
               tControl.BackColor = GetColor( ColorType.Panel );
            } else if( tControl is Button ) {
               tControl.BackColor = GetColor( ColorType.Button );
               tControl.ForeColor = GetColor( ColorType.ButtonFont );
            } else if( tControl is TextBoxBase || tControl is ComboBox || tControl is ListBox ) {
               tControl.BackColor = GetColor( ColorType.Edit );
               tControl.ForeColor = GetColor( ColorType.EditFont );
            } else {
               tControl.ForeColor = GetColor( ColorType.ControlFont );
            }
            AssignColorsToControls( tControl.Controls );
         }
      }
   }
}
