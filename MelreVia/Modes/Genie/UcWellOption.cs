using System.Windows.Forms;
using MelreVia.Common_UIcontrols;
using MelreVia.Core;
using MelreVia.Modes.Result;
using TelvaVia.Classes;

namespace MelreVia.Modes.Genie
{
    /// <summary>
    /// The well and graph options page of the profile screen: names, colours, line style and
    /// thickness and visibility of the 16 wells, in the well grids of WellsOptionsControl, and
    /// the options of the result graphs, in GraphOptionsControl. A profile whose well count is 8
    /// shows block A's grid only.
    /// </summary>
    public class UcWellOption : UserControl
    {
        private const int EightWells = 8;
        private const int SixteenWells = 16;

        private System.ComponentModel.IContainer components = null;
        private WellsOptionsControl wellsOptionsControl;
        private GraphOptionsControl graphOptionsControl;
        private int _numberOfWells = SixteenWells;

        public UcWellOption()
        {
            InitializeComponent();
            // Both block boxes start checked in the grids' designer, so every well starts visible.
            for (int i = 0; i < SixteenWells; i++)
            {
                wellsOptionsControl.AddVisible(i, 1);
            }
        }

        /// <summary>
        /// Copies the grids into the profile's well settings and well count, and the graph options
        /// into its graph options.
        /// </summary>
        public void GetWellOption(ExptResults result)
        {
            // SetWellDetails keeps a stored colour and takes the grid's only where it is 0, so the
            // stored ones are cleared first: the grid shows what the user chose.
            for (int i = 0; i < SixteenWells; i++)
            {
                result.ProfileWellSettings[i].WellColor = 0;
            }
            // Globals.wellnamechanged tells a run's well grid that the instrument renamed a well,
            // and SetWellDetails clears it; the profile's grid neither takes nor clears it.
            int wellNameChanged = Globals.wellnamechanged;
            Globals.wellnamechanged = 0;
            wellsOptionsControl.SetWellDetails(result);
            Globals.wellnamechanged = wellNameChanged;
            result.WellCountSettings.NumberOfWells = _numberOfWells;
            graphOptionsControl.SetGraphOptions(result);
        }

        /// <summary>
        /// Shows a profile's well settings in the grids and its graph options. Names read from a
        /// file end in the zeros that pad them there; the grids show (and save again) the names
        /// without them.
        /// </summary>
        public void SetWellOption(ExptResults result)
        {
            foreach (var well in result.ProfileWellSettings)
            {
                if (well.WellName != null)
                {
                    well.WellName = well.WellName.TrimEnd('\0');
                }
            }
            wellsOptionsControl.GetWells(result);
            if (result.WellCountSettings.NumberOfWells == EightWells)
            {
                _numberOfWells = EightWells;
                wellsOptionsControl.Show8WellsProfileMode();
            }
            else
            {
                _numberOfWells = SixteenWells;
                wellsOptionsControl.Show16WellsProfileMode();
            }
            graphOptionsControl.GetGraphOptions(result);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.wellsOptionsControl = new MelreVia.Common_UIcontrols.WellsOptionsControl();
            this.graphOptionsControl = new MelreVia.Modes.Result.GraphOptionsControl();
            this.SuspendLayout();
            // 
            // wellsOptionsControl
            // 
            this.wellsOptionsControl.AutoScroll = true;
            this.wellsOptionsControl.BackColor = System.Drawing.Color.DarkGray;
            this.wellsOptionsControl.BlockNumber = null;
            this.wellsOptionsControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.wellsOptionsControl.Location = new System.Drawing.Point(10, 10);
            this.wellsOptionsControl.Name = "wellsOptionsControl";
            this.wellsOptionsControl.Size = new System.Drawing.Size(427, 447);
            this.wellsOptionsControl.TabIndex = 0;
            // 
            // graphOptionsControl
            // 
            this.graphOptionsControl.Location = new System.Drawing.Point(447, 10);
            this.graphOptionsControl.Name = "graphOptionsControl";
            this.graphOptionsControl.Size = new System.Drawing.Size(300, 250);
            this.graphOptionsControl.TabIndex = 1;
            // 
            // UcWellOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.wellsOptionsControl);
            this.Controls.Add(this.graphOptionsControl);
            this.Name = "UcWellOption";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(864, 467);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
