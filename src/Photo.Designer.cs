namespace ShareUI
{
    partial class Photo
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
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Photo));
            this.ImgScan = new AxScanLibCtl.AxImgScan();
            ((System.ComponentModel.ISupportInitialize)(this.ImgScan)).BeginInit();
            this.SuspendLayout();
            // 
            // ImgScan
            // 
            this.ImgScan.Enabled = true;
            this.ImgScan.Location = new System.Drawing.Point(21, 12);
            this.ImgScan.Name = "ImgScan";
            this.ImgScan.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("ImgScan.OcxState")));
            this.ImgScan.Size = new System.Drawing.Size(32, 32);
            this.ImgScan.TabIndex = 0;
            // 
            // Photo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(115, 57);
            this.Controls.Add(this.ImgScan);
            this.Name = "Photo";
            this.Text = "Photo";
            this.Load += new System.EventHandler(this.Photo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ImgScan)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AxScanLibCtl.AxImgScan ImgScan;

    }
}
