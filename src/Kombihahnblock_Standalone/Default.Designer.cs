namespace Kombihahnblock_Standalone
{
    partial class Default
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.Header = new System.Windows.Forms.PictureBox();
            this.PanelPages = new System.Windows.Forms.Panel();
            this.ButtonBack = new System.Windows.Forms.PictureBox();
            this.ButtonForward = new System.Windows.Forms.PictureBox();
            this.ButtonPrint = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonForward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // Header
            // 
            this.Header.Image = global::Kombihahnblock_Standalone.Properties.Resources.head_vun;
            this.Header.Location = new System.Drawing.Point(0, 0);
            this.Header.Margin = new System.Windows.Forms.Padding(0);
            this.Header.Name = "Header";
            this.Header.Size = new System.Drawing.Size(570, 80);
            this.Header.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Header.TabIndex = 0;
            this.Header.TabStop = false;
            // 
            // PanelPages
            // 
            this.PanelPages.AutoScroll = true;
            this.PanelPages.Location = new System.Drawing.Point(0, 80);
            this.PanelPages.Margin = new System.Windows.Forms.Padding(0);
            this.PanelPages.Name = "PanelPages";
            this.PanelPages.Size = new System.Drawing.Size(570, 740);
            this.PanelPages.TabIndex = 1;
            // 
            // ButtonBack
            // 
            this.ButtonBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBack.Image = global::Kombihahnblock_Standalone.Properties.Resources.zurueck;
            this.ButtonBack.Location = new System.Drawing.Point(10, 828);
            this.ButtonBack.Name = "ButtonBack";
            this.ButtonBack.Size = new System.Drawing.Size(100, 24);
            this.ButtonBack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ButtonBack.TabIndex = 2;
            this.ButtonBack.TabStop = false;
            this.ButtonBack.Click += new System.EventHandler(this.ButtonBack_Click);
            // 
            // ButtonForward
            // 
            this.ButtonForward.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonForward.Image = global::Kombihahnblock_Standalone.Properties.Resources.weiter;
            this.ButtonForward.Location = new System.Drawing.Point(350, 828);
            this.ButtonForward.Name = "ButtonForward";
            this.ButtonForward.Size = new System.Drawing.Size(100, 24);
            this.ButtonForward.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ButtonForward.TabIndex = 3;
            this.ButtonForward.TabStop = false;
            this.ButtonForward.Click += new System.EventHandler(this.ButtonForward_Click);
            // 
            // ButtonPrint
            // 
            this.ButtonPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonPrint.Image = global::Kombihahnblock_Standalone.Properties.Resources.drucken;
            this.ButtonPrint.Location = new System.Drawing.Point(460, 828);
            this.ButtonPrint.Name = "ButtonPrint";
            this.ButtonPrint.Size = new System.Drawing.Size(100, 24);
            this.ButtonPrint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ButtonPrint.TabIndex = 4;
            this.ButtonPrint.TabStop = false;
            this.ButtonPrint.Click += new System.EventHandler(this.ButtonPrint_Click);
            // 
            // Default
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(570, 862);
            this.Controls.Add(this.Header);
            this.Controls.Add(this.PanelPages);
            this.Controls.Add(this.ButtonBack);
            this.Controls.Add(this.ButtonForward);
            this.Controls.Add(this.ButtonPrint);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::Kombihahnblock_Standalone.Properties.Resources.vn;
            this.MaximizeBox = false;
            this.Name = "Default";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.Header)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonForward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonPrint)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox Header;
        private System.Windows.Forms.Panel PanelPages;
        private System.Windows.Forms.PictureBox ButtonBack;
        private System.Windows.Forms.PictureBox ButtonForward;
        private System.Windows.Forms.PictureBox ButtonPrint;
    }
}
