/*
 * Acts as a launcher window: two large buttons start separate backup and restore programs, and a
 * small side strip of buttons opens web pages or an about box. Form1_Load fills the program paths
 * from the running executable's folder, and the click handlers later read them. Each button's
 * hover handlers swap its colors and its leave handlers write back the colors set in the designer.
 * Every launch goes through Process.Start inside a try/catch that swallows all exceptions, so a
 * failed launch shows the user nothing. Closing the window asks for confirmation first.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace KernelIMAPBackupAndRestore
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Filled once in Form1_Load and read by btnBackup_Click and btnRestore_Click; until Load
        /// succeeds they are empty strings, which the click handlers pass to Process.Start
        /// unchanged.
        /// </summary>
        private string m_pathForIMAPBackup = "";
        private string m_pathForIMAPRestore = "";
        private string m_currentPath = "";

        public Form1()
        {
            // Builds the controls and attaches every click, hover, Load and FormClosing handler
            // below, so it must run before any of them can fire.
            InitializeComponent();
        }


        #region Top-Left Buttons

        private void btnHome_Click(object sender, EventArgs e)
        {
            try
            {
                // The address goes straight to Process.Start; any exception is swallowed, so if
                // the page cannot be opened the click simply does nothing. The other link buttons
                // behave the same way.
                Process.Start(@"https://www.vendor.example/imap-backup/");
            }
            catch (Exception)
            {
            }
        }

        private void btnVideoTutorial_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(@"https://www.vendor.example/imap-backup/how-to-use.html");
            }
            catch (Exception)
            {
            }
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            FrmAbout frmAbout = new FrmAbout();
            // ShowDialog blocks until the about box closes, and a form shown modally is only
            // hidden on close, not disposed, which is why Dispose follows.
            frmAbout.ShowDialog();
            frmAbout.Dispose();
        }

        private void btnContactSuport_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(@"https://www.vendor.example/Contact.html");
            }
            catch (Exception)
            {
            }
        }

        private void btnBuy_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(@"https://www.vendor.example/imap-backup/buy-online.html");
            }
            catch (Exception)
            {
            }
        }


        #region Buttons Mouse Enter & Mouse Leave

        private void btnHome_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                // Hover color; btnHome_MouseLeave writes back the BackColor the designer gives
                // this button, so a color change there must be made in both places.
                btnHome.BackColor = Color.FromArgb(241, 196, 15);
            }
            catch (Exception)
            {
            }
        }

        private void btnHome_MouseLeave(object sender, EventArgs e)
        {
            btnHome.BackColor = Color.FromArgb(45, 204, 114);
        }

        private void btnVideoTutorial_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                btnVideoTutorial.BackColor = Color.FromArgb(241, 196, 17);
            }
            catch (Exception)
            {
            }
        }

        private void btnVideoTutorial_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                btnVideoTutorial.BackColor = Color.FromArgb(51, 152, 222);
            }
            catch (Exception)
            {
            }
        }

        private void btnAbout_MouseEnter(object sender, EventArgs e)
        {
            btnAbout.BackColor = Color.FromArgb(241, 196, 15);
        }

        private void btnAbout_MouseLeave(object sender, EventArgs e)
        {
            btnAbout.BackColor = Color.FromArgb(154, 89, 183);
        }

        private void btnContactSuport_MouseEnter(object sender, EventArgs e)
        {
            btnContactSuport.BackColor = Color.FromArgb(241, 196, 15);
        }

        private void btnContactSuport_MouseLeave(object sender, EventArgs e)
        {
            btnContactSuport.BackColor = Color.FromArgb(51, 73, 94);
        }

        private void btnBuy_MouseEnter(object sender, EventArgs e)
        {
            btnBuy.BackColor = Color.FromArgb(241, 196, 15);
        }

        private void btnBuy_MouseLeave(object sender, EventArgs e)
        {
            btnBuy.BackColor = Color.FromArgb(232, 77, 57);
        }

        private void btnBackup_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                // Inverts the button to a dark blue fill with near-white text; MouseLeave sets the
                // fill to 253,253,253, the form's own BackColor, and the text to 48,95,147, the
                // designer's ForeColor.
                btnBackup.BackColor = Color.FromArgb(6, 101, 181);
                btnBackup.ForeColor = Color.FromArgb(253, 253, 253);
            }
            catch (Exception)
            {
            }
        }

        private void btnBackup_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                btnBackup.BackColor = Color.FromArgb(253, 253, 253);
                btnBackup.ForeColor = Color.FromArgb(48, 95, 147);
            }
            catch (Exception)
            {
            }
        }

        private void btnRestore_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                // Same inversion as btnBackup, so the two large buttons look alike on hover.
                btnRestore.BackColor = Color.FromArgb(6, 101, 181);
                btnRestore.ForeColor = Color.FromArgb(253, 253, 253);
            }
            catch (Exception)
            {
            }
        }

        private void btnRestore_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                btnRestore.BackColor = Color.FromArgb(253, 253, 253);
                btnRestore.ForeColor = Color.FromArgb(48, 95, 147);
            }
            catch (Exception)
            {
            }
        }

        #endregion

        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // Paths are relative to the running executable's folder, e.g. C:\App\Form1.exe
                // gives C:\App\KernelIMAPBackup\KernelIMAPBackup.exe. If any step throws, the
                // remaining fields keep their empty values.
                m_currentPath = Path.GetDirectoryName(Application.ExecutablePath);
                m_pathForIMAPBackup = Path.Combine(m_currentPath, @"KernelIMAPBackup\KernelIMAPBackup.exe");
                m_pathForIMAPRestore = Path.Combine(m_currentPath, @"KernelIMAPRestore\KernelIMAPRestore.exe");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        private void btnBackup_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing checks that the file exists; a missing program makes Process.Start
                // throw, and the catch hides it.
                Process.Start(m_pathForIMAPBackup);
            }
            catch (Exception)
            {
            }
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(m_pathForIMAPRestore);
            }
            catch (Exception)
            {
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Answering No sets Cancel and keeps the window open; Yes, or an exception while
                // showing the dialog, lets the close go ahead.
                DialogResult res = MessageBox.Show("Are you sure, you want to close the application?", "Kernel IMAP Backup and Restore", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
