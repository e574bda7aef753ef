namespace MelreVia.Modes.Genie
{
    partial class SNPSettings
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gboxSNPSettings = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.NoChan = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkpeak1 = new System.Windows.Forms.CheckBox();
            this.p1t1 = new System.Windows.Forms.NumericUpDown();
            this.p1t2 = new System.Windows.Forms.NumericUpDown();
            this.p1thresh = new System.Windows.Forms.NumericUpDown();
            this.chkpeak2 = new System.Windows.Forms.CheckBox();
            this.p2t1 = new System.Windows.Forms.NumericUpDown();
            this.p2t2 = new System.Windows.Forms.NumericUpDown();
            this.p2thresh = new System.Windows.Forms.NumericUpDown();
            this.chkpeak3 = new System.Windows.Forms.CheckBox();
            this.p3t1 = new System.Windows.Forms.NumericUpDown();
            this.p3t2 = new System.Windows.Forms.NumericUpDown();
            this.p3thresh = new System.Windows.Forms.NumericUpDown();
            this.chkpeak4 = new System.Windows.Forms.CheckBox();
            this.p4t1 = new System.Windows.Forms.NumericUpDown();
            this.p4t2 = new System.Windows.Forms.NumericUpDown();
            this.p4thresh = new System.Windows.Forms.NumericUpDown();
            this.chkpeak5 = new System.Windows.Forms.CheckBox();
            this.p5t1 = new System.Windows.Forms.NumericUpDown();
            this.p5t2 = new System.Windows.Forms.NumericUpDown();
            this.p5thresh = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBox80 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBox79 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox78 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBox77 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBox76 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox75 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox74 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBox73 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBox72 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBox71 = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBox70 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBox69 = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.comboBox68 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBox67 = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBox66 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.comboBox65 = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.chpeakchn2p1 = new System.Windows.Forms.CheckBox();
            this.chn2p1t1 = new System.Windows.Forms.NumericUpDown();
            this.chn2p1t2 = new System.Windows.Forms.NumericUpDown();
            this.chn2p1thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn2p2 = new System.Windows.Forms.CheckBox();
            this.chn2p2t1 = new System.Windows.Forms.NumericUpDown();
            this.chn2p2t2 = new System.Windows.Forms.NumericUpDown();
            this.chn2p2thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn2p3 = new System.Windows.Forms.CheckBox();
            this.chn2p3t1 = new System.Windows.Forms.NumericUpDown();
            this.chn2p3t2 = new System.Windows.Forms.NumericUpDown();
            this.chn2p3thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn2p4 = new System.Windows.Forms.CheckBox();
            this.chn2p4t1 = new System.Windows.Forms.NumericUpDown();
            this.chn2p4t2 = new System.Windows.Forms.NumericUpDown();
            this.chn2p4thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn2p5 = new System.Windows.Forms.CheckBox();
            this.chn2p5t1 = new System.Windows.Forms.NumericUpDown();
            this.chn2p5t2 = new System.Windows.Forms.NumericUpDown();
            this.chn2p5thresh = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBox32 = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBox31 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.comboBox30 = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBox29 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBox28 = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.comboBox27 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.comboBox26 = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.comboBox25 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.comboBox21 = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.comboBox96 = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.comboBox95 = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.comboBox94 = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.comboBox93 = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.comboBox92 = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.comboBox91 = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.comboBox90 = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.comboBox89 = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.comboBox88 = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.comboBox87 = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.comboBox86 = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.comboBox85 = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.comboBox84 = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.comboBox83 = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.comboBox82 = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.comboBox81 = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.chpeakchn3p1 = new System.Windows.Forms.CheckBox();
            this.chn3p1t1 = new System.Windows.Forms.NumericUpDown();
            this.chn3p1t2 = new System.Windows.Forms.NumericUpDown();
            this.chn3p1thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn3p2 = new System.Windows.Forms.CheckBox();
            this.chn3p2t1 = new System.Windows.Forms.NumericUpDown();
            this.chn3p2t2 = new System.Windows.Forms.NumericUpDown();
            this.chn3p2thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn3p3 = new System.Windows.Forms.CheckBox();
            this.chn3p3t1 = new System.Windows.Forms.NumericUpDown();
            this.chn3p3t2 = new System.Windows.Forms.NumericUpDown();
            this.chn3p3thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn3p4 = new System.Windows.Forms.CheckBox();
            this.chn3p4t1 = new System.Windows.Forms.NumericUpDown();
            this.chn3p4t2 = new System.Windows.Forms.NumericUpDown();
            this.chn3p4thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn3p5 = new System.Windows.Forms.CheckBox();
            this.chn3p5t1 = new System.Windows.Forms.NumericUpDown();
            this.chn3p5t2 = new System.Windows.Forms.NumericUpDown();
            this.chn3p5thresh = new System.Windows.Forms.NumericUpDown();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.comboBox48 = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.comboBox47 = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.comboBox46 = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.comboBox45 = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.comboBox44 = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.comboBox43 = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.comboBox42 = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.comboBox41 = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.comboBox40 = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.comboBox39 = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.comboBox38 = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox37 = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.comboBox36 = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.comboBox35 = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.comboBox34 = new System.Windows.Forms.ComboBox();
            this.label96 = new System.Windows.Forms.Label();
            this.comboBox33 = new System.Windows.Forms.ComboBox();
            this.label97 = new System.Windows.Forms.Label();
            this.comboBox112 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.comboBox111 = new System.Windows.Forms.ComboBox();
            this.label99 = new System.Windows.Forms.Label();
            this.comboBox110 = new System.Windows.Forms.ComboBox();
            this.label100 = new System.Windows.Forms.Label();
            this.comboBox109 = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.comboBox108 = new System.Windows.Forms.ComboBox();
            this.label102 = new System.Windows.Forms.Label();
            this.comboBox107 = new System.Windows.Forms.ComboBox();
            this.label103 = new System.Windows.Forms.Label();
            this.comboBox106 = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.comboBox105 = new System.Windows.Forms.ComboBox();
            this.label105 = new System.Windows.Forms.Label();
            this.comboBox104 = new System.Windows.Forms.ComboBox();
            this.label106 = new System.Windows.Forms.Label();
            this.comboBox103 = new System.Windows.Forms.ComboBox();
            this.label107 = new System.Windows.Forms.Label();
            this.comboBox102 = new System.Windows.Forms.ComboBox();
            this.label108 = new System.Windows.Forms.Label();
            this.comboBox101 = new System.Windows.Forms.ComboBox();
            this.label109 = new System.Windows.Forms.Label();
            this.comboBox100 = new System.Windows.Forms.ComboBox();
            this.label110 = new System.Windows.Forms.Label();
            this.comboBox99 = new System.Windows.Forms.ComboBox();
            this.label111 = new System.Windows.Forms.Label();
            this.comboBox98 = new System.Windows.Forms.ComboBox();
            this.label112 = new System.Windows.Forms.Label();
            this.comboBox97 = new System.Windows.Forms.ComboBox();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.chpeakchn4p1 = new System.Windows.Forms.CheckBox();
            this.chn4p1t1 = new System.Windows.Forms.NumericUpDown();
            this.chn4p1t2 = new System.Windows.Forms.NumericUpDown();
            this.chn4p1thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn4p2 = new System.Windows.Forms.CheckBox();
            this.chn4p2t1 = new System.Windows.Forms.NumericUpDown();
            this.chn4p2t2 = new System.Windows.Forms.NumericUpDown();
            this.chn4p2thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn4p3 = new System.Windows.Forms.CheckBox();
            this.chn4p3t1 = new System.Windows.Forms.NumericUpDown();
            this.chn4p3t2 = new System.Windows.Forms.NumericUpDown();
            this.chn4p3thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn4p4 = new System.Windows.Forms.CheckBox();
            this.chn4p4t1 = new System.Windows.Forms.NumericUpDown();
            this.chn4p4t2 = new System.Windows.Forms.NumericUpDown();
            this.chn4p4thresh = new System.Windows.Forms.NumericUpDown();
            this.chpeakchn4p5 = new System.Windows.Forms.CheckBox();
            this.chn4p5t1 = new System.Windows.Forms.NumericUpDown();
            this.chn4p5t2 = new System.Windows.Forms.NumericUpDown();
            this.chn4p5thresh = new System.Windows.Forms.NumericUpDown();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.comboBox64 = new System.Windows.Forms.ComboBox();
            this.label119 = new System.Windows.Forms.Label();
            this.comboBox63 = new System.Windows.Forms.ComboBox();
            this.label120 = new System.Windows.Forms.Label();
            this.comboBox62 = new System.Windows.Forms.ComboBox();
            this.label121 = new System.Windows.Forms.Label();
            this.comboBox61 = new System.Windows.Forms.ComboBox();
            this.label122 = new System.Windows.Forms.Label();
            this.comboBox60 = new System.Windows.Forms.ComboBox();
            this.label123 = new System.Windows.Forms.Label();
            this.comboBox59 = new System.Windows.Forms.ComboBox();
            this.label124 = new System.Windows.Forms.Label();
            this.comboBox58 = new System.Windows.Forms.ComboBox();
            this.label125 = new System.Windows.Forms.Label();
            this.comboBox57 = new System.Windows.Forms.ComboBox();
            this.label126 = new System.Windows.Forms.Label();
            this.comboBox56 = new System.Windows.Forms.ComboBox();
            this.label127 = new System.Windows.Forms.Label();
            this.comboBox55 = new System.Windows.Forms.ComboBox();
            this.label128 = new System.Windows.Forms.Label();
            this.comboBox54 = new System.Windows.Forms.ComboBox();
            this.label129 = new System.Windows.Forms.Label();
            this.comboBox53 = new System.Windows.Forms.ComboBox();
            this.label130 = new System.Windows.Forms.Label();
            this.comboBox52 = new System.Windows.Forms.ComboBox();
            this.label131 = new System.Windows.Forms.Label();
            this.comboBox51 = new System.Windows.Forms.ComboBox();
            this.label132 = new System.Windows.Forms.Label();
            this.comboBox50 = new System.Windows.Forms.ComboBox();
            this.label133 = new System.Windows.Forms.Label();
            this.comboBox49 = new System.Windows.Forms.ComboBox();
            this.label134 = new System.Windows.Forms.Label();
            this.comboBox128 = new System.Windows.Forms.ComboBox();
            this.label135 = new System.Windows.Forms.Label();
            this.comboBox127 = new System.Windows.Forms.ComboBox();
            this.label136 = new System.Windows.Forms.Label();
            this.comboBox126 = new System.Windows.Forms.ComboBox();
            this.label137 = new System.Windows.Forms.Label();
            this.comboBox125 = new System.Windows.Forms.ComboBox();
            this.label138 = new System.Windows.Forms.Label();
            this.comboBox124 = new System.Windows.Forms.ComboBox();
            this.label139 = new System.Windows.Forms.Label();
            this.comboBox123 = new System.Windows.Forms.ComboBox();
            this.label140 = new System.Windows.Forms.Label();
            this.comboBox122 = new System.Windows.Forms.ComboBox();
            this.label141 = new System.Windows.Forms.Label();
            this.comboBox121 = new System.Windows.Forms.ComboBox();
            this.label142 = new System.Windows.Forms.Label();
            this.comboBox120 = new System.Windows.Forms.ComboBox();
            this.label143 = new System.Windows.Forms.Label();
            this.comboBox119 = new System.Windows.Forms.ComboBox();
            this.label144 = new System.Windows.Forms.Label();
            this.comboBox118 = new System.Windows.Forms.ComboBox();
            this.label145 = new System.Windows.Forms.Label();
            this.comboBox117 = new System.Windows.Forms.ComboBox();
            this.label146 = new System.Windows.Forms.Label();
            this.comboBox116 = new System.Windows.Forms.ComboBox();
            this.label147 = new System.Windows.Forms.Label();
            this.comboBox115 = new System.Windows.Forms.ComboBox();
            this.label148 = new System.Windows.Forms.Label();
            this.comboBox114 = new System.Windows.Forms.ComboBox();
            this.label149 = new System.Windows.Forms.Label();
            this.comboBox113 = new System.Windows.Forms.ComboBox();
            this.gboxSNPSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p1t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p5t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p5t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p5thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p1t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p1t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p1thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p2t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p2t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p2thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p3t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p3t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p3thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p4t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p4t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p4thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p5t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p5t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p5thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p1t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p1t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p1thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p2t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p2t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p2thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p3t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p3t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p3thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p4t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p4t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p4thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p5t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p5t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p5thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p1t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p1t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p1thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p2t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p2t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p2thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p3t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p3t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p3thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p4t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p4t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p4thresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p5t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p5t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p5thresh)).BeginInit();
            this.SuspendLayout();
            // 
            // gboxSNPSettings
            // 
            this.gboxSNPSettings.Controls.Add(this.label4);
            this.gboxSNPSettings.Controls.Add(this.NoChan);
            this.gboxSNPSettings.Controls.Add(this.btnOK);
            this.gboxSNPSettings.Controls.Add(this.btnCancel);
            this.gboxSNPSettings.Controls.Add(this.label5);
            this.gboxSNPSettings.Controls.Add(this.label1);
            this.gboxSNPSettings.Controls.Add(this.label2);
            this.gboxSNPSettings.Controls.Add(this.label3);
            this.gboxSNPSettings.Controls.Add(this.chkpeak1);
            this.gboxSNPSettings.Controls.Add(this.p1t1);
            this.gboxSNPSettings.Controls.Add(this.p1t2);
            this.gboxSNPSettings.Controls.Add(this.p1thresh);
            this.gboxSNPSettings.Controls.Add(this.chkpeak2);
            this.gboxSNPSettings.Controls.Add(this.p2t1);
            this.gboxSNPSettings.Controls.Add(this.p2t2);
            this.gboxSNPSettings.Controls.Add(this.p2thresh);
            this.gboxSNPSettings.Controls.Add(this.chkpeak3);
            this.gboxSNPSettings.Controls.Add(this.p3t1);
            this.gboxSNPSettings.Controls.Add(this.p3t2);
            this.gboxSNPSettings.Controls.Add(this.p3thresh);
            this.gboxSNPSettings.Controls.Add(this.chkpeak4);
            this.gboxSNPSettings.Controls.Add(this.p4t1);
            this.gboxSNPSettings.Controls.Add(this.p4t2);
            this.gboxSNPSettings.Controls.Add(this.p4thresh);
            this.gboxSNPSettings.Controls.Add(this.chkpeak5);
            this.gboxSNPSettings.Controls.Add(this.p5t1);
            this.gboxSNPSettings.Controls.Add(this.p5t2);
            this.gboxSNPSettings.Controls.Add(this.p5thresh);
            this.gboxSNPSettings.Controls.Add(this.label6);
            this.gboxSNPSettings.Controls.Add(this.label7);
            this.gboxSNPSettings.Controls.Add(this.comboBox1);
            this.gboxSNPSettings.Controls.Add(this.label8);
            this.gboxSNPSettings.Controls.Add(this.comboBox2);
            this.gboxSNPSettings.Controls.Add(this.label9);
            this.gboxSNPSettings.Controls.Add(this.comboBox3);
            this.gboxSNPSettings.Controls.Add(this.label10);
            this.gboxSNPSettings.Controls.Add(this.comboBox4);
            this.gboxSNPSettings.Controls.Add(this.label11);
            this.gboxSNPSettings.Controls.Add(this.comboBox5);
            this.gboxSNPSettings.Controls.Add(this.label12);
            this.gboxSNPSettings.Controls.Add(this.comboBox10);
            this.gboxSNPSettings.Controls.Add(this.label13);
            this.gboxSNPSettings.Controls.Add(this.comboBox9);
            this.gboxSNPSettings.Controls.Add(this.label14);
            this.gboxSNPSettings.Controls.Add(this.comboBox8);
            this.gboxSNPSettings.Controls.Add(this.label15);
            this.gboxSNPSettings.Controls.Add(this.comboBox7);
            this.gboxSNPSettings.Controls.Add(this.label16);
            this.gboxSNPSettings.Controls.Add(this.comboBox6);
            this.gboxSNPSettings.Controls.Add(this.label17);
            this.gboxSNPSettings.Controls.Add(this.comboBox15);
            this.gboxSNPSettings.Controls.Add(this.label18);
            this.gboxSNPSettings.Controls.Add(this.comboBox14);
            this.gboxSNPSettings.Controls.Add(this.label19);
            this.gboxSNPSettings.Controls.Add(this.comboBox13);
            this.gboxSNPSettings.Controls.Add(this.label20);
            this.gboxSNPSettings.Controls.Add(this.comboBox12);
            this.gboxSNPSettings.Controls.Add(this.label21);
            this.gboxSNPSettings.Controls.Add(this.comboBox11);
            this.gboxSNPSettings.Controls.Add(this.label22);
            this.gboxSNPSettings.Controls.Add(this.comboBox16);
            this.gboxSNPSettings.Controls.Add(this.label23);
            this.gboxSNPSettings.Controls.Add(this.comboBox80);
            this.gboxSNPSettings.Controls.Add(this.label24);
            this.gboxSNPSettings.Controls.Add(this.comboBox79);
            this.gboxSNPSettings.Controls.Add(this.label25);
            this.gboxSNPSettings.Controls.Add(this.comboBox78);
            this.gboxSNPSettings.Controls.Add(this.label26);
            this.gboxSNPSettings.Controls.Add(this.comboBox77);
            this.gboxSNPSettings.Controls.Add(this.label27);
            this.gboxSNPSettings.Controls.Add(this.comboBox76);
            this.gboxSNPSettings.Controls.Add(this.label28);
            this.gboxSNPSettings.Controls.Add(this.comboBox75);
            this.gboxSNPSettings.Controls.Add(this.label29);
            this.gboxSNPSettings.Controls.Add(this.comboBox74);
            this.gboxSNPSettings.Controls.Add(this.label30);
            this.gboxSNPSettings.Controls.Add(this.comboBox73);
            this.gboxSNPSettings.Controls.Add(this.label31);
            this.gboxSNPSettings.Controls.Add(this.comboBox72);
            this.gboxSNPSettings.Controls.Add(this.label32);
            this.gboxSNPSettings.Controls.Add(this.comboBox71);
            this.gboxSNPSettings.Controls.Add(this.label33);
            this.gboxSNPSettings.Controls.Add(this.comboBox70);
            this.gboxSNPSettings.Controls.Add(this.label34);
            this.gboxSNPSettings.Controls.Add(this.comboBox69);
            this.gboxSNPSettings.Controls.Add(this.label35);
            this.gboxSNPSettings.Controls.Add(this.comboBox68);
            this.gboxSNPSettings.Controls.Add(this.label36);
            this.gboxSNPSettings.Controls.Add(this.comboBox67);
            this.gboxSNPSettings.Controls.Add(this.label37);
            this.gboxSNPSettings.Controls.Add(this.comboBox66);
            this.gboxSNPSettings.Controls.Add(this.label38);
            this.gboxSNPSettings.Controls.Add(this.comboBox65);
            this.gboxSNPSettings.Controls.Add(this.label39);
            this.gboxSNPSettings.Controls.Add(this.label40);
            this.gboxSNPSettings.Controls.Add(this.label41);
            this.gboxSNPSettings.Controls.Add(this.label42);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn2p1);
            this.gboxSNPSettings.Controls.Add(this.chn2p1t1);
            this.gboxSNPSettings.Controls.Add(this.chn2p1t2);
            this.gboxSNPSettings.Controls.Add(this.chn2p1thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn2p2);
            this.gboxSNPSettings.Controls.Add(this.chn2p2t1);
            this.gboxSNPSettings.Controls.Add(this.chn2p2t2);
            this.gboxSNPSettings.Controls.Add(this.chn2p2thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn2p3);
            this.gboxSNPSettings.Controls.Add(this.chn2p3t1);
            this.gboxSNPSettings.Controls.Add(this.chn2p3t2);
            this.gboxSNPSettings.Controls.Add(this.chn2p3thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn2p4);
            this.gboxSNPSettings.Controls.Add(this.chn2p4t1);
            this.gboxSNPSettings.Controls.Add(this.chn2p4t2);
            this.gboxSNPSettings.Controls.Add(this.chn2p4thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn2p5);
            this.gboxSNPSettings.Controls.Add(this.chn2p5t1);
            this.gboxSNPSettings.Controls.Add(this.chn2p5t2);
            this.gboxSNPSettings.Controls.Add(this.chn2p5thresh);
            this.gboxSNPSettings.Controls.Add(this.label43);
            this.gboxSNPSettings.Controls.Add(this.label44);
            this.gboxSNPSettings.Controls.Add(this.comboBox32);
            this.gboxSNPSettings.Controls.Add(this.label45);
            this.gboxSNPSettings.Controls.Add(this.comboBox31);
            this.gboxSNPSettings.Controls.Add(this.label46);
            this.gboxSNPSettings.Controls.Add(this.comboBox30);
            this.gboxSNPSettings.Controls.Add(this.label47);
            this.gboxSNPSettings.Controls.Add(this.comboBox29);
            this.gboxSNPSettings.Controls.Add(this.label48);
            this.gboxSNPSettings.Controls.Add(this.comboBox28);
            this.gboxSNPSettings.Controls.Add(this.label49);
            this.gboxSNPSettings.Controls.Add(this.comboBox27);
            this.gboxSNPSettings.Controls.Add(this.label50);
            this.gboxSNPSettings.Controls.Add(this.comboBox26);
            this.gboxSNPSettings.Controls.Add(this.label51);
            this.gboxSNPSettings.Controls.Add(this.comboBox25);
            this.gboxSNPSettings.Controls.Add(this.label52);
            this.gboxSNPSettings.Controls.Add(this.comboBox24);
            this.gboxSNPSettings.Controls.Add(this.label53);
            this.gboxSNPSettings.Controls.Add(this.comboBox23);
            this.gboxSNPSettings.Controls.Add(this.label54);
            this.gboxSNPSettings.Controls.Add(this.comboBox22);
            this.gboxSNPSettings.Controls.Add(this.label55);
            this.gboxSNPSettings.Controls.Add(this.comboBox21);
            this.gboxSNPSettings.Controls.Add(this.label56);
            this.gboxSNPSettings.Controls.Add(this.comboBox20);
            this.gboxSNPSettings.Controls.Add(this.label57);
            this.gboxSNPSettings.Controls.Add(this.comboBox19);
            this.gboxSNPSettings.Controls.Add(this.label58);
            this.gboxSNPSettings.Controls.Add(this.comboBox18);
            this.gboxSNPSettings.Controls.Add(this.label59);
            this.gboxSNPSettings.Controls.Add(this.comboBox17);
            this.gboxSNPSettings.Controls.Add(this.label60);
            this.gboxSNPSettings.Controls.Add(this.comboBox96);
            this.gboxSNPSettings.Controls.Add(this.label61);
            this.gboxSNPSettings.Controls.Add(this.comboBox95);
            this.gboxSNPSettings.Controls.Add(this.label62);
            this.gboxSNPSettings.Controls.Add(this.comboBox94);
            this.gboxSNPSettings.Controls.Add(this.label63);
            this.gboxSNPSettings.Controls.Add(this.comboBox93);
            this.gboxSNPSettings.Controls.Add(this.label64);
            this.gboxSNPSettings.Controls.Add(this.comboBox92);
            this.gboxSNPSettings.Controls.Add(this.label65);
            this.gboxSNPSettings.Controls.Add(this.comboBox91);
            this.gboxSNPSettings.Controls.Add(this.label66);
            this.gboxSNPSettings.Controls.Add(this.comboBox90);
            this.gboxSNPSettings.Controls.Add(this.label67);
            this.gboxSNPSettings.Controls.Add(this.comboBox89);
            this.gboxSNPSettings.Controls.Add(this.label68);
            this.gboxSNPSettings.Controls.Add(this.comboBox88);
            this.gboxSNPSettings.Controls.Add(this.label69);
            this.gboxSNPSettings.Controls.Add(this.comboBox87);
            this.gboxSNPSettings.Controls.Add(this.label70);
            this.gboxSNPSettings.Controls.Add(this.comboBox86);
            this.gboxSNPSettings.Controls.Add(this.label71);
            this.gboxSNPSettings.Controls.Add(this.comboBox85);
            this.gboxSNPSettings.Controls.Add(this.label72);
            this.gboxSNPSettings.Controls.Add(this.comboBox84);
            this.gboxSNPSettings.Controls.Add(this.label73);
            this.gboxSNPSettings.Controls.Add(this.comboBox83);
            this.gboxSNPSettings.Controls.Add(this.label74);
            this.gboxSNPSettings.Controls.Add(this.comboBox82);
            this.gboxSNPSettings.Controls.Add(this.label75);
            this.gboxSNPSettings.Controls.Add(this.comboBox81);
            this.gboxSNPSettings.Controls.Add(this.label76);
            this.gboxSNPSettings.Controls.Add(this.label77);
            this.gboxSNPSettings.Controls.Add(this.label78);
            this.gboxSNPSettings.Controls.Add(this.label79);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn3p1);
            this.gboxSNPSettings.Controls.Add(this.chn3p1t1);
            this.gboxSNPSettings.Controls.Add(this.chn3p1t2);
            this.gboxSNPSettings.Controls.Add(this.chn3p1thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn3p2);
            this.gboxSNPSettings.Controls.Add(this.chn3p2t1);
            this.gboxSNPSettings.Controls.Add(this.chn3p2t2);
            this.gboxSNPSettings.Controls.Add(this.chn3p2thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn3p3);
            this.gboxSNPSettings.Controls.Add(this.chn3p3t1);
            this.gboxSNPSettings.Controls.Add(this.chn3p3t2);
            this.gboxSNPSettings.Controls.Add(this.chn3p3thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn3p4);
            this.gboxSNPSettings.Controls.Add(this.chn3p4t1);
            this.gboxSNPSettings.Controls.Add(this.chn3p4t2);
            this.gboxSNPSettings.Controls.Add(this.chn3p4thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn3p5);
            this.gboxSNPSettings.Controls.Add(this.chn3p5t1);
            this.gboxSNPSettings.Controls.Add(this.chn3p5t2);
            this.gboxSNPSettings.Controls.Add(this.chn3p5thresh);
            this.gboxSNPSettings.Controls.Add(this.label80);
            this.gboxSNPSettings.Controls.Add(this.label81);
            this.gboxSNPSettings.Controls.Add(this.comboBox48);
            this.gboxSNPSettings.Controls.Add(this.label82);
            this.gboxSNPSettings.Controls.Add(this.comboBox47);
            this.gboxSNPSettings.Controls.Add(this.label83);
            this.gboxSNPSettings.Controls.Add(this.comboBox46);
            this.gboxSNPSettings.Controls.Add(this.label84);
            this.gboxSNPSettings.Controls.Add(this.comboBox45);
            this.gboxSNPSettings.Controls.Add(this.label85);
            this.gboxSNPSettings.Controls.Add(this.comboBox44);
            this.gboxSNPSettings.Controls.Add(this.label86);
            this.gboxSNPSettings.Controls.Add(this.comboBox43);
            this.gboxSNPSettings.Controls.Add(this.label87);
            this.gboxSNPSettings.Controls.Add(this.comboBox42);
            this.gboxSNPSettings.Controls.Add(this.label88);
            this.gboxSNPSettings.Controls.Add(this.comboBox41);
            this.gboxSNPSettings.Controls.Add(this.label89);
            this.gboxSNPSettings.Controls.Add(this.comboBox40);
            this.gboxSNPSettings.Controls.Add(this.label90);
            this.gboxSNPSettings.Controls.Add(this.comboBox39);
            this.gboxSNPSettings.Controls.Add(this.label91);
            this.gboxSNPSettings.Controls.Add(this.comboBox38);
            this.gboxSNPSettings.Controls.Add(this.label92);
            this.gboxSNPSettings.Controls.Add(this.comboBox37);
            this.gboxSNPSettings.Controls.Add(this.label93);
            this.gboxSNPSettings.Controls.Add(this.comboBox36);
            this.gboxSNPSettings.Controls.Add(this.label94);
            this.gboxSNPSettings.Controls.Add(this.comboBox35);
            this.gboxSNPSettings.Controls.Add(this.label95);
            this.gboxSNPSettings.Controls.Add(this.comboBox34);
            this.gboxSNPSettings.Controls.Add(this.label96);
            this.gboxSNPSettings.Controls.Add(this.comboBox33);
            this.gboxSNPSettings.Controls.Add(this.label97);
            this.gboxSNPSettings.Controls.Add(this.comboBox112);
            this.gboxSNPSettings.Controls.Add(this.label98);
            this.gboxSNPSettings.Controls.Add(this.comboBox111);
            this.gboxSNPSettings.Controls.Add(this.label99);
            this.gboxSNPSettings.Controls.Add(this.comboBox110);
            this.gboxSNPSettings.Controls.Add(this.label100);
            this.gboxSNPSettings.Controls.Add(this.comboBox109);
            this.gboxSNPSettings.Controls.Add(this.label101);
            this.gboxSNPSettings.Controls.Add(this.comboBox108);
            this.gboxSNPSettings.Controls.Add(this.label102);
            this.gboxSNPSettings.Controls.Add(this.comboBox107);
            this.gboxSNPSettings.Controls.Add(this.label103);
            this.gboxSNPSettings.Controls.Add(this.comboBox106);
            this.gboxSNPSettings.Controls.Add(this.label104);
            this.gboxSNPSettings.Controls.Add(this.comboBox105);
            this.gboxSNPSettings.Controls.Add(this.label105);
            this.gboxSNPSettings.Controls.Add(this.comboBox104);
            this.gboxSNPSettings.Controls.Add(this.label106);
            this.gboxSNPSettings.Controls.Add(this.comboBox103);
            this.gboxSNPSettings.Controls.Add(this.label107);
            this.gboxSNPSettings.Controls.Add(this.comboBox102);
            this.gboxSNPSettings.Controls.Add(this.label108);
            this.gboxSNPSettings.Controls.Add(this.comboBox101);
            this.gboxSNPSettings.Controls.Add(this.label109);
            this.gboxSNPSettings.Controls.Add(this.comboBox100);
            this.gboxSNPSettings.Controls.Add(this.label110);
            this.gboxSNPSettings.Controls.Add(this.comboBox99);
            this.gboxSNPSettings.Controls.Add(this.label111);
            this.gboxSNPSettings.Controls.Add(this.comboBox98);
            this.gboxSNPSettings.Controls.Add(this.label112);
            this.gboxSNPSettings.Controls.Add(this.comboBox97);
            this.gboxSNPSettings.Controls.Add(this.label113);
            this.gboxSNPSettings.Controls.Add(this.label114);
            this.gboxSNPSettings.Controls.Add(this.label115);
            this.gboxSNPSettings.Controls.Add(this.label116);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn4p1);
            this.gboxSNPSettings.Controls.Add(this.chn4p1t1);
            this.gboxSNPSettings.Controls.Add(this.chn4p1t2);
            this.gboxSNPSettings.Controls.Add(this.chn4p1thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn4p2);
            this.gboxSNPSettings.Controls.Add(this.chn4p2t1);
            this.gboxSNPSettings.Controls.Add(this.chn4p2t2);
            this.gboxSNPSettings.Controls.Add(this.chn4p2thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn4p3);
            this.gboxSNPSettings.Controls.Add(this.chn4p3t1);
            this.gboxSNPSettings.Controls.Add(this.chn4p3t2);
            this.gboxSNPSettings.Controls.Add(this.chn4p3thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn4p4);
            this.gboxSNPSettings.Controls.Add(this.chn4p4t1);
            this.gboxSNPSettings.Controls.Add(this.chn4p4t2);
            this.gboxSNPSettings.Controls.Add(this.chn4p4thresh);
            this.gboxSNPSettings.Controls.Add(this.chpeakchn4p5);
            this.gboxSNPSettings.Controls.Add(this.chn4p5t1);
            this.gboxSNPSettings.Controls.Add(this.chn4p5t2);
            this.gboxSNPSettings.Controls.Add(this.chn4p5thresh);
            this.gboxSNPSettings.Controls.Add(this.label117);
            this.gboxSNPSettings.Controls.Add(this.label118);
            this.gboxSNPSettings.Controls.Add(this.comboBox64);
            this.gboxSNPSettings.Controls.Add(this.label119);
            this.gboxSNPSettings.Controls.Add(this.comboBox63);
            this.gboxSNPSettings.Controls.Add(this.label120);
            this.gboxSNPSettings.Controls.Add(this.comboBox62);
            this.gboxSNPSettings.Controls.Add(this.label121);
            this.gboxSNPSettings.Controls.Add(this.comboBox61);
            this.gboxSNPSettings.Controls.Add(this.label122);
            this.gboxSNPSettings.Controls.Add(this.comboBox60);
            this.gboxSNPSettings.Controls.Add(this.label123);
            this.gboxSNPSettings.Controls.Add(this.comboBox59);
            this.gboxSNPSettings.Controls.Add(this.label124);
            this.gboxSNPSettings.Controls.Add(this.comboBox58);
            this.gboxSNPSettings.Controls.Add(this.label125);
            this.gboxSNPSettings.Controls.Add(this.comboBox57);
            this.gboxSNPSettings.Controls.Add(this.label126);
            this.gboxSNPSettings.Controls.Add(this.comboBox56);
            this.gboxSNPSettings.Controls.Add(this.label127);
            this.gboxSNPSettings.Controls.Add(this.comboBox55);
            this.gboxSNPSettings.Controls.Add(this.label128);
            this.gboxSNPSettings.Controls.Add(this.comboBox54);
            this.gboxSNPSettings.Controls.Add(this.label129);
            this.gboxSNPSettings.Controls.Add(this.comboBox53);
            this.gboxSNPSettings.Controls.Add(this.label130);
            this.gboxSNPSettings.Controls.Add(this.comboBox52);
            this.gboxSNPSettings.Controls.Add(this.label131);
            this.gboxSNPSettings.Controls.Add(this.comboBox51);
            this.gboxSNPSettings.Controls.Add(this.label132);
            this.gboxSNPSettings.Controls.Add(this.comboBox50);
            this.gboxSNPSettings.Controls.Add(this.label133);
            this.gboxSNPSettings.Controls.Add(this.comboBox49);
            this.gboxSNPSettings.Controls.Add(this.label134);
            this.gboxSNPSettings.Controls.Add(this.comboBox128);
            this.gboxSNPSettings.Controls.Add(this.label135);
            this.gboxSNPSettings.Controls.Add(this.comboBox127);
            this.gboxSNPSettings.Controls.Add(this.label136);
            this.gboxSNPSettings.Controls.Add(this.comboBox126);
            this.gboxSNPSettings.Controls.Add(this.label137);
            this.gboxSNPSettings.Controls.Add(this.comboBox125);
            this.gboxSNPSettings.Controls.Add(this.label138);
            this.gboxSNPSettings.Controls.Add(this.comboBox124);
            this.gboxSNPSettings.Controls.Add(this.label139);
            this.gboxSNPSettings.Controls.Add(this.comboBox123);
            this.gboxSNPSettings.Controls.Add(this.label140);
            this.gboxSNPSettings.Controls.Add(this.comboBox122);
            this.gboxSNPSettings.Controls.Add(this.label141);
            this.gboxSNPSettings.Controls.Add(this.comboBox121);
            this.gboxSNPSettings.Controls.Add(this.label142);
            this.gboxSNPSettings.Controls.Add(this.comboBox120);
            this.gboxSNPSettings.Controls.Add(this.label143);
            this.gboxSNPSettings.Controls.Add(this.comboBox119);
            this.gboxSNPSettings.Controls.Add(this.label144);
            this.gboxSNPSettings.Controls.Add(this.comboBox118);
            this.gboxSNPSettings.Controls.Add(this.label145);
            this.gboxSNPSettings.Controls.Add(this.comboBox117);
            this.gboxSNPSettings.Controls.Add(this.label146);
            this.gboxSNPSettings.Controls.Add(this.comboBox116);
            this.gboxSNPSettings.Controls.Add(this.label147);
            this.gboxSNPSettings.Controls.Add(this.comboBox115);
            this.gboxSNPSettings.Controls.Add(this.label148);
            this.gboxSNPSettings.Controls.Add(this.comboBox114);
            this.gboxSNPSettings.Controls.Add(this.label149);
            this.gboxSNPSettings.Controls.Add(this.comboBox113);
            this.gboxSNPSettings.Location = new System.Drawing.Point(8, 8);
            this.gboxSNPSettings.Name = "gboxSNPSettings";
            this.gboxSNPSettings.Size = new System.Drawing.Size(366, 1050);
            this.gboxSNPSettings.TabIndex = 0;
            this.gboxSNPSettings.TabStop = false;
            this.gboxSNPSettings.Text = "SNP Calling";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Channels:";
            // 
            // NoChan
            // 
            this.NoChan.AutoSize = true;
            this.NoChan.Location = new System.Drawing.Point(66, 22);
            this.NoChan.Name = "NoChan";
            this.NoChan.Size = new System.Drawing.Size(13, 13);
            this.NoChan.TabIndex = 1;
            this.NoChan.Text = "1";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(176, 17);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(257, 17);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Channel 1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Location = new System.Drawing.Point(116, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Start (°C)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Enabled = false;
            this.label2.Location = new System.Drawing.Point(181, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "End (°C)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Enabled = false;
            this.label3.Location = new System.Drawing.Point(246, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Threshold";
            // 
            // chkpeak1
            // 
            this.chkpeak1.AutoSize = true;
            this.chkpeak1.Location = new System.Drawing.Point(6, 74);
            this.chkpeak1.Name = "chkpeak1";
            this.chkpeak1.Size = new System.Drawing.Size(60, 17);
            this.chkpeak1.TabIndex = 8;
            this.chkpeak1.Text = "Peak 1";
            this.chkpeak1.UseVisualStyleBackColor = true;
            this.chkpeak1.CheckedChanged += new System.EventHandler(this.chkPeak1_CheckedChanged);
            // 
            // p1t1
            // 
            this.p1t1.Enabled = false;
            this.p1t1.Location = new System.Drawing.Point(116, 72);
            this.p1t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.p1t1.Name = "p1t1";
            this.p1t1.Size = new System.Drawing.Size(60, 20);
            this.p1t1.TabIndex = 9;
            // 
            // p1t2
            // 
            this.p1t2.Enabled = false;
            this.p1t2.Location = new System.Drawing.Point(181, 72);
            this.p1t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.p1t2.Name = "p1t2";
            this.p1t2.Size = new System.Drawing.Size(60, 20);
            this.p1t2.TabIndex = 10;
            // 
            // p1thresh
            // 
            this.p1thresh.Enabled = false;
            this.p1thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.p1thresh.Location = new System.Drawing.Point(246, 72);
            this.p1thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.p1thresh.Name = "p1thresh";
            this.p1thresh.Size = new System.Drawing.Size(85, 20);
            this.p1thresh.TabIndex = 11;
            // 
            // chkpeak2
            // 
            this.chkpeak2.AutoSize = true;
            this.chkpeak2.Location = new System.Drawing.Point(6, 101);
            this.chkpeak2.Name = "chkpeak2";
            this.chkpeak2.Size = new System.Drawing.Size(60, 17);
            this.chkpeak2.TabIndex = 12;
            this.chkpeak2.Text = "Peak 2";
            this.chkpeak2.UseVisualStyleBackColor = true;
            this.chkpeak2.CheckedChanged += new System.EventHandler(this.chkPeak2_CheckedChanged);
            // 
            // p2t1
            // 
            this.p2t1.Enabled = false;
            this.p2t1.Location = new System.Drawing.Point(116, 99);
            this.p2t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.p2t1.Name = "p2t1";
            this.p2t1.Size = new System.Drawing.Size(60, 20);
            this.p2t1.TabIndex = 13;
            // 
            // p2t2
            // 
            this.p2t2.Enabled = false;
            this.p2t2.Location = new System.Drawing.Point(181, 99);
            this.p2t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.p2t2.Name = "p2t2";
            this.p2t2.Size = new System.Drawing.Size(60, 20);
            this.p2t2.TabIndex = 14;
            // 
            // p2thresh
            // 
            this.p2thresh.Enabled = false;
            this.p2thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.p2thresh.Location = new System.Drawing.Point(246, 99);
            this.p2thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.p2thresh.Name = "p2thresh";
            this.p2thresh.Size = new System.Drawing.Size(85, 20);
            this.p2thresh.TabIndex = 15;
            // 
            // chkpeak3
            // 
            this.chkpeak3.AutoSize = true;
            this.chkpeak3.Location = new System.Drawing.Point(6, 128);
            this.chkpeak3.Name = "chkpeak3";
            this.chkpeak3.Size = new System.Drawing.Size(60, 17);
            this.chkpeak3.TabIndex = 16;
            this.chkpeak3.Text = "Peak 3";
            this.chkpeak3.UseVisualStyleBackColor = true;
            this.chkpeak3.CheckedChanged += new System.EventHandler(this.chkPeak3_CheckedChanged);
            // 
            // p3t1
            // 
            this.p3t1.Enabled = false;
            this.p3t1.Location = new System.Drawing.Point(116, 126);
            this.p3t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.p3t1.Name = "p3t1";
            this.p3t1.Size = new System.Drawing.Size(60, 20);
            this.p3t1.TabIndex = 17;
            // 
            // p3t2
            // 
            this.p3t2.Enabled = false;
            this.p3t2.Location = new System.Drawing.Point(181, 126);
            this.p3t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.p3t2.Name = "p3t2";
            this.p3t2.Size = new System.Drawing.Size(60, 20);
            this.p3t2.TabIndex = 18;
            // 
            // p3thresh
            // 
            this.p3thresh.Enabled = false;
            this.p3thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.p3thresh.Location = new System.Drawing.Point(246, 126);
            this.p3thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.p3thresh.Name = "p3thresh";
            this.p3thresh.Size = new System.Drawing.Size(85, 20);
            this.p3thresh.TabIndex = 19;
            // 
            // chkpeak4
            // 
            this.chkpeak4.AutoSize = true;
            this.chkpeak4.Location = new System.Drawing.Point(6, 155);
            this.chkpeak4.Name = "chkpeak4";
            this.chkpeak4.Size = new System.Drawing.Size(60, 17);
            this.chkpeak4.TabIndex = 20;
            this.chkpeak4.Text = "Peak 4";
            this.chkpeak4.UseVisualStyleBackColor = true;
            this.chkpeak4.CheckedChanged += new System.EventHandler(this.chkPeak4_CheckedChanged);
            // 
            // p4t1
            // 
            this.p4t1.Enabled = false;
            this.p4t1.Location = new System.Drawing.Point(116, 153);
            this.p4t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.p4t1.Name = "p4t1";
            this.p4t1.Size = new System.Drawing.Size(60, 20);
            this.p4t1.TabIndex = 21;
            // 
            // p4t2
            // 
            this.p4t2.Enabled = false;
            this.p4t2.Location = new System.Drawing.Point(181, 153);
            this.p4t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.p4t2.Name = "p4t2";
            this.p4t2.Size = new System.Drawing.Size(60, 20);
            this.p4t2.TabIndex = 22;
            // 
            // p4thresh
            // 
            this.p4thresh.Enabled = false;
            this.p4thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.p4thresh.Location = new System.Drawing.Point(246, 153);
            this.p4thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.p4thresh.Name = "p4thresh";
            this.p4thresh.Size = new System.Drawing.Size(85, 20);
            this.p4thresh.TabIndex = 23;
            // 
            // chkpeak5
            // 
            this.chkpeak5.AutoSize = true;
            this.chkpeak5.Location = new System.Drawing.Point(6, 182);
            this.chkpeak5.Name = "chkpeak5";
            this.chkpeak5.Size = new System.Drawing.Size(60, 17);
            this.chkpeak5.TabIndex = 24;
            this.chkpeak5.Text = "Peak 5";
            this.chkpeak5.UseVisualStyleBackColor = true;
            this.chkpeak5.CheckedChanged += new System.EventHandler(this.chkPeak5_CheckedChanged);
            // 
            // p5t1
            // 
            this.p5t1.Enabled = false;
            this.p5t1.Location = new System.Drawing.Point(116, 180);
            this.p5t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.p5t1.Name = "p5t1";
            this.p5t1.Size = new System.Drawing.Size(60, 20);
            this.p5t1.TabIndex = 25;
            // 
            // p5t2
            // 
            this.p5t2.Enabled = false;
            this.p5t2.Location = new System.Drawing.Point(181, 180);
            this.p5t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.p5t2.Name = "p5t2";
            this.p5t2.Size = new System.Drawing.Size(60, 20);
            this.p5t2.TabIndex = 26;
            // 
            // p5thresh
            // 
            this.p5thresh.Enabled = false;
            this.p5thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.p5thresh.Location = new System.Drawing.Point(246, 180);
            this.p5thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.p5thresh.Name = "p5thresh";
            this.p5thresh.Size = new System.Drawing.Size(85, 20);
            this.p5thresh.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 212);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 13);
            this.label6.TabIndex = 28;
            this.label6.Text = "Result for each peak pattern";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 235);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 13);
            this.label7.TabIndex = 29;
            this.label7.Text = "No peak";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Enabled = false;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox1.Location = new System.Drawing.Point(151, 232);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(180, 21);
            this.comboBox1.TabIndex = 30;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 260);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "Peak 1";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Enabled = false;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox2.Location = new System.Drawing.Point(151, 257);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(180, 21);
            this.comboBox2.TabIndex = 32;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 285);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 13);
            this.label9.TabIndex = 33;
            this.label9.Text = "Peak 2";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Enabled = false;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox3.Location = new System.Drawing.Point(151, 282);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(180, 21);
            this.comboBox3.TabIndex = 34;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 310);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 13);
            this.label10.TabIndex = 35;
            this.label10.Text = "Peaks 1+2";
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Enabled = false;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox4.Location = new System.Drawing.Point(151, 307);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(180, 21);
            this.comboBox4.TabIndex = 36;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 335);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 13);
            this.label11.TabIndex = 37;
            this.label11.Text = "Peak 3";
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.Enabled = false;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox5.Location = new System.Drawing.Point(151, 332);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(180, 21);
            this.comboBox5.TabIndex = 38;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 360);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 13);
            this.label12.TabIndex = 39;
            this.label12.Text = "Peaks 1+3";
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.Enabled = false;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox10.Location = new System.Drawing.Point(151, 357);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(180, 21);
            this.comboBox10.TabIndex = 40;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 385);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 13);
            this.label13.TabIndex = 41;
            this.label13.Text = "Peaks 2+3";
            // 
            // comboBox9
            // 
            this.comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox9.Enabled = false;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox9.Location = new System.Drawing.Point(151, 382);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(180, 21);
            this.comboBox9.TabIndex = 42;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 410);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 13);
            this.label14.TabIndex = 43;
            this.label14.Text = "Peaks 1+2+3";
            // 
            // comboBox8
            // 
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.Enabled = false;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox8.Location = new System.Drawing.Point(151, 407);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(180, 21);
            this.comboBox8.TabIndex = 44;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 435);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 13);
            this.label15.TabIndex = 45;
            this.label15.Text = "Peak 4";
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.Enabled = false;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox7.Location = new System.Drawing.Point(151, 432);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(180, 21);
            this.comboBox7.TabIndex = 46;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 460);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 13);
            this.label16.TabIndex = 47;
            this.label16.Text = "Peaks 1+4";
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.Enabled = false;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox6.Location = new System.Drawing.Point(151, 457);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(180, 21);
            this.comboBox6.TabIndex = 48;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 485);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 13);
            this.label17.TabIndex = 49;
            this.label17.Text = "Peaks 2+4";
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox15.Enabled = false;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox15.Location = new System.Drawing.Point(151, 482);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(180, 21);
            this.comboBox15.TabIndex = 50;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 510);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 13);
            this.label18.TabIndex = 51;
            this.label18.Text = "Peaks 1+2+4";
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox14.Enabled = false;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox14.Location = new System.Drawing.Point(151, 507);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(180, 21);
            this.comboBox14.TabIndex = 52;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 535);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 13);
            this.label19.TabIndex = 53;
            this.label19.Text = "Peaks 3+4";
            // 
            // comboBox13
            // 
            this.comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox13.Enabled = false;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox13.Location = new System.Drawing.Point(151, 532);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(180, 21);
            this.comboBox13.TabIndex = 54;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 560);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 13);
            this.label20.TabIndex = 55;
            this.label20.Text = "Peaks 1+3+4";
            // 
            // comboBox12
            // 
            this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox12.Enabled = false;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox12.Location = new System.Drawing.Point(151, 557);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(180, 21);
            this.comboBox12.TabIndex = 56;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 585);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 13);
            this.label21.TabIndex = 57;
            this.label21.Text = "Peaks 2+3+4";
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.Enabled = false;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox11.Location = new System.Drawing.Point(151, 582);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(180, 21);
            this.comboBox11.TabIndex = 58;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 610);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 13);
            this.label22.TabIndex = 59;
            this.label22.Text = "Peaks 1+2+3+4";
            // 
            // comboBox16
            // 
            this.comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox16.Enabled = false;
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox16.Location = new System.Drawing.Point(151, 607);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(180, 21);
            this.comboBox16.TabIndex = 60;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 635);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(60, 13);
            this.label23.TabIndex = 61;
            this.label23.Text = "Peak 5";
            // 
            // comboBox80
            // 
            this.comboBox80.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox80.Enabled = false;
            this.comboBox80.FormattingEnabled = true;
            this.comboBox80.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox80.Location = new System.Drawing.Point(151, 632);
            this.comboBox80.Name = "comboBox80";
            this.comboBox80.Size = new System.Drawing.Size(180, 21);
            this.comboBox80.TabIndex = 62;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 660);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 13);
            this.label24.TabIndex = 63;
            this.label24.Text = "Peaks 1+5";
            // 
            // comboBox79
            // 
            this.comboBox79.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox79.Enabled = false;
            this.comboBox79.FormattingEnabled = true;
            this.comboBox79.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox79.Location = new System.Drawing.Point(151, 657);
            this.comboBox79.Name = "comboBox79";
            this.comboBox79.Size = new System.Drawing.Size(180, 21);
            this.comboBox79.TabIndex = 64;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 685);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 13);
            this.label25.TabIndex = 65;
            this.label25.Text = "Peaks 2+5";
            // 
            // comboBox78
            // 
            this.comboBox78.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox78.Enabled = false;
            this.comboBox78.FormattingEnabled = true;
            this.comboBox78.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox78.Location = new System.Drawing.Point(151, 682);
            this.comboBox78.Name = "comboBox78";
            this.comboBox78.Size = new System.Drawing.Size(180, 21);
            this.comboBox78.TabIndex = 66;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 710);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(60, 13);
            this.label26.TabIndex = 67;
            this.label26.Text = "Peaks 1+2+5";
            // 
            // comboBox77
            // 
            this.comboBox77.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox77.Enabled = false;
            this.comboBox77.FormattingEnabled = true;
            this.comboBox77.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox77.Location = new System.Drawing.Point(151, 707);
            this.comboBox77.Name = "comboBox77";
            this.comboBox77.Size = new System.Drawing.Size(180, 21);
            this.comboBox77.TabIndex = 68;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 735);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 13);
            this.label27.TabIndex = 69;
            this.label27.Text = "Peaks 3+5";
            // 
            // comboBox76
            // 
            this.comboBox76.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox76.Enabled = false;
            this.comboBox76.FormattingEnabled = true;
            this.comboBox76.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox76.Location = new System.Drawing.Point(151, 732);
            this.comboBox76.Name = "comboBox76";
            this.comboBox76.Size = new System.Drawing.Size(180, 21);
            this.comboBox76.TabIndex = 70;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 760);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(60, 13);
            this.label28.TabIndex = 71;
            this.label28.Text = "Peaks 1+3+5";
            // 
            // comboBox75
            // 
            this.comboBox75.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox75.Enabled = false;
            this.comboBox75.FormattingEnabled = true;
            this.comboBox75.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox75.Location = new System.Drawing.Point(151, 757);
            this.comboBox75.Name = "comboBox75";
            this.comboBox75.Size = new System.Drawing.Size(180, 21);
            this.comboBox75.TabIndex = 72;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 785);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(60, 13);
            this.label29.TabIndex = 73;
            this.label29.Text = "Peaks 2+3+5";
            // 
            // comboBox74
            // 
            this.comboBox74.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox74.Enabled = false;
            this.comboBox74.FormattingEnabled = true;
            this.comboBox74.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox74.Location = new System.Drawing.Point(151, 782);
            this.comboBox74.Name = "comboBox74";
            this.comboBox74.Size = new System.Drawing.Size(180, 21);
            this.comboBox74.TabIndex = 74;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 810);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 13);
            this.label30.TabIndex = 75;
            this.label30.Text = "Peaks 1+2+3+5";
            // 
            // comboBox73
            // 
            this.comboBox73.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox73.Enabled = false;
            this.comboBox73.FormattingEnabled = true;
            this.comboBox73.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox73.Location = new System.Drawing.Point(151, 807);
            this.comboBox73.Name = "comboBox73";
            this.comboBox73.Size = new System.Drawing.Size(180, 21);
            this.comboBox73.TabIndex = 76;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 835);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(60, 13);
            this.label31.TabIndex = 77;
            this.label31.Text = "Peaks 4+5";
            // 
            // comboBox72
            // 
            this.comboBox72.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox72.Enabled = false;
            this.comboBox72.FormattingEnabled = true;
            this.comboBox72.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox72.Location = new System.Drawing.Point(151, 832);
            this.comboBox72.Name = "comboBox72";
            this.comboBox72.Size = new System.Drawing.Size(180, 21);
            this.comboBox72.TabIndex = 78;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 860);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(60, 13);
            this.label32.TabIndex = 79;
            this.label32.Text = "Peaks 1+4+5";
            // 
            // comboBox71
            // 
            this.comboBox71.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox71.Enabled = false;
            this.comboBox71.FormattingEnabled = true;
            this.comboBox71.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox71.Location = new System.Drawing.Point(151, 857);
            this.comboBox71.Name = "comboBox71";
            this.comboBox71.Size = new System.Drawing.Size(180, 21);
            this.comboBox71.TabIndex = 80;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 885);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(60, 13);
            this.label33.TabIndex = 81;
            this.label33.Text = "Peaks 2+4+5";
            // 
            // comboBox70
            // 
            this.comboBox70.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox70.Enabled = false;
            this.comboBox70.FormattingEnabled = true;
            this.comboBox70.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox70.Location = new System.Drawing.Point(151, 882);
            this.comboBox70.Name = "comboBox70";
            this.comboBox70.Size = new System.Drawing.Size(180, 21);
            this.comboBox70.TabIndex = 82;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 910);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 13);
            this.label34.TabIndex = 83;
            this.label34.Text = "Peaks 1+2+4+5";
            // 
            // comboBox69
            // 
            this.comboBox69.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox69.Enabled = false;
            this.comboBox69.FormattingEnabled = true;
            this.comboBox69.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox69.Location = new System.Drawing.Point(151, 907);
            this.comboBox69.Name = "comboBox69";
            this.comboBox69.Size = new System.Drawing.Size(180, 21);
            this.comboBox69.TabIndex = 84;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 935);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(60, 13);
            this.label35.TabIndex = 85;
            this.label35.Text = "Peaks 3+4+5";
            // 
            // comboBox68
            // 
            this.comboBox68.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox68.Enabled = false;
            this.comboBox68.FormattingEnabled = true;
            this.comboBox68.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox68.Location = new System.Drawing.Point(151, 932);
            this.comboBox68.Name = "comboBox68";
            this.comboBox68.Size = new System.Drawing.Size(180, 21);
            this.comboBox68.TabIndex = 86;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 960);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(60, 13);
            this.label36.TabIndex = 87;
            this.label36.Text = "Peaks 1+3+4+5";
            // 
            // comboBox67
            // 
            this.comboBox67.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox67.Enabled = false;
            this.comboBox67.FormattingEnabled = true;
            this.comboBox67.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox67.Location = new System.Drawing.Point(151, 957);
            this.comboBox67.Name = "comboBox67";
            this.comboBox67.Size = new System.Drawing.Size(180, 21);
            this.comboBox67.TabIndex = 88;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 985);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(60, 13);
            this.label37.TabIndex = 89;
            this.label37.Text = "Peaks 2+3+4+5";
            // 
            // comboBox66
            // 
            this.comboBox66.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox66.Enabled = false;
            this.comboBox66.FormattingEnabled = true;
            this.comboBox66.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox66.Location = new System.Drawing.Point(151, 982);
            this.comboBox66.Name = "comboBox66";
            this.comboBox66.Size = new System.Drawing.Size(180, 21);
            this.comboBox66.TabIndex = 90;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 1010);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(60, 13);
            this.label38.TabIndex = 91;
            this.label38.Text = "Peaks 1+2+3+4+5";
            // 
            // comboBox65
            // 
            this.comboBox65.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox65.Enabled = false;
            this.comboBox65.FormattingEnabled = true;
            this.comboBox65.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox65.Location = new System.Drawing.Point(151, 1007);
            this.comboBox65.Name = "comboBox65";
            this.comboBox65.Size = new System.Drawing.Size(180, 21);
            this.comboBox65.TabIndex = 92;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(356, 52);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(55, 13);
            this.label39.TabIndex = 93;
            this.label39.Text = "Channel 2";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(466, 52);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(54, 13);
            this.label40.TabIndex = 94;
            this.label40.Text = "Start (°C)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(531, 52);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(51, 13);
            this.label41.TabIndex = 95;
            this.label41.Text = "End (°C)";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(596, 52);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(54, 13);
            this.label42.TabIndex = 96;
            this.label42.Text = "Threshold";
            // 
            // chpeakchn2p1
            // 
            this.chpeakchn2p1.AutoSize = true;
            this.chpeakchn2p1.Location = new System.Drawing.Point(356, 74);
            this.chpeakchn2p1.Name = "chpeakchn2p1";
            this.chpeakchn2p1.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn2p1.TabIndex = 97;
            this.chpeakchn2p1.Text = "Peak 1";
            this.chpeakchn2p1.UseVisualStyleBackColor = true;
            this.chpeakchn2p1.CheckedChanged += new System.EventHandler(this.chpeakchn2p1_CheckedChanged);
            // 
            // chn2p1t1
            // 
            this.chn2p1t1.Enabled = false;
            this.chn2p1t1.Location = new System.Drawing.Point(466, 72);
            this.chn2p1t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn2p1t1.Name = "chn2p1t1";
            this.chn2p1t1.Size = new System.Drawing.Size(60, 20);
            this.chn2p1t1.TabIndex = 98;
            // 
            // chn2p1t2
            // 
            this.chn2p1t2.Enabled = false;
            this.chn2p1t2.Location = new System.Drawing.Point(531, 72);
            this.chn2p1t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn2p1t2.Name = "chn2p1t2";
            this.chn2p1t2.Size = new System.Drawing.Size(60, 20);
            this.chn2p1t2.TabIndex = 99;
            // 
            // chn2p1thresh
            // 
            this.chn2p1thresh.Enabled = false;
            this.chn2p1thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn2p1thresh.Location = new System.Drawing.Point(596, 72);
            this.chn2p1thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn2p1thresh.Name = "chn2p1thresh";
            this.chn2p1thresh.Size = new System.Drawing.Size(85, 20);
            this.chn2p1thresh.TabIndex = 100;
            // 
            // chpeakchn2p2
            // 
            this.chpeakchn2p2.AutoSize = true;
            this.chpeakchn2p2.Location = new System.Drawing.Point(356, 101);
            this.chpeakchn2p2.Name = "chpeakchn2p2";
            this.chpeakchn2p2.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn2p2.TabIndex = 101;
            this.chpeakchn2p2.Text = "Peak 2";
            this.chpeakchn2p2.UseVisualStyleBackColor = true;
            this.chpeakchn2p2.CheckedChanged += new System.EventHandler(this.chpeakchn2p2_CheckedChanged);
            // 
            // chn2p2t1
            // 
            this.chn2p2t1.Enabled = false;
            this.chn2p2t1.Location = new System.Drawing.Point(466, 99);
            this.chn2p2t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn2p2t1.Name = "chn2p2t1";
            this.chn2p2t1.Size = new System.Drawing.Size(60, 20);
            this.chn2p2t1.TabIndex = 102;
            // 
            // chn2p2t2
            // 
            this.chn2p2t2.Enabled = false;
            this.chn2p2t2.Location = new System.Drawing.Point(531, 99);
            this.chn2p2t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn2p2t2.Name = "chn2p2t2";
            this.chn2p2t2.Size = new System.Drawing.Size(60, 20);
            this.chn2p2t2.TabIndex = 103;
            // 
            // chn2p2thresh
            // 
            this.chn2p2thresh.Enabled = false;
            this.chn2p2thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn2p2thresh.Location = new System.Drawing.Point(596, 99);
            this.chn2p2thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn2p2thresh.Name = "chn2p2thresh";
            this.chn2p2thresh.Size = new System.Drawing.Size(85, 20);
            this.chn2p2thresh.TabIndex = 104;
            // 
            // chpeakchn2p3
            // 
            this.chpeakchn2p3.AutoSize = true;
            this.chpeakchn2p3.Location = new System.Drawing.Point(356, 128);
            this.chpeakchn2p3.Name = "chpeakchn2p3";
            this.chpeakchn2p3.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn2p3.TabIndex = 105;
            this.chpeakchn2p3.Text = "Peak 3";
            this.chpeakchn2p3.UseVisualStyleBackColor = true;
            this.chpeakchn2p3.CheckedChanged += new System.EventHandler(this.chpeakchn2p3_CheckedChanged);
            // 
            // chn2p3t1
            // 
            this.chn2p3t1.Enabled = false;
            this.chn2p3t1.Location = new System.Drawing.Point(466, 126);
            this.chn2p3t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn2p3t1.Name = "chn2p3t1";
            this.chn2p3t1.Size = new System.Drawing.Size(60, 20);
            this.chn2p3t1.TabIndex = 106;
            // 
            // chn2p3t2
            // 
            this.chn2p3t2.Enabled = false;
            this.chn2p3t2.Location = new System.Drawing.Point(531, 126);
            this.chn2p3t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn2p3t2.Name = "chn2p3t2";
            this.chn2p3t2.Size = new System.Drawing.Size(60, 20);
            this.chn2p3t2.TabIndex = 107;
            // 
            // chn2p3thresh
            // 
            this.chn2p3thresh.Enabled = false;
            this.chn2p3thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn2p3thresh.Location = new System.Drawing.Point(596, 126);
            this.chn2p3thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn2p3thresh.Name = "chn2p3thresh";
            this.chn2p3thresh.Size = new System.Drawing.Size(85, 20);
            this.chn2p3thresh.TabIndex = 108;
            // 
            // chpeakchn2p4
            // 
            this.chpeakchn2p4.AutoSize = true;
            this.chpeakchn2p4.Location = new System.Drawing.Point(356, 155);
            this.chpeakchn2p4.Name = "chpeakchn2p4";
            this.chpeakchn2p4.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn2p4.TabIndex = 109;
            this.chpeakchn2p4.Text = "Peak 4";
            this.chpeakchn2p4.UseVisualStyleBackColor = true;
            this.chpeakchn2p4.CheckedChanged += new System.EventHandler(this.chpeakchn2p4_CheckedChanged);
            // 
            // chn2p4t1
            // 
            this.chn2p4t1.Enabled = false;
            this.chn2p4t1.Location = new System.Drawing.Point(466, 153);
            this.chn2p4t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn2p4t1.Name = "chn2p4t1";
            this.chn2p4t1.Size = new System.Drawing.Size(60, 20);
            this.chn2p4t1.TabIndex = 110;
            // 
            // chn2p4t2
            // 
            this.chn2p4t2.Enabled = false;
            this.chn2p4t2.Location = new System.Drawing.Point(531, 153);
            this.chn2p4t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn2p4t2.Name = "chn2p4t2";
            this.chn2p4t2.Size = new System.Drawing.Size(60, 20);
            this.chn2p4t2.TabIndex = 111;
            // 
            // chn2p4thresh
            // 
            this.chn2p4thresh.Enabled = false;
            this.chn2p4thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn2p4thresh.Location = new System.Drawing.Point(596, 153);
            this.chn2p4thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn2p4thresh.Name = "chn2p4thresh";
            this.chn2p4thresh.Size = new System.Drawing.Size(85, 20);
            this.chn2p4thresh.TabIndex = 112;
            // 
            // chpeakchn2p5
            // 
            this.chpeakchn2p5.AutoSize = true;
            this.chpeakchn2p5.Location = new System.Drawing.Point(356, 182);
            this.chpeakchn2p5.Name = "chpeakchn2p5";
            this.chpeakchn2p5.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn2p5.TabIndex = 113;
            this.chpeakchn2p5.Text = "Peak 5";
            this.chpeakchn2p5.UseVisualStyleBackColor = true;
            this.chpeakchn2p5.CheckedChanged += new System.EventHandler(this.chpeakchn2p5_CheckedChanged);
            // 
            // chn2p5t1
            // 
            this.chn2p5t1.Enabled = false;
            this.chn2p5t1.Location = new System.Drawing.Point(466, 180);
            this.chn2p5t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn2p5t1.Name = "chn2p5t1";
            this.chn2p5t1.Size = new System.Drawing.Size(60, 20);
            this.chn2p5t1.TabIndex = 114;
            // 
            // chn2p5t2
            // 
            this.chn2p5t2.Enabled = false;
            this.chn2p5t2.Location = new System.Drawing.Point(531, 180);
            this.chn2p5t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn2p5t2.Name = "chn2p5t2";
            this.chn2p5t2.Size = new System.Drawing.Size(60, 20);
            this.chn2p5t2.TabIndex = 115;
            // 
            // chn2p5thresh
            // 
            this.chn2p5thresh.Enabled = false;
            this.chn2p5thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn2p5thresh.Location = new System.Drawing.Point(596, 180);
            this.chn2p5thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn2p5thresh.Name = "chn2p5thresh";
            this.chn2p5thresh.Size = new System.Drawing.Size(85, 20);
            this.chn2p5thresh.TabIndex = 116;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(356, 212);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(140, 13);
            this.label43.TabIndex = 117;
            this.label43.Text = "Result for each peak pattern";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(356, 235);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(60, 13);
            this.label44.TabIndex = 118;
            this.label44.Text = "No peak";
            // 
            // comboBox32
            // 
            this.comboBox32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox32.Enabled = false;
            this.comboBox32.FormattingEnabled = true;
            this.comboBox32.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox32.Location = new System.Drawing.Point(501, 232);
            this.comboBox32.Name = "comboBox32";
            this.comboBox32.Size = new System.Drawing.Size(180, 21);
            this.comboBox32.TabIndex = 119;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(356, 260);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(60, 13);
            this.label45.TabIndex = 120;
            this.label45.Text = "Peak 1";
            // 
            // comboBox31
            // 
            this.comboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox31.Enabled = false;
            this.comboBox31.FormattingEnabled = true;
            this.comboBox31.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox31.Location = new System.Drawing.Point(501, 257);
            this.comboBox31.Name = "comboBox31";
            this.comboBox31.Size = new System.Drawing.Size(180, 21);
            this.comboBox31.TabIndex = 121;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(356, 285);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(60, 13);
            this.label46.TabIndex = 122;
            this.label46.Text = "Peak 2";
            // 
            // comboBox30
            // 
            this.comboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox30.Enabled = false;
            this.comboBox30.FormattingEnabled = true;
            this.comboBox30.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox30.Location = new System.Drawing.Point(501, 282);
            this.comboBox30.Name = "comboBox30";
            this.comboBox30.Size = new System.Drawing.Size(180, 21);
            this.comboBox30.TabIndex = 123;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(356, 310);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(60, 13);
            this.label47.TabIndex = 124;
            this.label47.Text = "Peaks 1+2";
            // 
            // comboBox29
            // 
            this.comboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox29.Enabled = false;
            this.comboBox29.FormattingEnabled = true;
            this.comboBox29.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox29.Location = new System.Drawing.Point(501, 307);
            this.comboBox29.Name = "comboBox29";
            this.comboBox29.Size = new System.Drawing.Size(180, 21);
            this.comboBox29.TabIndex = 125;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(356, 335);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(60, 13);
            this.label48.TabIndex = 126;
            this.label48.Text = "Peak 3";
            // 
            // comboBox28
            // 
            this.comboBox28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox28.Enabled = false;
            this.comboBox28.FormattingEnabled = true;
            this.comboBox28.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox28.Location = new System.Drawing.Point(501, 332);
            this.comboBox28.Name = "comboBox28";
            this.comboBox28.Size = new System.Drawing.Size(180, 21);
            this.comboBox28.TabIndex = 127;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(356, 360);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(60, 13);
            this.label49.TabIndex = 128;
            this.label49.Text = "Peaks 1+3";
            // 
            // comboBox27
            // 
            this.comboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox27.Enabled = false;
            this.comboBox27.FormattingEnabled = true;
            this.comboBox27.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox27.Location = new System.Drawing.Point(501, 357);
            this.comboBox27.Name = "comboBox27";
            this.comboBox27.Size = new System.Drawing.Size(180, 21);
            this.comboBox27.TabIndex = 129;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(356, 385);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(60, 13);
            this.label50.TabIndex = 130;
            this.label50.Text = "Peaks 2+3";
            // 
            // comboBox26
            // 
            this.comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox26.Enabled = false;
            this.comboBox26.FormattingEnabled = true;
            this.comboBox26.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox26.Location = new System.Drawing.Point(501, 382);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(180, 21);
            this.comboBox26.TabIndex = 131;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(356, 410);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(60, 13);
            this.label51.TabIndex = 132;
            this.label51.Text = "Peaks 1+2+3";
            // 
            // comboBox25
            // 
            this.comboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox25.Enabled = false;
            this.comboBox25.FormattingEnabled = true;
            this.comboBox25.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox25.Location = new System.Drawing.Point(501, 407);
            this.comboBox25.Name = "comboBox25";
            this.comboBox25.Size = new System.Drawing.Size(180, 21);
            this.comboBox25.TabIndex = 133;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(356, 435);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(60, 13);
            this.label52.TabIndex = 134;
            this.label52.Text = "Peak 4";
            // 
            // comboBox24
            // 
            this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24.Enabled = false;
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox24.Location = new System.Drawing.Point(501, 432);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(180, 21);
            this.comboBox24.TabIndex = 135;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(356, 460);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(60, 13);
            this.label53.TabIndex = 136;
            this.label53.Text = "Peaks 1+4";
            // 
            // comboBox23
            // 
            this.comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox23.Enabled = false;
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox23.Location = new System.Drawing.Point(501, 457);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(180, 21);
            this.comboBox23.TabIndex = 137;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(356, 485);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(60, 13);
            this.label54.TabIndex = 138;
            this.label54.Text = "Peaks 2+4";
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.Enabled = false;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox22.Location = new System.Drawing.Point(501, 482);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(180, 21);
            this.comboBox22.TabIndex = 139;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(356, 510);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(60, 13);
            this.label55.TabIndex = 140;
            this.label55.Text = "Peaks 1+2+4";
            // 
            // comboBox21
            // 
            this.comboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox21.Enabled = false;
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox21.Location = new System.Drawing.Point(501, 507);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(180, 21);
            this.comboBox21.TabIndex = 141;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(356, 535);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(60, 13);
            this.label56.TabIndex = 142;
            this.label56.Text = "Peaks 3+4";
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.Enabled = false;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox20.Location = new System.Drawing.Point(501, 532);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(180, 21);
            this.comboBox20.TabIndex = 143;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(356, 560);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(60, 13);
            this.label57.TabIndex = 144;
            this.label57.Text = "Peaks 1+3+4";
            // 
            // comboBox19
            // 
            this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox19.Enabled = false;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox19.Location = new System.Drawing.Point(501, 557);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(180, 21);
            this.comboBox19.TabIndex = 145;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(356, 585);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(60, 13);
            this.label58.TabIndex = 146;
            this.label58.Text = "Peaks 2+3+4";
            // 
            // comboBox18
            // 
            this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.Enabled = false;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox18.Location = new System.Drawing.Point(501, 582);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(180, 21);
            this.comboBox18.TabIndex = 147;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(356, 610);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(60, 13);
            this.label59.TabIndex = 148;
            this.label59.Text = "Peaks 1+2+3+4";
            // 
            // comboBox17
            // 
            this.comboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox17.Enabled = false;
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox17.Location = new System.Drawing.Point(501, 607);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(180, 21);
            this.comboBox17.TabIndex = 149;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(356, 635);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(60, 13);
            this.label60.TabIndex = 150;
            this.label60.Text = "Peak 5";
            // 
            // comboBox96
            // 
            this.comboBox96.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox96.Enabled = false;
            this.comboBox96.FormattingEnabled = true;
            this.comboBox96.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox96.Location = new System.Drawing.Point(501, 632);
            this.comboBox96.Name = "comboBox96";
            this.comboBox96.Size = new System.Drawing.Size(180, 21);
            this.comboBox96.TabIndex = 151;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(356, 660);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(60, 13);
            this.label61.TabIndex = 152;
            this.label61.Text = "Peaks 1+5";
            // 
            // comboBox95
            // 
            this.comboBox95.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox95.Enabled = false;
            this.comboBox95.FormattingEnabled = true;
            this.comboBox95.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox95.Location = new System.Drawing.Point(501, 657);
            this.comboBox95.Name = "comboBox95";
            this.comboBox95.Size = new System.Drawing.Size(180, 21);
            this.comboBox95.TabIndex = 153;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(356, 685);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(60, 13);
            this.label62.TabIndex = 154;
            this.label62.Text = "Peaks 2+5";
            // 
            // comboBox94
            // 
            this.comboBox94.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox94.Enabled = false;
            this.comboBox94.FormattingEnabled = true;
            this.comboBox94.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox94.Location = new System.Drawing.Point(501, 682);
            this.comboBox94.Name = "comboBox94";
            this.comboBox94.Size = new System.Drawing.Size(180, 21);
            this.comboBox94.TabIndex = 155;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(356, 710);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(60, 13);
            this.label63.TabIndex = 156;
            this.label63.Text = "Peaks 1+2+5";
            // 
            // comboBox93
            // 
            this.comboBox93.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox93.Enabled = false;
            this.comboBox93.FormattingEnabled = true;
            this.comboBox93.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox93.Location = new System.Drawing.Point(501, 707);
            this.comboBox93.Name = "comboBox93";
            this.comboBox93.Size = new System.Drawing.Size(180, 21);
            this.comboBox93.TabIndex = 157;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(356, 735);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(60, 13);
            this.label64.TabIndex = 158;
            this.label64.Text = "Peaks 3+5";
            // 
            // comboBox92
            // 
            this.comboBox92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox92.Enabled = false;
            this.comboBox92.FormattingEnabled = true;
            this.comboBox92.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox92.Location = new System.Drawing.Point(501, 732);
            this.comboBox92.Name = "comboBox92";
            this.comboBox92.Size = new System.Drawing.Size(180, 21);
            this.comboBox92.TabIndex = 159;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(356, 760);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(60, 13);
            this.label65.TabIndex = 160;
            this.label65.Text = "Peaks 1+3+5";
            // 
            // comboBox91
            // 
            this.comboBox91.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox91.Enabled = false;
            this.comboBox91.FormattingEnabled = true;
            this.comboBox91.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox91.Location = new System.Drawing.Point(501, 757);
            this.comboBox91.Name = "comboBox91";
            this.comboBox91.Size = new System.Drawing.Size(180, 21);
            this.comboBox91.TabIndex = 161;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(356, 785);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(60, 13);
            this.label66.TabIndex = 162;
            this.label66.Text = "Peaks 2+3+5";
            // 
            // comboBox90
            // 
            this.comboBox90.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox90.Enabled = false;
            this.comboBox90.FormattingEnabled = true;
            this.comboBox90.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox90.Location = new System.Drawing.Point(501, 782);
            this.comboBox90.Name = "comboBox90";
            this.comboBox90.Size = new System.Drawing.Size(180, 21);
            this.comboBox90.TabIndex = 163;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(356, 810);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(60, 13);
            this.label67.TabIndex = 164;
            this.label67.Text = "Peaks 1+2+3+5";
            // 
            // comboBox89
            // 
            this.comboBox89.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox89.Enabled = false;
            this.comboBox89.FormattingEnabled = true;
            this.comboBox89.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox89.Location = new System.Drawing.Point(501, 807);
            this.comboBox89.Name = "comboBox89";
            this.comboBox89.Size = new System.Drawing.Size(180, 21);
            this.comboBox89.TabIndex = 165;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(356, 835);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(60, 13);
            this.label68.TabIndex = 166;
            this.label68.Text = "Peaks 4+5";
            // 
            // comboBox88
            // 
            this.comboBox88.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox88.Enabled = false;
            this.comboBox88.FormattingEnabled = true;
            this.comboBox88.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox88.Location = new System.Drawing.Point(501, 832);
            this.comboBox88.Name = "comboBox88";
            this.comboBox88.Size = new System.Drawing.Size(180, 21);
            this.comboBox88.TabIndex = 167;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(356, 860);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(60, 13);
            this.label69.TabIndex = 168;
            this.label69.Text = "Peaks 1+4+5";
            // 
            // comboBox87
            // 
            this.comboBox87.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox87.Enabled = false;
            this.comboBox87.FormattingEnabled = true;
            this.comboBox87.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox87.Location = new System.Drawing.Point(501, 857);
            this.comboBox87.Name = "comboBox87";
            this.comboBox87.Size = new System.Drawing.Size(180, 21);
            this.comboBox87.TabIndex = 169;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(356, 885);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(60, 13);
            this.label70.TabIndex = 170;
            this.label70.Text = "Peaks 2+4+5";
            // 
            // comboBox86
            // 
            this.comboBox86.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox86.Enabled = false;
            this.comboBox86.FormattingEnabled = true;
            this.comboBox86.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox86.Location = new System.Drawing.Point(501, 882);
            this.comboBox86.Name = "comboBox86";
            this.comboBox86.Size = new System.Drawing.Size(180, 21);
            this.comboBox86.TabIndex = 171;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(356, 910);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(60, 13);
            this.label71.TabIndex = 172;
            this.label71.Text = "Peaks 1+2+4+5";
            // 
            // comboBox85
            // 
            this.comboBox85.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox85.Enabled = false;
            this.comboBox85.FormattingEnabled = true;
            this.comboBox85.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox85.Location = new System.Drawing.Point(501, 907);
            this.comboBox85.Name = "comboBox85";
            this.comboBox85.Size = new System.Drawing.Size(180, 21);
            this.comboBox85.TabIndex = 173;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(356, 935);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(60, 13);
            this.label72.TabIndex = 174;
            this.label72.Text = "Peaks 3+4+5";
            // 
            // comboBox84
            // 
            this.comboBox84.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox84.Enabled = false;
            this.comboBox84.FormattingEnabled = true;
            this.comboBox84.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox84.Location = new System.Drawing.Point(501, 932);
            this.comboBox84.Name = "comboBox84";
            this.comboBox84.Size = new System.Drawing.Size(180, 21);
            this.comboBox84.TabIndex = 175;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(356, 960);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(60, 13);
            this.label73.TabIndex = 176;
            this.label73.Text = "Peaks 1+3+4+5";
            // 
            // comboBox83
            // 
            this.comboBox83.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox83.Enabled = false;
            this.comboBox83.FormattingEnabled = true;
            this.comboBox83.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox83.Location = new System.Drawing.Point(501, 957);
            this.comboBox83.Name = "comboBox83";
            this.comboBox83.Size = new System.Drawing.Size(180, 21);
            this.comboBox83.TabIndex = 177;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(356, 985);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(60, 13);
            this.label74.TabIndex = 178;
            this.label74.Text = "Peaks 2+3+4+5";
            // 
            // comboBox82
            // 
            this.comboBox82.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox82.Enabled = false;
            this.comboBox82.FormattingEnabled = true;
            this.comboBox82.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox82.Location = new System.Drawing.Point(501, 982);
            this.comboBox82.Name = "comboBox82";
            this.comboBox82.Size = new System.Drawing.Size(180, 21);
            this.comboBox82.TabIndex = 179;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(356, 1010);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(60, 13);
            this.label75.TabIndex = 180;
            this.label75.Text = "Peaks 1+2+3+4+5";
            // 
            // comboBox81
            // 
            this.comboBox81.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox81.Enabled = false;
            this.comboBox81.FormattingEnabled = true;
            this.comboBox81.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox81.Location = new System.Drawing.Point(501, 1007);
            this.comboBox81.Name = "comboBox81";
            this.comboBox81.Size = new System.Drawing.Size(180, 21);
            this.comboBox81.TabIndex = 181;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(706, 52);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(55, 13);
            this.label76.TabIndex = 182;
            this.label76.Text = "Channel 3";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(816, 52);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(54, 13);
            this.label77.TabIndex = 183;
            this.label77.Text = "Start (°C)";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(881, 52);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(51, 13);
            this.label78.TabIndex = 184;
            this.label78.Text = "End (°C)";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(946, 52);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(54, 13);
            this.label79.TabIndex = 185;
            this.label79.Text = "Threshold";
            // 
            // chpeakchn3p1
            // 
            this.chpeakchn3p1.AutoSize = true;
            this.chpeakchn3p1.Location = new System.Drawing.Point(706, 74);
            this.chpeakchn3p1.Name = "chpeakchn3p1";
            this.chpeakchn3p1.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn3p1.TabIndex = 186;
            this.chpeakchn3p1.Text = "Peak 1";
            this.chpeakchn3p1.UseVisualStyleBackColor = true;
            this.chpeakchn3p1.CheckedChanged += new System.EventHandler(this.chpeakchn3p1_CheckedChanged);
            // 
            // chn3p1t1
            // 
            this.chn3p1t1.Enabled = false;
            this.chn3p1t1.Location = new System.Drawing.Point(816, 72);
            this.chn3p1t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn3p1t1.Name = "chn3p1t1";
            this.chn3p1t1.Size = new System.Drawing.Size(60, 20);
            this.chn3p1t1.TabIndex = 187;
            // 
            // chn3p1t2
            // 
            this.chn3p1t2.Enabled = false;
            this.chn3p1t2.Location = new System.Drawing.Point(881, 72);
            this.chn3p1t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn3p1t2.Name = "chn3p1t2";
            this.chn3p1t2.Size = new System.Drawing.Size(60, 20);
            this.chn3p1t2.TabIndex = 188;
            // 
            // chn3p1thresh
            // 
            this.chn3p1thresh.Enabled = false;
            this.chn3p1thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn3p1thresh.Location = new System.Drawing.Point(946, 72);
            this.chn3p1thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn3p1thresh.Name = "chn3p1thresh";
            this.chn3p1thresh.Size = new System.Drawing.Size(85, 20);
            this.chn3p1thresh.TabIndex = 189;
            // 
            // chpeakchn3p2
            // 
            this.chpeakchn3p2.AutoSize = true;
            this.chpeakchn3p2.Location = new System.Drawing.Point(706, 101);
            this.chpeakchn3p2.Name = "chpeakchn3p2";
            this.chpeakchn3p2.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn3p2.TabIndex = 190;
            this.chpeakchn3p2.Text = "Peak 2";
            this.chpeakchn3p2.UseVisualStyleBackColor = true;
            this.chpeakchn3p2.CheckedChanged += new System.EventHandler(this.chpeakchn3p2_CheckedChanged);
            // 
            // chn3p2t1
            // 
            this.chn3p2t1.Enabled = false;
            this.chn3p2t1.Location = new System.Drawing.Point(816, 99);
            this.chn3p2t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn3p2t1.Name = "chn3p2t1";
            this.chn3p2t1.Size = new System.Drawing.Size(60, 20);
            this.chn3p2t1.TabIndex = 191;
            // 
            // chn3p2t2
            // 
            this.chn3p2t2.Enabled = false;
            this.chn3p2t2.Location = new System.Drawing.Point(881, 99);
            this.chn3p2t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn3p2t2.Name = "chn3p2t2";
            this.chn3p2t2.Size = new System.Drawing.Size(60, 20);
            this.chn3p2t2.TabIndex = 192;
            // 
            // chn3p2thresh
            // 
            this.chn3p2thresh.Enabled = false;
            this.chn3p2thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn3p2thresh.Location = new System.Drawing.Point(946, 99);
            this.chn3p2thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn3p2thresh.Name = "chn3p2thresh";
            this.chn3p2thresh.Size = new System.Drawing.Size(85, 20);
            this.chn3p2thresh.TabIndex = 193;
            // 
            // chpeakchn3p3
            // 
            this.chpeakchn3p3.AutoSize = true;
            this.chpeakchn3p3.Location = new System.Drawing.Point(706, 128);
            this.chpeakchn3p3.Name = "chpeakchn3p3";
            this.chpeakchn3p3.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn3p3.TabIndex = 194;
            this.chpeakchn3p3.Text = "Peak 3";
            this.chpeakchn3p3.UseVisualStyleBackColor = true;
            this.chpeakchn3p3.CheckedChanged += new System.EventHandler(this.chpeakchn3p3_CheckedChanged);
            // 
            // chn3p3t1
            // 
            this.chn3p3t1.Enabled = false;
            this.chn3p3t1.Location = new System.Drawing.Point(816, 126);
            this.chn3p3t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn3p3t1.Name = "chn3p3t1";
            this.chn3p3t1.Size = new System.Drawing.Size(60, 20);
            this.chn3p3t1.TabIndex = 195;
            // 
            // chn3p3t2
            // 
            this.chn3p3t2.Enabled = false;
            this.chn3p3t2.Location = new System.Drawing.Point(881, 126);
            this.chn3p3t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn3p3t2.Name = "chn3p3t2";
            this.chn3p3t2.Size = new System.Drawing.Size(60, 20);
            this.chn3p3t2.TabIndex = 196;
            // 
            // chn3p3thresh
            // 
            this.chn3p3thresh.Enabled = false;
            this.chn3p3thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn3p3thresh.Location = new System.Drawing.Point(946, 126);
            this.chn3p3thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn3p3thresh.Name = "chn3p3thresh";
            this.chn3p3thresh.Size = new System.Drawing.Size(85, 20);
            this.chn3p3thresh.TabIndex = 197;
            // 
            // chpeakchn3p4
            // 
            this.chpeakchn3p4.AutoSize = true;
            this.chpeakchn3p4.Location = new System.Drawing.Point(706, 155);
            this.chpeakchn3p4.Name = "chpeakchn3p4";
            this.chpeakchn3p4.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn3p4.TabIndex = 198;
            this.chpeakchn3p4.Text = "Peak 4";
            this.chpeakchn3p4.UseVisualStyleBackColor = true;
            this.chpeakchn3p4.CheckedChanged += new System.EventHandler(this.chpeakchn3p4_CheckedChanged);
            // 
            // chn3p4t1
            // 
            this.chn3p4t1.Enabled = false;
            this.chn3p4t1.Location = new System.Drawing.Point(816, 153);
            this.chn3p4t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn3p4t1.Name = "chn3p4t1";
            this.chn3p4t1.Size = new System.Drawing.Size(60, 20);
            this.chn3p4t1.TabIndex = 199;
            // 
            // chn3p4t2
            // 
            this.chn3p4t2.Enabled = false;
            this.chn3p4t2.Location = new System.Drawing.Point(881, 153);
            this.chn3p4t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn3p4t2.Name = "chn3p4t2";
            this.chn3p4t2.Size = new System.Drawing.Size(60, 20);
            this.chn3p4t2.TabIndex = 200;
            // 
            // chn3p4thresh
            // 
            this.chn3p4thresh.Enabled = false;
            this.chn3p4thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn3p4thresh.Location = new System.Drawing.Point(946, 153);
            this.chn3p4thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn3p4thresh.Name = "chn3p4thresh";
            this.chn3p4thresh.Size = new System.Drawing.Size(85, 20);
            this.chn3p4thresh.TabIndex = 201;
            // 
            // chpeakchn3p5
            // 
            this.chpeakchn3p5.AutoSize = true;
            this.chpeakchn3p5.Location = new System.Drawing.Point(706, 182);
            this.chpeakchn3p5.Name = "chpeakchn3p5";
            this.chpeakchn3p5.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn3p5.TabIndex = 202;
            this.chpeakchn3p5.Text = "Peak 5";
            this.chpeakchn3p5.UseVisualStyleBackColor = true;
            this.chpeakchn3p5.CheckedChanged += new System.EventHandler(this.chpeakchn3p5_CheckedChanged);
            // 
            // chn3p5t1
            // 
            this.chn3p5t1.Enabled = false;
            this.chn3p5t1.Location = new System.Drawing.Point(816, 180);
            this.chn3p5t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn3p5t1.Name = "chn3p5t1";
            this.chn3p5t1.Size = new System.Drawing.Size(60, 20);
            this.chn3p5t1.TabIndex = 203;
            // 
            // chn3p5t2
            // 
            this.chn3p5t2.Enabled = false;
            this.chn3p5t2.Location = new System.Drawing.Point(881, 180);
            this.chn3p5t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn3p5t2.Name = "chn3p5t2";
            this.chn3p5t2.Size = new System.Drawing.Size(60, 20);
            this.chn3p5t2.TabIndex = 204;
            // 
            // chn3p5thresh
            // 
            this.chn3p5thresh.Enabled = false;
            this.chn3p5thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn3p5thresh.Location = new System.Drawing.Point(946, 180);
            this.chn3p5thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn3p5thresh.Name = "chn3p5thresh";
            this.chn3p5thresh.Size = new System.Drawing.Size(85, 20);
            this.chn3p5thresh.TabIndex = 205;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(706, 212);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(140, 13);
            this.label80.TabIndex = 206;
            this.label80.Text = "Result for each peak pattern";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(706, 235);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(60, 13);
            this.label81.TabIndex = 207;
            this.label81.Text = "No peak";
            // 
            // comboBox48
            // 
            this.comboBox48.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox48.Enabled = false;
            this.comboBox48.FormattingEnabled = true;
            this.comboBox48.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox48.Location = new System.Drawing.Point(851, 232);
            this.comboBox48.Name = "comboBox48";
            this.comboBox48.Size = new System.Drawing.Size(180, 21);
            this.comboBox48.TabIndex = 208;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(706, 260);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(60, 13);
            this.label82.TabIndex = 209;
            this.label82.Text = "Peak 1";
            // 
            // comboBox47
            // 
            this.comboBox47.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox47.Enabled = false;
            this.comboBox47.FormattingEnabled = true;
            this.comboBox47.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox47.Location = new System.Drawing.Point(851, 257);
            this.comboBox47.Name = "comboBox47";
            this.comboBox47.Size = new System.Drawing.Size(180, 21);
            this.comboBox47.TabIndex = 210;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(706, 285);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(60, 13);
            this.label83.TabIndex = 211;
            this.label83.Text = "Peak 2";
            // 
            // comboBox46
            // 
            this.comboBox46.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox46.Enabled = false;
            this.comboBox46.FormattingEnabled = true;
            this.comboBox46.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox46.Location = new System.Drawing.Point(851, 282);
            this.comboBox46.Name = "comboBox46";
            this.comboBox46.Size = new System.Drawing.Size(180, 21);
            this.comboBox46.TabIndex = 212;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(706, 310);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(60, 13);
            this.label84.TabIndex = 213;
            this.label84.Text = "Peaks 1+2";
            // 
            // comboBox45
            // 
            this.comboBox45.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox45.Enabled = false;
            this.comboBox45.FormattingEnabled = true;
            this.comboBox45.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox45.Location = new System.Drawing.Point(851, 307);
            this.comboBox45.Name = "comboBox45";
            this.comboBox45.Size = new System.Drawing.Size(180, 21);
            this.comboBox45.TabIndex = 214;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(706, 335);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(60, 13);
            this.label85.TabIndex = 215;
            this.label85.Text = "Peak 3";
            // 
            // comboBox44
            // 
            this.comboBox44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox44.Enabled = false;
            this.comboBox44.FormattingEnabled = true;
            this.comboBox44.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox44.Location = new System.Drawing.Point(851, 332);
            this.comboBox44.Name = "comboBox44";
            this.comboBox44.Size = new System.Drawing.Size(180, 21);
            this.comboBox44.TabIndex = 216;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(706, 360);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(60, 13);
            this.label86.TabIndex = 217;
            this.label86.Text = "Peaks 1+3";
            // 
            // comboBox43
            // 
            this.comboBox43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox43.Enabled = false;
            this.comboBox43.FormattingEnabled = true;
            this.comboBox43.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox43.Location = new System.Drawing.Point(851, 357);
            this.comboBox43.Name = "comboBox43";
            this.comboBox43.Size = new System.Drawing.Size(180, 21);
            this.comboBox43.TabIndex = 218;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(706, 385);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(60, 13);
            this.label87.TabIndex = 219;
            this.label87.Text = "Peaks 2+3";
            // 
            // comboBox42
            // 
            this.comboBox42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox42.Enabled = false;
            this.comboBox42.FormattingEnabled = true;
            this.comboBox42.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox42.Location = new System.Drawing.Point(851, 382);
            this.comboBox42.Name = "comboBox42";
            this.comboBox42.Size = new System.Drawing.Size(180, 21);
            this.comboBox42.TabIndex = 220;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(706, 410);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(60, 13);
            this.label88.TabIndex = 221;
            this.label88.Text = "Peaks 1+2+3";
            // 
            // comboBox41
            // 
            this.comboBox41.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox41.Enabled = false;
            this.comboBox41.FormattingEnabled = true;
            this.comboBox41.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox41.Location = new System.Drawing.Point(851, 407);
            this.comboBox41.Name = "comboBox41";
            this.comboBox41.Size = new System.Drawing.Size(180, 21);
            this.comboBox41.TabIndex = 222;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(706, 435);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(60, 13);
            this.label89.TabIndex = 223;
            this.label89.Text = "Peak 4";
            // 
            // comboBox40
            // 
            this.comboBox40.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox40.Enabled = false;
            this.comboBox40.FormattingEnabled = true;
            this.comboBox40.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox40.Location = new System.Drawing.Point(851, 432);
            this.comboBox40.Name = "comboBox40";
            this.comboBox40.Size = new System.Drawing.Size(180, 21);
            this.comboBox40.TabIndex = 224;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(706, 460);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(60, 13);
            this.label90.TabIndex = 225;
            this.label90.Text = "Peaks 1+4";
            // 
            // comboBox39
            // 
            this.comboBox39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox39.Enabled = false;
            this.comboBox39.FormattingEnabled = true;
            this.comboBox39.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox39.Location = new System.Drawing.Point(851, 457);
            this.comboBox39.Name = "comboBox39";
            this.comboBox39.Size = new System.Drawing.Size(180, 21);
            this.comboBox39.TabIndex = 226;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(706, 485);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(60, 13);
            this.label91.TabIndex = 227;
            this.label91.Text = "Peaks 2+4";
            // 
            // comboBox38
            // 
            this.comboBox38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox38.Enabled = false;
            this.comboBox38.FormattingEnabled = true;
            this.comboBox38.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox38.Location = new System.Drawing.Point(851, 482);
            this.comboBox38.Name = "comboBox38";
            this.comboBox38.Size = new System.Drawing.Size(180, 21);
            this.comboBox38.TabIndex = 228;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(706, 510);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(60, 13);
            this.label92.TabIndex = 229;
            this.label92.Text = "Peaks 1+2+4";
            // 
            // comboBox37
            // 
            this.comboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox37.Enabled = false;
            this.comboBox37.FormattingEnabled = true;
            this.comboBox37.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox37.Location = new System.Drawing.Point(851, 507);
            this.comboBox37.Name = "comboBox37";
            this.comboBox37.Size = new System.Drawing.Size(180, 21);
            this.comboBox37.TabIndex = 230;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(706, 535);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(60, 13);
            this.label93.TabIndex = 231;
            this.label93.Text = "Peaks 3+4";
            // 
            // comboBox36
            // 
            this.comboBox36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox36.Enabled = false;
            this.comboBox36.FormattingEnabled = true;
            this.comboBox36.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox36.Location = new System.Drawing.Point(851, 532);
            this.comboBox36.Name = "comboBox36";
            this.comboBox36.Size = new System.Drawing.Size(180, 21);
            this.comboBox36.TabIndex = 232;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(706, 560);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(60, 13);
            this.label94.TabIndex = 233;
            this.label94.Text = "Peaks 1+3+4";
            // 
            // comboBox35
            // 
            this.comboBox35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox35.Enabled = false;
            this.comboBox35.FormattingEnabled = true;
            this.comboBox35.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox35.Location = new System.Drawing.Point(851, 557);
            this.comboBox35.Name = "comboBox35";
            this.comboBox35.Size = new System.Drawing.Size(180, 21);
            this.comboBox35.TabIndex = 234;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(706, 585);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(60, 13);
            this.label95.TabIndex = 235;
            this.label95.Text = "Peaks 2+3+4";
            // 
            // comboBox34
            // 
            this.comboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox34.Enabled = false;
            this.comboBox34.FormattingEnabled = true;
            this.comboBox34.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox34.Location = new System.Drawing.Point(851, 582);
            this.comboBox34.Name = "comboBox34";
            this.comboBox34.Size = new System.Drawing.Size(180, 21);
            this.comboBox34.TabIndex = 236;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(706, 610);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(60, 13);
            this.label96.TabIndex = 237;
            this.label96.Text = "Peaks 1+2+3+4";
            // 
            // comboBox33
            // 
            this.comboBox33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox33.Enabled = false;
            this.comboBox33.FormattingEnabled = true;
            this.comboBox33.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox33.Location = new System.Drawing.Point(851, 607);
            this.comboBox33.Name = "comboBox33";
            this.comboBox33.Size = new System.Drawing.Size(180, 21);
            this.comboBox33.TabIndex = 238;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(706, 635);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(60, 13);
            this.label97.TabIndex = 239;
            this.label97.Text = "Peak 5";
            // 
            // comboBox112
            // 
            this.comboBox112.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox112.Enabled = false;
            this.comboBox112.FormattingEnabled = true;
            this.comboBox112.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox112.Location = new System.Drawing.Point(851, 632);
            this.comboBox112.Name = "comboBox112";
            this.comboBox112.Size = new System.Drawing.Size(180, 21);
            this.comboBox112.TabIndex = 240;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(706, 660);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(60, 13);
            this.label98.TabIndex = 241;
            this.label98.Text = "Peaks 1+5";
            // 
            // comboBox111
            // 
            this.comboBox111.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox111.Enabled = false;
            this.comboBox111.FormattingEnabled = true;
            this.comboBox111.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox111.Location = new System.Drawing.Point(851, 657);
            this.comboBox111.Name = "comboBox111";
            this.comboBox111.Size = new System.Drawing.Size(180, 21);
            this.comboBox111.TabIndex = 242;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(706, 685);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(60, 13);
            this.label99.TabIndex = 243;
            this.label99.Text = "Peaks 2+5";
            // 
            // comboBox110
            // 
            this.comboBox110.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox110.Enabled = false;
            this.comboBox110.FormattingEnabled = true;
            this.comboBox110.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox110.Location = new System.Drawing.Point(851, 682);
            this.comboBox110.Name = "comboBox110";
            this.comboBox110.Size = new System.Drawing.Size(180, 21);
            this.comboBox110.TabIndex = 244;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(706, 710);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(60, 13);
            this.label100.TabIndex = 245;
            this.label100.Text = "Peaks 1+2+5";
            // 
            // comboBox109
            // 
            this.comboBox109.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox109.Enabled = false;
            this.comboBox109.FormattingEnabled = true;
            this.comboBox109.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox109.Location = new System.Drawing.Point(851, 707);
            this.comboBox109.Name = "comboBox109";
            this.comboBox109.Size = new System.Drawing.Size(180, 21);
            this.comboBox109.TabIndex = 246;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(706, 735);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(60, 13);
            this.label101.TabIndex = 247;
            this.label101.Text = "Peaks 3+5";
            // 
            // comboBox108
            // 
            this.comboBox108.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox108.Enabled = false;
            this.comboBox108.FormattingEnabled = true;
            this.comboBox108.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox108.Location = new System.Drawing.Point(851, 732);
            this.comboBox108.Name = "comboBox108";
            this.comboBox108.Size = new System.Drawing.Size(180, 21);
            this.comboBox108.TabIndex = 248;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(706, 760);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(60, 13);
            this.label102.TabIndex = 249;
            this.label102.Text = "Peaks 1+3+5";
            // 
            // comboBox107
            // 
            this.comboBox107.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox107.Enabled = false;
            this.comboBox107.FormattingEnabled = true;
            this.comboBox107.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox107.Location = new System.Drawing.Point(851, 757);
            this.comboBox107.Name = "comboBox107";
            this.comboBox107.Size = new System.Drawing.Size(180, 21);
            this.comboBox107.TabIndex = 250;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(706, 785);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(60, 13);
            this.label103.TabIndex = 251;
            this.label103.Text = "Peaks 2+3+5";
            // 
            // comboBox106
            // 
            this.comboBox106.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox106.Enabled = false;
            this.comboBox106.FormattingEnabled = true;
            this.comboBox106.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox106.Location = new System.Drawing.Point(851, 782);
            this.comboBox106.Name = "comboBox106";
            this.comboBox106.Size = new System.Drawing.Size(180, 21);
            this.comboBox106.TabIndex = 252;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(706, 810);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(60, 13);
            this.label104.TabIndex = 253;
            this.label104.Text = "Peaks 1+2+3+5";
            // 
            // comboBox105
            // 
            this.comboBox105.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox105.Enabled = false;
            this.comboBox105.FormattingEnabled = true;
            this.comboBox105.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox105.Location = new System.Drawing.Point(851, 807);
            this.comboBox105.Name = "comboBox105";
            this.comboBox105.Size = new System.Drawing.Size(180, 21);
            this.comboBox105.TabIndex = 254;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(706, 835);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(60, 13);
            this.label105.TabIndex = 255;
            this.label105.Text = "Peaks 4+5";
            // 
            // comboBox104
            // 
            this.comboBox104.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox104.Enabled = false;
            this.comboBox104.FormattingEnabled = true;
            this.comboBox104.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox104.Location = new System.Drawing.Point(851, 832);
            this.comboBox104.Name = "comboBox104";
            this.comboBox104.Size = new System.Drawing.Size(180, 21);
            this.comboBox104.TabIndex = 256;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(706, 860);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(60, 13);
            this.label106.TabIndex = 257;
            this.label106.Text = "Peaks 1+4+5";
            // 
            // comboBox103
            // 
            this.comboBox103.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox103.Enabled = false;
            this.comboBox103.FormattingEnabled = true;
            this.comboBox103.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox103.Location = new System.Drawing.Point(851, 857);
            this.comboBox103.Name = "comboBox103";
            this.comboBox103.Size = new System.Drawing.Size(180, 21);
            this.comboBox103.TabIndex = 258;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(706, 885);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(60, 13);
            this.label107.TabIndex = 259;
            this.label107.Text = "Peaks 2+4+5";
            // 
            // comboBox102
            // 
            this.comboBox102.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox102.Enabled = false;
            this.comboBox102.FormattingEnabled = true;
            this.comboBox102.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox102.Location = new System.Drawing.Point(851, 882);
            this.comboBox102.Name = "comboBox102";
            this.comboBox102.Size = new System.Drawing.Size(180, 21);
            this.comboBox102.TabIndex = 260;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(706, 910);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(60, 13);
            this.label108.TabIndex = 261;
            this.label108.Text = "Peaks 1+2+4+5";
            // 
            // comboBox101
            // 
            this.comboBox101.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox101.Enabled = false;
            this.comboBox101.FormattingEnabled = true;
            this.comboBox101.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox101.Location = new System.Drawing.Point(851, 907);
            this.comboBox101.Name = "comboBox101";
            this.comboBox101.Size = new System.Drawing.Size(180, 21);
            this.comboBox101.TabIndex = 262;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(706, 935);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(60, 13);
            this.label109.TabIndex = 263;
            this.label109.Text = "Peaks 3+4+5";
            // 
            // comboBox100
            // 
            this.comboBox100.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox100.Enabled = false;
            this.comboBox100.FormattingEnabled = true;
            this.comboBox100.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox100.Location = new System.Drawing.Point(851, 932);
            this.comboBox100.Name = "comboBox100";
            this.comboBox100.Size = new System.Drawing.Size(180, 21);
            this.comboBox100.TabIndex = 264;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(706, 960);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(60, 13);
            this.label110.TabIndex = 265;
            this.label110.Text = "Peaks 1+3+4+5";
            // 
            // comboBox99
            // 
            this.comboBox99.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox99.Enabled = false;
            this.comboBox99.FormattingEnabled = true;
            this.comboBox99.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox99.Location = new System.Drawing.Point(851, 957);
            this.comboBox99.Name = "comboBox99";
            this.comboBox99.Size = new System.Drawing.Size(180, 21);
            this.comboBox99.TabIndex = 266;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(706, 985);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(60, 13);
            this.label111.TabIndex = 267;
            this.label111.Text = "Peaks 2+3+4+5";
            // 
            // comboBox98
            // 
            this.comboBox98.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox98.Enabled = false;
            this.comboBox98.FormattingEnabled = true;
            this.comboBox98.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox98.Location = new System.Drawing.Point(851, 982);
            this.comboBox98.Name = "comboBox98";
            this.comboBox98.Size = new System.Drawing.Size(180, 21);
            this.comboBox98.TabIndex = 268;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(706, 1010);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(60, 13);
            this.label112.TabIndex = 269;
            this.label112.Text = "Peaks 1+2+3+4+5";
            // 
            // comboBox97
            // 
            this.comboBox97.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox97.Enabled = false;
            this.comboBox97.FormattingEnabled = true;
            this.comboBox97.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox97.Location = new System.Drawing.Point(851, 1007);
            this.comboBox97.Name = "comboBox97";
            this.comboBox97.Size = new System.Drawing.Size(180, 21);
            this.comboBox97.TabIndex = 270;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(1056, 52);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(55, 13);
            this.label113.TabIndex = 271;
            this.label113.Text = "Channel 4";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(1166, 52);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(54, 13);
            this.label114.TabIndex = 272;
            this.label114.Text = "Start (°C)";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(1231, 52);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(51, 13);
            this.label115.TabIndex = 273;
            this.label115.Text = "End (°C)";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(1296, 52);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(54, 13);
            this.label116.TabIndex = 274;
            this.label116.Text = "Threshold";
            // 
            // chpeakchn4p1
            // 
            this.chpeakchn4p1.AutoSize = true;
            this.chpeakchn4p1.Location = new System.Drawing.Point(1056, 74);
            this.chpeakchn4p1.Name = "chpeakchn4p1";
            this.chpeakchn4p1.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn4p1.TabIndex = 275;
            this.chpeakchn4p1.Text = "Peak 1";
            this.chpeakchn4p1.UseVisualStyleBackColor = true;
            this.chpeakchn4p1.CheckedChanged += new System.EventHandler(this.chpeakchn4p1_CheckedChanged);
            // 
            // chn4p1t1
            // 
            this.chn4p1t1.Enabled = false;
            this.chn4p1t1.Location = new System.Drawing.Point(1166, 72);
            this.chn4p1t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn4p1t1.Name = "chn4p1t1";
            this.chn4p1t1.Size = new System.Drawing.Size(60, 20);
            this.chn4p1t1.TabIndex = 276;
            // 
            // chn4p1t2
            // 
            this.chn4p1t2.Enabled = false;
            this.chn4p1t2.Location = new System.Drawing.Point(1231, 72);
            this.chn4p1t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn4p1t2.Name = "chn4p1t2";
            this.chn4p1t2.Size = new System.Drawing.Size(60, 20);
            this.chn4p1t2.TabIndex = 277;
            // 
            // chn4p1thresh
            // 
            this.chn4p1thresh.Enabled = false;
            this.chn4p1thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn4p1thresh.Location = new System.Drawing.Point(1296, 72);
            this.chn4p1thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn4p1thresh.Name = "chn4p1thresh";
            this.chn4p1thresh.Size = new System.Drawing.Size(85, 20);
            this.chn4p1thresh.TabIndex = 278;
            // 
            // chpeakchn4p2
            // 
            this.chpeakchn4p2.AutoSize = true;
            this.chpeakchn4p2.Location = new System.Drawing.Point(1056, 101);
            this.chpeakchn4p2.Name = "chpeakchn4p2";
            this.chpeakchn4p2.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn4p2.TabIndex = 279;
            this.chpeakchn4p2.Text = "Peak 2";
            this.chpeakchn4p2.UseVisualStyleBackColor = true;
            this.chpeakchn4p2.CheckedChanged += new System.EventHandler(this.chpeakchn4p2_CheckedChanged);
            // 
            // chn4p2t1
            // 
            this.chn4p2t1.Enabled = false;
            this.chn4p2t1.Location = new System.Drawing.Point(1166, 99);
            this.chn4p2t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn4p2t1.Name = "chn4p2t1";
            this.chn4p2t1.Size = new System.Drawing.Size(60, 20);
            this.chn4p2t1.TabIndex = 280;
            // 
            // chn4p2t2
            // 
            this.chn4p2t2.Enabled = false;
            this.chn4p2t2.Location = new System.Drawing.Point(1231, 99);
            this.chn4p2t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn4p2t2.Name = "chn4p2t2";
            this.chn4p2t2.Size = new System.Drawing.Size(60, 20);
            this.chn4p2t2.TabIndex = 281;
            // 
            // chn4p2thresh
            // 
            this.chn4p2thresh.Enabled = false;
            this.chn4p2thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn4p2thresh.Location = new System.Drawing.Point(1296, 99);
            this.chn4p2thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn4p2thresh.Name = "chn4p2thresh";
            this.chn4p2thresh.Size = new System.Drawing.Size(85, 20);
            this.chn4p2thresh.TabIndex = 282;
            // 
            // chpeakchn4p3
            // 
            this.chpeakchn4p3.AutoSize = true;
            this.chpeakchn4p3.Location = new System.Drawing.Point(1056, 128);
            this.chpeakchn4p3.Name = "chpeakchn4p3";
            this.chpeakchn4p3.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn4p3.TabIndex = 283;
            this.chpeakchn4p3.Text = "Peak 3";
            this.chpeakchn4p3.UseVisualStyleBackColor = true;
            this.chpeakchn4p3.CheckedChanged += new System.EventHandler(this.chpeakchn4p3_CheckedChanged);
            // 
            // chn4p3t1
            // 
            this.chn4p3t1.Enabled = false;
            this.chn4p3t1.Location = new System.Drawing.Point(1166, 126);
            this.chn4p3t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn4p3t1.Name = "chn4p3t1";
            this.chn4p3t1.Size = new System.Drawing.Size(60, 20);
            this.chn4p3t1.TabIndex = 284;
            // 
            // chn4p3t2
            // 
            this.chn4p3t2.Enabled = false;
            this.chn4p3t2.Location = new System.Drawing.Point(1231, 126);
            this.chn4p3t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn4p3t2.Name = "chn4p3t2";
            this.chn4p3t2.Size = new System.Drawing.Size(60, 20);
            this.chn4p3t2.TabIndex = 285;
            // 
            // chn4p3thresh
            // 
            this.chn4p3thresh.Enabled = false;
            this.chn4p3thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn4p3thresh.Location = new System.Drawing.Point(1296, 126);
            this.chn4p3thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn4p3thresh.Name = "chn4p3thresh";
            this.chn4p3thresh.Size = new System.Drawing.Size(85, 20);
            this.chn4p3thresh.TabIndex = 286;
            // 
            // chpeakchn4p4
            // 
            this.chpeakchn4p4.AutoSize = true;
            this.chpeakchn4p4.Location = new System.Drawing.Point(1056, 155);
            this.chpeakchn4p4.Name = "chpeakchn4p4";
            this.chpeakchn4p4.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn4p4.TabIndex = 287;
            this.chpeakchn4p4.Text = "Peak 4";
            this.chpeakchn4p4.UseVisualStyleBackColor = true;
            this.chpeakchn4p4.CheckedChanged += new System.EventHandler(this.chpeakchn4p4_CheckedChanged);
            // 
            // chn4p4t1
            // 
            this.chn4p4t1.Enabled = false;
            this.chn4p4t1.Location = new System.Drawing.Point(1166, 153);
            this.chn4p4t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn4p4t1.Name = "chn4p4t1";
            this.chn4p4t1.Size = new System.Drawing.Size(60, 20);
            this.chn4p4t1.TabIndex = 288;
            // 
            // chn4p4t2
            // 
            this.chn4p4t2.Enabled = false;
            this.chn4p4t2.Location = new System.Drawing.Point(1231, 153);
            this.chn4p4t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn4p4t2.Name = "chn4p4t2";
            this.chn4p4t2.Size = new System.Drawing.Size(60, 20);
            this.chn4p4t2.TabIndex = 289;
            // 
            // chn4p4thresh
            // 
            this.chn4p4thresh.Enabled = false;
            this.chn4p4thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn4p4thresh.Location = new System.Drawing.Point(1296, 153);
            this.chn4p4thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn4p4thresh.Name = "chn4p4thresh";
            this.chn4p4thresh.Size = new System.Drawing.Size(85, 20);
            this.chn4p4thresh.TabIndex = 290;
            // 
            // chpeakchn4p5
            // 
            this.chpeakchn4p5.AutoSize = true;
            this.chpeakchn4p5.Location = new System.Drawing.Point(1056, 182);
            this.chpeakchn4p5.Name = "chpeakchn4p5";
            this.chpeakchn4p5.Size = new System.Drawing.Size(60, 17);
            this.chpeakchn4p5.TabIndex = 291;
            this.chpeakchn4p5.Text = "Peak 5";
            this.chpeakchn4p5.UseVisualStyleBackColor = true;
            this.chpeakchn4p5.CheckedChanged += new System.EventHandler(this.chpeakchn4p5_CheckedChanged);
            // 
            // chn4p5t1
            // 
            this.chn4p5t1.Enabled = false;
            this.chn4p5t1.Location = new System.Drawing.Point(1166, 180);
            this.chn4p5t1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn4p5t1.Name = "chn4p5t1";
            this.chn4p5t1.Size = new System.Drawing.Size(60, 20);
            this.chn4p5t1.TabIndex = 292;
            // 
            // chn4p5t2
            // 
            this.chn4p5t2.Enabled = false;
            this.chn4p5t2.Location = new System.Drawing.Point(1231, 180);
            this.chn4p5t2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chn4p5t2.Name = "chn4p5t2";
            this.chn4p5t2.Size = new System.Drawing.Size(60, 20);
            this.chn4p5t2.TabIndex = 293;
            // 
            // chn4p5thresh
            // 
            this.chn4p5thresh.Enabled = false;
            this.chn4p5thresh.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.chn4p5thresh.Location = new System.Drawing.Point(1296, 180);
            this.chn4p5thresh.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.chn4p5thresh.Name = "chn4p5thresh";
            this.chn4p5thresh.Size = new System.Drawing.Size(85, 20);
            this.chn4p5thresh.TabIndex = 294;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(1056, 212);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(140, 13);
            this.label117.TabIndex = 295;
            this.label117.Text = "Result for each peak pattern";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(1056, 235);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(60, 13);
            this.label118.TabIndex = 296;
            this.label118.Text = "No peak";
            // 
            // comboBox64
            // 
            this.comboBox64.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox64.Enabled = false;
            this.comboBox64.FormattingEnabled = true;
            this.comboBox64.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox64.Location = new System.Drawing.Point(1201, 232);
            this.comboBox64.Name = "comboBox64";
            this.comboBox64.Size = new System.Drawing.Size(180, 21);
            this.comboBox64.TabIndex = 297;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(1056, 260);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(60, 13);
            this.label119.TabIndex = 298;
            this.label119.Text = "Peak 1";
            // 
            // comboBox63
            // 
            this.comboBox63.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox63.Enabled = false;
            this.comboBox63.FormattingEnabled = true;
            this.comboBox63.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox63.Location = new System.Drawing.Point(1201, 257);
            this.comboBox63.Name = "comboBox63";
            this.comboBox63.Size = new System.Drawing.Size(180, 21);
            this.comboBox63.TabIndex = 299;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(1056, 285);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(60, 13);
            this.label120.TabIndex = 300;
            this.label120.Text = "Peak 2";
            // 
            // comboBox62
            // 
            this.comboBox62.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox62.Enabled = false;
            this.comboBox62.FormattingEnabled = true;
            this.comboBox62.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox62.Location = new System.Drawing.Point(1201, 282);
            this.comboBox62.Name = "comboBox62";
            this.comboBox62.Size = new System.Drawing.Size(180, 21);
            this.comboBox62.TabIndex = 301;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(1056, 310);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(60, 13);
            this.label121.TabIndex = 302;
            this.label121.Text = "Peaks 1+2";
            // 
            // comboBox61
            // 
            this.comboBox61.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox61.Enabled = false;
            this.comboBox61.FormattingEnabled = true;
            this.comboBox61.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox61.Location = new System.Drawing.Point(1201, 307);
            this.comboBox61.Name = "comboBox61";
            this.comboBox61.Size = new System.Drawing.Size(180, 21);
            this.comboBox61.TabIndex = 303;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(1056, 335);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(60, 13);
            this.label122.TabIndex = 304;
            this.label122.Text = "Peak 3";
            // 
            // comboBox60
            // 
            this.comboBox60.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox60.Enabled = false;
            this.comboBox60.FormattingEnabled = true;
            this.comboBox60.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox60.Location = new System.Drawing.Point(1201, 332);
            this.comboBox60.Name = "comboBox60";
            this.comboBox60.Size = new System.Drawing.Size(180, 21);
            this.comboBox60.TabIndex = 305;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(1056, 360);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(60, 13);
            this.label123.TabIndex = 306;
            this.label123.Text = "Peaks 1+3";
            // 
            // comboBox59
            // 
            this.comboBox59.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox59.Enabled = false;
            this.comboBox59.FormattingEnabled = true;
            this.comboBox59.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox59.Location = new System.Drawing.Point(1201, 357);
            this.comboBox59.Name = "comboBox59";
            this.comboBox59.Size = new System.Drawing.Size(180, 21);
            this.comboBox59.TabIndex = 307;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(1056, 385);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(60, 13);
            this.label124.TabIndex = 308;
            this.label124.Text = "Peaks 2+3";
            // 
            // comboBox58
            // 
            this.comboBox58.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox58.Enabled = false;
            this.comboBox58.FormattingEnabled = true;
            this.comboBox58.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox58.Location = new System.Drawing.Point(1201, 382);
            this.comboBox58.Name = "comboBox58";
            this.comboBox58.Size = new System.Drawing.Size(180, 21);
            this.comboBox58.TabIndex = 309;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(1056, 410);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(60, 13);
            this.label125.TabIndex = 310;
            this.label125.Text = "Peaks 1+2+3";
            // 
            // comboBox57
            // 
            this.comboBox57.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox57.Enabled = false;
            this.comboBox57.FormattingEnabled = true;
            this.comboBox57.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox57.Location = new System.Drawing.Point(1201, 407);
            this.comboBox57.Name = "comboBox57";
            this.comboBox57.Size = new System.Drawing.Size(180, 21);
            this.comboBox57.TabIndex = 311;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(1056, 435);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(60, 13);
            this.label126.TabIndex = 312;
            this.label126.Text = "Peak 4";
            // 
            // comboBox56
            // 
            this.comboBox56.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox56.Enabled = false;
            this.comboBox56.FormattingEnabled = true;
            this.comboBox56.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox56.Location = new System.Drawing.Point(1201, 432);
            this.comboBox56.Name = "comboBox56";
            this.comboBox56.Size = new System.Drawing.Size(180, 21);
            this.comboBox56.TabIndex = 313;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(1056, 460);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(60, 13);
            this.label127.TabIndex = 314;
            this.label127.Text = "Peaks 1+4";
            // 
            // comboBox55
            // 
            this.comboBox55.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox55.Enabled = false;
            this.comboBox55.FormattingEnabled = true;
            this.comboBox55.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox55.Location = new System.Drawing.Point(1201, 457);
            this.comboBox55.Name = "comboBox55";
            this.comboBox55.Size = new System.Drawing.Size(180, 21);
            this.comboBox55.TabIndex = 315;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(1056, 485);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(60, 13);
            this.label128.TabIndex = 316;
            this.label128.Text = "Peaks 2+4";
            // 
            // comboBox54
            // 
            this.comboBox54.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox54.Enabled = false;
            this.comboBox54.FormattingEnabled = true;
            this.comboBox54.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox54.Location = new System.Drawing.Point(1201, 482);
            this.comboBox54.Name = "comboBox54";
            this.comboBox54.Size = new System.Drawing.Size(180, 21);
            this.comboBox54.TabIndex = 317;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(1056, 510);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(60, 13);
            this.label129.TabIndex = 318;
            this.label129.Text = "Peaks 1+2+4";
            // 
            // comboBox53
            // 
            this.comboBox53.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox53.Enabled = false;
            this.comboBox53.FormattingEnabled = true;
            this.comboBox53.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox53.Location = new System.Drawing.Point(1201, 507);
            this.comboBox53.Name = "comboBox53";
            this.comboBox53.Size = new System.Drawing.Size(180, 21);
            this.comboBox53.TabIndex = 319;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(1056, 535);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(60, 13);
            this.label130.TabIndex = 320;
            this.label130.Text = "Peaks 3+4";
            // 
            // comboBox52
            // 
            this.comboBox52.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox52.Enabled = false;
            this.comboBox52.FormattingEnabled = true;
            this.comboBox52.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox52.Location = new System.Drawing.Point(1201, 532);
            this.comboBox52.Name = "comboBox52";
            this.comboBox52.Size = new System.Drawing.Size(180, 21);
            this.comboBox52.TabIndex = 321;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(1056, 560);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(60, 13);
            this.label131.TabIndex = 322;
            this.label131.Text = "Peaks 1+3+4";
            // 
            // comboBox51
            // 
            this.comboBox51.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox51.Enabled = false;
            this.comboBox51.FormattingEnabled = true;
            this.comboBox51.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox51.Location = new System.Drawing.Point(1201, 557);
            this.comboBox51.Name = "comboBox51";
            this.comboBox51.Size = new System.Drawing.Size(180, 21);
            this.comboBox51.TabIndex = 323;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(1056, 585);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(60, 13);
            this.label132.TabIndex = 324;
            this.label132.Text = "Peaks 2+3+4";
            // 
            // comboBox50
            // 
            this.comboBox50.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox50.Enabled = false;
            this.comboBox50.FormattingEnabled = true;
            this.comboBox50.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox50.Location = new System.Drawing.Point(1201, 582);
            this.comboBox50.Name = "comboBox50";
            this.comboBox50.Size = new System.Drawing.Size(180, 21);
            this.comboBox50.TabIndex = 325;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(1056, 610);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(60, 13);
            this.label133.TabIndex = 326;
            this.label133.Text = "Peaks 1+2+3+4";
            // 
            // comboBox49
            // 
            this.comboBox49.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox49.Enabled = false;
            this.comboBox49.FormattingEnabled = true;
            this.comboBox49.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox49.Location = new System.Drawing.Point(1201, 607);
            this.comboBox49.Name = "comboBox49";
            this.comboBox49.Size = new System.Drawing.Size(180, 21);
            this.comboBox49.TabIndex = 327;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(1056, 635);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(60, 13);
            this.label134.TabIndex = 328;
            this.label134.Text = "Peak 5";
            // 
            // comboBox128
            // 
            this.comboBox128.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox128.Enabled = false;
            this.comboBox128.FormattingEnabled = true;
            this.comboBox128.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox128.Location = new System.Drawing.Point(1201, 632);
            this.comboBox128.Name = "comboBox128";
            this.comboBox128.Size = new System.Drawing.Size(180, 21);
            this.comboBox128.TabIndex = 329;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(1056, 660);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(60, 13);
            this.label135.TabIndex = 330;
            this.label135.Text = "Peaks 1+5";
            // 
            // comboBox127
            // 
            this.comboBox127.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox127.Enabled = false;
            this.comboBox127.FormattingEnabled = true;
            this.comboBox127.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox127.Location = new System.Drawing.Point(1201, 657);
            this.comboBox127.Name = "comboBox127";
            this.comboBox127.Size = new System.Drawing.Size(180, 21);
            this.comboBox127.TabIndex = 331;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(1056, 685);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(60, 13);
            this.label136.TabIndex = 332;
            this.label136.Text = "Peaks 2+5";
            // 
            // comboBox126
            // 
            this.comboBox126.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox126.Enabled = false;
            this.comboBox126.FormattingEnabled = true;
            this.comboBox126.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox126.Location = new System.Drawing.Point(1201, 682);
            this.comboBox126.Name = "comboBox126";
            this.comboBox126.Size = new System.Drawing.Size(180, 21);
            this.comboBox126.TabIndex = 333;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(1056, 710);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(60, 13);
            this.label137.TabIndex = 334;
            this.label137.Text = "Peaks 1+2+5";
            // 
            // comboBox125
            // 
            this.comboBox125.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox125.Enabled = false;
            this.comboBox125.FormattingEnabled = true;
            this.comboBox125.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox125.Location = new System.Drawing.Point(1201, 707);
            this.comboBox125.Name = "comboBox125";
            this.comboBox125.Size = new System.Drawing.Size(180, 21);
            this.comboBox125.TabIndex = 335;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(1056, 735);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(60, 13);
            this.label138.TabIndex = 336;
            this.label138.Text = "Peaks 3+5";
            // 
            // comboBox124
            // 
            this.comboBox124.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox124.Enabled = false;
            this.comboBox124.FormattingEnabled = true;
            this.comboBox124.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox124.Location = new System.Drawing.Point(1201, 732);
            this.comboBox124.Name = "comboBox124";
            this.comboBox124.Size = new System.Drawing.Size(180, 21);
            this.comboBox124.TabIndex = 337;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(1056, 760);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(60, 13);
            this.label139.TabIndex = 338;
            this.label139.Text = "Peaks 1+3+5";
            // 
            // comboBox123
            // 
            this.comboBox123.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox123.Enabled = false;
            this.comboBox123.FormattingEnabled = true;
            this.comboBox123.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox123.Location = new System.Drawing.Point(1201, 757);
            this.comboBox123.Name = "comboBox123";
            this.comboBox123.Size = new System.Drawing.Size(180, 21);
            this.comboBox123.TabIndex = 339;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(1056, 785);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(60, 13);
            this.label140.TabIndex = 340;
            this.label140.Text = "Peaks 2+3+5";
            // 
            // comboBox122
            // 
            this.comboBox122.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox122.Enabled = false;
            this.comboBox122.FormattingEnabled = true;
            this.comboBox122.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox122.Location = new System.Drawing.Point(1201, 782);
            this.comboBox122.Name = "comboBox122";
            this.comboBox122.Size = new System.Drawing.Size(180, 21);
            this.comboBox122.TabIndex = 341;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(1056, 810);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(60, 13);
            this.label141.TabIndex = 342;
            this.label141.Text = "Peaks 1+2+3+5";
            // 
            // comboBox121
            // 
            this.comboBox121.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox121.Enabled = false;
            this.comboBox121.FormattingEnabled = true;
            this.comboBox121.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox121.Location = new System.Drawing.Point(1201, 807);
            this.comboBox121.Name = "comboBox121";
            this.comboBox121.Size = new System.Drawing.Size(180, 21);
            this.comboBox121.TabIndex = 343;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(1056, 835);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(60, 13);
            this.label142.TabIndex = 344;
            this.label142.Text = "Peaks 4+5";
            // 
            // comboBox120
            // 
            this.comboBox120.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox120.Enabled = false;
            this.comboBox120.FormattingEnabled = true;
            this.comboBox120.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox120.Location = new System.Drawing.Point(1201, 832);
            this.comboBox120.Name = "comboBox120";
            this.comboBox120.Size = new System.Drawing.Size(180, 21);
            this.comboBox120.TabIndex = 345;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(1056, 860);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(60, 13);
            this.label143.TabIndex = 346;
            this.label143.Text = "Peaks 1+4+5";
            // 
            // comboBox119
            // 
            this.comboBox119.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox119.Enabled = false;
            this.comboBox119.FormattingEnabled = true;
            this.comboBox119.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox119.Location = new System.Drawing.Point(1201, 857);
            this.comboBox119.Name = "comboBox119";
            this.comboBox119.Size = new System.Drawing.Size(180, 21);
            this.comboBox119.TabIndex = 347;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(1056, 885);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(60, 13);
            this.label144.TabIndex = 348;
            this.label144.Text = "Peaks 2+4+5";
            // 
            // comboBox118
            // 
            this.comboBox118.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox118.Enabled = false;
            this.comboBox118.FormattingEnabled = true;
            this.comboBox118.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox118.Location = new System.Drawing.Point(1201, 882);
            this.comboBox118.Name = "comboBox118";
            this.comboBox118.Size = new System.Drawing.Size(180, 21);
            this.comboBox118.TabIndex = 349;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(1056, 910);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(60, 13);
            this.label145.TabIndex = 350;
            this.label145.Text = "Peaks 1+2+4+5";
            // 
            // comboBox117
            // 
            this.comboBox117.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox117.Enabled = false;
            this.comboBox117.FormattingEnabled = true;
            this.comboBox117.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox117.Location = new System.Drawing.Point(1201, 907);
            this.comboBox117.Name = "comboBox117";
            this.comboBox117.Size = new System.Drawing.Size(180, 21);
            this.comboBox117.TabIndex = 351;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(1056, 935);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(60, 13);
            this.label146.TabIndex = 352;
            this.label146.Text = "Peaks 3+4+5";
            // 
            // comboBox116
            // 
            this.comboBox116.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox116.Enabled = false;
            this.comboBox116.FormattingEnabled = true;
            this.comboBox116.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox116.Location = new System.Drawing.Point(1201, 932);
            this.comboBox116.Name = "comboBox116";
            this.comboBox116.Size = new System.Drawing.Size(180, 21);
            this.comboBox116.TabIndex = 353;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(1056, 960);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(60, 13);
            this.label147.TabIndex = 354;
            this.label147.Text = "Peaks 1+3+4+5";
            // 
            // comboBox115
            // 
            this.comboBox115.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox115.Enabled = false;
            this.comboBox115.FormattingEnabled = true;
            this.comboBox115.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox115.Location = new System.Drawing.Point(1201, 957);
            this.comboBox115.Name = "comboBox115";
            this.comboBox115.Size = new System.Drawing.Size(180, 21);
            this.comboBox115.TabIndex = 355;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(1056, 985);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(60, 13);
            this.label148.TabIndex = 356;
            this.label148.Text = "Peaks 2+3+4+5";
            // 
            // comboBox114
            // 
            this.comboBox114.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox114.Enabled = false;
            this.comboBox114.FormattingEnabled = true;
            this.comboBox114.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox114.Location = new System.Drawing.Point(1201, 982);
            this.comboBox114.Name = "comboBox114";
            this.comboBox114.Size = new System.Drawing.Size(180, 21);
            this.comboBox114.TabIndex = 357;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(1056, 1010);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(60, 13);
            this.label149.TabIndex = 358;
            this.label149.Text = "Peaks 1+2+3+4+5";
            // 
            // comboBox113
            // 
            this.comboBox113.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox113.Enabled = false;
            this.comboBox113.FormattingEnabled = true;
            this.comboBox113.Items.AddRange(new object[] {
            "SNP (A)",
            "SNP (C)",
            "SNP (G)",
            "SNP (T)",
            "Normal (A)",
            "Normal (C)",
            "Normal (G)",
            "Normal (T)",
            "Heterozygote (A/C)",
            "Heterozygote (A/G)",
            "Heterozygote (A/T)",
            "Heterozygote (C/A)",
            "Heterozygote (C/G)",
            "Heterozygote (C/T)",
            "Heterozygote (G/A)",
            "Heterozygote (G/C)",
            "Heterozygote (G/T)",
            "Heterozygote (T/A)",
            "Heterozygote (T/G)",
            "Heterozygote (T/C)",
            "No Result"});
            this.comboBox113.Location = new System.Drawing.Point(1201, 1007);
            this.comboBox113.Name = "comboBox113";
            this.comboBox113.Size = new System.Drawing.Size(180, 21);
            this.comboBox113.TabIndex = 359;
            // 
            // SNPSettings
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(400, 500);
            this.Controls.Add(this.gboxSNPSettings);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SNPSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SNP Calling Settings";
            this.gboxSNPSettings.ResumeLayout(false);
            this.gboxSNPSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p1t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p5t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p5t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p5thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p1t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p1t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p1thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p2t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p2t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p2thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p3t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p3t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p3thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p4t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p4t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p4thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p5t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p5t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn2p5thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p1t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p1t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p1thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p2t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p2t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p2thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p3t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p3t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p3thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p4t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p4t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p4thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p5t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p5t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn3p5thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p1t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p1t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p1thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p2t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p2t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p2thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p3t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p3t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p3thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p4t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p4t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p4thresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p5t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p5t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chn4p5thresh)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gboxSNPSettings;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label NoChan;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkpeak1;
        private System.Windows.Forms.NumericUpDown p1t1;
        private System.Windows.Forms.NumericUpDown p1t2;
        private System.Windows.Forms.NumericUpDown p1thresh;
        private System.Windows.Forms.CheckBox chkpeak2;
        private System.Windows.Forms.NumericUpDown p2t1;
        private System.Windows.Forms.NumericUpDown p2t2;
        private System.Windows.Forms.NumericUpDown p2thresh;
        private System.Windows.Forms.CheckBox chkpeak3;
        private System.Windows.Forms.NumericUpDown p3t1;
        private System.Windows.Forms.NumericUpDown p3t2;
        private System.Windows.Forms.NumericUpDown p3thresh;
        private System.Windows.Forms.CheckBox chkpeak4;
        private System.Windows.Forms.NumericUpDown p4t1;
        private System.Windows.Forms.NumericUpDown p4t2;
        private System.Windows.Forms.NumericUpDown p4thresh;
        private System.Windows.Forms.CheckBox chkpeak5;
        private System.Windows.Forms.NumericUpDown p5t1;
        private System.Windows.Forms.NumericUpDown p5t2;
        private System.Windows.Forms.NumericUpDown p5thresh;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBox15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBox13;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBox16;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox comboBox80;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBox79;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox comboBox78;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBox77;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox comboBox76;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox comboBox75;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBox74;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox comboBox73;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox comboBox72;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox comboBox71;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox comboBox70;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox comboBox69;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox comboBox68;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox comboBox67;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox comboBox66;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox comboBox65;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox chpeakchn2p1;
        private System.Windows.Forms.NumericUpDown chn2p1t1;
        private System.Windows.Forms.NumericUpDown chn2p1t2;
        private System.Windows.Forms.NumericUpDown chn2p1thresh;
        private System.Windows.Forms.CheckBox chpeakchn2p2;
        private System.Windows.Forms.NumericUpDown chn2p2t1;
        private System.Windows.Forms.NumericUpDown chn2p2t2;
        private System.Windows.Forms.NumericUpDown chn2p2thresh;
        private System.Windows.Forms.CheckBox chpeakchn2p3;
        private System.Windows.Forms.NumericUpDown chn2p3t1;
        private System.Windows.Forms.NumericUpDown chn2p3t2;
        private System.Windows.Forms.NumericUpDown chn2p3thresh;
        private System.Windows.Forms.CheckBox chpeakchn2p4;
        private System.Windows.Forms.NumericUpDown chn2p4t1;
        private System.Windows.Forms.NumericUpDown chn2p4t2;
        private System.Windows.Forms.NumericUpDown chn2p4thresh;
        private System.Windows.Forms.CheckBox chpeakchn2p5;
        private System.Windows.Forms.NumericUpDown chn2p5t1;
        private System.Windows.Forms.NumericUpDown chn2p5t2;
        private System.Windows.Forms.NumericUpDown chn2p5thresh;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBox32;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox comboBox31;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox comboBox30;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox comboBox29;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox comboBox28;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox comboBox27;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox comboBox26;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox comboBox25;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox comboBox24;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox comboBox23;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox comboBox22;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox comboBox21;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox comboBox19;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox comboBox18;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox comboBox17;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox comboBox96;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox comboBox95;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.ComboBox comboBox94;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.ComboBox comboBox93;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.ComboBox comboBox92;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.ComboBox comboBox91;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ComboBox comboBox90;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox comboBox89;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox comboBox88;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ComboBox comboBox87;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox comboBox86;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.ComboBox comboBox85;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox comboBox84;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.ComboBox comboBox83;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox comboBox82;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.ComboBox comboBox81;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.CheckBox chpeakchn3p1;
        private System.Windows.Forms.NumericUpDown chn3p1t1;
        private System.Windows.Forms.NumericUpDown chn3p1t2;
        private System.Windows.Forms.NumericUpDown chn3p1thresh;
        private System.Windows.Forms.CheckBox chpeakchn3p2;
        private System.Windows.Forms.NumericUpDown chn3p2t1;
        private System.Windows.Forms.NumericUpDown chn3p2t2;
        private System.Windows.Forms.NumericUpDown chn3p2thresh;
        private System.Windows.Forms.CheckBox chpeakchn3p3;
        private System.Windows.Forms.NumericUpDown chn3p3t1;
        private System.Windows.Forms.NumericUpDown chn3p3t2;
        private System.Windows.Forms.NumericUpDown chn3p3thresh;
        private System.Windows.Forms.CheckBox chpeakchn3p4;
        private System.Windows.Forms.NumericUpDown chn3p4t1;
        private System.Windows.Forms.NumericUpDown chn3p4t2;
        private System.Windows.Forms.NumericUpDown chn3p4thresh;
        private System.Windows.Forms.CheckBox chpeakchn3p5;
        private System.Windows.Forms.NumericUpDown chn3p5t1;
        private System.Windows.Forms.NumericUpDown chn3p5t2;
        private System.Windows.Forms.NumericUpDown chn3p5thresh;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox comboBox48;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox comboBox47;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.ComboBox comboBox46;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.ComboBox comboBox45;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox comboBox44;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.ComboBox comboBox43;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.ComboBox comboBox42;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox comboBox41;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.ComboBox comboBox40;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.ComboBox comboBox39;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.ComboBox comboBox38;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox comboBox37;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.ComboBox comboBox36;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.ComboBox comboBox35;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.ComboBox comboBox34;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.ComboBox comboBox33;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.ComboBox comboBox112;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.ComboBox comboBox111;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.ComboBox comboBox110;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.ComboBox comboBox109;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ComboBox comboBox108;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox comboBox107;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.ComboBox comboBox106;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.ComboBox comboBox105;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.ComboBox comboBox104;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ComboBox comboBox103;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.ComboBox comboBox102;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.ComboBox comboBox101;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.ComboBox comboBox100;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.ComboBox comboBox99;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.ComboBox comboBox98;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.ComboBox comboBox97;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.CheckBox chpeakchn4p1;
        private System.Windows.Forms.NumericUpDown chn4p1t1;
        private System.Windows.Forms.NumericUpDown chn4p1t2;
        private System.Windows.Forms.NumericUpDown chn4p1thresh;
        private System.Windows.Forms.CheckBox chpeakchn4p2;
        private System.Windows.Forms.NumericUpDown chn4p2t1;
        private System.Windows.Forms.NumericUpDown chn4p2t2;
        private System.Windows.Forms.NumericUpDown chn4p2thresh;
        private System.Windows.Forms.CheckBox chpeakchn4p3;
        private System.Windows.Forms.NumericUpDown chn4p3t1;
        private System.Windows.Forms.NumericUpDown chn4p3t2;
        private System.Windows.Forms.NumericUpDown chn4p3thresh;
        private System.Windows.Forms.CheckBox chpeakchn4p4;
        private System.Windows.Forms.NumericUpDown chn4p4t1;
        private System.Windows.Forms.NumericUpDown chn4p4t2;
        private System.Windows.Forms.NumericUpDown chn4p4thresh;
        private System.Windows.Forms.CheckBox chpeakchn4p5;
        private System.Windows.Forms.NumericUpDown chn4p5t1;
        private System.Windows.Forms.NumericUpDown chn4p5t2;
        private System.Windows.Forms.NumericUpDown chn4p5thresh;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.ComboBox comboBox64;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.ComboBox comboBox63;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.ComboBox comboBox62;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.ComboBox comboBox61;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.ComboBox comboBox60;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.ComboBox comboBox59;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.ComboBox comboBox58;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.ComboBox comboBox57;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.ComboBox comboBox56;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.ComboBox comboBox55;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.ComboBox comboBox54;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.ComboBox comboBox53;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.ComboBox comboBox52;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.ComboBox comboBox51;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.ComboBox comboBox50;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.ComboBox comboBox49;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.ComboBox comboBox128;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.ComboBox comboBox127;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.ComboBox comboBox126;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.ComboBox comboBox125;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.ComboBox comboBox124;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.ComboBox comboBox123;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.ComboBox comboBox122;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.ComboBox comboBox121;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.ComboBox comboBox120;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.ComboBox comboBox119;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.ComboBox comboBox118;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.ComboBox comboBox117;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.ComboBox comboBox116;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.ComboBox comboBox115;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.ComboBox comboBox114;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.ComboBox comboBox113;
    }
}
