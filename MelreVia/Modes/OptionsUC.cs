/*
 * Shows a settings panel where the user picks a profile directory, a data directory and a default
 * profile file, and stores them as three lines in the file whose path
 * Config.RetrieveCurrentPathSettings returns. The constructor builds the controls, then LogPath
 * fills the text boxes from that file if it exists. The browse and reset buttons only change text
 * box contents, and any change re-enables Save. Saving writes the three lines in the same order
 * LogPath reads them, disables Save, and then has Config reload the paths.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using MelreVia.Core;
using MelreVia.Common;
using MelreVia.Common_UIcontrols;
using ValsaLio;
using TelvaVia.Classes;
using System.Drawing;

namespace MelreVia.Modes
{
    public partial class OptionsUC : UserControl, IOptiUserControl
    {
         #region Class Variable

        /// <summary>
        /// Backing field for Instance, created on first access.
        /// </summary>
        private static OptionsUC _instance = null;

        #endregion

        public event CreateRunWindowHandler OnCreateRunWindow;
        public event OpenProfileFile OnCreateProfileWindow;

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first: LogPath writes into the text boxes and
        /// DisplayTooltip attaches tips to buttons that it creates.
        /// </summary>
        public OptionsUC()
        {
            InitializeComponent();
            LogPath();
            DisplayTooltip();
        }

        #endregion

        #region IGenieResultsDisplay Members

        /// <summary>
        /// Builds the control on the first read and returns that same object afterwards, though the
        /// public constructor can still create separate instances.
        /// </summary>
        public static OptionsUC Instance
        {
            get
            { 
                if (_instance == null)
                {
                    _instance = new OptionsUC();
                    return _instance;
                }

                return _instance;
            }
        }

        /// <summary>
        /// Keeps neither argument; the panel's contents come only from the path settings file.
        /// </summary>
        public void Init(GenieInstrument inst, ExptResults profile)
        {          
        }

        #endregion

        #region Event Handlers

        private void btnProfileDirectory_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtProfileFilePath.Text = folderBrowserDialog.SelectedPath;
            }
        }

        private void DisplayTooltip()
        {
            ToolTip tool = new ToolTip();
            tool.SetToolTip(btnLogDirectory, "Change Default directory for gene file");
            tool.SetToolTip(btnProfileDirectory, "Change Default directory for profile file");
            tool.SetToolTip(btnSaveDirectory, "Save the default paths");
            tool.SetToolTip(btnDefaultProfileFile, "Change default profile");
            tool.SetToolTip(btnResetDefault, "Reset the Default profile");

        }

        private void btnLogDirectory_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtDataFilePath.Text = folderBrowserDialog.SelectedPath;
            }           
        }

        private void btnSaveDirectory_Click(object sender, EventArgs e)
        {
            // Stays disabled until one of the three text boxes changes again.
            btnSaveDirectory.Enabled = false;
            // Line order is profile directory, data directory, then default profile file, which
            // LogPath reads back in that order. Swapping either side would load values into the
            // wrong boxes.
            string pathsFilePath = Config.RetrieveCurrentPathSettings();
            // FileMode.Create truncates an existing file, so it ends up holding only these three
            // lines.
            FileStream writer = new FileStream(pathsFilePath, FileMode.Create);
            StreamWriter sw = new StreamWriter(writer);

            sw.WriteLine(txtProfileFilePath.Text);
            sw.WriteLine(txtDataFilePath.Text);
            sw.WriteLine(txtDefaultProfileFile.Text);
            sw.Close();

            // Runs after sw.Close, so Config reads the flushed contents.
            Config.ReadPathsToConfig();
        }

        private void LogPath()
        {
            string filepath = Config.RetrieveCurrentPathSettings();
            // With no file, the boxes keep their designer defaults. If the file has fewer than
            // three lines, ReadLine returns null for the missing ones.
            if (File.Exists(filepath))
            {
                StreamReader sr = new StreamReader(filepath);
                
                txtProfileFilePath.Text = sr.ReadLine();
                txtDataFilePath.Text = sr.ReadLine();
                txtDefaultProfileFile.Text = sr.ReadLine();

                sr.Close();
            }
        }

        /// <summary>
        /// Drops a leading six-character "file:\" prefix, so "file:\C:\Data" becomes "C:\Data". Any
        /// other string is returned unchanged.
        /// </summary>
        private static String GetAbsoluteDirectoryName(String path)
        {
            if (path.StartsWith("file:\\"))
            {
                path = path.Substring(6);
            }
            return path;
        }

        /// <summary>
        /// Because InitializeComponent wires this handler before LogPath runs, loading saved paths
        /// also enables Save.
        /// </summary>
        private void txtProfileFilePath_TextChanged(object sender, EventArgs e)
        {
            btnSaveDirectory.Enabled = true;
        }

        private void txtDataFilePath_TextChanged(object sender, EventArgs e)
        {
            btnSaveDirectory.Enabled = true;
        }

        private void txtDefaultProfileFile_TextChanged(object sender, EventArgs e)
        {
            btnSaveDirectory.Enabled = true;
        }

        private void btnDefaultProfileFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog fDialog = new OpenFileDialog();
            fDialog.Filter = "Profile File|*.profile";

            if (fDialog.ShowDialog() == DialogResult.OK)
            {
                txtDefaultProfileFile.Text = fDialog.FileName;
            }
        }

        private void btnResetDefault_Click(object sender, EventArgs e)
        {
            // This placeholder is not a real path, yet pressing Save stores it as the third line.
            txtDefaultProfileFile.Text = "Select Default Profile File";
        }
        #endregion     
    }

    #region Components

    partial class OptionsUC
    {

        #region Class constants

        /// <summary>
        /// Holds designer-created components and is released in Dispose.
        /// </summary>
        private IContainer components; // required by designer.

        #endregion

        #region Class Methods

        /// <summary>
        /// Dispose any resources used
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required by designer
        /// </summary>
        private void InitializeComponent()
        {
            this.roundCornerGradientPanel1 = new RoundCornerGradientPanel();
            this.gbxProfile = new System.Windows.Forms.GroupBox();
            this.btnResetDefault = new MelreVia.Common.ImageButton();
            this.txtDefaultProfileFile = new System.Windows.Forms.TextBox();
            this.btnDefaultProfileFile = new MelreVia.Common.ImageButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtProfileFilePath = new System.Windows.Forms.TextBox();
            this.btnSaveDirectory = new MelreVia.Common.ImageButton();
            this.txtDataFilePath = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnLogDirectory = new MelreVia.Common.ImageButton();
            this.btnProfileDirectory = new MelreVia.Common.ImageButton();
            this.label1 = new System.Windows.Forms.Label();
            this.roundCornerGradientPanel1.SuspendLayout();
            this.gbxProfile.SuspendLayout();
            this.SuspendLayout();
            // 
            // roundCornerGradientPanel1
            // 
            this.roundCornerGradientPanel1.BorderColor = System.Drawing.Color.DarkGray;
            this.roundCornerGradientPanel1.BorderWidth = 1;
            this.roundCornerGradientPanel1.Controls.Add(this.gbxProfile);
            this.roundCornerGradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roundCornerGradientPanel1.GradientEndColor = System.Drawing.Color.LightGray;
            this.roundCornerGradientPanel1.GradientFillMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.roundCornerGradientPanel1.GradientStartColor = System.Drawing.Color.LightGray;
            this.roundCornerGradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.roundCornerGradientPanel1.Name = "roundCornerGradientPanel1";
            this.roundCornerGradientPanel1.RoundCornerRadius = 10;
            this.roundCornerGradientPanel1.Size = new System.Drawing.Size(534, 202);
            this.roundCornerGradientPanel1.TabIndex = 7;
            // 
            // gbxProfile
            // 
            this.gbxProfile.BackColor = System.Drawing.Color.Transparent;
            this.gbxProfile.Controls.Add(this.btnResetDefault);
            this.gbxProfile.Controls.Add(this.txtDefaultProfileFile);
            this.gbxProfile.Controls.Add(this.btnDefaultProfileFile);
            this.gbxProfile.Controls.Add(this.label3);
            this.gbxProfile.Controls.Add(this.txtProfileFilePath);
            this.gbxProfile.Controls.Add(this.btnSaveDirectory);
            this.gbxProfile.Controls.Add(this.txtDataFilePath);
            this.gbxProfile.Controls.Add(this.label2);
            this.gbxProfile.Controls.Add(this.btnLogDirectory);
            this.gbxProfile.Controls.Add(this.btnProfileDirectory);
            this.gbxProfile.Controls.Add(this.label1);
            this.gbxProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxProfile.ForeColor = System.Drawing.Color.Blue;
            this.gbxProfile.Location = new System.Drawing.Point(11, 6);
            this.gbxProfile.Name = "gbxProfile";
            this.gbxProfile.Size = new System.Drawing.Size(510, 182);
            this.gbxProfile.TabIndex = 8;
            this.gbxProfile.TabStop = false;
            this.gbxProfile.Text = "Default Directory";
            // 
            // btnResetDefault
            // 
            this.btnResetDefault.BatteryPercentage = null;
            this.btnResetDefault.BatteryStatus = null;
            this.btnResetDefault.DisabledImage = null;
            this.btnResetDefault.DriveName = null;
            this.btnResetDefault.ForeColor = System.Drawing.Color.Black;
            this.btnResetDefault.HoverImage = null;
            this.btnResetDefault.Location = new System.Drawing.Point(226, 143);
            this.btnResetDefault.LogFilePath = null;
            this.btnResetDefault.Name = "btnResetDefault";
            this.btnResetDefault.NormalImage = null;
            this.btnResetDefault.PushedImage = null;
            this.btnResetDefault.Size = new System.Drawing.Size(128, 33);
            this.btnResetDefault.TabIndex = 11;
            this.btnResetDefault.Text = "Reset Default Profile";
            this.btnResetDefault.UseVisualStyleBackColor = true;
            this.btnResetDefault.Click += new System.EventHandler(this.btnResetDefault_Click);
            // 
            // txtDefaultProfileFile
            // 
            this.txtDefaultProfileFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDefaultProfileFile.Location = new System.Drawing.Point(121, 106);
            this.txtDefaultProfileFile.Name = "txtDefaultProfileFile";
            this.txtDefaultProfileFile.ReadOnly = true;
            this.txtDefaultProfileFile.Size = new System.Drawing.Size(340, 21);
            this.txtDefaultProfileFile.TabIndex = 9;
            this.txtDefaultProfileFile.TextChanged += new System.EventHandler(this.txtDefaultProfileFile_TextChanged);
            // 
            // btnDefaultProfileFile
            // 
            this.btnDefaultProfileFile.BatteryPercentage = null;
            this.btnDefaultProfileFile.BatteryStatus = null;
            this.btnDefaultProfileFile.DisabledImage = null;
            this.btnDefaultProfileFile.DriveName = null;
            this.btnDefaultProfileFile.HoverImage = null;
            this.btnDefaultProfileFile.Location = new System.Drawing.Point(467, 105);
            this.btnDefaultProfileFile.LogFilePath = null;
            this.btnDefaultProfileFile.Name = "btnDefaultProfileFile";
            this.btnDefaultProfileFile.NormalImage = null;
            this.btnDefaultProfileFile.PushedImage = null;
            this.btnDefaultProfileFile.Size = new System.Drawing.Size(33, 23);
            this.btnDefaultProfileFile.TabIndex = 10;
            this.btnDefaultProfileFile.Text = "...";
            this.btnDefaultProfileFile.UseVisualStyleBackColor = true;
            this.btnDefaultProfileFile.Click += new System.EventHandler(this.btnDefaultProfileFile_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(6, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(111, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Default Profile File";
            // 
            // txtProfileFilePath
            // 
            this.txtProfileFilePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProfileFilePath.Location = new System.Drawing.Point(121, 33);
            this.txtProfileFilePath.Name = "txtProfileFilePath";
            this.txtProfileFilePath.ReadOnly = true;
            this.txtProfileFilePath.Size = new System.Drawing.Size(340, 21);
            this.txtProfileFilePath.TabIndex = 2;
            this.txtProfileFilePath.TextChanged += new System.EventHandler(this.txtProfileFilePath_TextChanged);
            // 
            // btnSaveDirectory
            // 
            this.btnSaveDirectory.BatteryPercentage = null;
            this.btnSaveDirectory.BatteryStatus = null;
            this.btnSaveDirectory.DisabledImage = null;
            this.btnSaveDirectory.DriveName = null;
            this.btnSaveDirectory.ForeColor = System.Drawing.Color.Black;
            this.btnSaveDirectory.HoverImage = null;
            this.btnSaveDirectory.Location = new System.Drawing.Point(418, 143);
            this.btnSaveDirectory.LogFilePath = null;
            this.btnSaveDirectory.Name = "btnSaveDirectory";
            this.btnSaveDirectory.NormalImage = null;
            this.btnSaveDirectory.PushedImage = null;
            this.btnSaveDirectory.Size = new System.Drawing.Size(82, 33);
            this.btnSaveDirectory.TabIndex = 7;
            this.btnSaveDirectory.Text = "Save";
            this.btnSaveDirectory.UseVisualStyleBackColor = true;
            this.btnSaveDirectory.Click += new System.EventHandler(this.btnSaveDirectory_Click);
            // 
            // txtDataFilePath
            // 
            this.txtDataFilePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDataFilePath.Location = new System.Drawing.Point(121, 71);
            this.txtDataFilePath.Name = "txtDataFilePath";
            this.txtDataFilePath.ReadOnly = true;
            this.txtDataFilePath.Size = new System.Drawing.Size(340, 21);
            this.txtDataFilePath.TabIndex = 3;
            this.txtDataFilePath.TextChanged += new System.EventHandler(this.txtDataFilePath_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(6, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Data";
            // 
            // btnLogDirectory
            // 
            this.btnLogDirectory.BatteryPercentage = null;
            this.btnLogDirectory.BatteryStatus = null;
            this.btnLogDirectory.DisabledImage = null;
            this.btnLogDirectory.DriveName = null;
            this.btnLogDirectory.HoverImage = null;
            this.btnLogDirectory.Location = new System.Drawing.Point(467, 70);
            this.btnLogDirectory.LogFilePath = null;
            this.btnLogDirectory.Name = "btnLogDirectory";
            this.btnLogDirectory.NormalImage = null;
            this.btnLogDirectory.PushedImage = null;
            this.btnLogDirectory.Size = new System.Drawing.Size(33, 23);
            this.btnLogDirectory.TabIndex = 6;
            this.btnLogDirectory.Text = "...";
            this.btnLogDirectory.UseVisualStyleBackColor = true;
            this.btnLogDirectory.Click += new System.EventHandler(this.btnLogDirectory_Click);
            // 
            // btnProfileDirectory
            // 
            this.btnProfileDirectory.BatteryPercentage = null;
            this.btnProfileDirectory.BatteryStatus = null;
            this.btnProfileDirectory.DisabledImage = null;
            this.btnProfileDirectory.DriveName = null;
            this.btnProfileDirectory.HoverImage = null;
            this.btnProfileDirectory.Location = new System.Drawing.Point(467, 32);
            this.btnProfileDirectory.LogFilePath = null;
            this.btnProfileDirectory.Name = "btnProfileDirectory";
            this.btnProfileDirectory.NormalImage = null;
            this.btnProfileDirectory.PushedImage = null;
            this.btnProfileDirectory.Size = new System.Drawing.Size(33, 23);
            this.btnProfileDirectory.TabIndex = 4;
            this.btnProfileDirectory.Text = "...";
            this.btnProfileDirectory.UseVisualStyleBackColor = true;
            this.btnProfileDirectory.Click += new System.EventHandler(this.btnProfileDirectory_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Profile";
            // 
            // OptionsUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.roundCornerGradientPanel1);
            this.Name = "OptionsUC";
            this.Size = new System.Drawing.Size(534, 202);
            this.roundCornerGradientPanel1.ResumeLayout(false);
            this.gbxProfile.ResumeLayout(false);
            this.gbxProfile.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        
        #region Class Variables

        private Label label1;
        private Label label2;
        private TextBox txtProfileFilePath;
        private TextBox txtDataFilePath;
        private ImageButton btnProfileDirectory;
        private ImageButton btnLogDirectory;
        private RoundCornerGradientPanel roundCornerGradientPanel1;
        private ImageButton btnSaveDirectory;
        private GroupBox gbxProfile;
        /// <summary>
        /// Read-only, so it changes only through the file dialog, the reset button or LogPath.
        /// </summary>
        private TextBox txtDefaultProfileFile;
        private ImageButton btnDefaultProfileFile;
        private Label label3;
        private ImageButton btnResetDefault;

        #endregion
    
    }

    #endregion
}
