/*
 * Runs a clock window, the uhr form, that follows the mouse pointer, and keeps this form's
 * settings in a five-line text file. Form1_Load reads that file into the check boxes and track
 * bar, or writes defaults when the file is absent. save writes the same five lines back, and both
 * exit paths call it before closing. Timer1_Tick does the work on each tick: it shows or closes
 * uhr, recolors it once per hour, moves it next to the pointer and updates the coordinate labels.
 * TrackBar1_Scroll turns the track bar position into the timer interval.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Mouseclock
{
	public partial class Form1 : Form
	{
        #region "Formcode From Old Mouseclock"
        /// <summary>
        /// Shared fallback for the catch blocks below; it shows a generic critical message box and
        /// nothing else.
        /// </summary>
        public void erorr()
        {
            Interaction.MsgBox("Unbekannter Fehler", MsgBoxStyle.Critical, null);
        }
        /// <summary>
        /// Writes one line per setting in a fixed order: CheckBox1, CheckBox2, CheckBox3, the track
        /// bar value, then CheckBox4. Form1_Load reads the lines back by position, so the two
        /// orders must stay identical. Any exception is reported in a message box and swallowed, so
        /// callers always continue.
        /// </summary>
        public void save()
        {
            object CB1;
            object CB2;
            object CB3;
            object tb;
            object cb4;
            try {
                if (CheckBox1.Checked == true) {
                    CB1 = "1";
                } else {
                    CB1 = "0";
                }
                if (CheckBox2.Checked == true) {
                    CB2 = "1";
                } else {
                    CB2 = "0";
                }
                if (CheckBox3.Checked == true) {
                    CB3 = "1";
                } else {
                    CB3 = "0";
                }
                if (CheckBox4.Checked == true) {
                    cb4 = "1";
                } else {
                    cb4 = "0";
                }
                // The track bar value is written as its integer text, for example 3. It is the
                // fourth line even though CheckBox4 is written after it.
                tb = TrackBar1.Value;
                // Passing false overwrites the file instead of appending, so the file holds only
                // the five current lines.
                var writer = My.MyProject.Computer.FileSystem.OpenTextFileWriter("C:\\programme\\DordaDex-Produkte\\Mouseclock\\prg.txt", false);
                writer.WriteLine(CB1);
                writer.WriteLine(CB2);
                writer.WriteLine(CB3);
                writer.WriteLine(tb);
                writer.WriteLine(cb4);
                writer.Close();
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Einstellungen wurden nicht gespeichert, weil ein Fehler aufgetreten ist!", MsgBoxStyle.Critical, null);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Tray menu exit. save runs first so the settings are kept, and because save catches its
        /// own errors, Close still runs when writing fails.
        /// </summary>
        private void BeendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try {
                save();
                Close();
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                erorr();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Double-clicking the tray icon brings the window back in Normal state but keeps it off
        /// the taskbar, with the tray icon still shown.
        /// </summary>
        private void NotifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try {
                // Setting Minimized first makes the check below true in the usual case, so the
                // restore steps run on each double-click.
                WindowState = FormWindowState.Minimized;
                if (WindowState == FormWindowState.Minimized) {
                    ShowInTaskbar = false;
                    WindowState = FormWindowState.Normal;
                    NotifyIcon1.Visible = true;
                }
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Hides the window to the tray: it is minimized and removed from the taskbar, and the tray
        /// icon stays visible so a double-click can restore it.
        /// </summary>
        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try {
                WindowState = FormWindowState.Minimized;
                if (WindowState == FormWindowState.Minimized) {
                    ShowInTaskbar = false;
                    WindowState = FormWindowState.Minimized;
                    NotifyIcon1.Visible = true;
                }
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Interaction.MsgBox("Bitte senden Sie eine Mail an: info@shop.example", MsgBoxStyle.Information, null);
        }

        /// <summary>
        /// Same save-then-close path as the tray menu exit.
        /// </summary>
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try {
                save();
                Close();
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                erorr();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Prepares the folders, writes an information file, then restores settings from the
        /// five-line file or creates that file with defaults. An error outside the inner try block
        /// skips the remaining steps and shows the generic message.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try {
                if (My.MyProject.Computer.FileSystem.DirectoryExists("C:\\programme\\DordaDex-Produkte\\Mouseclock\\prg")) {
                } else {
                    My.MyProject.Computer.FileSystem.CreateDirectory("C:\\programme\\DordaDex-Produkte\\Mouseclock\\prg");
                }

                // This inner block has its own handler, so a failure while writing the information
                // file shows its own message and loading the settings still goes on.
                try {
                    if (My.MyProject.Computer.FileSystem.DirectoryExists("C:\\programme\\DordaDex-Produkte\\Mouseclock")) {
                    } else {
                        My.MyProject.Computer.FileSystem.CreateDirectory("C:\\programme\\DordaDex-Produkte\\Mouseclock");
                    }
                    // Writes the application folder, the company name twice, the assembly version
                    // and the text of the hidden Label8, one per line, replacing any earlier
                    // content.
                    var writer = My.MyProject.Computer.FileSystem.OpenTextFileWriter("C:\\programme\\DordaDex-Produkte\\Mouseclock\\VN.txt", false);
                    writer.WriteLine(My.MyProject.Application.Info.DirectoryPath);
                    writer.WriteLine(My.MyProject.Application.Info.CompanyName);
                    writer.WriteLine(My.MyProject.Application.Info.CompanyName);
                    writer.WriteLine(My.MyProject.Application.Info.Version);
                    writer.WriteLine(Label8.Text);
                    writer.Close();
                } catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox("Add Erorr", MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
                // Settings are applied, and uhr is shown here, only when the file already exists.
                // On a first run the defaults are written, and the timer shows uhr later once
                // CheckBox1 is checked.
                if (My.MyProject.Computer.FileSystem.FileExists("C:\\programme\\DordaDex-Produkte\\Mouseclock\\prg.txt")) {
                    var reader = My.MyProject.Computer.FileSystem.OpenTextFileReader("C:\\programme\\DordaDex-Produkte\\Mouseclock\\prg.txt");
                    object V1 = reader.ReadLine();
                    object V2 = reader.ReadLine();
                    object V3 = reader.ReadLine();
                    object tb = reader.ReadLine();
                    object cb4 = reader.ReadLine();
                    reader.Close();
                    // Only the exact text "1" checks a box. Any other text, or a line missing
                    // because the file is shorter, leaves the box unchecked.
                    if (Operators.ConditionalCompareObjectEqual(V1, "1", false))
                        CheckBox1.Checked = true;
                    else
                    {
                        CheckBox1.Checked = false;
                    }

                    if (Operators.ConditionalCompareObjectEqual(V2, "1", false))
                        CheckBox2.Checked = true;
                    else
                    {
                        CheckBox2.Checked = false;
                    }

                    if (Operators.ConditionalCompareObjectEqual(V3, "1", false))
                        CheckBox3.Checked = true;
                    else
                    {
                        CheckBox3.Checked = false;
                    }

                    if (Operators.ConditionalCompareObjectEqual(cb4, "1", false))
                        CheckBox4.Checked = true;
                    else
                    {
                        CheckBox4.Checked = false;
                    }

                    // The saved value must be in the track bar range 0 to 5. Any other value or
                    // non-numeric text throws into the outer handler, which skips the Scroll call
                    // and the Show.
                    TrackBar1.Value = Conversions.ToInteger(tb);
                    // Setting Value in code does not raise Scroll, so the handler is called
                    // directly to bring Timer1.Interval in line with the restored position.
                    TrackBar1_Scroll(TrackBar1, EventArgs.Empty);
                    My.MyProject.Forms.uhr.Show();
                } else {
                    // Defaults: CheckBox1 checked, the other three unchecked, and the track bar at
                    // 3. Only the file is written; the controls are not changed.
                    var writer = My.MyProject.Computer.FileSystem.OpenTextFileWriter("C:\\programme\\DordaDex-Produkte\\Mouseclock\\prg.txt", false);
                    writer.WriteLine("1");
                    writer.WriteLine("0");
                    writer.WriteLine("0");
                    writer.WriteLine("3");
                    writer.WriteLine("0");
                    writer.Close();
                }
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                erorr();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Runs once per timer interval. While CheckBox1 is checked it keeps uhr shown and updated;
        /// otherwise it closes uhr.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            object Cursorlage0;
            object Cursorlage1;
            int Farbe1;
            int Farbe2;
            try {
                if (CheckBox1.Checked == true) {
                    My.MyProject.Forms.uhr.Show();
                    if (CheckBox2.Checked == true) {
                        // The hidden Label9 holds the hour of the last text-color change and
                        // starts at "0". A new color is chosen only when the current hour differs.
                        // Example: at 14:05 Label9 holds "0", so a color is picked and "14" is
                        // stored, and ticks until 15:00 skip this block.
                        if (Conversions.ToDouble(Label9.Text) == DateTime.Now.Hour) {
                        } else {
                            // Rnd returns a value of at least 0 and below 1, so 5 * Rnd + 1 lies
                            // in [1, 6). Int then gives a whole number from 1 to 5, and each
                            // number matches one of the colors below.
                            Farbe1 = (int)Math.Round(Conversion.Int(5f * VBMath.Rnd() + 1f));
                            if (Farbe1 == 1)
                            {
                                My.MyProject.Forms.uhr.Label1.ForeColor = Color.AliceBlue;
                            }

                            if (Farbe1 == 2)
                            {
                                My.MyProject.Forms.uhr.Label1.ForeColor = Color.Red;
                            }

                            if (Farbe1 == 3)
                            {
                                My.MyProject.Forms.uhr.Label1.ForeColor = Color.Green;
                            }

                            if (Farbe1 == 4)
                            {
                                My.MyProject.Forms.uhr.Label1.ForeColor = Color.Gold;
                            }

                            if (Farbe1 == 5)
                            {
                                My.MyProject.Forms.uhr.Label1.ForeColor = Color.Yellow;
                            }

                            Label9.Text = Conversions.ToString(DateTime.Now.Hour);
                        }
                    }

                    if (CheckBox3.Checked == true) {
                        // Same hourly scheme for the background, with Label10 storing its own
                        // hour. Text and background therefore change independently and can get the
                        // same color.
                        if (Conversions.ToDouble(Label10.Text) == DateTime.Now.Hour) {
                        } else {
                            Farbe2 = (int)Math.Round(Conversion.Int(5f * VBMath.Rnd() + 1f));
                            if (Farbe2 == 1)
                            {
                                My.MyProject.Forms.uhr.BackColor = Color.AliceBlue;
                            }

                            if (Farbe2 == 2)
                            {
                                My.MyProject.Forms.uhr.BackColor = Color.Red;
                            }

                            if (Farbe2 == 3)
                            {
                                My.MyProject.Forms.uhr.BackColor = Color.Green;
                            }

                            if (Farbe2 == 4)
                            {
                                My.MyProject.Forms.uhr.BackColor = Color.Gold;
                            }

                            if (Farbe2 == 5)
                            {
                                My.MyProject.Forms.uhr.BackColor = Color.Yellow;
                            }

                            Label10.Text = Conversions.ToString(DateTime.Now.Hour);
                        }
                    } else {
                    }

                    // TopMost is applied again on every tick, so a change to CheckBox4 takes
                    // effect at the next tick.
                    if (CheckBox4.Checked == true)
                        My.MyProject.Forms.uhr.TopMost = true;
                    else
                    {
                        My.MyProject.Forms.uhr.TopMost = false;
                    }

                    Cursorlage0 = Control.MousePosition.X;
                    Cursorlage1 = Control.MousePosition.Y;
                    // Places the top-left corner of uhr at the pointer's X and 15 pixels below the
                    // pointer's Y.
                    My.MyProject.Forms.uhr.SetDesktopLocation(Conversions.ToInteger(Cursorlage0), Conversions.ToInteger(Operators.AddObject(Cursorlage1, 15)));
                    // When the pointer's X is greater than the primary screen width minus 10, the
                    // position just set is replaced by the screen center. Example on 1920 by 1080:
                    // X 1915 exceeds 1910, so uhr moves to (960, 540). The next test does the same
                    // for Y against the height.
                    if (Operators.ConditionalCompareObjectGreaterEqual(Screen.PrimaryScreen.Bounds.Width - 10, Cursorlage0,false)) {
                    } else {
                        My.MyProject.Forms.uhr.SetDesktopLocation((int)Math.Round(Screen.PrimaryScreen.Bounds.Width / 2.0), (int)Math.Round(Screen.PrimaryScreen.Bounds.Height / 2.0));
                    }

                    if (Operators.ConditionalCompareObjectGreaterEqual(Screen.PrimaryScreen.Bounds.Height - 10, Cursorlage1,false)) {
                    } else {
                        My.MyProject.Forms.uhr.SetDesktopLocation((int)Math.Round(Screen.PrimaryScreen.Bounds.Width / 2.0), (int)Math.Round(Screen.PrimaryScreen.Bounds.Height / 2.0));
                    }

                    // Shows each pointer coordinate above the matching screen size on two lines,
                    // for example "640/" over "1920".
                    Label12.Text = Conversions.ToString(Control.MousePosition.X) + "/\r\n" + Conversions.ToString(Screen.PrimaryScreen.Bounds.Width);
                    Label13.Text = Conversions.ToString(Control.MousePosition.Y) + "/\r\n" + Conversions.ToString(Screen.PrimaryScreen.Bounds.Height);
                    My.MyProject.Forms.uhr.Label1.Text = Conversions.ToString(DateAndTime.Now);
                } else {
                    // Runs on every tick while CheckBox1 is unchecked.
                    My.MyProject.Forms.uhr.Close();
                }

            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                erorr();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Maps the six track bar positions to Timer1 intervals: 0 gives 5000 ms, 1 gives 2500, 2
        /// gives 2000, 3 gives 1500, 4 gives 1000 and 5 gives 500, so higher positions update uhr
        /// more often.
        /// </summary>
        private void TrackBar1_Scroll(object sender, EventArgs e)
        {
            try {
                if (TrackBar1.Value == 0)
                    Timer1.Interval = 5000;

                if (TrackBar1.Value == 1)
                    Timer1.Interval = 2500;

                if (TrackBar1.Value == 2)
                    Timer1.Interval = 2000;

                if (TrackBar1.Value == 3)
                    Timer1.Interval = 1500;

                if (TrackBar1.Value == 4)
                    Timer1.Interval = 1000;

                if (TrackBar1.Value == 5)
                    Timer1.Interval = 500;
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                erorr();
                ProjectData.ClearProjectError();
            }
        }
        #endregion
    }
}
