using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using AxMSMAPI;

namespace Raldevio.Universe.Core.Gui.Controls
{
    public class AddressBookHostWindow : Form
    {
        private System.ComponentModel.IContainer components = null;

        public AxMSMAPI.AxMAPISession axMAPISession1;
        public AxMSMAPI.AxMAPIMessages axMAPIMessages1;

        public AddressBookHostWindow()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressBookHostWindow));
            this.axMAPISession1 = new AxMSMAPI.AxMAPISession();
            this.axMAPIMessages1 = new AxMSMAPI.AxMAPIMessages();
            ((System.ComponentModel.ISupportInitialize)(this.axMAPISession1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axMAPIMessages1)).BeginInit();
            this.SuspendLayout();
            // 
            // axMAPISession1
            // 
            this.axMAPISession1.Enabled = true;
            this.axMAPISession1.Location = new System.Drawing.Point(0, 0);
            this.axMAPISession1.Name = "axMAPISession1";
            this.axMAPISession1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axMAPISession1.OcxState")));
            this.axMAPISession1.Size = new System.Drawing.Size(38, 38);
            this.axMAPISession1.TabIndex = 0;
            // 
            // axMAPIMessages1
            // 
            this.axMAPIMessages1.Enabled = true;
            this.axMAPIMessages1.Location = new System.Drawing.Point(44, 0);
            this.axMAPIMessages1.Name = "axMAPIMessages1";
            this.axMAPIMessages1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axMAPIMessages1.OcxState")));
            this.axMAPIMessages1.Size = new System.Drawing.Size(38, 38);
            this.axMAPIMessages1.TabIndex = 1;
            // 
            // AddressBookHostWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 273);
            this.Controls.Add(this.axMAPIMessages1);
            this.Controls.Add(this.axMAPISession1);
            this.Name = "AddressBookHostWindow";
            this.Text = "AddressBookHostWindow";
            ((System.ComponentModel.ISupportInitialize)(this.axMAPISession1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axMAPIMessages1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
