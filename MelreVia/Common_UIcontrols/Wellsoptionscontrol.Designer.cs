namespace MelreVia.Common_UIcontrols
{
    partial class WellsOptionsControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WellsOptionsControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.chkbxBlockB = new System.Windows.Forms.CheckBox();
            this.chkbxBlockA = new System.Windows.Forms.CheckBox();
            this.dgridBlockA = new System.Windows.Forms.DataGridView();
            this.ctxMenuBlockA = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.traceColorToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.changeToDefaultColorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeLineStyleOfAllWellsInBlockAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.changeToDefaultLineStyleOfAllWellsInBlockAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeLineThicknessOfAllWellsInBlockAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.smallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mediumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.largeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeToDefaultLineThicknessOfAllWellsInBlockAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.dgridBlockB = new System.Windows.Forms.DataGridView();
            this.visibleA = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.wellNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wellnameA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linestyleA = new System.Windows.Forms.DataGridViewImageColumn();
            this.linethicknessA = new System.Windows.Forms.DataGridViewImageColumn();
            this.visibleB = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BwellNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wellnameB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linestyleB = new System.Windows.Forms.DataGridViewImageColumn();
            this.linethicknessB = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgridBlockA)).BeginInit();
            this.ctxMenuBlockA.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgridBlockB)).BeginInit();
            this.SuspendLayout();
            // 
            // chkbxBlockB
            // 
            this.chkbxBlockB.AutoSize = true;
            this.chkbxBlockB.Checked = true;
            this.chkbxBlockB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxBlockB.Location = new System.Drawing.Point(46, 235);
            this.chkbxBlockB.Name = "chkbxBlockB";
            this.chkbxBlockB.Size = new System.Drawing.Size(15, 14);
            this.chkbxBlockB.TabIndex = 15;
            this.chkbxBlockB.UseVisualStyleBackColor = true;
            this.chkbxBlockB.Click += new System.EventHandler(this.chkbxBlockB_Click);
            // 
            // chkbxBlockA
            // 
            this.chkbxBlockA.AutoSize = true;
            this.chkbxBlockA.Checked = true;
            this.chkbxBlockA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxBlockA.Location = new System.Drawing.Point(46, 16);
            this.chkbxBlockA.Name = "chkbxBlockA";
            this.chkbxBlockA.Size = new System.Drawing.Size(15, 14);
            this.chkbxBlockA.TabIndex = 14;
            this.chkbxBlockA.UseVisualStyleBackColor = true;
            this.chkbxBlockA.Click += new System.EventHandler(this.chkbxBlockA_Click);
            // 
            // dgridBlockA
            // 
            this.dgridBlockA.AllowUserToAddRows = false;
            this.dgridBlockA.AllowUserToResizeColumns = false;
            this.dgridBlockA.AllowUserToResizeRows = false;
            this.dgridBlockA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgridBlockA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.visibleA,
            this.wellNumber,
            this.wellnameA,
            this.colorA,
            this.linestyleA,
            this.linethicknessA});
            this.dgridBlockA.ContextMenuStrip = this.ctxMenuBlockA;
            this.dgridBlockA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgridBlockA.Location = new System.Drawing.Point(4, 3);
            this.dgridBlockA.Name = "dgridBlockA";
            this.dgridBlockA.RowHeadersVisible = false;
            this.dgridBlockA.Size = new System.Drawing.Size(419, 213);
            this.dgridBlockA.TabIndex = 12;
            this.dgridBlockA.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgridBlockA_CellClick);
            this.dgridBlockA.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgridBlockA_CellContentClick);
            this.dgridBlockA.CellStyleContentChanged += new System.Windows.Forms.DataGridViewCellStyleContentChangedEventHandler(this.dgridBlockA_CellStyleContentChanged);
            this.dgridBlockA.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgridBlockA_CellValueChanged);
            // 
            // ctxMenuBlockA
            // 
            this.ctxMenuBlockA.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.traceColorToolStripMenuItem1,
            this.changeToDefaultColorsToolStripMenuItem,
            this.changeLineStyleOfAllWellsInBlockAToolStripMenuItem,
            this.changeToDefaultLineStyleOfAllWellsInBlockAToolStripMenuItem,
            this.changeLineThicknessOfAllWellsInBlockAToolStripMenuItem,
            this.changeToDefaultLineThicknessOfAllWellsInBlockAToolStripMenuItem});
            this.ctxMenuBlockA.Name = "ctxMenuBlockA";
            this.ctxMenuBlockA.Size = new System.Drawing.Size(358, 136);
            // 
            // traceColorToolStripMenuItem1
            // 
            this.traceColorToolStripMenuItem1.Name = "traceColorToolStripMenuItem1";
            this.traceColorToolStripMenuItem1.Size = new System.Drawing.Size(357, 22);
            this.traceColorToolStripMenuItem1.Text = "Change colour of all wells in Block A";
            this.traceColorToolStripMenuItem1.Click += new System.EventHandler(this.traceColorToolStripMenuItem1_Click);
            // 
            // changeToDefaultColorsToolStripMenuItem
            // 
            this.changeToDefaultColorsToolStripMenuItem.Name = "changeToDefaultColorsToolStripMenuItem";
            this.changeToDefaultColorsToolStripMenuItem.Size = new System.Drawing.Size(357, 22);
            this.changeToDefaultColorsToolStripMenuItem.Text = "Change to default colour of all wells in Block A";
            this.changeToDefaultColorsToolStripMenuItem.Click += new System.EventHandler(this.changeToDefaultColorsToolStripMenuItem_Click);
            // 
            // changeLineStyleOfAllWellsInBlockAToolStripMenuItem
            // 
            this.changeLineStyleOfAllWellsInBlockAToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5});
            this.changeLineStyleOfAllWellsInBlockAToolStripMenuItem.Name = "changeLineStyleOfAllWellsInBlockAToolStripMenuItem";
            this.changeLineStyleOfAllWellsInBlockAToolStripMenuItem.Size = new System.Drawing.Size(357, 22);
            this.changeLineStyleOfAllWellsInBlockAToolStripMenuItem.Text = "Change line style of all wells in Block A";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Image = global::MelreVia.Properties.Resources.solid;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem2.Text = "Solid";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Image = global::MelreVia.Properties.Resources.dashline;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem3.Text = "Dash";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Image = global::MelreVia.Properties.Resources.dotline;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem4.Text = "Dot";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Image = global::MelreVia.Properties.Resources.dashdotline;
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem5.Text = "Dash Dot";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // changeToDefaultLineStyleOfAllWellsInBlockAToolStripMenuItem
            // 
            this.changeToDefaultLineStyleOfAllWellsInBlockAToolStripMenuItem.Name = "changeToDefaultLineStyleOfAllWellsInBlockAToolStripMenuItem";
            this.changeToDefaultLineStyleOfAllWellsInBlockAToolStripMenuItem.Size = new System.Drawing.Size(357, 22);
            this.changeToDefaultLineStyleOfAllWellsInBlockAToolStripMenuItem.Text = "Change to default line style of all wells in Block A";
            this.changeToDefaultLineStyleOfAllWellsInBlockAToolStripMenuItem.Click += new System.EventHandler(this.changeToDefaultLineStyleOfAllWellsInBlockAToolStripMenuItem_Click);
            // 
            // changeLineThicknessOfAllWellsInBlockAToolStripMenuItem
            // 
            this.changeLineThicknessOfAllWellsInBlockAToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.smallToolStripMenuItem,
            this.mediumToolStripMenuItem,
            this.largeToolStripMenuItem});
            this.changeLineThicknessOfAllWellsInBlockAToolStripMenuItem.Name = "changeLineThicknessOfAllWellsInBlockAToolStripMenuItem";
            this.changeLineThicknessOfAllWellsInBlockAToolStripMenuItem.Size = new System.Drawing.Size(357, 22);
            this.changeLineThicknessOfAllWellsInBlockAToolStripMenuItem.Text = "Change line thickness of all wells in Block A";
            // 
            // smallToolStripMenuItem
            // 
            this.smallToolStripMenuItem.Image = global::MelreVia.Properties.Resources.solid;
            this.smallToolStripMenuItem.Name = "smallToolStripMenuItem";
            this.smallToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.smallToolStripMenuItem.Text = "Small";
            this.smallToolStripMenuItem.Click += new System.EventHandler(this.smallToolStripMenuItem_Click);
            // 
            // mediumToolStripMenuItem
            // 
            this.mediumToolStripMenuItem.Image = global::MelreVia.Properties.Resources.Medium;
            this.mediumToolStripMenuItem.Name = "mediumToolStripMenuItem";
            this.mediumToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.mediumToolStripMenuItem.Text = "Medium";
            this.mediumToolStripMenuItem.Click += new System.EventHandler(this.mediumToolStripMenuItem_Click);
            // 
            // largeToolStripMenuItem
            // 
            this.largeToolStripMenuItem.Image = global::MelreVia.Properties.Resources.Large;
            this.largeToolStripMenuItem.Name = "largeToolStripMenuItem";
            this.largeToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.largeToolStripMenuItem.Text = "Large";
            this.largeToolStripMenuItem.Click += new System.EventHandler(this.largeToolStripMenuItem_Click);
            // 
            // changeToDefaultLineThicknessOfAllWellsInBlockAToolStripMenuItem
            // 
            this.changeToDefaultLineThicknessOfAllWellsInBlockAToolStripMenuItem.Name = "changeToDefaultLineThicknessOfAllWellsInBlockAToolStripMenuItem";
            this.changeToDefaultLineThicknessOfAllWellsInBlockAToolStripMenuItem.Size = new System.Drawing.Size(357, 22);
            this.changeToDefaultLineThicknessOfAllWellsInBlockAToolStripMenuItem.Text = "Change to default line thickness of all wells in Block A";
            this.changeToDefaultLineThicknessOfAllWellsInBlockAToolStripMenuItem.Click += new System.EventHandler(this.changeLineThicknessOfAllWellsInBlockAToolStripMenuItem1_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem12,
            this.toolStripMenuItem13,
            this.toolStripMenuItem17});
            this.contextMenuStrip1.Name = "ctxMenuBlockA";
            this.contextMenuStrip1.Size = new System.Drawing.Size(357, 136);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(356, 22);
            this.toolStripMenuItem1.Text = "Change colour of all wells in Block B";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(356, 22);
            this.toolStripMenuItem6.Text = "Change to default colour of all wells in Block B";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11});
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(356, 22);
            this.toolStripMenuItem7.Text = "Change line style of all wells in Block B";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Image = global::MelreVia.Properties.Resources.solid;
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem8.Text = "Solid";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Image = global::MelreVia.Properties.Resources.dashline;
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem9.Text = "Dash";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Image = global::MelreVia.Properties.Resources.dotline;
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem10.Text = "Dot";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Image = global::MelreVia.Properties.Resources.dashdotline;
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem11.Text = "Dash Dot";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(356, 22);
            this.toolStripMenuItem12.Text = "Change to default line style of all wells in Block B";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem14,
            this.toolStripMenuItem15,
            this.toolStripMenuItem16});
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(356, 22);
            this.toolStripMenuItem13.Text = "Change line thickness of all wells in Block B";
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Image = global::MelreVia.Properties.Resources.solid;
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem14.Text = "Small";
            this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Image = global::MelreVia.Properties.Resources.Medium;
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem15.Text = "Medium";
            this.toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Image = global::MelreVia.Properties.Resources.Large;
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem16.Text = "Large";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(356, 22);
            this.toolStripMenuItem17.Text = "Change to default line thickness of all wells in Block B";
            this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
            // 
            // dgridBlockB
            // 
            this.dgridBlockB.AllowUserToAddRows = false;
            this.dgridBlockB.AllowUserToResizeColumns = false;
            this.dgridBlockB.AllowUserToResizeRows = false;
            this.dgridBlockB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgridBlockB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.visibleB,
            this.BwellNumber,
            this.wellnameB,
            this.colorB,
            this.linestyleB,
            this.linethicknessB});
            this.dgridBlockB.ContextMenuStrip = this.contextMenuStrip1;
            this.dgridBlockB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgridBlockB.Location = new System.Drawing.Point(4, 222);
            this.dgridBlockB.Name = "dgridBlockB";
            this.dgridBlockB.RowHeadersVisible = false;
            this.dgridBlockB.Size = new System.Drawing.Size(419, 213);
            this.dgridBlockB.TabIndex = 13;
            this.dgridBlockB.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgridBlockB_CellClick);
            this.dgridBlockB.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgridBlockB_CellContentClick);
            this.dgridBlockB.CellStyleContentChanged += new System.Windows.Forms.DataGridViewCellStyleContentChangedEventHandler(this.dgridBlockB_CellStyleContentChanged);
            this.dgridBlockB.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgridBlockB_CellValueChanged);
            // 
            // visibleA
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.NullValue = false;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.visibleA.DefaultCellStyle = dataGridViewCellStyle1;
            this.visibleA.HeaderText = "Select";
            this.visibleA.Name = "visibleA";
            this.visibleA.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.visibleA.Width = 60;
            // 
            // wellNumber
            // 
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.wellNumber.DefaultCellStyle = dataGridViewCellStyle2;
            this.wellNumber.HeaderText = "Well Number";
            this.wellNumber.MaxInputLength = 32;
            this.wellNumber.Name = "wellNumber";
            this.wellNumber.ReadOnly = true;
            this.wellNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wellNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wellNumber.Width = 50;
            // 
            // wellnameA
            // 
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wellnameA.DefaultCellStyle = dataGridViewCellStyle3;
            this.wellnameA.HeaderText = "Well Name";
            this.wellnameA.MaxInputLength = 27;
            this.wellnameA.Name = "wellnameA";
            this.wellnameA.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wellnameA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wellnameA.Width = 165;
            // 
            // colorA
            // 
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Transparent;
            this.colorA.DefaultCellStyle = dataGridViewCellStyle4;
            this.colorA.HeaderText = "Colour";
            this.colorA.MaxInputLength = 32;
            this.colorA.Name = "colorA";
            this.colorA.ReadOnly = true;
            this.colorA.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colorA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colorA.Width = 40;
            // 
            // linestyleA
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.NullValue = resources.GetObject("dataGridViewCellStyle5.NullValue");
            this.linestyleA.DefaultCellStyle = dataGridViewCellStyle5;
            this.linestyleA.HeaderText = "Line Style";
            this.linestyleA.Image = global::MelreVia.Properties.Resources.solid;
            this.linestyleA.Name = "linestyleA";
            this.linestyleA.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.linestyleA.Width = 50;
            // 
            // linethicknessA
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.NullValue = resources.GetObject("dataGridViewCellStyle6.NullValue");
            this.linethicknessA.DefaultCellStyle = dataGridViewCellStyle6;
            this.linethicknessA.HeaderText = "Line Weight";
            this.linethicknessA.Image = global::MelreVia.Properties.Resources.solid;
            this.linethicknessA.Name = "linethicknessA";
            this.linethicknessA.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.linethicknessA.Width = 50;
            // 
            // visibleB
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.NullValue = false;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            this.visibleB.DefaultCellStyle = dataGridViewCellStyle7;
            this.visibleB.HeaderText = "Select";
            this.visibleB.Name = "visibleB";
            this.visibleB.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.visibleB.Width = 60;
            // 
            // BwellNumber
            // 
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.BwellNumber.DefaultCellStyle = dataGridViewCellStyle8;
            this.BwellNumber.HeaderText = "Well Number";
            this.BwellNumber.MaxInputLength = 32;
            this.BwellNumber.Name = "BwellNumber";
            this.BwellNumber.ReadOnly = true;
            this.BwellNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BwellNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BwellNumber.Width = 50;
            // 
            // wellnameB
            // 
            this.wellnameB.HeaderText = "Well Name";
            this.wellnameB.MaxInputLength = 27;
            this.wellnameB.Name = "wellnameB";
            this.wellnameB.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wellnameB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wellnameB.Width = 165;
            // 
            // colorB
            // 
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Transparent;
            this.colorB.DefaultCellStyle = dataGridViewCellStyle9;
            this.colorB.HeaderText = "Colour";
            this.colorB.Name = "colorB";
            this.colorB.ReadOnly = true;
            this.colorB.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colorB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colorB.Width = 40;
            // 
            // linestyleB
            // 
            this.linestyleB.HeaderText = "Line style";
            this.linestyleB.Image = global::MelreVia.Properties.Resources.dotline;
            this.linestyleB.Name = "linestyleB";
            this.linestyleB.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.linestyleB.Width = 50;
            // 
            // linethicknessB
            // 
            this.linethicknessB.HeaderText = "Line Weight";
            this.linethicknessB.Image = global::MelreVia.Properties.Resources.Medium;
            this.linethicknessB.Name = "linethicknessB";
            this.linethicknessB.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.linethicknessB.Width = 50;
            // 
            // WellsOptionsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.DarkGray;
            this.Controls.Add(this.chkbxBlockB);
            this.Controls.Add(this.chkbxBlockA);
            this.Controls.Add(this.dgridBlockB);
            this.Controls.Add(this.dgridBlockA);
            this.Name = "WellsOptionsControl";
            this.Size = new System.Drawing.Size(427, 440);
            ((System.ComponentModel.ISupportInitialize)(this.dgridBlockA)).EndInit();
            this.ctxMenuBlockA.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgridBlockB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkbxBlockB;
        private System.Windows.Forms.CheckBox chkbxBlockA;
        private System.Windows.Forms.DataGridView dgridBlockA;
        private System.Windows.Forms.ContextMenuStrip ctxMenuBlockA;
        private System.Windows.Forms.ToolStripMenuItem traceColorToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem changeToDefaultColorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeLineStyleOfAllWellsInBlockAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem changeToDefaultLineStyleOfAllWellsInBlockAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeLineThicknessOfAllWellsInBlockAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem smallToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mediumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem largeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeToDefaultLineThicknessOfAllWellsInBlockAToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
        private System.Windows.Forms.DataGridView dgridBlockB;
        private System.Windows.Forms.DataGridViewCheckBoxColumn visibleA;
        private System.Windows.Forms.DataGridViewTextBoxColumn wellNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn wellnameA;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorA;
        private System.Windows.Forms.DataGridViewImageColumn linestyleA;
        private System.Windows.Forms.DataGridViewImageColumn linethicknessA;
        private System.Windows.Forms.DataGridViewCheckBoxColumn visibleB;
        private System.Windows.Forms.DataGridViewTextBoxColumn BwellNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn wellnameB;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorB;
        private System.Windows.Forms.DataGridViewImageColumn linestyleB;
        private System.Windows.Forms.DataGridViewImageColumn linethicknessB;
    }
}
