/*
 * Runs the main window through xUnit, giving each test a fresh Form1 that is shown before the test
 * and closed afterwards unless the test already closed it. Clicks that open a modal dialog block
 * until the dialog closes, so Answer is armed first and clicks the dialog's button from a timer
 * tick inside that dialog's loop. Controls are found by name anywhere in the form, and hover
 * events are raised through reflection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace KernelIMAPBackupAndRestore.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
            // Processes pending messages so the window is created and laid out before any test
            // reads it.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // The close confirmation test may already have disposed the form; otherwise Yes is
            // armed first, because Close shows a confirmation dialog and would wait on it.
            if (!form.IsDisposed)
            {
                Answer("Yes");
                form.Close();
            }
        }

        private Button Button(string name)
        {
            // Searches nested panels too; Single throws when the name is missing or appears more
            // than once.
            return (Button)form.Controls.Find(name, true).Single();
        }

        private static void Raise(Control control, string onEvent)
        {
            // OnMouseEnter and OnMouseLeave are protected, so reflection calls them to fire the
            // button's hover handlers as a real pointer would.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        // Clicks, once it opens, the modal dialog's button with this text, after handing the dialog to
        // onOpen when given; the returned function tells which dialog that was.
        private static Func<Form> Answer(string buttonText, Action<Form> onOpen = null)
        {
            Form answered = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            // Ticks run on the UI thread, inside a modal dialog's loop as well, every 100 ms until
            // a match is found.
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    // Only modal forms, and only buttons placed directly on them, are considered.
                    Button button = open.Modal ? open.Controls.OfType<Button>().FirstOrDefault(b => b.Text == buttonText) : null;
                    if (button != null)
                    {
                        // Disposing the timer before the click stops it from answering a later
                        // dialog as well.
                        timer.Dispose();
                        answered = open;
                        onOpen?.Invoke(open);
                        button.PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
            return () => answered;
        }

        [Fact]
        public void Start_OpensTheWindowWithItsTitleIconAndImages()
        {
            Assert.True(form.Visible);
            Assert.Equal("Kernel IMAP Backup and Restore", form.Text);
            Assert.Equal(FormBorderStyle.FixedSingle, form.FormBorderStyle);
            Assert.NotNull(form.Icon);
            foreach (string name in new[] { "btnHome", "btnVideoTutorial", "btnAbout", "btnContactSuport", "panel3", "panel4" })
            {
                Assert.NotNull(form.Controls.Find(name, true).Single().BackgroundImage);
            }
            Assert.NotNull(Button("btnBuy").Image);
            Assert.NotNull(((PictureBox)form.Controls.Find("pictureBox1", true).Single()).Image);
        }

        [Fact]
        public void BackupAndRestore_StartTheirTools()
        {
            // Each started tool appends its file name and arguments to the file this variable
            // names, and inherits the variable from this process.
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("IMAP_TOOL_LOG", log);
            Func<int, string[]> logAfter = count =>
            {
                // Polls every 100 ms for at most 300 tries, about 30 seconds, until the log holds
                // count lines, since the tools run separately.
                for (int i = 0; i < 300 && File.ReadAllLines(log).Length < count; i++)
                {
                    Thread.Sleep(100);
                }
                return File.ReadAllLines(log);
            };
            Button("btnBackup").PerformClick();
            Assert.Equal(new[] { "KernelIMAPBackup.exe" }, logAfter(1));
            Button("btnRestore").PerformClick();
            Assert.Equal(new[] { "KernelIMAPBackup.exe", "KernelIMAPRestore.exe" }, logAfter(2));
        }

        [Fact]
        public void Backup_WithTheToolMissing_RaisesNothingAndLeavesTheWindowOpen()
        {
            // Moving the tool's folder away makes the start fail; the finally block moves it back
            // even if the click throws, so later tests still find it.
            string tool = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KernelIMAPBackup");
            Directory.Move(tool, tool + ".away");
            try
            {
                Button("btnBackup").PerformClick();
            }
            finally
            {
                Directory.Move(tool + ".away", tool);
            }
            Assert.True(form.Visible);
        }

        [Fact]
        public void About_OpensTheAboutBoxModallyAndOkClosesIt()
        {
            string product = null;
            // Armed before the click, which blocks until the box closes; the label is read in
            // onOpen because the box is gone afterwards.
            Func<Form> about = Answer("OK", open => product = open.Controls["lblProduct"].Text);
            Button("btnAbout").PerformClick();
            Assert.IsType<FrmAbout>(about());
            Assert.Equal("Kernel IMAP Backup and Restore\r\n\r\nVersion " + Application.ProductVersion, product);
            Assert.DoesNotContain(about(), Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void WebPages_ClicksRaiseNothingAndLeaveTheWindowOpen()
        {
            foreach (string name in new[] { "btnHome", "btnVideoTutorial", "btnContactSuport", "btnBuy" })
            {
                Button(name).PerformClick();
            }
            Assert.True(form.Visible);
        }

        [Fact]
        public void HoverColours_EnterGivesTheHoverColoursAndLeaveGivesBackTheDesigners()
        {
            Color yellow = Color.FromArgb(241, 196, 15), blue = Color.FromArgb(6, 101, 181), white = Color.FromArgb(253, 253, 253);
            // A null Fore means the hover leaves the text colour unchanged; btnVideoTutorial's
            // hover yellow differs from the others only in its last component.
            var hovers = new (string Name, Color Back, Color? Fore)[]
            {
                ("btnHome", yellow, null), ("btnVideoTutorial", Color.FromArgb(241, 196, 17), null), ("btnAbout", yellow, null),
                ("btnContactSuport", yellow, null), ("btnBuy", yellow, null), ("btnBackup", blue, white), ("btnRestore", blue, white),
            };
            foreach (var hover in hovers)
            {
                Button button = Button(hover.Name);
                Color back = button.BackColor, fore = button.ForeColor;
                Raise(button, "OnMouseEnter");
                // Compared as ARGB values, because Color equality also compares names, so a named
                // colour and the same numbers would not be equal.
                Assert.Equal(hover.Back.ToArgb(), button.BackColor.ToArgb());
                Assert.Equal((hover.Fore ?? fore).ToArgb(), button.ForeColor.ToArgb());
                Raise(button, "OnMouseLeave");
                Assert.Equal(back.ToArgb(), button.BackColor.ToArgb());
                Assert.Equal(fore.ToArgb(), button.ForeColor.ToArgb());
            }
        }

        [Fact]
        public void CloseConfirmation_NoKeepsTheWindowOpenAndYesClosesIt()
        {
            // No cancels the close, so the form stays visible; the dialog's title matches the
            // window's title.
            Func<Form> question = Answer("No");
            form.Close();
            Assert.Equal("Kernel IMAP Backup and Restore", question().Text);
            Assert.True(form.Visible);
            Answer("Yes");
            // Yes lets the close go ahead and disposes the shown form, so Dispose skips closing it
            // again.
            form.Close();
            Assert.True(form.IsDisposed);
        }
    }
}
