/*
 * Presents sixteen wells as two grids of eight rows each, block A holding wells 1–8 and block B
 * wells 9–16, and lets the user edit each well's visibility, name, colour, line style and line
 * thickness. Every change, whether made in a grid cell, a context menu or one of the public Add
 * methods, is packed into a WellOptions whose RowIndex is the global well index (grid row plus 0
 * for A or 8 for B) and is raised through OnWellValueChanged by Execute. The header check boxes
 * toggle a whole block and report it through OnSelectChanged instead. GetWells loads the grids
 * from an ExptResults and SetWellDetails writes them back, using the two 16-entry index arrays to
 * carry line style and thickness choices that the image cells cannot hold.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MelreVia.Common;
using MelreVia.Core;
using MelreVia.Modes.Genie;
using TelvaVia.Classes;
using TelvaVia.Classes.Modules.Records;
using TelvaVia.Common;

#endregion

namespace MelreVia.Common_UIcontrols
{
    public partial class WellsOptionsControl : UserControl
    {
        #region VisibleChangeHandler Delegate

        /// <summary>
        /// Signature for block-level visibility changes; block is 1 for A and 2 for B, as passed by
        /// the header check box Click handlers.
        /// </summary>
        public delegate void VisibleChangeHandler(int block, bool enabled);

        /// <summary>
        /// Raised only when the user clicks a block's header check box, after every row's visible
        /// cell in that block has been set to match it.
        /// </summary>
        public event VisibleChangeHandler OnSelectChanged;

        #endregion

        #region WellValueChangedHandler Delegate

        /// <summary>
        /// Signature for single-well changes; the WellOptions carries the global well index (0–15),
        /// the grid column that changed and the new value.
        /// </summary>
        public delegate void WellValueChangedHandler(WellOptions style);

        /// <summary>
        /// Raised once per affected well by Execute, so a block-wide menu action raises it eight
        /// times.
        /// </summary>
        public event WellValueChangedHandler OnWellValueChanged;

        #endregion

        #region Fields

        /// <summary>
        /// Offset of block A's first well in the global 0–15 numbering; block B's offset is
        /// EightWells.
        /// </summary>
        private const int WellStartIndex = 0;

        /// <summary>
        /// Rows per grid; also the offset that turns a block B row into a global well index.
        /// </summary>
        private const int EightWells = 8;
        private const int SixteenWells = EightWells*2;

        /// <summary>
        /// Column positions, matching the order the columns are added to each grid; both grids
        /// share this layout.
        /// </summary>
        private const int WellVisibleColumnNumber = 0;
        private const int WellNumberColumnNumber = 1;
        private const int WellNameColumnNumber = 2;
        private const int WellColorColumnNumber = 3;
        private const int WellLineStyleColumnNumber = 4;
        private const int WellLineThicknessColumnNumber = 5;

        /// <summary>
        /// Sixteen default colours indexed by global well number: entries 0–7 for block A rows,
        /// 8–15 for block B rows.
        /// </summary>
        private readonly Color[] _wellDefaultColours = {
                                                           Color.Red, Color.Orange, Color.Yellow, Color.LimeGreen, Color.Green, Color.Blue, Color.Navy, Color.Fuchsia,
                                                           Color.CornflowerBlue, Color.Brown, Color.DarkGoldenrod, Color.DeepPink, Color.DarkCyan, Color.DarkGray, Color.DarkViolet,
                                                           Color.Gold
                                                       };

        /// <summary>
        /// Turns a numeric line style or thickness choice into the image shown in the grid cell.
        /// </summary>
        private GuiOp _guiOp;
        /// <summary>
        /// One colour dialog reused for single-cell and whole-block colour changes.
        /// </summary>
        private ColorDialog _colorbox;

        /// <summary>
        /// When true, block A's CellValueChanged handler returns at once, so edits to block A cells
        /// raise no OnWellValueChanged from that handler.
        /// </summary>
        public bool DontFire;


        /// <summary>
        /// Null until Init or the setter supplies a value; compared against 0, 1 and 2 to decide
        /// how names and row indices cross between blocks.
        /// </summary>
        private int? _blockNumber;
        /// <summary>
        /// Chosen line style per global well index 0–15; kept alongside the image in the grid
        /// because SetBlockDetails saves these numbers, not the images. Entries are 0 until set.
        /// </summary>
        private readonly int[] _blockLinestyleIndex;
        /// <summary>
        /// Chosen line thickness per global well index 0–15, with the same role and indexing as the
        /// line style array.
        /// </summary>
        private readonly int[] _blockLinethicknessIndex;

        /// <summary>
        /// Dialogs reused for every cell click; each reports its choice through a static property
        /// read after ShowDialog returns.
        /// </summary>
        private readonly LineStyle _style;
        private readonly LineThickness _thickness;

        #endregion

        #region Constructor, Destructor

        /// <summary>
        /// Builds eight rows in each grid with numbers 1–8 and 9–16, names such as "well1" and
        /// "well9", and the matching default colours, so the control is usable before any results
        /// are loaded.
        /// </summary>
        public WellsOptionsControl()
        {
            InitializeComponent();
            DoubleBuffered = true;

            _style = new LineStyle();
            _thickness = new LineThickness();
            _blockLinestyleIndex = new int[16];
            _blockLinethicknessIndex = new int[16];

            // For i = 2, block A row 2 gets number 3, name "well3" and colour entry 2, while block
            // B row 2 gets number 11, name "well11" and colour entry 10.
            for (var i = 0; i < EightWells; i++)
            {
                dgridBlockA.Rows.Add();
                dgridBlockB.Rows.Add();

                dgridBlockA.Rows[i].Cells[WellNumberColumnNumber].Value = (i + 1);
                dgridBlockB.Rows[i].Cells[WellNumberColumnNumber].Value = (i + EightWells + 1);
                dgridBlockA.Rows[i].Cells[WellColorColumnNumber].Style.BackColor = _wellDefaultColours[i];
                dgridBlockB.Rows[i].Cells[WellColorColumnNumber].Style.BackColor = _wellDefaultColours[i + EightWells];
                dgridBlockA.Rows[i].Cells[WellNameColumnNumber].Value = String.Format("{0}{1}", "well", i + 1);
                dgridBlockB.Rows[i].Cells[WellNameColumnNumber].Value = String.Format("{0}{1}", "well", i + EightWells + 1);
            }
            _guiOp = new GuiOp();
            _colorbox = new ColorDialog();
        }

        #endregion

        #region Init

        /// <summary>
        /// Stores the selected block only when a value is present; a null argument leaves any
        /// earlier BlockNumber unchanged.
        /// </summary>
        public void Init(int? blockselected)
        {
            if (blockselected.HasValue && !DBNull.Value.Equals(blockselected))
            {
                BlockNumber = blockselected.Value;
            }
        }

        #endregion

        #region BlockNumber

        public int? BlockNumber
        {
            get { return _blockNumber; }
            set { _blockNumber = value; }
        }

        #endregion

        #region Set/Show Methods
        /// <summary>
        /// Shrinks the control and both grids for results display; the narrowed columns add up to
        /// 60 + 50 + 113 + 40 + 40 + 42 = 345 pixels, which fits the 348-pixel grid just as the
        /// designer widths (415) fit the 419-pixel default.
        /// </summary>
        public void SetResultsOptionsMode()
        {
            Size = new Size(375, 400);

            dgridBlockA.Size = new Size(348, 213);
            dgridBlockB.Size = new Size(348, 213);

            dgridBlockA.Columns[WellNameColumnNumber].Width = 113;
            dgridBlockB.Columns[WellNameColumnNumber].Width = 113;
            dgridBlockA.Columns[WellLineStyleColumnNumber].Width = 40;
            dgridBlockB.Columns[WellLineStyleColumnNumber].Width = 40;
            dgridBlockA.Columns[WellLineThicknessColumnNumber].Width = 42;
            dgridBlockB.Columns[WellLineThicknessColumnNumber].Width = 42;
        }

        /// <summary>
        /// Shows only block A, moving its grid and header check box to the top. Setting Checked
        /// here raises no Click, so the rows are not changed and OnSelectChanged is not raised.
        /// </summary>
        public void ShowBlockA()
        {
            dgridBlockB.Hide();
            chkbxBlockB.Hide();
            dgridBlockA.Location = new Point(12, 30);
            chkbxBlockA.Location = new Point(52, 40);
            chkbxBlockA.Checked = true;
        }

        /// <summary>
        /// Mirror of ShowBlockA for block B; the same note about Checked and Click applies.
        /// </summary>
        public void ShowBlockB()
        {
            dgridBlockA.Hide();
            chkbxBlockA.Hide();
            dgridBlockB.Location = new Point(12, 30);
            chkbxBlockB.Location = new Point(52, 40);
            chkbxBlockB.Checked = true;
        }

        /// <summary>
        /// Hides block B and its header check box for eight-well profiles.
        /// </summary>
        public void Show8WellsProfileMode()
        {
            dgridBlockA.Show();
            dgridBlockB.Hide();
            chkbxBlockB.Visible = false;
        }

        /// <summary>
        /// Shows block B again; block A's visibility is not touched, so it relies on it already
        /// being shown.
        /// </summary>
        public void Show16WellsProfileMode()
        {
            dgridBlockB.Show();
            chkbxBlockB.Visible = true;
        }
        #endregion

        #region Add

        /// <summary>
        /// The index is global (0–15): below 8 it is a block A row, otherwise row index − 8 of
        /// block B, so index 10 colours block B row 2. These Add methods raise no event themselves.
        /// </summary>
        public void AddWellColor(int index, Color wellColor)
        {
            if (index < EightWells)
                dgridBlockA.Rows[index].Cells[WellColorColumnNumber].Style.BackColor = wellColor;
            else
                dgridBlockB.Rows[index - EightWells].Cells[WellColorColumnNumber].Style.BackColor = wellColor;
        }

        /// <summary>
        /// Same global-index routing as AddWellColor; the number is only displayed, since the well
        /// number column is read-only.
        /// </summary>
        public void AddWellNumber(int index, int wellnumber)
        {
            if (index < EightWells)
                dgridBlockA.Rows[index].Cells[WellNumberColumnNumber].Value = wellnumber;
            else
                dgridBlockB.Rows[index - EightWells].Cells[WellNumberColumnNumber].Value = wellnumber;
        }

        /// <summary>
        /// Shows the image for the choice and records the choice at the global index, which is
        /// where SetBlockDetails reads it. Any value outside 0–15 fails on the array even if the
        /// grid write succeeds.
        /// </summary>
        public void AddLineStyle(int index, int choice)
        {
            if (index < EightWells)
                dgridBlockA.Rows[index].Cells[WellLineStyleColumnNumber].Value = _guiOp.GetLinestyleImage(choice);
            else
                dgridBlockB.Rows[index - EightWells].Cells[WellLineStyleColumnNumber].Value = _guiOp.GetLinestyleImage(choice);
            _blockLinestyleIndex[index] = choice;
        }

        /// <summary>
        /// Thickness counterpart of AddLineStyle, recording the choice in the thickness array at
        /// the same global index.
        /// </summary>
        public void AddLineThickness(int index, int choice)
        {
            if (index < EightWells)
                dgridBlockA.Rows[index].Cells[WellLineThicknessColumnNumber].Value = _guiOp.GetLinethicknessImage(choice);
            else
                dgridBlockB.Rows[index - EightWells].Cells[WellLineThicknessColumnNumber].Value = _guiOp.GetLinethicknessImage(choice);
            _blockLinethicknessIndex[index] = choice;
        }

        /// <summary>
        /// Same global-index routing as AddWellColor, with the name written straight into the cell.
        /// </summary>
        public void AddWellName(int index, string name)
        {
            if (index < EightWells)
                dgridBlockA.Rows[index].Cells[WellNameColumnNumber].Value = name;
            else
                dgridBlockB.Rows[index - EightWells].Cells[WellNameColumnNumber].Value = name;
        }

        /// <summary>
        /// Sets a well's visible check box from a numeric flag (1 means visible, anything else
        /// hidden) and reports it as WellOptions value 1 or 2, the same encoding used for IsEnabled
        /// elsewhere.
        /// </summary>
        public void AddVisible(int index, int visible)
        {
            var option = new WellOptions();
            var wellvisible = false;
            if (index < EightWells)
            {
                if (visible == 1)
                {
                    wellvisible = true;
                    option.Value = 1;
                }
                else
                {
                    option.Value = 2;
                }
                dgridBlockA.Rows[index].Cells[WellVisibleColumnNumber].Value = wellvisible;
                // With BlockNumber 1 a block A row is reported as a block B well: index 3 is sent
                // as RowIndex 11. Otherwise the index is reported as given.
                if (_blockNumber == 1 && _blockNumber != null)
                    option.RowIndex = index + EightWells;
                else
                    option.RowIndex = index;
                option.ColumnIndex = WellVisibleColumnNumber;
            }
            else
            {
                if (visible == 1)
                {
                    wellvisible = true;
                    option.Value = 1;
                }
                else
                {
                    option.Value = 2;
                }
                // For block B the index is already global, so it is reported unchanged while the
                // grid row is index − 8.
                dgridBlockB.Rows[index - EightWells].Cells[WellVisibleColumnNumber].Value = wellvisible;
                option.RowIndex = index;
                option.ColumnIndex = WellVisibleColumnNumber;
            }
            Execute(option);
        }

        #endregion

        #region Get/Set Methods

        /// <summary>
        /// Does nothing when there are no settings; otherwise it reads entries 0–7 into block A and
        /// 8–15 into block B, so it relies on at least sixteen entries being present.
        /// </summary>
        public void GetWells(ExptResults result)
        {
            if (result.ProfileWellSettings.Count < 1) return;
            GetDetails(WellStartIndex, result, dgridBlockA);
            GetDetails(EightWells, result, dgridBlockB);
        }

        /// <summary>
        /// Writes block A then block B back into the results. The order matters: SetBlockDetails
        /// clears Globals.wellnamechanged only after the block B pass unless BlockNumber is 0.
        /// </summary>
        public void SetWellDetails(ExptResults exptprofile)
        {
            SetBlockDetails(WellStartIndex, exptprofile, dgridBlockA);
            SetBlockDetails(EightWells, exptprofile, dgridBlockB);
        }
        #endregion

        #region Events
        #region Block A

        /// <summary>
        /// Columns 0 and 1 are ignored, so check box toggles reach the caller through ApplyVisible
        /// or the header events, not through this path.
        /// </summary>
        private void dgridBlockA_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (DontFire) return;
            if (e.ColumnIndex > WellNumberColumnNumber)
                ApplyLineStyle(dgridBlockA, WellStartIndex, e);
        }

        /// <summary>
        /// Reports the current row's colour whenever a cell style in block A changes.
        /// </summary>
        private void dgridBlockA_CellStyleContentChanged(object sender, DataGridViewCellStyleContentChangedEventArgs e)
        {
            ApplyColor(WellStartIndex, sender as DataGridView);
        }

        /// <summary>
        /// After the toggle, the header check box shows checked if at least one row is visible and
        /// unchecked only when all eight are off. Setting Checked here raises no Click, so the rows
        /// are not reset.
        /// </summary>
        private void dgridBlockA_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            SendVisible(dgridBlockA, WellStartIndex, e);

            var setAll = false;
            for (var i = 0; i < EightWells; i++)
            {
                if (true.Equals(dgridBlockA.Rows[i].Cells[WellVisibleColumnNumber].Value))
                    setAll = true;
            }
            chkbxBlockA.Checked = setAll;
        }

        /// <summary>
        /// Opens the colour, line style or line thickness picker when the matching cell is clicked.
        /// </summary>
        private void dgridBlockA_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ChangeStyle(WellStartIndex, dgridBlockA, e);
        }

        private void traceColorToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            WellTraceColor(dgridBlockA, WellStartIndex);
        }

        private void changeToDefaultColorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeToDefaultColors(dgridBlockA, WellStartIndex);
        }

        /// <summary>
        /// The four line style menu items apply choices 1 to 4 to all eight wells of block A, in
        /// the same order as the Solid, Dash, Dot and Dash Dot items.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ApplyLineStyle(dgridBlockA, WellStartIndex, 1);
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            ApplyLineStyle(dgridBlockA, WellStartIndex, 2);
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            ApplyLineStyle(dgridBlockA, WellStartIndex, 3);
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            ApplyLineStyle(dgridBlockA, WellStartIndex, 4);
        }

        /// <summary>
        /// The default line style is choice 1, the same as the Solid item.
        /// </summary>
        private void changeToDefaultLineStyleOfAllWellsInBlockAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ApplyLineStyle(dgridBlockA, WellStartIndex, 1);
        }

        /// <summary>
        /// The three thickness menu items apply choices 1 to 3 to all eight wells of block A.
        /// </summary>
        private void smallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ApplyLineThickness(dgridBlockA, WellStartIndex, 1);
        }

        private void mediumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ApplyLineThickness(dgridBlockA, WellStartIndex, 2);
        }

        private void largeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ApplyLineThickness(dgridBlockA, WellStartIndex, 3);
        }

        /// <summary>
        /// The default line thickness is choice 1, the same as the Small item.
        /// </summary>
        private void changeLineThicknessOfAllWellsInBlockAToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ApplyLineThickness(dgridBlockA, WellStartIndex, 1);
        }
        #endregion

        #region Block B

        /// <summary>
        /// Block B uses offset 8, so its row 0 is reported as well index 8.
        /// </summary>
        private void dgridBlockB_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > WellNumberColumnNumber)
                ApplyLineStyle(dgridBlockB, EightWells, e);
        }

        private void dgridBlockB_CellStyleContentChanged(object sender, DataGridViewCellStyleContentChangedEventArgs e)
        {
            ApplyColor(EightWells, sender as DataGridView);
        }

        /// <summary>
        /// Same any-row-visible rule as block A's header check box.
        /// </summary>
        private void dgridBlockB_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            SendVisible(dgridBlockB, EightWells, e);

            var setAll = false;
            for (var i = 0; i < EightWells; i++)
            {
                if (true.Equals(dgridBlockB.Rows[i].Cells[WellVisibleColumnNumber].Value))
                    setAll = true;
            }
            chkbxBlockB.Checked = setAll;
        }

        private void dgridBlockB_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ChangeStyle(EightWells, dgridBlockB, e);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            WellTraceColor(dgridBlockB, EightWells);
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            ChangeToDefaultColors(dgridBlockB, EightWells);
        }

        /// <summary>
        /// Line style choices 1 to 4, applied to wells 8–15.
        /// </summary>
        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            ApplyLineStyle(dgridBlockB, EightWells, 1);
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            ApplyLineStyle(dgridBlockB, EightWells, 2);
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            ApplyLineStyle(dgridBlockB, EightWells, 3);
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            ApplyLineStyle(dgridBlockB, EightWells, 4);
        }

        /// <summary>
        /// Default line style for block B is choice 1, as for block A.
        /// </summary>
        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            ApplyLineStyle(dgridBlockB, EightWells, 1);
        }

        /// <summary>
        /// Line thickness choices 1 to 3, applied to wells 8–15.
        /// </summary>
        private void toolStripMenuItem14_Click(object sender, EventArgs e)
        {
            ApplyLineThickness(dgridBlockB, EightWells, 1);
        }

        private void toolStripMenuItem15_Click(object sender, EventArgs e)
        {
            ApplyLineThickness(dgridBlockB, EightWells, 2);
        }

        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            ApplyLineThickness(dgridBlockB, EightWells, 3);
        }

        /// <summary>
        /// Default line thickness for block B is choice 1.
        /// </summary>
        private void toolStripMenuItem17_Click(object sender, EventArgs e)
        {
            ApplyLineThickness(dgridBlockB, EightWells, 1);
        }
        #endregion

        #region Common Events

        /// <summary>
        /// Copies the header state into every row before raising OnSelectChanged, so a listener
        /// sees rows that already match. Those cell writes fall in column 0, which the
        /// CellValueChanged handler skips.
        /// </summary>
        private void chkbxBlockA_Click(object sender, EventArgs e)
        {
            SelectAndUnselect(sender as CheckBox, dgridBlockA);

            if (OnSelectChanged != null)
                OnSelectChanged(1, chkbxBlockA.Checked);
        }

        /// <summary>
        /// Block B counterpart, raised with block number 2.
        /// </summary>
        private void chkbxBlockB_Click(object sender, EventArgs e)
        {
            SelectAndUnselect(sender as CheckBox, dgridBlockB);

            if (OnSelectChanged != null)
                OnSelectChanged(2, chkbxBlockB.Checked);
        }
        #endregion
        #endregion

        #region OtherMethods

        /// <summary>
        /// Row −1 is the column header and is skipped. The index argument is the block offset, used
        /// to store choices at the global well index.
        /// </summary>
        private void ChangeStyle(int index, DataGridView block, DataGridViewCellEventArgs e)
        {
            var row = e.RowIndex;
            var column = e.ColumnIndex;
            if (row == -1)
            {
                return;
            }
            if (column == WellColorColumnNumber)
            {
                _colorbox.AllowFullOpen = true;
                _colorbox.AnyColor = true;
                _colorbox.FullOpen = true;
                _colorbox.SolidColorOnly = false;
                if (_colorbox.ShowDialog() == DialogResult.OK)
                {
                    block.Rows[row].Cells[WellColorColumnNumber].Style.BackColor = _colorbox.Color;
                    // Mono's grid raises no CellStyleContentChanged for this change, so the colour
                    // is applied here as that handler applies it.
                    ApplyColor(index, block);
                    // Moves the selection off the colour cell to the next row's name cell,
                    // wrapping from the last row back to the first: row 3 selects row 4, row 7
                    // selects row 0 (7 + −7).
                    int range;
                    if (row != 7)
                        range = 1;
                    else
                        range = -7;
                    block.Rows[row].Cells[column].Selected = false;
                    block.Rows[row + range].Cells[WellNameColumnNumber].Selected = true;
                }
            }

            if (column == WellLineStyleColumnNumber)
            {
                // Places the dialog 100 pixels left of the cursor so it opens beside the clicked
                // cell.
                _style.Location = new Point(Cursor.Position.X - 100, Cursor.Position.Y);
                _style.ShowDialog();
                // The dialog leaves its choice in the static LineStyleIndex. Setting the cell
                // value raises CellValueChanged, whose handler reports that static value and
                // resets it to Solid, so the choice must be read here before the cell is written.
                var choice = (int)LineStyle.LineStyleIndex;
                var image = _guiOp.GetLinestyleImage(choice);
                block.Rows[row].Cells[WellLineStyleColumnNumber].Value = image;
                _blockLinestyleIndex[row + index] = choice;
            }

            if (column == WellLineThicknessColumnNumber)
            {
                // Same flow as the line style picker: the static thickness index is read, then
                // reported and reset to Small by the CellValueChanged handler.
                _thickness.Location = new Point(Cursor.Position.X - 100, Cursor.Position.Y);
                _thickness.ShowDialog();
                var choice = (int)LineThickness.LinethicknessIndex;
                var image = _guiOp.GetLinethicknessImage(choice);
                block.Rows[row].Cells[WellLineThicknessColumnNumber].Value = image;
                _blockLinethicknessIndex[row + index] = choice;
            }
        }

        /// <summary>
        /// Handles a single cell edit. Name edits are first made unique by appending "[n]" with n
        /// being the global well number, and then the cell's value is sent; style and thickness
        /// edits send the dialog's static choice.
        /// </summary>
        private void ApplyLineStyle(DataGridView block, int index, DataGridViewCellEventArgs e)
        {
            var wellOptions = new WellOptions();
            if (e.RowIndex <= -1)
                return;
            wellOptions.RowIndex = e.RowIndex + index;
            wellOptions.ColumnIndex = e.ColumnIndex;

            switch (wellOptions.ColumnIndex)
            {
                case WellNameColumnNumber:
                    var wellname = new List<string>();
                    // Block A pass: names are collected in row order, and a repeat gets its global
                    // number appended, so rows 1 and 4 both named "X" leave row 4 as "X[5]". Null
                    // names become empty strings first so the cast and the list check never see
                    // null.
                    if (index == WellStartIndex && (block.Rows.Count == EightWells))
                    {
                        for (var i = 0; i < EightWells; i++)
                        {
                            if (block.Rows[i].Cells[WellNameColumnNumber].Value == null)
                                block.Rows[i].Cells[WellNameColumnNumber].Value = "";
                            if (block.Rows[i].Cells[WellNameColumnNumber].Value != null)
                            {
                                if (wellname.Contains((string)block.Rows[i].Cells[WellNameColumnNumber].Value))
                                {
                                    block.Rows[i].Cells[WellNameColumnNumber].Value =
                                        String.Format("{0}{1}{2}{3}", (string)block.Rows[i].Cells[WellNameColumnNumber].Value, "[",
                                                      i + index + 1, "]");

                                    wellname.Add((string)block.Rows[i].Cells[WellNameColumnNumber].Value);
                                }
                                else
                                    wellname.Add((string)block.Rows[i].Cells[WellNameColumnNumber].Value);
                            }
                        }

                        // With BlockNumber 2, block B's names are checked against block A's list,
                        // and a repeat at row i gets "[i + 9]". The index is switched to 8 for
                        // that suffix and then put back to 0, which also keeps the Block B branch
                        // below from running.
                        if (dgridBlockB.Rows.Count == EightWells)
                        {
                            if (BlockNumber == 2 && BlockNumber != null)
                            {
                                index = EightWells;
                                for (var i = 0; i < EightWells; i++)
                                {
                                    if (block.Rows[i].Cells[WellNameColumnNumber].Value == null)
                                        block.Rows[i].Cells[WellNameColumnNumber].Value = "";
                                    if (dgridBlockB.Rows[i].Cells[WellNameColumnNumber].Value != null)
                                    {
                                        //check block B names against block A
                                        if (wellname.Contains((string)dgridBlockB.Rows[i].Cells[WellNameColumnNumber].Value))
                                        {
                                            dgridBlockB.Rows[i].Cells[WellNameColumnNumber].Value =
                                                String.Format("{0}{1}{2}{3}", (string)dgridBlockB.Rows[i].Cells[WellNameColumnNumber].Value, "[",
                                                              i + index + 1, "]");

                                            wellname.Add((string)block.Rows[i].Cells[WellNameColumnNumber].Value);
                                        }
                                        else
                                            wellname.Add((string)dgridBlockB.Rows[i].Cells[WellNameColumnNumber].Value);
                                    }
                                }
                                index = WellStartIndex;
                            }
                        }
                    }

                    //Block B
                    if (index == EightWells && block.Rows.Count == EightWells)
                    {
                        // Block B pass: when BlockNumber is 2, block A's names are collected
                        // first, so block B names that repeat one of them are suffixed in the
                        // final loop.
                        index = WellStartIndex;
                        if (dgridBlockA.Rows.Count == EightWells)
                        {
                            if (BlockNumber == 2 && BlockNumber != null)
                            {
                                index = EightWells;
                                for (var i = 0; i < EightWells; i++)
                                {
                                    if (block.Rows[i].Cells[WellNameColumnNumber].Value == null)
                                        block.Rows[i].Cells[WellNameColumnNumber].Value = "";
                                    if (dgridBlockA.Rows[i].Cells[WellNameColumnNumber].Value != null)
                                    {
                                        if (wellname.Contains((string)dgridBlockA.Rows[i].Cells[WellNameColumnNumber].Value))
                                        {
                                            dgridBlockA.Rows[i].Cells[WellNameColumnNumber].Value =
                                                String.Format("{0}{1}{2}{3}", (string)dgridBlockA.Rows[i].Cells[WellNameColumnNumber].Value, "[",
                                                              i + index + 1, "]");
                                            wellname.Add((string)block.Rows[i].Cells[WellNameColumnNumber].Value);
                                        }
                                        else
                                            wellname.Add((string)dgridBlockA.Rows[i].Cells[WellNameColumnNumber].Value);
                                    }
                                }
                            }
                        }
                        // Block B's own names get suffixes from 9 to 16, since index is 8 here.
                        index = EightWells;
                        for (var i = 0; i < EightWells; i++)
                        {
                            if (block.Rows[i].Cells[WellNameColumnNumber].Value == null)
                                block.Rows[i].Cells[WellNameColumnNumber].Value = "";
                            if (block.Rows[i].Cells[WellNameColumnNumber].Value != null)
                            {
                                if (wellname.Contains((string)block.Rows[i].Cells[WellNameColumnNumber].Value))
                                {
                                    block.Rows[i].Cells[WellNameColumnNumber].Value =
                                        String.Format("{0}{1}{2}{3}", (string)block.Rows[i].Cells[WellNameColumnNumber].Value, "[",
                                                      i + index + 1, "]");

                                    wellname.Add((string)block.Rows[i].Cells[WellNameColumnNumber].Value);
                                }
                                else
                                    wellname.Add((string)block.Rows[i].Cells[WellNameColumnNumber].Value);
                            }
                        }
                    }

                    // Sends the edited row's name as it stands after any suffix was added.
                    wellOptions.Value = block.Rows[e.RowIndex].Cells[WellNameColumnNumber].Value;
                    break;
                case WellLineStyleColumnNumber:
                    // Reports the last dialog choice and then resets the shared static to Solid,
                    // so a later value change that did not pass through the dialog reports Solid.
                    wellOptions.Value = LineStyle.LineStyleIndex;
                    LineStyle.LineStyleIndex = eLineStyle.Solid;
                    break;
                case WellLineThicknessColumnNumber:
                    wellOptions.Value = LineThickness.LinethicknessIndex;
                    LineThickness.LinethicknessIndex = eLineThickness.Small;
                    break;
            }
            Execute(wellOptions);
        }

        /// <summary>
        /// Applies one line style to a whole block: i runs over global indices (8–15 for block B)
        /// while the grid row is i − index, and each well raises its own event.
        /// </summary>
        private void ApplyLineStyle(DataGridView block, int index, int lineStyleIndex)
        {
            for (var i = index; i < EightWells + index; i++)
            {
                var result = new WellOptions();
                var image = _guiOp.GetLinestyleImage(lineStyleIndex);
                block.Rows[i - index].Cells[WellLineStyleColumnNumber].Value = image;
                _blockLinestyleIndex[i] = lineStyleIndex;
                result.RowIndex = i;
                result.ColumnIndex = WellLineStyleColumnNumber;
                result.Value = lineStyleIndex;
                Execute(result);
            }
        }

        /// <summary>
        /// Same as the block-wide line style, but writes the thickness array and image.
        /// </summary>
        private void ApplyLineThickness(DataGridView block, int index, int lineThicknessIndex)
        {
            for (var i = index; i < EightWells + index; i++)
            {
                var result = new WellOptions();
                var image = _guiOp.GetLinethicknessImage(lineThicknessIndex);
                block.Rows[i - index].Cells[WellLineThicknessColumnNumber].Value = image;
                _blockLinethicknessIndex[i] = lineThicknessIndex;
                result.RowIndex = i;
                result.ColumnIndex = WellLineThicknessColumnNumber;
                result.Value = lineThicknessIndex;
                Execute(result);
            }
        }

        /// <summary>
        /// Asks for one colour and, only on OK, gives it to all eight wells of the block, raising
        /// one event per well with the Color as value.
        /// </summary>
        private void WellTraceColor(DataGridView block, int index)
        {
            _colorbox.AllowFullOpen = true;
            _colorbox.AnyColor = true;
            _colorbox.FullOpen = true;
            _colorbox.SolidColorOnly = false;
            if (_colorbox.ShowDialog() == DialogResult.OK)
            {
                for (var i = index; i < EightWells + index; i++)
                {
                    block.Rows[i - index].Cells[WellColorColumnNumber].Style.BackColor = _colorbox.Color;
                    var result = new WellOptions();
                    result.RowIndex = i;
                    result.ColumnIndex = WellColorColumnNumber;
                    result.Value = _colorbox.Color;
                    Execute(result);
                }
            }
        }

        /// <summary>
        /// Restores each well's colour from the default table by global index, so block B's row 0
        /// gets entry 8 (CornflowerBlue).
        /// </summary>
        private void ChangeToDefaultColors(DataGridView block, int index)
        {
            for (var i = index; i < EightWells + index; i++)
            {
                block.Rows[i - index].Cells[WellColorColumnNumber].Style.BackColor = _wellDefaultColours[i];
                var result = new WellOptions();
                result.RowIndex = i;
                result.ColumnIndex = WellColorColumnNumber;
                result.Value = _wellDefaultColours[i];
                Execute(result);
            }
        }

        /// <summary>
        /// Reports the colour of the grid's current row, not of the cell that raised the style
        /// change; nothing is sent when the grid has no current row.
        /// </summary>
        private void ApplyColor(int index, DataGridView block)
        {
            var result = new WellOptions();
            if (block.CurrentRow != null)
            {
                result.RowIndex = block.CurrentRow.Index + index;
                result.ColumnIndex = WellColorColumnNumber;
                result.Value = block.Rows[block.CurrentRow.Index].Cells[WellColorColumnNumber].Style.BackColor;
                Execute(result);
            }
        }

        /// <summary>
        /// Toggles the clicked row's visible cell and reports 1 for visible or 2 for hidden. A null
        /// cell is first set to false, so the switch then turns it on and the result is visible
        /// (1).
        /// </summary>
        private void ApplyVisible(DataGridView block, int index, DataGridViewCellEventArgs e)
        {
            var result = new WellOptions();
            if (e.RowIndex <= -1) return;
            result.RowIndex = e.RowIndex + index;
            result.ColumnIndex = e.ColumnIndex;
            if (result.ColumnIndex == WellVisibleColumnNumber)
            {
                // The cell is taken from the grid's current row, while the reported RowIndex comes
                // from the event arguments.
                var cell = (DataGridViewCheckBoxCell)block.Rows[block.CurrentRow.Index].Cells[WellVisibleColumnNumber];
                if (cell.Value == null)
                {
                    cell.Value = false;
                    result.Value = 1;
                }

                if (cell.Value != null)
                    switch (cell.Value.ToString())
                    {
                        case "True":
                            cell.Value = false;
                            result.Value = 2;
                            break;
                        case "False":
                            cell.Value = true;
                            result.Value = 1;
                            break;
                    }
            }
            Execute(result);
        }

        /// <summary>
        /// Only clicks on the visible column of a real row, not the header, toggle visibility.
        /// </summary>
        private void SendVisible(DataGridView block, int index, DataGridViewCellEventArgs e)
        {
            var row = e.RowIndex;
            var column = e.ColumnIndex;
            if (row != -1 && column == WellVisibleColumnNumber)
                ApplyVisible(block, index, e);
        }

        /// <summary>
        /// Fills eight rows from entries index to index + 7. Null entries leave that row as it was,
        /// and the style and thickness arrays are updated together with their images so a later
        /// save writes the same choices back.
        /// </summary>
        private void GetDetails(int index, ExptResults exptprofile, DataGridView block)
        {
            for (var i = 0; i < EightWells; i++)
            {
                if (exptprofile.ProfileWellSettings[i + index] != null)
                    block.Rows[i].Cells[WellVisibleColumnNumber].Value = exptprofile.ProfileWellSettings[i + index].IsEnabled == 1;

                if (exptprofile.ProfileWellSettings[i + index] != null)
                {
                    block.Rows[i].Cells[WellNumberColumnNumber].Value = exptprofile.ProfileWellSettings[i + index].WellNumber;
                    block.Rows[i].Cells[WellNameColumnNumber].Value = exptprofile.ProfileWellSettings[i + index].WellName;
                }
                if (exptprofile.ProfileWellSettings[i + index] != null)
                {
                    // The colour is stored as an ARGB integer and rebuilt with Color.FromArgb.
                    block.Rows[i].Cells[WellColorColumnNumber].Style.BackColor =
                        Color.FromArgb(exptprofile.ProfileWellSettings[i + index].WellColor);
                    
                    var choice = exptprofile.ProfileWellSettings[i + index].LineStyle;
                    _blockLinestyleIndex[i + index] = choice;
                    var image = _guiOp.GetLinestyleImage(choice);
                    block.Rows[i].Cells[WellLineStyleColumnNumber].Value = image;
                    var line = exptprofile.ProfileWellSettings[i + index].LineThickness;
                    _blockLinethicknessIndex[i + index] = line;
                    image = _guiOp.GetLinethicknessImage(line);
                    block.Rows[i].Cells[WellLineThicknessColumnNumber].Value = image;
                }
            }
        }

        /// <summary>
        /// Copies one block's grid back into entries index to index + 7. Names flow from the
        /// results into the grid while Globals.wellnamechanged is non-zero and from the grid into
        /// the results otherwise.
        /// </summary>
        private void SetBlockDetails(int index, ExptResults exptprofile, DataGridView block)
        {
            for (var i = index; i < EightWells + index; i++)
            {
                if (Globals.wellnamechanged != 0)
                {
                    if (BlockNumber == 1 && BlockNumber != null && index == EightWells)
                        block.Rows[i - index].Cells[WellNameColumnNumber].Value = exptprofile.ProfileWellSettings[i].WellName;
                    else
                        block.Rows[i - index].Cells[WellNameColumnNumber].Value = exptprofile.ProfileWellSettings[i].WellName;
                }
                else
                    exptprofile.ProfileWellSettings[i].WellName = (string)block.Rows[i - index].Cells[WellNameColumnNumber].Value;

                // The well number cell holds an int or a value convertible to one; a non-numeric
                // value would make Convert.ToInt32 throw.
                exptprofile.ProfileWellSettings[i].WellNumber = Convert.ToInt32(block.Rows[i - index].Cells[WellNumberColumnNumber].Value);


                // A grid colour is saved only when the stored colour is 0, so an existing non-zero
                // colour in the results is kept.
                if (exptprofile.ProfileWellSettings[i].WellColor == 0)
                    exptprofile.ProfileWellSettings[i].WellColor = block.Rows[i - index].Cells[WellColorColumnNumber].Style.BackColor.ToArgb();

                exptprofile.ProfileWellSettings[i].LineStyle = _blockLinestyleIndex[i];
                exptprofile.ProfileWellSettings[i].LineThickness = _blockLinethicknessIndex[i];

                // Visibility is saved as 1 when checked and 2 when unchecked or never set.
                if (block.Rows[i - index].Cells[WellVisibleColumnNumber].Value != null)
                {
                    if ((bool)block.Rows[i - index].Cells[WellVisibleColumnNumber].Value)
                        exptprofile.ProfileWellSettings[i].IsEnabled = 1;
                    else
                        exptprofile.ProfileWellSettings[i].IsEnabled = 2;
                }
                else
                    exptprofile.ProfileWellSettings[i].IsEnabled = 2;
            }

            // With BlockNumber 0 the flag is cleared after either block; otherwise only after
            // block B (index 8), so both passes of SetWellDetails see the same flag value.
            if (_blockNumber == 0 && _blockNumber != null)
                Globals.wellnamechanged = 0;
            else
            {
                if (index == EightWells)
                    Globals.wellnamechanged = 0;
            }
            //avoid saving same well names
            var wellname = new List<string>();
            // Within this block a repeated name gets " [wellN]" with N the global number, in both
            // the results and the grid: rows 0 and 2 of block A both named "Core" leave row 2 as
            // "Core [well3]". Names are compared only within the block.
            var wellcount = 1;
            for (var j = 0; j < EightWells; j++)
            {
                if (block.Rows[j].Cells[WellNameColumnNumber].Value != null)
                {
                    if (wellname.Contains((string)block.Rows[j].Cells[WellNameColumnNumber].Value))
                    {
                        exptprofile.ProfileWellSettings[j + index].WellName =
                            String.Format("{0}{1}{2}{3}",
                                          (string)block.Rows[j].Cells[WellNameColumnNumber].Value,
                                          " [well", j + index + 1, "]");
                        block.Rows[j].Cells[WellNameColumnNumber].Value = exptprofile.ProfileWellSettings[j + index].WellName;
                        wellname.Add(exptprofile.ProfileWellSettings[j + index].WellName);
                        wellcount++;
                    }
                    else
                    {
                        exptprofile.ProfileWellSettings[j + index].WellName =
                            (string)block.Rows[j].Cells[WellNameColumnNumber].Value;
                        wellname.Add(exptprofile.ProfileWellSettings[j + index].WellName);
                    }
                }
            }
        }

        /// <summary>
        /// Sets all eight visible cells to the header check box state; no WellValueChanged event is
        /// raised per row.
        /// </summary>
        private void SelectAndUnselect(CheckBox chkbox, DataGridView block)
        {
            var setAll = chkbox.Checked;
            for (var i = 0; i < EightWells; i++)
            {
                block.Rows[i].Cells[WellVisibleColumnNumber].Value = setAll;
            }
        }
        //Raise the well value changed event.
        private void Execute(WellOptions style)
        {
            // Does nothing when no handler is attached.
            if (OnWellValueChanged != null)
                OnWellValueChanged(style);
        }

        #endregion
    }
}
