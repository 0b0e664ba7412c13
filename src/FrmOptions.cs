/*
 * Lets the user edit the clipboard-as-text flag, seven interface colors and the dialog font, with
 * a live preview on the dialog itself. The constructor copies the stored colors into a working
 * ClassFormColors, paints the dialog with it, sets the translated captions and then loads the
 * controls from the options. Swatch clicks and the color reset button change only that working
 * copy and the swatches, and the font buttons change only the dialog's own font. The shown code
 * writes to the options object only in StoreOptions, which the caller must invoke, and which reads
 * the swatch colors, checkbox and current font back into it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Security.Principal;

namespace FontExport
{
    public partial class FrmOptions : Form
    {
        /// <summary>
        /// Set to true when a font is picked and to false by the font reset button; StoreOptions
        /// copies it back to the options.
        /// </summary>
        public bool m_bUseFontSettings;
        /// <summary>
        /// Used only by SetLanguage to look up captions and tooltips.
        /// </summary>
        private ClassInit m_tLanguage;
        private ClassOptions m_tOptions;
        /// <summary>
        /// Working copy of the colors that drives the preview, so swatch edits and resets are not
        /// written into the options' own colors object.
        /// </summary>
        private ClassFormColors m_tTempFormColors;
        /// <summary>
        /// Chooses which palette the next color reset applies: starts true, so the first click
        /// loads the default colors, the second the dark ones, and so on in turn.
        /// </summary>
        private bool m_bDefaultColorReset;

        // constructor
        public FrmOptions(Font tFont, ClassInit tLanguage, ref ClassOptions tOptions)
        {
            InitializeComponent();
            Font = tFont;
            PnlBackground.Font = tFont;
            m_tLanguage = tLanguage;
            m_tOptions = tOptions;
            m_bUseFontSettings = m_tOptions.m_bUseFontSettings;
            m_bDefaultColorReset = true;
            m_tTempFormColors = new ClassFormColors();
            // The copy is taken before any swatch changes, so the preview starts from the stored
            // colors.
            m_tOptions.m_tFormColors.CopyTo(ref m_tTempFormColors);
            // The seven swatches are registered with AddExcludedControl before the form is
            // painted, since each swatch's BackColor is itself the value StoreOptions later saves.
            m_tTempFormColors.AddExcludedControl(PnlColorEditFont);
            m_tTempFormColors.AddExcludedControl(PnlColorEdit);
            m_tTempFormColors.AddExcludedControl(PnlColorButtonFont);
            m_tTempFormColors.AddExcludedControl(PnlColorButton);
            m_tTempFormColors.AddExcludedControl(PnlColorControlFont);
            m_tTempFormColors.AddExcludedControl(PnlColorForm);
            m_tTempFormColors.AddExcludedControl(PnlColorPanel);
            m_tTempFormColors.AssignColorsToForm(this);
            // InitOptions reads from the stored colors, not the working copy; the two hold the
            // same values at this point.
            SetLanguage();
            InitOptions();
        }

        /// <summary>
        /// Shared click handler for all seven swatches; the sender is cast to the panel that was
        /// clicked. On OK, every swatch color is pushed into the working copy, not only the changed
        /// one, and the dialog is repainted; on Cancel nothing changes.
        /// </summary>
        private void PnlColorEditFont_Click(object sender, EventArgs e)
        {
            Panel tPanel = (Panel)sender;
            CldColor.Color = tPanel.BackColor;
            if (CldColor.ShowDialog() == DialogResult.OK)
            {
                tPanel.BackColor = CldColor.Color;
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.EditFont, PnlColorEditFont.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.Edit, PnlColorEdit.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.ButtonFont, PnlColorButtonFont.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.Button, PnlColorButton.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.ControlFont, PnlColorControlFont.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.Form, PnlColorForm.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.Panel, PnlColorPanel.BackColor);
                m_tTempFormColors.AssignColorsToForm(this);
            }
        }

        /// <summary>
        /// Alternates between palettes using m_bDefaultColorReset, then copies the new palette onto
        /// the swatches so that StoreOptions will save it, and repaints the preview.
        /// </summary>
        private void BtnColorsReset_Click(object sender, EventArgs e)
        {
            if (m_bDefaultColorReset == true)
            {
                m_bDefaultColorReset = false;
                m_tTempFormColors.ResetDefaultColors();
                m_tTempFormColors.ResetColors();
            }
            else
            {
                m_bDefaultColorReset = true;
                m_tTempFormColors.ResetDefaultColorsDark();
                m_tTempFormColors.ResetColors();
            }
            m_tTempFormColors.ResetColors();
            PnlColorEditFont.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.EditFont);
            PnlColorEdit.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.Edit);
            PnlColorButtonFont.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.ButtonFont);
            PnlColorButton.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.Button);
            PnlColorControlFont.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.ControlFont);
            PnlColorForm.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.Form);
            PnlColorPanel.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.Panel);
            m_tTempFormColors.AssignColorsToForm(this);
        }

        /// <summary>
        /// On OK the chosen font is applied to the form and the background panel, and the button
        /// shows the font's family name.
        /// </summary>
        private void BtnFont_Click(object sender, EventArgs e)
        {
            if (FodFont.ShowDialog() == DialogResult.OK)
            {
                Font = FodFont.Font;
                PnlBackground.Font = Font;
                BtnFont.Text = Font.Name;
                m_bUseFontSettings = true;
            }
        }

        /// <summary>
        /// Falls back to the system icon title font and also sets it on the font dialog, so the
        /// next open of that dialog starts from it.
        /// </summary>
        private void BtnFontReset_Click(object sender, EventArgs e)
        {
            Font = SystemFonts.IconTitleFont;
            PnlBackground.Font = Font;
            FodFont.Font = Font;
            BtnFont.Text = Font.Name;
            m_bUseFontSettings = false;
        }

        // init options
        public void InitOptions()
        {
            // Loads the swatches from the stored colors and the font button from the font passed
            // to the constructor.
            ChkClipboardAsText.Checked = m_tOptions.m_bClipboardAsText;
            PnlColorEditFont.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.EditFont);
            PnlColorEdit.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.Edit);
            PnlColorButtonFont.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.ButtonFont);
            PnlColorButton.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.Button);
            PnlColorControlFont.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.ControlFont);
            PnlColorForm.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.Form);
            PnlColorPanel.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.Panel);
            BtnFont.Text = Font.Name;
            FodFont.Font = Font;
        }

        // store options
        public void StoreOptions()
        {
            // The swatch BackColors are the source of truth for the saved colors, not the working
            // copy.
            m_tOptions.m_bClipboardAsText = ChkClipboardAsText.Checked;
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.EditFont, PnlColorEditFont.BackColor);
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.Edit, PnlColorEdit.BackColor);
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.ButtonFont, PnlColorButtonFont.BackColor);
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.Button, PnlColorButton.BackColor);
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.ControlFont, PnlColorControlFont.BackColor); 
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.Form, PnlColorForm.BackColor);
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.Panel, PnlColorPanel.BackColor);
            m_tOptions.m_bUseFontSettings = m_bUseFontSettings;
            // Name and size are saved even when m_bUseFontSettings is false; the font style is not
            // saved.
            m_tOptions.m_sFontName = Font.Name;
            m_tOptions.m_fFontSize = Font.Size;
        }

        // set language
        private void SetLanguage()
        {
            // Each lookup passes a key and the English text used as its default.
            Text = m_tLanguage.EntryGetString("FrmOptions.Caption", "Options");
            ChkClipboardAsText.Text = m_tLanguage.EntryGetString("FrmOptions.ChkClipboardAsText", "Cut/copy/paste as text");
            LblColors.Text = m_tLanguage.EntryGetString("FrmOptions.LblColors", "Colors");
            LblFont.Text = m_tLanguage.EntryGetString("FrmOptions.LblFont", "Font");
            BtnOK.Text = m_tLanguage.EntryGetString("FrmOptions.BtnOK", "OK");
            BtnCancel.Text = m_tLanguage.EntryGetString("FrmOptions.BtnCancel", "Cancel");
            // The swatches carry no text, so these tooltips are the only way to tell which color
            // each one sets.
            TolTip.SetToolTip(PnlColorEditFont, m_tLanguage.EntryGetString("FrmOptions.PnlColorEditFont", "Input box font"));
            TolTip.SetToolTip(PnlColorEdit, m_tLanguage.EntryGetString("FrmOptions.PnlColorEdit", "Input box background"));
            TolTip.SetToolTip(PnlColorButtonFont, m_tLanguage.EntryGetString("FrmOptions.PnlColorButtonFont", "Button Font"));
            TolTip.SetToolTip(PnlColorButton, m_tLanguage.EntryGetString("FrmOptions.PnlColorButton", "Button background"));
            TolTip.SetToolTip(PnlColorControlFont, m_tLanguage.EntryGetString("FrmOptions.PnlColorControlFont", "Control font"));
            TolTip.SetToolTip(PnlColorForm, m_tLanguage.EntryGetString("FrmOptions.PnlColorForm", "Form background"));
            TolTip.SetToolTip(PnlColorPanel, m_tLanguage.EntryGetString("FrmOptions.PnlColorPanel", "Panel background"));
            TolTip.SetToolTip(BtnColorsReset, m_tLanguage.EntryGetString("FrmOptions.BtnColorsReset", "Reset/dark mode"));
            TolTip.SetToolTip(BtnFontReset, m_tLanguage.EntryGetString("FrmOptions.BtnFontReset", "Reset"));
        }
    }
}
