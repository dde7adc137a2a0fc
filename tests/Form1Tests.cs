/*
 * Drives Form1 by setting its controls directly and invoking its private event handlers by
 * reflection, then checks the shared uhr window and the files Form1 writes. Each test gets a fresh
 * temporary current directory, but settings go to a fixed absolute folder outside it. The settings
 * file has five lines: CheckBox1, CheckBox2, CheckBox3, the TrackBar1 value and CheckBox4, where 1
 * means checked.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Mouseclock.Tests
{
    [TestFixture]
    public class Form1Tests
    {
        const string Folder = "C:\\programme\\DordaDex-Produkte\\Mouseclock";
        const string Prg = Folder + "\\prg.txt";
        /// <summary>
        /// A new hour picks the digit and background colours from these five. The tests check only
        /// membership, because the choice varies.
        /// </summary>
        static readonly Color[] Colours = { Color.AliceBlue, Color.Red, Color.Green, Color.Gold, Color.Yellow };
        string dir;
        Form1 form;

        [SetUp]
        public void StartInEmptyFolder()
        {
            // The GUID name keeps each test's working directory unique.
            dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
        }

        [TearDown]
        public void CloseWindows()
        {
            // Reading Forms.uhr creates a window when none is live, so Close always has a target.
            // Each test must call Start so that form is set.
            My.MyProject.Forms.uhr.Close();
            form.Dispose();
            // The current directory is moved away first, because Windows will not delete a
            // process's current directory.
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(dir, true);
        }

        void Start()
        {
            form = new Form1();
            form.Show();
        }

        void Call(string handler, EventArgs e)
        {
            // The sender is always passed as null.
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, e });
        }

        uhr TickActive()
        {
            form.CheckBox1.Checked = true;
            Call("Timer1_Tick", EventArgs.Empty);
            return My.MyProject.Forms.uhr;
        }

        [Test]
        public void FirstStartWritesVersionAndDefaultSettings()
        {
            Start();
            Assert.IsTrue(Directory.Exists(Folder + "\\prg"));
            var installFolder = Path.GetDirectoryName(typeof(Form1).Assembly.Location);
            // Expected lines: the install folder, the company name twice, then the assembly
            // version twice.
            Assert.AreEqual(new[] { installFolder, "DordaDex", "DordaDex", "1.0.0.4", "1.0.0.4" }, File.ReadAllLines(Folder + "\\VN.txt"));
            // Defaults are CheckBox1 checked, CheckBox2 and CheckBox3 clear, TrackBar1 at 3 and
            // CheckBox4 clear.
            Assert.AreEqual(new[] { "1", "0", "0", "3", "0" }, File.ReadAllLines(Prg));
        }

        [Test]
        public void NextStartReadsSavedSettingsAndShowsClock()
        {
            Directory.CreateDirectory(Folder);
            File.WriteAllLines(Prg, new[] { "1", "0", "1", "5", "1" });
            Start();
            Assert.IsTrue(form.CheckBox1.Checked);
            Assert.IsFalse(form.CheckBox2.Checked);
            Assert.IsTrue(form.CheckBox3.Checked);
            Assert.IsTrue(form.CheckBox4.Checked);
            Assert.AreEqual(5, form.TrackBar1.Value);
            Assert.AreEqual(500, form.Timer1.Interval);
            Assert.IsTrue(My.MyProject.Forms.uhr.Visible);
        }

        [Test]
        public void ClockFollowsMouseAndClosesWhileInactive()
        {
            Start();
            Cursor.Position = new Point(100, 200);
            var clock = TickActive();
            Assert.IsTrue(clock.Visible);
            // The clock sits 15 pixels below the cursor, so (100, 200) gives (100, 215).
            Assert.AreEqual(new Point(100, 215), clock.Location);
            Assert.That(DateTime.Parse(clock.Label1.Text), Is.EqualTo(DateTime.Now).Within(TimeSpan.FromSeconds(2)));
            var screen = Screen.PrimaryScreen.Bounds;
            // Each position label shows the coordinate, a slash, a line break and the screen size
            // on that axis.
            Assert.AreEqual("100/\r\n" + screen.Width, form.Label12.Text);
            Assert.AreEqual("200/\r\n" + screen.Height, form.Label13.Text);

            form.CheckBox1.Checked = false;
            Call("Timer1_Tick", EventArgs.Empty);
            // With CheckBox1 clear, the tick closes the clock, which disposes it. The next active
            // tick then gets a new window from the getter.
            Assert.IsTrue(clock.IsDisposed);
            Assert.IsTrue(TickActive().Visible);
        }

        [Test]
        public void ClockIsCentredOnlyWithinTenPixelsOfRightOrBottomEdge()
        {
            Start();
            var screen = Screen.PrimaryScreen.Bounds;
            var centre = new Point(screen.Width / 2, screen.Height / 2);
            // An x of width − 9 lies inside the 10-pixel band, so the clock moves to the screen
            // centre.
            Cursor.Position = new Point(screen.Width - 9, 100);
            Assert.AreEqual(centre, TickActive().Location);
            Cursor.Position = new Point(100, screen.Height - 9);
            Assert.AreEqual(centre, TickActive().Location);
            // At exactly 10 pixels from both edges neither rule applies, so the usual offset gives
            // y = height − 10 + 15 = height + 5, below the screen.
            Cursor.Position = new Point(screen.Width - 10, screen.Height - 10);
            Assert.AreEqual(new Point(screen.Width - 10, screen.Height + 5), TickActive().Location);
        }

        [Test]
        public void NewHourGivesDigitsAndBackgroundAColour()
        {
            Start();
            form.CheckBox2.Checked = true;
            form.CheckBox3.Checked = true;
            // Label9 and Label10 hold the last hour seen. Since -1 is never a real hour, the tick
            // treats this as a new hour and stores the current one.
            form.Label9.Text = "-1";
            form.Label10.Text = "-1";
            var clock = TickActive();
            CollectionAssert.Contains(Colours, clock.Label1.ForeColor);
            CollectionAssert.Contains(Colours, clock.BackColor);
            Assert.AreEqual(DateTime.Now.Hour.ToString(), form.Label9.Text);
            Assert.AreEqual(DateTime.Now.Hour.ToString(), form.Label10.Text);
        }

        [Test]
        public void SameHourKeepsTheColours()
        {
            Start();
            form.CheckBox2.Checked = true;
            form.CheckBox3.Checked = true;
            // Setting both labels to the current hour means the tick sees no change, so the preset
            // colours must stay.
            form.Label9.Text = DateTime.Now.Hour.ToString();
            form.Label10.Text = DateTime.Now.Hour.ToString();
            var clock = My.MyProject.Forms.uhr;
            clock.Label1.ForeColor = Color.Black;
            clock.BackColor = Color.White;
            TickActive();
            Assert.AreEqual(Color.Black, clock.Label1.ForeColor);
            Assert.AreEqual(Color.White, clock.BackColor);
        }

        [Test]
        public void AlwaysOnTopFollowsCheckBox()
        {
            Start();
            form.CheckBox4.Checked = true;
            Assert.IsTrue(TickActive().TopMost);
            form.CheckBox4.Checked = false;
            Assert.IsFalse(TickActive().TopMost);
        }

        [Test]
        public void TrackBarSetsTrailSpeed()
        {
            Start();
            // Index i is the TrackBar1 value: 0 gives 5000 ms and 5 gives 500 ms.
            var intervals = new[] { 5000, 2500, 2000, 1500, 1000, 500 };
            for (int i = 0; i < intervals.Length; i++) {
                form.TrackBar1.Value = i;
                Call("TrackBar1_Scroll", EventArgs.Empty);
                Assert.AreEqual(intervals[i], form.Timer1.Interval);
            }
        }

        [TestCase("LinkLabel1_LinkClicked")]
        [TestCase("BeendenToolStripMenuItem_Click")]
        public void QuitSavesSettingsAndCloses(string handler)
        {
            Start();
            form.CheckBox1.Checked = true;
            form.CheckBox3.Checked = true;
            form.TrackBar1.Value = 2;
            form.CheckBox4.Checked = true;
            // Both quit handlers save the settings and dispose the form.
            Call(handler, null);
            Assert.AreEqual(new[] { "1", "0", "1", "2", "1" }, File.ReadAllLines(Prg));
            Assert.IsTrue(form.IsDisposed);
        }

        [Test]
        public void MinimiseAndBackByDoubleClickOnTrayIcon()
        {
            Start();
            Call("LinkLabel2_LinkClicked", null);
            // Unter X11 minimiert der Fenstermanager erst, wenn seine Nachricht ankommt.
            for (int i = 0; i < 100 && form.WindowState != FormWindowState.Minimized; i++) {
                // Pumping messages lets the window manager's minimise reach the form, for at most
                // 100 rounds of 50 ms, about 5 seconds.
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            Assert.AreEqual(FormWindowState.Minimized, form.WindowState);
            // Hiding the icon first lets the later check prove that the double-click shows it
            // again.
            form.NotifyIcon1.Visible = false;
            Call("NotifyIcon1_MouseDoubleClick", null);
            Assert.AreEqual(FormWindowState.Normal, form.WindowState);
            Assert.IsFalse(form.ShowInTaskbar);
            Assert.IsTrue(form.NotifyIcon1.Visible);
        }
    }
}
