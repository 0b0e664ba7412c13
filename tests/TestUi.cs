using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The dialogs share one UI thread and the clipboard, so the tests run one after the other.
[assembly: CollectionBehavior( DisableTestParallelization = true )]

namespace FontExport.Tests {
   static class TestUi {
      public static Control Find( Control tParent, string sName ) {
         return tParent.Controls.Find( sName, true )[ 0 ];
      }

      public static object Field( object tObject, string sName ) {
         return tObject.GetType().GetField( sName, BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( tObject );
      }

      // Calls a protected event raiser such as OnClick, OnDoubleClick or WndProc, as a user's input would.
      public static void Raise( Control tControl, string sMethod, object tArgument ) {
         typeof( Control ).GetMethod( sMethod, BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( tControl, new object[] { tArgument } );
      }

      // Answers the newest open form that tWanted picks, from a timer on this thread, while a modal
      // dialog runs. After ten seconds with no such form, every open form is closed.
      public static void Answer( Func<Form, bool> tWanted, Action<Form> tAnswer ) {
         Timer tTimer = new Timer { Interval = 200 };
         int nTicks = 0;
         tTimer.Tick += ( sender, e ) => {
            Form tForm = Application.OpenForms.Cast<Form>().LastOrDefault( tWanted );
            if( tForm != null || ++nTicks > 50 ) {
               tTimer.Dispose();
               if( tForm != null ) {
                  tAnswer( tForm );
               } else {
                  foreach( Form tOpen in Application.OpenForms.Cast<Form>().ToList() ) tOpen.Close();
               }
            }
         };
         tTimer.Start();
      }

      public static void ClickButton( Form tForm, string sText ) {
         ((Button)FindText( tForm, sText )).PerformClick();
      }

      private static Control FindText( Control tParent, string sText ) {
         foreach( Control tControl in tParent.Controls ) {
            if( tControl is Button && tControl.Text == sText ) return tControl;
            Control tFound = FindText( tControl, sText );
            if( tFound != null ) return tFound;
         }
         return null;
      }
   }
}
