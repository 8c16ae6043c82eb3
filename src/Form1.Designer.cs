namespace KernelIMAPBackupAndRestore
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnVideoTutorial;
        private System.Windows.Forms.Button btnHome;
        private System.Windows.Forms.Button btnContactSuport;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.Button btnBuy;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button btnRestore;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnBackup;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            label2 = new System.Windows.Forms.Label();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            btnVideoTutorial = new System.Windows.Forms.Button();
            btnHome = new System.Windows.Forms.Button();
            btnContactSuport = new System.Windows.Forms.Button();
            btnAbout = new System.Windows.Forms.Button();
            btnBuy = new System.Windows.Forms.Button();
            panel1 = new System.Windows.Forms.Panel();
            panel4 = new System.Windows.Forms.Panel();
            btnRestore = new System.Windows.Forms.Button();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            panel3 = new System.Windows.Forms.Panel();
            btnBackup = new System.Windows.Forms.Button();
            panel1.SuspendLayout();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // label2
            // 
            label2.Dock = System.Windows.Forms.DockStyle.Bottom;
            label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.FromArgb(52, 73, 94);
            label2.Location = new System.Drawing.Point(0, 433);
            label2.MinimumSize = new System.Drawing.Size(620, 112);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(1024, 112);
            label2.TabIndex = 29;
            label2.Text = "A quick and secure way to Backup and Restore multiple IMAP MailBoxes / OST / PST.\r\n\r\n";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // toolTip1
            // 
            toolTip1.BackColor = System.Drawing.SystemColors.Desktop;
            toolTip1.ForeColor = System.Drawing.SystemColors.Highlight;
            // 
            // btnVideoTutorial
            // 
            btnVideoTutorial.BackColor = System.Drawing.Color.FromArgb(51, 152, 222);
            btnVideoTutorial.BackgroundImage = Properties.Resources.videotutorial;
            btnVideoTutorial.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            btnVideoTutorial.FlatAppearance.BorderSize = 0;
            btnVideoTutorial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnVideoTutorial.ForeColor = System.Drawing.SystemColors.Control;
            btnVideoTutorial.Location = new System.Drawing.Point(5, 38);
            btnVideoTutorial.Name = "btnVideoTutorial";
            btnVideoTutorial.Size = new System.Drawing.Size(32, 31);
            btnVideoTutorial.TabIndex = 18;
            toolTip1.SetToolTip(btnVideoTutorial, "Video Tutorial");
            btnVideoTutorial.UseVisualStyleBackColor = false;
            btnVideoTutorial.Click += btnVideoTutorial_Click;
            btnVideoTutorial.MouseEnter += btnVideoTutorial_MouseEnter;
            btnVideoTutorial.MouseLeave += btnVideoTutorial_MouseLeave;
            // 
            // btnHome
            // 
            btnHome.BackColor = System.Drawing.Color.FromArgb(45, 204, 114);
            btnHome.BackgroundImage = Properties.Resources.home;
            btnHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            btnHome.FlatAppearance.BorderSize = 0;
            btnHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnHome.ForeColor = System.Drawing.SystemColors.Control;
            btnHome.Location = new System.Drawing.Point(5, 7);
            btnHome.Name = "btnHome";
            btnHome.Size = new System.Drawing.Size(32, 31);
            btnHome.TabIndex = 17;
            toolTip1.SetToolTip(btnHome, "Home");
            btnHome.UseVisualStyleBackColor = false;
            btnHome.Click += btnHome_Click;
            btnHome.MouseEnter += btnHome_MouseEnter;
            btnHome.MouseLeave += btnHome_MouseLeave;
            // 
            // btnContactSuport
            // 
            btnContactSuport.BackColor = System.Drawing.Color.FromArgb(51, 73, 94);
            btnContactSuport.BackgroundImage = Properties.Resources.support;
            btnContactSuport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            btnContactSuport.FlatAppearance.BorderSize = 0;
            btnContactSuport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnContactSuport.ForeColor = System.Drawing.SystemColors.Control;
            btnContactSuport.Location = new System.Drawing.Point(5, 100);
            btnContactSuport.Name = "btnContactSuport";
            btnContactSuport.Size = new System.Drawing.Size(32, 31);
            btnContactSuport.TabIndex = 20;
            toolTip1.SetToolTip(btnContactSuport, "Contact Support");
            btnContactSuport.UseVisualStyleBackColor = false;
            btnContactSuport.Click += btnContactSuport_Click;
            btnContactSuport.MouseEnter += btnContactSuport_MouseEnter;
            btnContactSuport.MouseLeave += btnContactSuport_MouseLeave;
            // 
            // btnAbout
            // 
            btnAbout.BackColor = System.Drawing.Color.FromArgb(154, 89, 183);
            btnAbout.BackgroundImage = Properties.Resources.Anout;
            btnAbout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            btnAbout.FlatAppearance.BorderSize = 0;
            btnAbout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnAbout.ForeColor = System.Drawing.SystemColors.Control;
            btnAbout.Location = new System.Drawing.Point(5, 69);
            btnAbout.Name = "btnAbout";
            btnAbout.Size = new System.Drawing.Size(32, 31);
            btnAbout.TabIndex = 19;
            toolTip1.SetToolTip(btnAbout, "About");
            btnAbout.UseVisualStyleBackColor = false;
            btnAbout.Click += btnAbout_Click;
            btnAbout.MouseEnter += btnAbout_MouseEnter;
            btnAbout.MouseLeave += btnAbout_MouseLeave;
            // 
            // btnBuy
            // 
            btnBuy.BackColor = System.Drawing.Color.FromArgb(232, 77, 57);
            btnBuy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            btnBuy.FlatAppearance.BorderSize = 0;
            btnBuy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnBuy.ForeColor = System.Drawing.SystemColors.Control;
            btnBuy.Image = Properties.Resources.buyonline;
            btnBuy.Location = new System.Drawing.Point(5, 131);
            btnBuy.Name = "btnBuy";
            btnBuy.Size = new System.Drawing.Size(32, 31);
            btnBuy.TabIndex = 21;
            toolTip1.SetToolTip(btnBuy, "Buy Online");
            btnBuy.UseVisualStyleBackColor = false;
            btnBuy.Click += btnBuy_Click;
            btnBuy.MouseEnter += btnBuy_MouseEnter;
            btnBuy.MouseLeave += btnBuy_MouseLeave;
            // 
            // panel1
            // 
            panel1.Controls.Add(btnVideoTutorial);
            panel1.Controls.Add(btnHome);
            panel1.Controls.Add(btnContactSuport);
            panel1.Controls.Add(btnAbout);
            panel1.Controls.Add(btnBuy);
            panel1.Location = new System.Drawing.Point(4, 207);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(44, 170);
            panel1.TabIndex = 31;
            // 
            // panel4
            // 
            panel4.BackgroundImage = Properties.Resources.imap_restore;
            panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            panel4.Controls.Add(btnRestore);
            panel4.Location = new System.Drawing.Point(540, 69);
            panel4.MaximumSize = new System.Drawing.Size(286, 341);
            panel4.MinimumSize = new System.Drawing.Size(286, 341);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(286, 341);
            panel4.TabIndex = 28;
            // 
            // btnRestore
            // 
            btnRestore.FlatAppearance.BorderColor = System.Drawing.Color.DodgerBlue;
            btnRestore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnRestore.ForeColor = System.Drawing.Color.FromArgb(48, 95, 147);
            btnRestore.Location = new System.Drawing.Point(81, 266);
            btnRestore.MaximumSize = new System.Drawing.Size(124, 36);
            btnRestore.MinimumSize = new System.Drawing.Size(124, 36);
            btnRestore.Name = "btnRestore";
            btnRestore.Size = new System.Drawing.Size(124, 36);
            btnRestore.TabIndex = 1;
            btnRestore.Text = "Restore";
            btnRestore.UseVisualStyleBackColor = true;
            btnRestore.Click += btnRestore_Click;
            btnRestore.MouseEnter += btnRestore_MouseEnter;
            btnRestore.MouseLeave += btnRestore_MouseLeave;
            // 
            // pictureBox1
            // 
            pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pictureBox1.Image = Properties.Resources.kernel1;
            pictureBox1.Location = new System.Drawing.Point(41, 12);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(87, 38);
            pictureBox1.TabIndex = 30;
            pictureBox1.TabStop = false;
            // 
            // panel3
            // 
            panel3.BackgroundImage = Properties.Resources.imap_backup;
            panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            panel3.Controls.Add(btnBackup);
            panel3.Location = new System.Drawing.Point(209, 69);
            panel3.MaximumSize = new System.Drawing.Size(286, 341);
            panel3.MinimumSize = new System.Drawing.Size(286, 341);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(286, 341);
            panel3.TabIndex = 27;
            // 
            // btnBackup
            // 
            btnBackup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnBackup.ForeColor = System.Drawing.Color.FromArgb(48, 95, 147);
            btnBackup.Location = new System.Drawing.Point(81, 266);
            btnBackup.MaximumSize = new System.Drawing.Size(124, 36);
            btnBackup.MinimumSize = new System.Drawing.Size(124, 36);
            btnBackup.Name = "btnBackup";
            btnBackup.Size = new System.Drawing.Size(124, 36);
            btnBackup.TabIndex = 1;
            btnBackup.Text = "Backup";
            btnBackup.UseVisualStyleBackColor = true;
            btnBackup.Click += btnBackup_Click;
            btnBackup.MouseEnter += btnBackup_MouseEnter;
            btnBackup.MouseLeave += btnBackup_MouseLeave;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            ClientSize = new System.Drawing.Size(1024, 545);
            Controls.Add(label2);
            Controls.Add(panel1);
            Controls.Add(pictureBox1);
            Controls.Add(panel4);
            Controls.Add(panel3);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)resources.GetObject("$this.Icon"));
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Kernel IMAP Backup and Restore";
            FormClosing += Form1_FormClosing;
            Load += Form1_Load;
            panel1.ResumeLayout(false);
            panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            panel3.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
