namespace FontExport {
   partial class FrmInfo
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
          if( disposing && (components != null) )
          {
              components.Dispose();
          }
          base.Dispose( disposing );
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         this.PnlBackground = new System.Windows.Forms.Panel();
         this.PnlTranslations = new System.Windows.Forms.Panel();
         this.LblMail = new System.Windows.Forms.LinkLabel();
         this.PopInfo = new System.Windows.Forms.ContextMenuStrip( this.components );
         this.PopCopy = new System.Windows.Forms.ToolStripMenuItem();
         this.LblAlternateTools = new System.Windows.Forms.LinkLabel();
         this.LblComment = new System.Windows.Forms.Label();
         this.LblCopyright = new System.Windows.Forms.Label();
         this.LblVersion = new System.Windows.Forms.Label();
         this.LblApplication = new System.Windows.Forms.Label();
         this.ImgIcon = new System.Windows.Forms.PictureBox();
         this.ImgAlternateTools = new System.Windows.Forms.PictureBox();
         this.LlbPortuguese = new System.Windows.Forms.LinkLabel();
         this.LblPortuguese = new System.Windows.Forms.Label();
         this.LlbKorean = new System.Windows.Forms.LinkLabel();
         this.LblKorean = new System.Windows.Forms.Label();
         this.LlbItalian = new System.Windows.Forms.LinkLabel();
         this.LblItalian = new System.Windows.Forms.Label();
         this.LlbTurkish = new System.Windows.Forms.LinkLabel();
         this.LblTurkish = new System.Windows.Forms.Label();
         this.LblGreek = new System.Windows.Forms.Label();
         this.LblSwedish = new System.Windows.Forms.Label();
         this.LlbJapanese = new System.Windows.Forms.LinkLabel();
         this.LblJapanese = new System.Windows.Forms.Label();
         this.LlbGreek = new System.Windows.Forms.LinkLabel();
         this.LlbArabic = new System.Windows.Forms.LinkLabel();
         this.LblArabic = new System.Windows.Forms.Label();
         this.LlbSwedish = new System.Windows.Forms.LinkLabel();
         this.LlbHungarian = new System.Windows.Forms.LinkLabel();
         this.LblHungarian = new System.Windows.Forms.Label();
         this.LlbUkrainian = new System.Windows.Forms.LinkLabel();
         this.LblUkrainian = new System.Windows.Forms.Label();
         this.BtnOK = new System.Windows.Forms.Button();
         this.PnlBackground.SuspendLayout();
         this.PopInfo.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.ImgIcon)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ImgAlternateTools)).BeginInit();
         this.SuspendLayout();
         // 
         // PnlBackground
         // 
         this.PnlBackground.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
         this.PnlBackground.BackColor = System.Drawing.Color.White;
         this.PnlBackground.Controls.Add( this.PnlTranslations );
         this.PnlBackground.Controls.Add( this.LblMail );
         this.PnlBackground.Controls.Add( this.LblAlternateTools );
         this.PnlBackground.Controls.Add( this.LblComment );
         this.PnlBackground.Controls.Add( this.LblCopyright );
         this.PnlBackground.Controls.Add( this.LblVersion );
         this.PnlBackground.Controls.Add( this.LblApplication );
         this.PnlBackground.Controls.Add( this.ImgIcon );
         this.PnlBackground.Controls.Add( this.ImgAlternateTools );
         this.PnlBackground.Location = new System.Drawing.Point( 0, 2 );
         this.PnlBackground.Margin = new System.Windows.Forms.Padding( 4 );
         this.PnlBackground.Name = "PnlBackground";
         this.PnlBackground.Size = new System.Drawing.Size( 769, 504 );
         this.PnlBackground.TabIndex = 2;
         // 
         // PnlTranslations
         // 
         this.PnlTranslations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
         this.PnlTranslations.AutoScroll = true;
         this.PnlTranslations.Location = new System.Drawing.Point(234, 198);
         this.PnlTranslations.Margin = new System.Windows.Forms.Padding(4);
         this.PnlTranslations.Name = "PnlTranslations";
         this.PnlTranslations.Size = new System.Drawing.Size(530, 296);
         this.PnlTranslations.TabIndex = 0;
         // 
         // LblMail
         // 
         this.LblMail.AutoSize = true;
         this.LblMail.ContextMenuStrip = this.PopInfo;
         this.LblMail.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F );
         this.LblMail.Location = new System.Drawing.Point( 4, 228 );
         this.LblMail.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
         this.LblMail.Name = "LblMail";
         this.LblMail.Size = new System.Drawing.Size( 175, 18 );
         this.LblMail.TabIndex = 6;
         this.LblMail.TabStop = true;
         this.LblMail.Text = "info@vendor.example";
         this.LblMail.DoubleClick += new System.EventHandler(this.LblMail_DoubleClick);
         // 
         // PopInfo
         // 
         this.PopInfo.ImageScalingSize = new System.Drawing.Size( 20, 20 );
         this.PopInfo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PopCopy});
         this.PopInfo.Name = "PopInfo";
         this.PopInfo.Size = new System.Drawing.Size( 120, 32 );
         // 
         // PopCopy
         // 
         this.PopCopy.Name = "PopCopy";
         this.PopCopy.Size = new System.Drawing.Size( 119, 28 );
         this.PopCopy.Text = "Copy";
         this.PopCopy.Click += new System.EventHandler(this.PopCopy_Click);
         // 
         // LblAlternateTools
         // 
         this.LblAlternateTools.AutoSize = true;
         this.LblAlternateTools.ContextMenuStrip = this.PopInfo;
         this.LblAlternateTools.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F );
         this.LblAlternateTools.Location = new System.Drawing.Point( 4, 199 );
         this.LblAlternateTools.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
         this.LblAlternateTools.Name = "LblAlternateTools";
         this.LblAlternateTools.Size = new System.Drawing.Size( 173, 18 );
         this.LblAlternateTools.TabIndex = 5;
         this.LblAlternateTools.TabStop = true;
         this.LblAlternateTools.Text = "www.vendor.example";
         this.LblAlternateTools.DoubleClick += new System.EventHandler(this.LblAlternateTools_DoubleClick);
         // 
         // LblComment
         // 
         this.LblComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
         this.LblComment.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F );
         this.LblComment.ForeColor = System.Drawing.Color.DimGray;
         this.LblComment.Location = new System.Drawing.Point( 248, 114 );
         this.LblComment.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
         this.LblComment.Name = "LblComment";
         this.LblComment.Size = new System.Drawing.Size( 518, 68 );
         this.LblComment.TabIndex = 4;
         this.LblComment.Text = "Alternate FontExport is member of the Sample Utilities family. This program is free" +
    "ware.";
         // 
         // LblCopyright
         // 
         this.LblCopyright.AutoSize = true;
         this.LblCopyright.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F );
         this.LblCopyright.Location = new System.Drawing.Point( 248, 90 );
         this.LblCopyright.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
         this.LblCopyright.Name = "LblCopyright";
         this.LblCopyright.Size = new System.Drawing.Size( 209, 18 );
         this.LblCopyright.TabIndex = 3;
         this.LblCopyright.Text = "Copyright 2024 by Quaravik";
         // 
         // LblVersion
         // 
         this.LblVersion.AutoSize = true;
         this.LblVersion.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F );
         this.LblVersion.Location = new System.Drawing.Point( 248, 61 );
         this.LblVersion.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
         this.LblVersion.Name = "LblVersion";
         this.LblVersion.Size = new System.Drawing.Size( 77, 18 );
         this.LblVersion.TabIndex = 2;
         this.LblVersion.Text = "LblVersion";
         // 
         // LblApplication
         // 
         this.LblApplication.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold );
         this.LblApplication.Location = new System.Drawing.Point( 248, 10 );
         this.LblApplication.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
         this.LblApplication.Name = "LblApplication";
         this.LblApplication.Size = new System.Drawing.Size( 505, 40 );
         this.LblApplication.TabIndex = 1;
         this.LblApplication.Text = "Alternate FontExport";
         // 
         // ImgIcon
         // 
         this.ImgIcon.Image = global::FontExport.Properties.Resources.FontExport;
         this.ImgIcon.Location = new System.Drawing.Point( 8, 10 );
         this.ImgIcon.Margin = new System.Windows.Forms.Padding( 4 );
         this.ImgIcon.Name = "ImgIcon";
         this.ImgIcon.Size = new System.Drawing.Size( 40, 40 );
         this.ImgIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
         this.ImgIcon.TabIndex = 3;
         this.ImgIcon.TabStop = false;
         // 
         // ImgAlternateTools
         // 
         this.ImgAlternateTools.Image = global::FontExport.Properties.Resources.AlternateTools2k16;
         this.ImgAlternateTools.Location = new System.Drawing.Point( 8, 61 );
         this.ImgAlternateTools.Margin = new System.Windows.Forms.Padding( 4 );
         this.ImgAlternateTools.Name = "ImgAlternateTools";
         this.ImgAlternateTools.Size = new System.Drawing.Size( 200, 124 );
         this.ImgAlternateTools.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
         this.ImgAlternateTools.TabIndex = 2;
         this.ImgAlternateTools.TabStop = false;
         // 
         // LlbPortuguese
         // 
         this.LlbPortuguese.Location = new System.Drawing.Point(0, 0);
         this.LlbPortuguese.Name = "LlbPortuguese";
         this.LlbPortuguese.Size = new System.Drawing.Size(100, 23);
         this.LlbPortuguese.TabIndex = 0;
         // 
         // LblPortuguese
         // 
         this.LblPortuguese.Location = new System.Drawing.Point(0, 0);
         this.LblPortuguese.Name = "LblPortuguese";
         this.LblPortuguese.Size = new System.Drawing.Size(100, 23);
         this.LblPortuguese.TabIndex = 0;
         // 
         // LlbKorean
         // 
         this.LlbKorean.Location = new System.Drawing.Point(0, 0);
         this.LlbKorean.Name = "LlbKorean";
         this.LlbKorean.Size = new System.Drawing.Size(100, 23);
         this.LlbKorean.TabIndex = 0;
         // 
         // LblKorean
         // 
         this.LblKorean.Location = new System.Drawing.Point(0, 0);
         this.LblKorean.Name = "LblKorean";
         this.LblKorean.Size = new System.Drawing.Size(100, 23);
         this.LblKorean.TabIndex = 0;
         // 
         // LlbItalian
         // 
         this.LlbItalian.Location = new System.Drawing.Point(0, 0);
         this.LlbItalian.Name = "LlbItalian";
         this.LlbItalian.Size = new System.Drawing.Size(100, 23);
         this.LlbItalian.TabIndex = 0;
         // 
         // LblItalian
         // 
         this.LblItalian.Location = new System.Drawing.Point(0, 0);
         this.LblItalian.Name = "LblItalian";
         this.LblItalian.Size = new System.Drawing.Size(100, 23);
         this.LblItalian.TabIndex = 0;
         // 
         // LlbTurkish
         // 
         this.LlbTurkish.Location = new System.Drawing.Point(0, 0);
         this.LlbTurkish.Name = "LlbTurkish";
         this.LlbTurkish.Size = new System.Drawing.Size(100, 23);
         this.LlbTurkish.TabIndex = 0;
         // 
         // LblTurkish
         // 
         this.LblTurkish.Location = new System.Drawing.Point(0, 0);
         this.LblTurkish.Name = "LblTurkish";
         this.LblTurkish.Size = new System.Drawing.Size(100, 23);
         this.LblTurkish.TabIndex = 0;
         // 
         // LblGreek
         // 
         this.LblGreek.Location = new System.Drawing.Point(0, 0);
         this.LblGreek.Name = "LblGreek";
         this.LblGreek.Size = new System.Drawing.Size(100, 23);
         this.LblGreek.TabIndex = 0;
         // 
         // LblSwedish
         // 
         this.LblSwedish.Location = new System.Drawing.Point(0, 0);
         this.LblSwedish.Name = "LblSwedish";
         this.LblSwedish.Size = new System.Drawing.Size(100, 23);
         this.LblSwedish.TabIndex = 0;
         // 
         // LlbJapanese
         // 
         this.LlbJapanese.Location = new System.Drawing.Point(0, 0);
         this.LlbJapanese.Name = "LlbJapanese";
         this.LlbJapanese.Size = new System.Drawing.Size(100, 23);
         this.LlbJapanese.TabIndex = 0;
         // 
         // LblJapanese
         // 
         this.LblJapanese.Location = new System.Drawing.Point(0, 0);
         this.LblJapanese.Name = "LblJapanese";
         this.LblJapanese.Size = new System.Drawing.Size(100, 23);
         this.LblJapanese.TabIndex = 0;
         // 
         // LlbGreek
         // 
         this.LlbGreek.Location = new System.Drawing.Point(0, 0);
         this.LlbGreek.Name = "LlbGreek";
         this.LlbGreek.Size = new System.Drawing.Size(100, 23);
         this.LlbGreek.TabIndex = 0;
         // 
         // LlbArabic
         // 
         this.LlbArabic.Location = new System.Drawing.Point(0, 0);
         this.LlbArabic.Name = "LlbArabic";
         this.LlbArabic.Size = new System.Drawing.Size(100, 23);
         this.LlbArabic.TabIndex = 0;
         // 
         // LblArabic
         // 
         this.LblArabic.Location = new System.Drawing.Point(0, 0);
         this.LblArabic.Name = "LblArabic";
         this.LblArabic.Size = new System.Drawing.Size(100, 23);
         this.LblArabic.TabIndex = 0;
         // 
         // LlbSwedish
         // 
         this.LlbSwedish.Location = new System.Drawing.Point(0, 0);
         this.LlbSwedish.Name = "LlbSwedish";
         this.LlbSwedish.Size = new System.Drawing.Size(100, 23);
         this.LlbSwedish.TabIndex = 0;
         // 
         // LlbHungarian
         // 
         this.LlbHungarian.Location = new System.Drawing.Point(0, 0);
         this.LlbHungarian.Name = "LlbHungarian";
         this.LlbHungarian.Size = new System.Drawing.Size(100, 23);
         this.LlbHungarian.TabIndex = 0;
         // 
         // LblHungarian
         // 
         this.LblHungarian.Location = new System.Drawing.Point(0, 0);
         this.LblHungarian.Name = "LblHungarian";
         this.LblHungarian.Size = new System.Drawing.Size(100, 23);
         this.LblHungarian.TabIndex = 0;
         // 
         // LlbUkrainian
         // 
         this.LlbUkrainian.Location = new System.Drawing.Point(0, 0);
         this.LlbUkrainian.Name = "LlbUkrainian";
         this.LlbUkrainian.Size = new System.Drawing.Size(100, 23);
         this.LlbUkrainian.TabIndex = 0;
         // 
         // LblUkrainian
         // 
         this.LblUkrainian.Location = new System.Drawing.Point(0, 0);
         this.LblUkrainian.Name = "LblUkrainian";
         this.LblUkrainian.Size = new System.Drawing.Size(100, 23);
         this.LblUkrainian.TabIndex = 0;
         // 
         // BtnOK
         // 
         this.BtnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
         this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
         this.BtnOK.Location = new System.Drawing.Point( 315, 512 );
         this.BtnOK.Margin = new System.Windows.Forms.Padding( 4 );
         this.BtnOK.Name = "BtnOK";
         this.BtnOK.Size = new System.Drawing.Size( 138, 32 );
         this.BtnOK.TabIndex = 1;
         this.BtnOK.Text = "OK";
         this.BtnOK.UseVisualStyleBackColor = true;
         // 
         // FrmInfo
         // 
         this.AcceptButton = this.BtnOK;
         this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
         this.ClientSize = new System.Drawing.Size( 768, 550 );
         this.Controls.Add( this.BtnOK );
         this.Controls.Add( this.PnlBackground );
         this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F );
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
         this.Margin = new System.Windows.Forms.Padding( 4 );
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "FrmInfo";
         this.ShowIcon = false;
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "Info";
         this.PnlBackground.ResumeLayout( false );
         this.PnlBackground.PerformLayout();
         this.PopInfo.ResumeLayout( false );
         ((System.ComponentModel.ISupportInitialize)(this.ImgIcon)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ImgAlternateTools)).EndInit();
         this.ResumeLayout( false );

      }

      #endregion
      private System.Windows.Forms.Panel PnlBackground;
      private System.Windows.Forms.PictureBox ImgIcon;
      private System.Windows.Forms.PictureBox ImgAlternateTools;
      private System.Windows.Forms.Button BtnOK;
      private System.Windows.Forms.Label LblVersion;
      private System.Windows.Forms.Label LblApplication;
      private System.Windows.Forms.Label LblComment;
      private System.Windows.Forms.Label LblCopyright;
      private System.Windows.Forms.LinkLabel LblAlternateTools;
      private System.Windows.Forms.LinkLabel LblMail;
      private System.Windows.Forms.ContextMenuStrip PopInfo;
      private System.Windows.Forms.ToolStripMenuItem PopCopy;
      private System.Windows.Forms.Panel PnlTranslations;
      private System.Windows.Forms.LinkLabel LlbTurkish;
      private System.Windows.Forms.Label LblTurkish;
      private System.Windows.Forms.Label LblGreek;
      private System.Windows.Forms.Label LblSwedish;
      private System.Windows.Forms.LinkLabel LlbJapanese;
      private System.Windows.Forms.Label LblJapanese;
      private System.Windows.Forms.LinkLabel LlbGreek;
      private System.Windows.Forms.LinkLabel LlbArabic;
      private System.Windows.Forms.Label LblArabic;
      private System.Windows.Forms.LinkLabel LlbSwedish;
      private System.Windows.Forms.LinkLabel LlbHungarian;
      private System.Windows.Forms.Label LblHungarian;
      private System.Windows.Forms.LinkLabel LlbUkrainian;
      private System.Windows.Forms.Label LblUkrainian;
      private System.Windows.Forms.LinkLabel LlbItalian;
      private System.Windows.Forms.Label LblItalian;
      private System.Windows.Forms.LinkLabel LlbKorean;
      private System.Windows.Forms.Label LblKorean;
      private System.Windows.Forms.LinkLabel LlbPortuguese;
      private System.Windows.Forms.Label LblPortuguese;
   }
}
