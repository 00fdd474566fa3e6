namespace SportHeaderUI
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ultraTab1 = new UltraControl.UltraTab();
            this.lblLoginInfo = new UltraControl.UltraLabel();
            this.SuspendLayout();
            // 
            // ultraTab1
            // 
            this.ultraTab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTab1.ItemSize = new System.Drawing.Size(0, 22);
            this.ultraTab1.Location = new System.Drawing.Point(0, 0);
            this.ultraTab1.MaxChildForm = 9;
            this.ultraTab1.Multiline = true;
            this.ultraTab1.Name = "ultraTab1";
            this.ultraTab1.SelectedIndex = 0;
            this.ultraTab1.Size = new System.Drawing.Size(1016, 713);
            this.ultraTab1.TabIndex = 0;
            // 
            // lblLoginInfo
            // 
            this.lblLoginInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLoginInfo.AutoEllipsis = true;
            this.lblLoginInfo.AutoSize = true;
            this.lblLoginInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblLoginInfo.Location = new System.Drawing.Point(950, 6);
            this.lblLoginInfo.Name = "lblLoginInfo";
            this.lblLoginInfo.Size = new System.Drawing.Size(59, 12);
            this.lblLoginInfo.TabIndex = 1;
            this.lblLoginInfo.Text = "LoginInfo";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 713);
            this.Controls.Add(this.lblLoginInfo);
            this.Controls.Add(this.ultraTab1);
            this.Name = "MainForm";
            this.Text = "云帆体育俱乐部管理系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private UltraControl.UltraTab ultraTab1;
        private UltraControl.UltraLabel lblLoginInfo;
    }
}
