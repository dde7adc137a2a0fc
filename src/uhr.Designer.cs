using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Mouseclock {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class uhr : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label _Label1;

        [System.Diagnostics.DebuggerNonUserCode()]
        public uhr()
        {
            //Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(0, 0);
            this.Label1.Name = "Label1";
            this.Label1.TabIndex = 0;
            //
            //uhr
            //
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "uhr";
            this.ShowInTaskbar = false;
            this.Text = "uhr";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label1 = value; }
        }
    }

}
