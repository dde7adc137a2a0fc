using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Mouseclock {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ProgressBar _ProgressBar3;
        private System.Windows.Forms.ProgressBar _ProgressBar2;
        private System.Windows.Forms.TabControl _TabControl1;
        private System.Windows.Forms.TabPage _TabPage1;
        private System.Windows.Forms.TabPage _TabPage2;
        private System.Windows.Forms.TabPage _TabPage3;
        private System.Windows.Forms.CheckBox _CheckBox13;
        private System.Windows.Forms.LinkLabel _LinkLabel4;
        private System.Windows.Forms.Label _Label14;
        private System.Windows.Forms.LinkLabel _LinkLabel2;
        private System.Windows.Forms.LinkLabel _LinkLabel1;
        private System.Windows.Forms.NotifyIcon _NotifyIcon1;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.PictureBox _PictureBox2;
        private System.Windows.Forms.PictureBox _PictureBox1;
        private System.Windows.Forms.TrackBar _TrackBar1;
        private System.Windows.Forms.Label _Label6;
        private System.Windows.Forms.Label _Label5;
        private System.Windows.Forms.Label _Label4;
        private System.Windows.Forms.CheckBox _CheckBox3;
        private System.Windows.Forms.Label _Label3;
        private System.Windows.Forms.CheckBox _CheckBox2;
        private System.Windows.Forms.CheckBox _CheckBox1;
        private System.Windows.Forms.Label _Label2;
        private System.Windows.Forms.Label _Label8;
        private System.Windows.Forms.Label _Label7;
        private System.Windows.Forms.Timer _Timer1;
        private System.Windows.Forms.Label _Label9;
        private System.Windows.Forms.Label _Label10;
        private System.Windows.Forms.CheckBox _CheckBox4;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem _BeendenToolStripMenuItem;
        private System.Windows.Forms.Label _Label15;
        private System.Windows.Forms.Label _Label13;
        private System.Windows.Forms.Label _Label12;
        private System.Windows.Forms.Label _Label11;

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            Load += new System.EventHandler(Form1_Load);
            //Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();
        }

        //Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ProgressBar3 = new System.Windows.Forms.ProgressBar();
            this.ProgressBar2 = new System.Windows.Forms.ProgressBar();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.CheckBox4 = new System.Windows.Forms.CheckBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.TrackBar1 = new System.Windows.Forms.TrackBar();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.CheckBox3 = new System.Windows.Forms.CheckBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.CheckBox13 = new System.Windows.Forms.CheckBox();
            this.LinkLabel4 = new System.Windows.Forms.LinkLabel();
            this.Label14 = new System.Windows.Forms.Label();
            this.NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.BeendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.TrackBar1).BeginInit();
            this.TabPage3.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            //ProgressBar3
            //
            this.ProgressBar3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProgressBar3.Location = new System.Drawing.Point(0, 0);
            this.ProgressBar3.Name = "ProgressBar3";
            this.ProgressBar3.Size = new System.Drawing.Size(326, 16);
            this.ProgressBar3.TabIndex = 1;
            this.ProgressBar3.Value = 100;
            //
            //ProgressBar2
            //
            this.ProgressBar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ProgressBar2.Location = new System.Drawing.Point(0, 224);
            this.ProgressBar2.Name = "ProgressBar2";
            this.ProgressBar2.Size = new System.Drawing.Size(326, 14);
            this.ProgressBar2.TabIndex = 2;
            this.ProgressBar2.Value = 100;
            //
            //TabControl1
            //
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Location = new System.Drawing.Point(0, 16);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(326, 208);
            this.TabControl1.TabIndex = 3;
            //
            //TabPage1
            //
            this.TabPage1.Controls.Add(this.Label15);
            this.TabPage1.Controls.Add(this.Label13);
            this.TabPage1.Controls.Add(this.Label12);
            this.TabPage1.Controls.Add(this.Label11);
            this.TabPage1.Controls.Add(this.Label8);
            this.TabPage1.Controls.Add(this.Label7);
            this.TabPage1.Controls.Add(this.Label1);
            this.TabPage1.Controls.Add(this.PictureBox2);
            this.TabPage1.Controls.Add(this.PictureBox1);
            this.TabPage1.Controls.Add(this.LinkLabel2);
            this.TabPage1.Controls.Add(this.LinkLabel1);
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(318, 182);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Startseite:";
            this.TabPage1.UseVisualStyleBackColor = true;
            //
            //Label15
            //
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(107, 120);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(17, 13);
            this.Label15.TabIndex = 35;
            this.Label15.Text = "Y:";
            //
            //Label13
            //
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(130, 120);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(43, 13);
            this.Label13.TabIndex = 34;
            this.Label13.Text = "Lade....";
            //
            //Label12
            //
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(58, 120);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(43, 13);
            this.Label12.TabIndex = 33;
            this.Label12.Text = "Lade....";
            //
            //Label11
            //
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(35, 120);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(17, 13);
            this.Label11.TabIndex = 32;
            this.Label11.Text = "X:";
            //
            //Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(57, 166);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 31;
            this.Label8.Text = "1.0.0.4";
            this.Label8.Visible = false;
            //
            //Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(6, 166);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(45, 13);
            this.Label7.TabIndex = 30;
            this.Label7.Text = "Version:";
            this.Label7.Visible = false;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Arial", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(30, 76);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(235, 44);
            this.Label1.TabIndex = 29;
            this.Label1.Text = "Mouseclock";
            //
            //PictureBox2
            //
            this.PictureBox2.Image = global::Mouseclock.My.Resources.Resources.Uhrpic;
            this.PictureBox2.Location = new System.Drawing.Point(268, 125);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(50, 57);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 28;
            this.PictureBox2.TabStop = false;
            //
            //PictureBox1
            //
            this.PictureBox1.Image = global::Mouseclock.My.Resources.Resources.Uhrpic;
            this.PictureBox1.Location = new System.Drawing.Point(3, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(50, 57);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 27;
            this.PictureBox1.TabStop = false;
            //
            //LinkLabel2
            //
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.Location = new System.Drawing.Point(116, 22);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new System.Drawing.Size(57, 13);
            this.LinkLabel2.TabIndex = 26;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "Minimieren";
            //
            //LinkLabel1
            //
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new System.Drawing.Point(240, 22);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(54, 13);
            this.LinkLabel1.TabIndex = 25;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "Schließen";
            //
            //TabPage2
            //
            this.TabPage2.Controls.Add(this.CheckBox4);
            this.TabPage2.Controls.Add(this.Label10);
            this.TabPage2.Controls.Add(this.Label9);
            this.TabPage2.Controls.Add(this.TrackBar1);
            this.TabPage2.Controls.Add(this.Label6);
            this.TabPage2.Controls.Add(this.Label5);
            this.TabPage2.Controls.Add(this.Label4);
            this.TabPage2.Controls.Add(this.CheckBox3);
            this.TabPage2.Controls.Add(this.Label3);
            this.TabPage2.Controls.Add(this.CheckBox2);
            this.TabPage2.Controls.Add(this.CheckBox1);
            this.TabPage2.Controls.Add(this.Label2);
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(318, 182);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Einstellungen:";
            this.TabPage2.UseVisualStyleBackColor = true;
            //
            //CheckBox4
            //
            this.CheckBox4.AutoSize = true;
            this.CheckBox4.Location = new System.Drawing.Point(134, 21);
            this.CheckBox4.Name = "CheckBox4";
            this.CheckBox4.Size = new System.Drawing.Size(147, 17);
            this.CheckBox4.TabIndex = 11;
            this.CheckBox4.Text = "Uhr immer im Vordergrund";
            this.CheckBox4.UseVisualStyleBackColor = true;
            //
            //Label10
            //
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(259, 21);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(13, 13);
            this.Label10.TabIndex = 10;
            this.Label10.Text = "0";
            this.Label10.Visible = false;
            //
            //Label9
            //
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(228, 21);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(13, 13);
            this.Label9.TabIndex = 9;
            this.Label9.Text = "0";
            this.Label9.Visible = false;
            //
            //TrackBar1
            //
            this.TrackBar1.Location = new System.Drawing.Point(39, 139);
            this.TrackBar1.Maximum = 5;
            this.TrackBar1.Name = "TrackBar1";
            this.TrackBar1.Size = new System.Drawing.Size(233, 45);
            this.TrackBar1.TabIndex = 8;
            this.TrackBar1.Value = 3;
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(278, 152);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(32, 13);
            this.Label6.TabIndex = 7;
            this.Label6.Text = "leicht";
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(3, 152);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(30, 13);
            this.Label5.TabIndex = 6;
            this.Label5.Text = "stark";
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(3, 123);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(62, 13);
            this.Label4.TabIndex = 5;
            this.Label4.Text = "Schleifspur:";
            //
            //CheckBox3
            //
            this.CheckBox3.AutoSize = true;
            this.CheckBox3.Location = new System.Drawing.Point(26, 103);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new System.Drawing.Size(81, 17);
            this.CheckBox3.TabIndex = 4;
            this.CheckBox3.Text = "Hintergrund";
            this.CheckBox3.UseVisualStyleBackColor = true;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(3, 55);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(188, 13);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "Jede Stunde in einer anderen Farbe....";
            //
            //CheckBox2
            //
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new System.Drawing.Point(26, 80);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(59, 17);
            this.CheckBox2.TabIndex = 2;
            this.CheckBox2.Text = "Zahlen";
            this.CheckBox2.UseVisualStyleBackColor = true;
            //
            //CheckBox1
            //
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(26, 21);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(50, 17);
            this.CheckBox1.TabIndex = 1;
            this.CheckBox1.Text = "Aktiv";
            this.CheckBox1.UseVisualStyleBackColor = true;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new System.Drawing.Point(3, 3);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(87, 13);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "Einstellungen:";
            //
            //TabPage3
            //
            this.TabPage3.Controls.Add(this.CheckBox13);
            this.TabPage3.Controls.Add(this.LinkLabel4);
            this.TabPage3.Controls.Add(this.Label14);
            this.TabPage3.Location = new System.Drawing.Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage3.Size = new System.Drawing.Size(318, 182);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "DordaDex-Produkte....";
            this.TabPage3.UseVisualStyleBackColor = true;
            //
            //CheckBox13
            //
            this.CheckBox13.AutoSize = true;
            this.CheckBox13.Enabled = false;
            this.CheckBox13.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.CheckBox13.ForeColor = System.Drawing.Color.Red;
            this.CheckBox13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBox13.Location = new System.Drawing.Point(104, 6);
            this.CheckBox13.Name = "CheckBox13";
            this.CheckBox13.Size = new System.Drawing.Size(210, 32);
            this.CheckBox13.TabIndex = 23;
            this.CheckBox13.Text = "Orginal Virencheck-DordaDex2011\r\nCopyright2010 - Bezahlte Version.\r\n";
            this.CheckBox13.UseVisualStyleBackColor = true;
            //
            //LinkLabel4
            //
            this.LinkLabel4.AutoSize = true;
            this.LinkLabel4.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold);
            this.LinkLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LinkLabel4.Location = new System.Drawing.Point(-2, 144);
            this.LinkLabel4.Name = "LinkLabel4";
            this.LinkLabel4.Size = new System.Drawing.Size(317, 38);
            this.LinkLabel4.TabIndex = 21;
            this.LinkLabel4.TabStop = true;
            this.LinkLabel4.Text = "Ich möchte DordaDex-Produkte,\r\nDordaDex mit einer Geldspende unterstützen.";
            //
            //Label14
            //
            this.Label14.AutoSize = true;
            this.Label14.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label14.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.Label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label14.Location = new System.Drawing.Point(8, 3);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(194, 133);
            this.Label14.TabIndex = 20;
            this.Label14.Text = "Hersteller:\r\nDordaDex\r\nEmail:\r\ninfo@shop.example\r\nProdukt:\r\nMouseclock\r\nCopyright2010";
            //
            //NotifyIcon1
            //
            this.NotifyIcon1.ContextMenuStrip = this.ContextMenuStrip1;
            this.NotifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("NotifyIcon1.Icon")));
            this.NotifyIcon1.Text = "Mouseclock  / DordaDex";
            this.NotifyIcon1.Visible = true;
            //
            //ContextMenuStrip1
            //
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BeendenToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(121, 26);
            //
            //BeendenToolStripMenuItem
            //
            this.BeendenToolStripMenuItem.Name = "BeendenToolStripMenuItem";
            this.BeendenToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.BeendenToolStripMenuItem.Text = "Beenden";
            //
            //Timer1
            //
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 1000;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(326, 238);
            this.ControlBox = false;
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.ProgressBar2);
            this.Controls.Add(this.ProgressBar3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Mouseclock";
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.TrackBar1).EndInit();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal virtual System.Windows.Forms.ProgressBar ProgressBar3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ProgressBar3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _ProgressBar3 = value; }
        }

        internal virtual System.Windows.Forms.ProgressBar ProgressBar2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ProgressBar2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _ProgressBar2 = value; }
        }

        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TabControl1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _TabControl1 = value; }
        }

        internal virtual System.Windows.Forms.TabPage TabPage1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TabPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _TabPage1 = value; }
        }

        internal virtual System.Windows.Forms.TabPage TabPage2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TabPage2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _TabPage2 = value; }
        }

        internal virtual System.Windows.Forms.TabPage TabPage3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TabPage3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _TabPage3 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _CheckBox13 = value; }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LinkLabel4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel4_LinkClicked;
                if (_LinkLabel4 != null)
                {
                    _LinkLabel4.LinkClicked -= handler;
                }
                _LinkLabel4 = value;
                if (_LinkLabel4 != null)
                {
                    _LinkLabel4.LinkClicked += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label14 = value; }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LinkLabel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel2_LinkClicked;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked -= handler;
                }
                _LinkLabel2 = value;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LinkLabel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel1_LinkClicked;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= handler;
                }
                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.NotifyIcon NotifyIcon1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _NotifyIcon1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                MouseEventHandler handler = NotifyIcon1_MouseDoubleClick;
                if (_NotifyIcon1 != null)
                {
                    _NotifyIcon1.MouseDoubleClick -= handler;
                }
                _NotifyIcon1 = value;
                if (_NotifyIcon1 != null)
                {
                    _NotifyIcon1.MouseDoubleClick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label1 = value; }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _PictureBox2 = value; }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _PictureBox1 = value; }
        }

        internal virtual System.Windows.Forms.TrackBar TrackBar1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TrackBar1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = TrackBar1_Scroll;
                if (_TrackBar1 != null)
                {
                    _TrackBar1.Scroll -= handler;
                }
                _TrackBar1 = value;
                if (_TrackBar1 != null)
                {
                    _TrackBar1.Scroll += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label6 = value; }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label5 = value; }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label4 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _CheckBox3 = value; }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label3 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _CheckBox2 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _CheckBox1 = value; }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label Label8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label8 = value; }
        }

        internal virtual System.Windows.Forms.Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label7 = value; }
        }

        internal virtual System.Windows.Forms.Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Timer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= handler;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label9 = value; }
        }

        internal virtual System.Windows.Forms.Label Label10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label10 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _CheckBox4 = value; }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ContextMenuStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _ContextMenuStrip1 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem BeendenToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BeendenToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = BeendenToolStripMenuItem_Click;
                if (_BeendenToolStripMenuItem != null)
                {
                    _BeendenToolStripMenuItem.Click -= handler;
                }
                _BeendenToolStripMenuItem = value;
                if (_BeendenToolStripMenuItem != null)
                {
                    _BeendenToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label15 = value; }
        }

        internal virtual System.Windows.Forms.Label Label13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label13 = value; }
        }

        internal virtual System.Windows.Forms.Label Label12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label12 = value; }
        }

        internal virtual System.Windows.Forms.Label Label11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Label11 = value; }
        }
    }

}
