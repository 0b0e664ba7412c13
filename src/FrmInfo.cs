/*
 * Fills the info dialog and wires up its links. The constructor picks up the caller's font family,
 * builds a shuffled list of translator credits as label and link pairs inside the scrolling
 * translations panel, then applies localized captions. Double-clicking a link label opens its
 * address through the options object, and the shared Copy menu copies whichever link label it was
 * opened on.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FontExport {
   public partial class FrmInfo : Form {
   // Attributes
      private ClassInit    m_tLanguage;
      private ClassOptions m_tOptions;

      /// <summary>
      /// Holds the translator credits in display order once ShuffleTranslators has run;
      /// BuildTranslatorControls reads it to create one row per entry.
      /// </summary>
      List<Translator> m_tlTranslators;
      
   // Constructors
      public FrmInfo( Font tFont, ClassInit tLanguage, ClassOptions tOptions ) {
         InitializeComponent();

         // Keeps the form's own font size but takes the family and style from the caller's font.
         var tFontAdjusted = new System.Drawing.Font(tFont.Name, this.Font.Size, tFont.Style);

         m_tLanguage = tLanguage;
         // m_tOptions must be stored before BuildTranslatorList, because the controls it builds
         // are positioned with m_tOptions.CalcDPIValue.
         m_tOptions  = tOptions;

         this.Font = tFontAdjusted;
         // The translator controls are created before the font loops so that the second loop can
         // restyle them too.
         BuildTranslatorList();
         foreach( Control tControl in PnlBackground.Controls ) {
            tControl.Font = new System.Drawing.Font(tFont.Name, tControl.Font.Size, tControl.Font.Style);
         }

         // Controls created in BuildTranslatorControls set their own font explicitly, so they do
         // not pick up PnlTranslations' font. This loop changes their family to the caller's while
         // keeping their size and style.
         foreach (Control tControl in PnlTranslations.Controls)
         {
            tControl.Font = new System.Drawing.Font(tFont.Name, tControl.Font.Size, tControl.Font.Style);
         }

         SetLanguage();

         LblVersion.Text = ClassOptions.FONTEX_VERSION;
      }

   // Events
      private void LblAlternateTools_DoubleClick( object sender, EventArgs e ) {
         m_tOptions.StartProcess( "http://www.vendor.example" );
      }

      private void LblMail_DoubleClick( object sender, EventArgs e ) {
         m_tOptions.StartProcess( "mailto:info@vendor.example" );
      }

      private void PopCopy_Click( object sender, EventArgs e ) {
         // SourceControl is the control the context menu was opened on. The translator link labels
         // share PopInfo, so their text can be copied as well.
         if( PopInfo.SourceControl is LinkLabel ) {
            Clipboard.SetText( PopInfo.SourceControl.Text );
         }
      }

   // Functions
      private void BuildTranslatorList()
      {
         m_tlTranslators = new List<Translator>();

         AddTranslatorToList( "Hungarian by:", "Hungarian Translator Team (hu-team.example)"   , "http://hu-team.example"                    );
         AddTranslatorToList( "Japanese by:", "ja-translator (blog.ja-translator.example)"     , "http://blog.ja-translator.example"         );
         AddTranslatorToList( "Swedish by:" , "Swedish Translator (sv.translator@mail.example)", "mailto:sv.translator@mail.example"         );
         AddTranslatorToList( "Arabic by:"  , "Arabic Translator (ar.translator@mail.example)" , "mailto:ar.translator@mail.example"         );
         AddTranslatorToList( "Greek by:"   , "gr-translator (www.gr-translator.example)"      , "http://www.gr-translator.example"          );
         AddTranslatorToList( "Italian by:" , "Italian Translator (it.translator@mail.example)", "mailto:it.translator@mail.example"         );
         AddTranslatorToList( "Portuguese by:", "Portuguese Translator (pt.translator@mail.example)", "mailto:pt.translator@mail.example"    );
         AddTranslatorToList( "Korean by:"  , "Korean Translator (ko.translator@mail.example)" , "mailto:ko.translator@mail.example"         );
         AddTranslatorToList( "Turkish by:" , "Turkish Translator (tr.translator@mail.example)", "mailto:tr.translator@mail.example"         );
         AddTranslatorToList( "Ukrainian by:", "Ukrainian Translator (uk.translator@mail.example)", "mailto:uk.translator@mail.example"      );
         AddTranslatorToList( "Polish by:"  , "Polish Translator (pl.translator@mail.example)" , "mailto:pl.translator@mail.example"         );
         AddTranslatorToList( "Russian by:" , "Russian Translator (ru.translator@mail.example)", "mailto:ru.translator@mail.example"         );
         AddTranslatorToList( "Danish by:"  , "da-translator (http://da-translator.example)"   , "http://da-translator.example"              );
         // An empty link marks a credit with no target; LinkControl_DoubleClick skips it.
         AddTranslatorToList( "Dutch by:"   , "Dutch Translator"                               , ""                                          );

         ShuffleTranslators();

         BuildTranslatorControls();
      }

      /// <summary>
      /// Fisher-Yates shuffle. With 14 entries the loop runs 13 times; on each pass the slot at
      /// nCount is swapped with a random index from 0 to nCount inclusive, so slots are fixed from
      /// the end backwards. Lists of 0 or 1 entries are left unchanged.
      /// </summary>
      private void ShuffleTranslators()
      {
         System.Random random = new System.Random();
         int nCount = m_tlTranslators.Count;

         while( nCount > 1 ) 
         {
            nCount--;
            int k = random.Next( nCount + 1 );
            Translator tTranslator = m_tlTranslators[ k ];
            m_tlTranslators[ k ] = m_tlTranslators[ nCount ];
            m_tlTranslators[ nCount ] = tTranslator;
         }
      }

      private void AddTranslatorToList( string sLanguage, string sDisplayName, string sLink )
      {
         m_tlTranslators.Add(new Translator { Language = sLanguage, DisplayName = sDisplayName, Link = sLink });
      }

      private void BuildTranslatorControls()
      {
         int tabIndex = 0;
         // Each entry becomes a label and a link label on the same row, with tab indexes 2i and
         // 2i+1. Rows are spaced by CalcDPIValue(23); if CalcDPIValue returned its argument
         // unchanged, row 3 would sit at y = 2 + 3 * 23 = 71.
         for( int i = 0; i < m_tlTranslators.Count; i++ )
         {
            var lblTranslatorLanguage = new System.Windows.Forms.Label();
            lblTranslatorLanguage.AutoSize = true;
            lblTranslatorLanguage.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F );
            lblTranslatorLanguage.Location = new System.Drawing.Point( m_tOptions.CalcDPIValue( 10 ), m_tOptions.CalcDPIValue( 2 ) + ( i * m_tOptions.CalcDPIValue( 23 ) ) );
            lblTranslatorLanguage.Name = "LblLanguage" + i.ToString();
            lblTranslatorLanguage.Size = new System.Drawing.Size( m_tOptions.CalcDPIValue(64), m_tOptions.CalcDPIValue(15) );
            lblTranslatorLanguage.TabIndex = tabIndex;
            lblTranslatorLanguage.Text = m_tlTranslators[ i ].Language;
            PnlTranslations.Controls.Add( lblTranslatorLanguage );

            tabIndex++;

            var lblTranslator = new System.Windows.Forms.LinkLabel();
            lblTranslator.AutoSize = true;
            lblTranslator.ContextMenuStrip = PopInfo;
            lblTranslator.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F );
            lblTranslator.Location = new System.Drawing.Point( m_tOptions.CalcDPIValue( 104 ), m_tOptions.CalcDPIValue( 2 ) + ( i * m_tOptions.CalcDPIValue( 23 ) ) );
            lblTranslator.Name = "LlbTranslator" + i.ToString();
            lblTranslator.Size = new System.Drawing.Size(m_tOptions.CalcDPIValue(242), m_tOptions.CalcDPIValue(15));
            lblTranslator.TabIndex = tabIndex;
            lblTranslator.TabStop = true;
            lblTranslator.Text = m_tlTranslators[i].DisplayName;
            // The link address is carried in Tag so one shared handler can serve every row.
            lblTranslator.Tag = m_tlTranslators[ i ].Link;
            lblTranslator.DoubleClick += new System.EventHandler(LinkControl_DoubleClick);
            PnlTranslations.Controls.Add(lblTranslator);

            tabIndex++;
         }
      }

      private void LinkControl_DoubleClick( object sender, EventArgs e ) {
          // Any exception, from the cast or from StartProcess, is discarded, so a failed launch
          // leaves the dialog open without a message.
          try {
              string sTag = (string)((LinkLabel)sender).Tag;
              if( sTag != "" ) {
                 m_tOptions.StartProcess( sTag );
              }
          } catch( Exception ) {}
      }

      public class Translator
      {
         public string Language { get; set; }
         public string DisplayName { get; set; }
         public string Link { get; set; }

         /// <summary>
         /// Defaults every property to an empty string, so an entry created without values has an
         /// empty Link, which LinkControl_DoubleClick treats as no link.
         /// </summary>
         public Translator()
         {
            Language = "";
            DisplayName = "";
            Link = "";
         }
      }

      private void SetLanguage() {
         // Each caption is looked up by key in m_tLanguage, with the English text passed alongside
         // it.
         Text = m_tLanguage.EntryGetString( "FrmInfo.Caption"   , "Info" );
         PopCopy.Text = m_tLanguage.EntryGetString( "FrmInfo.PopCopy"  , "Copy" );
         BtnOK.Text = m_tLanguage.EntryGetString( "FrmInfo.BtnOK"    , "OK" );
      }
   }
}
