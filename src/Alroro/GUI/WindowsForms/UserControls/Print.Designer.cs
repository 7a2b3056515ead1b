namespace Alroro.GUI.WindowsForms.UserControls
{
    partial class Print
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Dispose suppresses the finalizer, so the temporary folder is deleted here.
            if (disposing)
            {
                System.IO.Directory.Delete(TempDir, true);
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.WebBrowserPrint = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // WebBrowserPrint
            // 
            this.WebBrowserPrint.Location = new System.Drawing.Point(0, 0);
            this.WebBrowserPrint.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowserPrint.Name = "WebBrowserPrint";
            this.WebBrowserPrint.Size = new System.Drawing.Size(530, 778);
            this.WebBrowserPrint.TabIndex = 0;
            this.WebBrowserPrint.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.DocumentCompleted);
            this.WebBrowserPrint.VisibleChanged += new System.EventHandler(this.WebBrowserPrint_VisibleChanged);
            // 
            // Print
            // 
            this.AutoScroll = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.WebBrowserPrint);
            this.Name = "Print";
            this.Size = new System.Drawing.Size(530, 778);
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.WebBrowser WebBrowserPrint;
    }
}
