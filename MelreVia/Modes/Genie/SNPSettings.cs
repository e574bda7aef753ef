/*
 * Implements a settings form for up to four channels. Each channel has five peak groups, and each
 * group has a checkbox, three input controls (t1, t2 and thresh) and a block of combo boxes that
 * grows from 2 to 16 boxes (2, 2, 4, 8 and 16). SizeofWindow and SizeofWindowRunning widen the
 * form to fit the channel count. The running variant also leaves only the active channel editable,
 * using the disablechannelN methods. The CheckedChanged handlers keep each group's controls
 * enabled in step with its checkbox, and the four group-1 handlers also raise OnGraphOptionsChange
 * through ExecuteAnnealDerivativeGraph. Callers read channel 1's settings back through the peak
 * getters, which query the controls live each time they are called.
 */
namespace MelreVia.Modes.Genie
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class SNPSettings : Form
    {
        /// <summary>
        /// Client width in pixels, set by the two sizing methods. The default of 400 matches the
        /// one-channel branch, so a form that has never been resized still has a width pair
        /// consistent with borderwidth. Because the field is public and overwritten on every sizing
        /// call, it reflects the most recent call.
        /// </summary>
        public int windowwidth = 400;

        /// <summary>
        /// Width given to gboxSNPSettings. In every branch of both sizing methods it equals
        /// windowwidth minus 34 (400→366, 725→691, 1075→1041, 1425→1391). Any new width added to
        /// those methods should keep that 34-pixel gap so the group box stays inside the client
        /// area.
        /// </summary>
        public int borderwidth = 366;

        /// <summary>
        /// Twenty-one public, writable result labels, grouped as four SNP entries, four Normal
        /// entries, twelve Heterozygote entries and one No Result entry. Since any caller may
        /// overwrite them, their values here are only defaults.
        /// </summary>
        public string ResultName1 = "SNP (A)";

        public string ResultName2 = "SNP (C)";

        public string ResultName3 = "SNP (G)";

        public string ResultName4 = "SNP (T)";

        public string ResultName5 = "Normal (A)";

        public string ResultName6 = "Normal (C)";

        public string ResultName7 = "Normal (G)";

        public string ResultName8 = "Normal (T)";

        /// <summary>
        /// The twelve Heterozygote entries cover every ordered pair of two different bases (4 × 3 =
        /// 12), so A/C and C/A are separate entries. The order is alphabetical except at the end,
        /// where T/G (ResultName19) comes before T/C (ResultName20). Code that maps by index must
        /// follow that order.
        /// </summary>
        public string ResultName9 = "Heterozygote (A/C)";

        public string ResultName10 = "Heterozygote (A/G)";

        public string ResultName11 = "Heterozygote (A/T)";

        public string ResultName12 = "Heterozygote (C/A)";

        public string ResultName13 = "Heterozygote (C/G)";

        public string ResultName14 = "Heterozygote (C/T)";

        public string ResultName15 = "Heterozygote (G/A)";

        public string ResultName16 = "Heterozygote (G/C)";

        public string ResultName17 = "Heterozygote (G/T)";

        public string ResultName18 = "Heterozygote (T/A)";

        public string ResultName19 = "Heterozygote (T/G)";

        public string ResultName20 = "Heterozygote (T/C)";

        /// <summary>
        /// Last entry, kept apart from the base-specific labels above.
        /// </summary>
        public string ResultName21 = "No Result";

        /// <summary>
        /// Raised only by ExecuteAnnealDerivativeGraph, and always with
        /// eGraphOptions.AnnealDerivative. It stays null until a subscriber attaches, which is why
        /// the raising method checks for null first.
        /// </summary>
        public event GraphOptionChange OnGraphOptionsChange;

        public SNPSettings()
        {
            // InitializeComponent must run before anything else in the constructor, because every
            // later member reaches the form's controls, such as NoChan, gboxSNPSettings, the
            // checkboxes and the combo boxes.
            this.InitializeComponent();
            // Both lines turn on double-buffered painting, one through the property and one
            // through the control style flag. A form this wide, with many controls that change
            // enabled state together, then repaints with less flicker.
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.DoubleBuffer, true);
        }

        /// <summary>
        /// Sizes the form for a channel count without changing any enabled state. It writes the
        /// count into NoChan, picks a width pair, and applies that pair to the client area and the
        /// group box. For example, numberofchannels = 3 gives a 1075 × 500 client area and a 1041 ×
        /// 1050 group box.
        /// </summary>
        public void SizeofWindow(int numberofchannels)
        {
            // The raw count is shown as typed, even when it falls outside 1 to 4. A value of 7
            // displays "7" but sizes the form as four channels.
            this.NoChan.Text = numberofchannels.ToString();
            // Widths grow by 325 from one channel to two, then by 350 for each further channel.
            // The values are 400, 725, 1075 and 1425.
            if (numberofchannels == 1)
            {
                this.windowwidth = 400;
                this.borderwidth = 366;
            }
            else if (numberofchannels == 2)
            {
                this.windowwidth = 725;
                this.borderwidth = 691;
            }
            else if (numberofchannels == 3)
            {
                this.windowwidth = 1075;
                this.borderwidth = 1041;
            }
            else if (numberofchannels == 4)
            {
                this.windowwidth = 1425;
                this.borderwidth = 1391;
            }
            else
            {
                // Any count other than 1 to 4, including 0 or a negative value, falls back to the
                // four-channel width.
                this.windowwidth = 1425;
                this.borderwidth = 1391;
            }
            // The client height is fixed at 500 whatever the channel count; only the width
            // changes.
            this.ClientSize = new Size(this.windowwidth, 500);
            // The group box height of 1050 is set independently of the client height of 500.
            this.gboxSNPSettings.Size = new Size(this.borderwidth, 1050);
        }

        /// <summary>
        /// Does the same sizing as SizeofWindow and also limits editing to one channel. For the
        /// active channel it calls disablechannelN(true), and for every other channel in range it
        /// calls disablechannelN(false). The parameter works as an enable flag, so true makes
        /// controls editable. Each channel's controls are separate sets, so the order of these
        /// calls does not change the result. For example, numberofchannels = 3 with activechannel =
        /// 2 enables channel 2 and disables channels 1 and 3.
        /// </summary>
        public void SizeofWindowRunning(int numberofchannels, int activechannel)
        {
            this.NoChan.Text = numberofchannels.ToString();
            // With a single channel no enable or disable call is made. Channel 1 therefore keeps
            // whatever enabled state it already had, so a channel 1 disabled by an earlier call
            // stays disabled.
            if (numberofchannels == 1)
            {
                this.windowwidth = 400;
                this.borderwidth = 366;
            }
            else if (numberofchannels == 2)
            {
                this.windowwidth = 725;
                this.borderwidth = 691;
                // If activechannel is not between 1 and the channel count, none of the branches
                // match. Every channel then keeps its previous enabled state, and only the width
                // changes.
                if (activechannel == 1)
                {
                    this.disablechannel1(true);
                    this.disablechannel2(false);
                }
                else if (activechannel == 2)
                {
                    this.disablechannel2(true);
                    this.disablechannel1(false);
                }
            }
            else if (numberofchannels == 3)
            {
                this.windowwidth = 1075;
                this.borderwidth = 1041;
                if (activechannel == 1)
                {
                    this.disablechannel1(true);
                    this.disablechannel2(false);
                    this.disablechannel3(false);
                }
                else if (activechannel == 2)
                {
                    this.disablechannel2(true);
                    this.disablechannel1(false);
                    this.disablechannel3(false);
                }
                else if (activechannel == 3)
                {
                    this.disablechannel3(true);
                    this.disablechannel1(false);
                    this.disablechannel2(false);
                }
            }
            else if (numberofchannels == 4)
            {
                this.windowwidth = 1425;
                this.borderwidth = 1391;
                if (activechannel == 1)
                {
                    this.disablechannel1(true);
                    this.disablechannel2(false);
                    this.disablechannel3(false);
                    this.disablechannel4(false);
                }
                else if (activechannel == 2)
                {
                    this.disablechannel2(true);
                    this.disablechannel1(false);
                    this.disablechannel3(false);
                    this.disablechannel4(false);
                }
                else if (activechannel == 3)
                {
                    this.disablechannel3(true);
                    this.disablechannel1(false);
                    this.disablechannel2(false);
                    this.disablechannel4(false);
                }
                else if (activechannel == 4)
                {
                    this.disablechannel4(true);
                    this.disablechannel1(false);
                    this.disablechannel2(false);
                    this.disablechannel3(false);
                }
            }
            else
            {
                // Counts outside 1 to 4 get the four-channel width, but no channel's enabled state
                // is touched.
                this.windowwidth = 1425;
                this.borderwidth = 1391;
            }
            // The sizing is applied after the enable or disable calls, in every branch.
            this.ClientSize = new Size(this.windowwidth, 500);
            this.gboxSNPSettings.Size = new Size(this.borderwidth, 1050);
        }

        /// <summary>
        /// Sets channel 1's editability: its five group checkboxes and, for each group, t1, t2 and
        /// thresh. The combo boxes follow a two-part rule. When enabled is false, all 32 of channel
        /// 1's combo boxes are disabled. When it is true, only the combo boxes of checked groups
        /// are enabled, and those of unchecked groups keep their previous state. Changing Enabled
        /// on a checkbox leaves its Checked value alone, so none of the CheckedChanged handlers run
        /// here.
        /// </summary>
        public void disablechannel1(bool enabled)
        {
            this.chkpeak1.Enabled = enabled;
            this.chkpeak2.Enabled = enabled;
            this.chkpeak3.Enabled = enabled;
            this.chkpeak4.Enabled = enabled;
            this.chkpeak5.Enabled = enabled;
            // The t1, t2 and thresh controls follow the flag directly, whatever their group's
            // checkbox shows. Only the combo boxes below consult Checked.
            this.p1t1.Enabled = enabled;
            this.p1t2.Enabled = enabled;
            this.p1thresh.Enabled = enabled;
            this.p2t1.Enabled = enabled;
            this.p2t2.Enabled = enabled;
            this.p2thresh.Enabled = enabled;
            this.p3t1.Enabled = enabled;
            this.p3t2.Enabled = enabled;
            this.p3thresh.Enabled = enabled;
            this.p4t1.Enabled = enabled;
            this.p4t2.Enabled = enabled;
            this.p4thresh.Enabled = enabled;
            this.p5t1.Enabled = enabled;
            this.p5t2.Enabled = enabled;
            this.p5thresh.Enabled = enabled;
            // This is the enable path. Each group checkbox decides whether its own combo block is
            // switched on. For example, if only chkpeak2 and chkpeak4 are checked, comboBox3,
            // comboBox4, comboBox6, comboBox7 and comboBox11 to comboBox16 become enabled, and the
            // rest are left as they were.
            if (enabled)
            {
                if (this.chkpeak1.Checked)
                {
                    this.comboBox1.Enabled = enabled;
                    this.comboBox2.Enabled = enabled;
                }
                if (this.chkpeak2.Checked)
                {
                    this.comboBox3.Enabled = enabled;
                    this.comboBox4.Enabled = enabled;
                }
                if (this.chkpeak3.Checked)
                {
                    // Group 3's block is comboBox5, comboBox10, comboBox9 and comboBox8, which is
                    // not a consecutive run. chkPeak3_CheckedChanged must use this same set.
                    this.comboBox5.Enabled = enabled;
                    this.comboBox10.Enabled = enabled;
                    this.comboBox9.Enabled = enabled;
                    this.comboBox8.Enabled = enabled;
                }
                if (this.chkpeak4.Checked)
                {
                    // Group 4's block mixes comboBox6 and comboBox7 with comboBox11 to comboBox16,
                    // making eight boxes. chkPeak4_CheckedChanged toggles the same set.
                    this.comboBox6.Enabled = enabled;
                    this.comboBox7.Enabled = enabled;
                    this.comboBox11.Enabled = enabled;
                    this.comboBox12.Enabled = enabled;
                    this.comboBox13.Enabled = enabled;
                    this.comboBox14.Enabled = enabled;
                    this.comboBox15.Enabled = enabled;
                    this.comboBox16.Enabled = enabled;
                }
                if (this.chkpeak5.Checked)
                {
                    // Group 5's block is the sixteen boxes comboBox65 to comboBox80, the largest
                    // block in the channel.
                    this.comboBox65.Enabled = enabled;
                    this.comboBox66.Enabled = enabled;
                    this.comboBox67.Enabled = enabled;
                    this.comboBox68.Enabled = enabled;
                    this.comboBox69.Enabled = enabled;
                    this.comboBox70.Enabled = enabled;
                    this.comboBox71.Enabled = enabled;
                    this.comboBox72.Enabled = enabled;
                    this.comboBox73.Enabled = enabled;
                    this.comboBox74.Enabled = enabled;
                    this.comboBox75.Enabled = enabled;
                    this.comboBox76.Enabled = enabled;
                    this.comboBox77.Enabled = enabled;
                    this.comboBox78.Enabled = enabled;
                    this.comboBox79.Enabled = enabled;
                    this.comboBox80.Enabled = enabled;
                }
            }
            else
            {
                // This is the disable path. All 32 of channel 1's combo boxes are turned off
                // without checking any checkbox, so nothing in the channel stays editable. The
                // labels that chkPeak1_CheckedChanged toggles are not touched here.
                this.comboBox1.Enabled = enabled;
                this.comboBox2.Enabled = enabled;
                this.comboBox3.Enabled = enabled;
                this.comboBox4.Enabled = enabled;
                this.comboBox5.Enabled = enabled;
                this.comboBox10.Enabled = enabled;
                this.comboBox9.Enabled = enabled;
                this.comboBox8.Enabled = enabled;
                this.comboBox6.Enabled = enabled;
                this.comboBox7.Enabled = enabled;
                this.comboBox11.Enabled = enabled;
                this.comboBox12.Enabled = enabled;
                this.comboBox13.Enabled = enabled;
                this.comboBox14.Enabled = enabled;
                this.comboBox15.Enabled = enabled;
                this.comboBox16.Enabled = enabled;
                this.comboBox65.Enabled = enabled;
                this.comboBox66.Enabled = enabled;
                this.comboBox67.Enabled = enabled;
                this.comboBox68.Enabled = enabled;
                this.comboBox69.Enabled = enabled;
                this.comboBox70.Enabled = enabled;
                this.comboBox71.Enabled = enabled;
                this.comboBox72.Enabled = enabled;
                this.comboBox73.Enabled = enabled;
                this.comboBox74.Enabled = enabled;
                this.comboBox75.Enabled = enabled;
                this.comboBox76.Enabled = enabled;
                this.comboBox77.Enabled = enabled;
                this.comboBox78.Enabled = enabled;
                this.comboBox79.Enabled = enabled;
                this.comboBox80.Enabled = enabled;
            }
        }

        /// <summary>
        /// Works the same way as disablechannel1, applied to channel 2's controls. Its group blocks
        /// are comboBox31 to comboBox32, comboBox29 to comboBox30, comboBox25 to comboBox28,
        /// comboBox17 to comboBox24, and comboBox81 to comboBox96. When enabled is true, only
        /// checked groups get their combo boxes enabled. When it is false, all 32 are disabled.
        /// </summary>
        public void disablechannel2(bool enabled)
        {
            this.chpeakchn2p1.Enabled = enabled;
            this.chpeakchn2p2.Enabled = enabled;
            this.chpeakchn2p3.Enabled = enabled;
            this.chpeakchn2p4.Enabled = enabled;
            this.chpeakchn2p5.Enabled = enabled;
            this.chn2p1t1.Enabled = enabled;
            this.chn2p1t2.Enabled = enabled;
            this.chn2p1thresh.Enabled = enabled;
            this.chn2p2t1.Enabled = enabled;
            this.chn2p2t2.Enabled = enabled;
            this.chn2p2thresh.Enabled = enabled;
            this.chn2p3t1.Enabled = enabled;
            this.chn2p3t2.Enabled = enabled;
            this.chn2p3thresh.Enabled = enabled;
            this.chn2p4t1.Enabled = enabled;
            this.chn2p4t2.Enabled = enabled;
            this.chn2p4thresh.Enabled = enabled;
            this.chn2p5t1.Enabled = enabled;
            this.chn2p5t2.Enabled = enabled;
            this.chn2p5thresh.Enabled = enabled;
            if (enabled)
            {
                if (this.chpeakchn2p1.Checked)
                {
                    this.comboBox31.Enabled = enabled;
                    this.comboBox32.Enabled = enabled;
                }
                if (this.chpeakchn2p2.Checked)
                {
                    this.comboBox29.Enabled = enabled;
                    this.comboBox30.Enabled = enabled;
                }
                if (this.chpeakchn2p3.Checked)
                {
                    this.comboBox25.Enabled = enabled;
                    this.comboBox26.Enabled = enabled;
                    this.comboBox27.Enabled = enabled;
                    this.comboBox28.Enabled = enabled;
                }
                if (this.chpeakchn2p4.Checked)
                {
                    this.comboBox17.Enabled = enabled;
                    this.comboBox18.Enabled = enabled;
                    this.comboBox19.Enabled = enabled;
                    this.comboBox20.Enabled = enabled;
                    this.comboBox21.Enabled = enabled;
                    this.comboBox22.Enabled = enabled;
                    this.comboBox23.Enabled = enabled;
                    this.comboBox24.Enabled = enabled;
                }
                if (this.chpeakchn2p5.Checked)
                {
                    this.comboBox81.Enabled = enabled;
                    this.comboBox82.Enabled = enabled;
                    this.comboBox83.Enabled = enabled;
                    this.comboBox84.Enabled = enabled;
                    this.comboBox85.Enabled = enabled;
                    this.comboBox86.Enabled = enabled;
                    this.comboBox87.Enabled = enabled;
                    this.comboBox88.Enabled = enabled;
                    this.comboBox89.Enabled = enabled;
                    this.comboBox90.Enabled = enabled;
                    this.comboBox91.Enabled = enabled;
                    this.comboBox92.Enabled = enabled;
                    this.comboBox93.Enabled = enabled;
                    this.comboBox94.Enabled = enabled;
                    this.comboBox95.Enabled = enabled;
                    this.comboBox96.Enabled = enabled;
                }
            }
            else
            {
                this.comboBox31.Enabled = enabled;
                this.comboBox32.Enabled = enabled;
                this.comboBox29.Enabled = enabled;
                this.comboBox30.Enabled = enabled;
                this.comboBox25.Enabled = enabled;
                this.comboBox26.Enabled = enabled;
                this.comboBox27.Enabled = enabled;
                this.comboBox28.Enabled = enabled;
                this.comboBox17.Enabled = enabled;
                this.comboBox18.Enabled = enabled;
                this.comboBox19.Enabled = enabled;
                this.comboBox20.Enabled = enabled;
                this.comboBox21.Enabled = enabled;
                this.comboBox22.Enabled = enabled;
                this.comboBox23.Enabled = enabled;
                this.comboBox24.Enabled = enabled;
                this.comboBox81.Enabled = enabled;
                this.comboBox82.Enabled = enabled;
                this.comboBox83.Enabled = enabled;
                this.comboBox84.Enabled = enabled;
                this.comboBox85.Enabled = enabled;
                this.comboBox86.Enabled = enabled;
                this.comboBox87.Enabled = enabled;
                this.comboBox88.Enabled = enabled;
                this.comboBox89.Enabled = enabled;
                this.comboBox90.Enabled = enabled;
                this.comboBox91.Enabled = enabled;
                this.comboBox92.Enabled = enabled;
                this.comboBox93.Enabled = enabled;
                this.comboBox94.Enabled = enabled;
                this.comboBox95.Enabled = enabled;
                this.comboBox96.Enabled = enabled;
            }
        }

        /// <summary>
        /// Works the same way as disablechannel1, applied to channel 3. Its combo blocks are
        /// numbered downward within groups 1 to 4 (comboBox47 and comboBox48 first, down to
        /// comboBox33), and group 5 uses comboBox97 to comboBox112. The enable path again consults
        /// each chpeakchn3 checkbox.
        /// </summary>
        public void disablechannel3(bool enabled)
        {
            this.chpeakchn3p1.Enabled = enabled;
            this.chpeakchn3p2.Enabled = enabled;
            this.chpeakchn3p3.Enabled = enabled;
            this.chpeakchn3p4.Enabled = enabled;
            this.chpeakchn3p5.Enabled = enabled;
            this.chn3p1t1.Enabled = enabled;
            this.chn3p1t2.Enabled = enabled;
            this.chn3p1thresh.Enabled = enabled;
            this.chn3p2t1.Enabled = enabled;
            this.chn3p2t2.Enabled = enabled;
            this.chn3p2thresh.Enabled = enabled;
            this.chn3p3t1.Enabled = enabled;
            this.chn3p3t2.Enabled = enabled;
            this.chn3p3thresh.Enabled = enabled;
            this.chn3p4t1.Enabled = enabled;
            this.chn3p4t2.Enabled = enabled;
            this.chn3p4thresh.Enabled = enabled;
            this.chn3p5t1.Enabled = enabled;
            this.chn3p5t2.Enabled = enabled;
            this.chn3p5thresh.Enabled = enabled;
            if (enabled)
            {
                if (this.chpeakchn3p1.Checked)
                {
                    this.comboBox47.Enabled = enabled;
                    this.comboBox48.Enabled = enabled;
                }
                if (this.chpeakchn3p2.Checked)
                {
                    this.comboBox45.Enabled = enabled;
                    this.comboBox46.Enabled = enabled;
                }
                if (this.chpeakchn3p3.Checked)
                {
                    this.comboBox44.Enabled = enabled;
                    this.comboBox43.Enabled = enabled;
                    this.comboBox42.Enabled = enabled;
                    this.comboBox41.Enabled = enabled;
                }
                if (this.chpeakchn3p4.Checked)
                {
                    this.comboBox40.Enabled = enabled;
                    this.comboBox39.Enabled = enabled;
                    this.comboBox38.Enabled = enabled;
                    this.comboBox37.Enabled = enabled;
                    this.comboBox36.Enabled = enabled;
                    this.comboBox35.Enabled = enabled;
                    this.comboBox34.Enabled = enabled;
                    this.comboBox33.Enabled = enabled;
                }
                if (this.chpeakchn3p5.Checked)
                {
                    this.comboBox97.Enabled = enabled;
                    this.comboBox98.Enabled = enabled;
                    this.comboBox99.Enabled = enabled;
                    this.comboBox100.Enabled = enabled;
                    this.comboBox101.Enabled = enabled;
                    this.comboBox102.Enabled = enabled;
                    this.comboBox103.Enabled = enabled;
                    this.comboBox104.Enabled = enabled;
                    this.comboBox105.Enabled = enabled;
                    this.comboBox106.Enabled = enabled;
                    this.comboBox107.Enabled = enabled;
                    this.comboBox108.Enabled = enabled;
                    this.comboBox109.Enabled = enabled;
                    this.comboBox110.Enabled = enabled;
                    this.comboBox111.Enabled = enabled;
                    this.comboBox112.Enabled = enabled;
                }
            }
            else
            {
                this.comboBox47.Enabled = enabled;
                this.comboBox48.Enabled = enabled;
                this.comboBox45.Enabled = enabled;
                this.comboBox46.Enabled = enabled;
                this.comboBox44.Enabled = enabled;
                this.comboBox43.Enabled = enabled;
                this.comboBox42.Enabled = enabled;
                this.comboBox41.Enabled = enabled;
                this.comboBox40.Enabled = enabled;
                this.comboBox39.Enabled = enabled;
                this.comboBox38.Enabled = enabled;
                this.comboBox37.Enabled = enabled;
                this.comboBox36.Enabled = enabled;
                this.comboBox35.Enabled = enabled;
                this.comboBox34.Enabled = enabled;
                this.comboBox33.Enabled = enabled;
                this.comboBox97.Enabled = enabled;
                this.comboBox98.Enabled = enabled;
                this.comboBox99.Enabled = enabled;
                this.comboBox100.Enabled = enabled;
                this.comboBox101.Enabled = enabled;
                this.comboBox102.Enabled = enabled;
                this.comboBox103.Enabled = enabled;
                this.comboBox104.Enabled = enabled;
                this.comboBox105.Enabled = enabled;
                this.comboBox106.Enabled = enabled;
                this.comboBox107.Enabled = enabled;
                this.comboBox108.Enabled = enabled;
                this.comboBox109.Enabled = enabled;
                this.comboBox110.Enabled = enabled;
                this.comboBox111.Enabled = enabled;
                this.comboBox112.Enabled = enabled;
            }
        }

        /// <summary>
        /// Works the same way as disablechannel1, applied to channel 4. Its blocks are comboBox64
        /// down to comboBox49 for groups 1 to 4, and comboBox113 to comboBox128 for group 5. These
        /// cover the last 32 of the 128 combo boxes the four channels share out.
        /// </summary>
        public void disablechannel4(bool enabled)
        {
            this.chpeakchn4p1.Enabled = enabled;
            this.chpeakchn4p2.Enabled = enabled;
            this.chpeakchn4p3.Enabled = enabled;
            this.chpeakchn4p4.Enabled = enabled;
            this.chpeakchn4p5.Enabled = enabled;
            this.chn4p1t1.Enabled = enabled;
            this.chn4p1t2.Enabled = enabled;
            this.chn4p1thresh.Enabled = enabled;
            this.chn4p2t1.Enabled = enabled;
            this.chn4p2t2.Enabled = enabled;
            this.chn4p2thresh.Enabled = enabled;
            this.chn4p3t1.Enabled = enabled;
            this.chn4p3t2.Enabled = enabled;
            this.chn4p3thresh.Enabled = enabled;
            this.chn4p4t1.Enabled = enabled;
            this.chn4p4t2.Enabled = enabled;
            this.chn4p4thresh.Enabled = enabled;
            this.chn4p5t1.Enabled = enabled;
            this.chn4p5t2.Enabled = enabled;
            this.chn4p5thresh.Enabled = enabled;
            if (enabled)
            {
                if (this.chpeakchn4p1.Checked)
                {
                    this.comboBox64.Enabled = enabled;
                    this.comboBox63.Enabled = enabled;
                }
                if (this.chpeakchn4p2.Checked)
                {
                    this.comboBox62.Enabled = enabled;
                    this.comboBox61.Enabled = enabled;
                }
                if (this.chpeakchn4p3.Checked)
                {
                    this.comboBox60.Enabled = enabled;
                    this.comboBox59.Enabled = enabled;
                    this.comboBox58.Enabled = enabled;
                    this.comboBox57.Enabled = enabled;
                }
                if (this.chpeakchn4p4.Checked)
                {
                    this.comboBox56.Enabled = enabled;
                    this.comboBox55.Enabled = enabled;
                    this.comboBox54.Enabled = enabled;
                    this.comboBox53.Enabled = enabled;
                    this.comboBox52.Enabled = enabled;
                    this.comboBox51.Enabled = enabled;
                    this.comboBox50.Enabled = enabled;
                    this.comboBox49.Enabled = enabled;
                }
                if (this.chpeakchn4p5.Checked)
                {
                    this.comboBox113.Enabled = enabled;
                    this.comboBox114.Enabled = enabled;
                    this.comboBox115.Enabled = enabled;
                    this.comboBox116.Enabled = enabled;
                    this.comboBox117.Enabled = enabled;
                    this.comboBox118.Enabled = enabled;
                    this.comboBox119.Enabled = enabled;
                    this.comboBox120.Enabled = enabled;
                    this.comboBox121.Enabled = enabled;
                    this.comboBox122.Enabled = enabled;
                    this.comboBox123.Enabled = enabled;
                    this.comboBox124.Enabled = enabled;
                    this.comboBox125.Enabled = enabled;
                    this.comboBox126.Enabled = enabled;
                    this.comboBox127.Enabled = enabled;
                    this.comboBox128.Enabled = enabled;
                }
            }
            else
            {
                this.comboBox64.Enabled = enabled;
                this.comboBox63.Enabled = enabled;
                this.comboBox62.Enabled = enabled;
                this.comboBox61.Enabled = enabled;
                this.comboBox60.Enabled = enabled;
                this.comboBox59.Enabled = enabled;
                this.comboBox58.Enabled = enabled;
                this.comboBox57.Enabled = enabled;
                this.comboBox56.Enabled = enabled;
                this.comboBox55.Enabled = enabled;
                this.comboBox54.Enabled = enabled;
                this.comboBox53.Enabled = enabled;
                this.comboBox52.Enabled = enabled;
                this.comboBox51.Enabled = enabled;
                this.comboBox50.Enabled = enabled;
                this.comboBox49.Enabled = enabled;
                this.comboBox113.Enabled = enabled;
                this.comboBox114.Enabled = enabled;
                this.comboBox115.Enabled = enabled;
                this.comboBox116.Enabled = enabled;
                this.comboBox117.Enabled = enabled;
                this.comboBox118.Enabled = enabled;
                this.comboBox119.Enabled = enabled;
                this.comboBox120.Enabled = enabled;
                this.comboBox121.Enabled = enabled;
                this.comboBox122.Enabled = enabled;
                this.comboBox123.Enabled = enabled;
                this.comboBox124.Enabled = enabled;
                this.comboBox125.Enabled = enabled;
                this.comboBox126.Enabled = enabled;
                this.comboBox127.Enabled = enabled;
                this.comboBox128.Enabled = enabled;
            }
        }

        /// <summary>
        /// Mirrors chkpeak1's Checked state onto group 1's t1, t2 and thresh controls, three labels
        /// and both combo boxes, then raises the graph-option event. Unlike disablechannel1, this
        /// handler sets the combo boxes both on and off from the checkbox alone.
        /// </summary>
        private void chkPeak1_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chkpeak1.Checked;
            this.p1t1.Enabled = enabled;
            this.p1t2.Enabled = enabled;
            this.p1thresh.Enabled = enabled;
            // Only this handler toggles label1, label2 and label3. The group-1 handlers of the
            // other channels have no label lines.
            this.label1.Enabled = enabled;
            this.label2.Enabled = enabled;
            this.label3.Enabled = enabled;
            this.comboBox1.Enabled = enabled;
            this.comboBox2.Enabled = enabled;
            // Only the group-1 handlers, one per channel, raise the graph-option event. Changes to
            // groups 2 to 5 update enabled state without notifying subscribers.
            this.ExecuteAnnealDerivativeGraph();
        }

        /// <summary>
        /// Keeps group 2's inputs and its two combo boxes in step with chkpeak2. It does not raise
        /// the graph-option event.
        /// </summary>
        private void chkPeak2_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chkpeak2.Checked;
            this.p2t1.Enabled = enabled;
            this.p2t2.Enabled = enabled;
            this.p2thresh.Enabled = enabled;
            this.comboBox3.Enabled = enabled;
            this.comboBox4.Enabled = enabled;
        }

        /// <summary>
        /// Uses the same non-consecutive four-box set as the chkpeak3 branch of disablechannel1, so
        /// the two stay consistent.
        /// </summary>
        private void chkPeak3_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chkpeak3.Checked;
            this.p3t1.Enabled = enabled;
            this.p3t2.Enabled = enabled;
            this.p3thresh.Enabled = enabled;
            this.comboBox5.Enabled = enabled;
            this.comboBox10.Enabled = enabled;
            this.comboBox9.Enabled = enabled;
            this.comboBox8.Enabled = enabled;
        }

        private void chkPeak4_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chkpeak4.Checked;
            this.p4t1.Enabled = enabled;
            this.p4t2.Enabled = enabled;
            this.p4thresh.Enabled = enabled;
            this.comboBox6.Enabled = enabled;
            this.comboBox7.Enabled = enabled;
            this.comboBox11.Enabled = enabled;
            this.comboBox12.Enabled = enabled;
            this.comboBox13.Enabled = enabled;
            this.comboBox14.Enabled = enabled;
            this.comboBox15.Enabled = enabled;
            this.comboBox16.Enabled = enabled;
        }

        /// <summary>
        /// Toggles group 5's inputs together with all sixteen boxes, comboBox65 to comboBox80.
        /// </summary>
        private void chkPeak5_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chkpeak5.Checked;
            this.p5t1.Enabled = enabled;
            this.p5t2.Enabled = enabled;
            this.p5thresh.Enabled = enabled;
            this.comboBox65.Enabled = enabled;
            this.comboBox66.Enabled = enabled;
            this.comboBox67.Enabled = enabled;
            this.comboBox68.Enabled = enabled;
            this.comboBox69.Enabled = enabled;
            this.comboBox70.Enabled = enabled;
            this.comboBox71.Enabled = enabled;
            this.comboBox72.Enabled = enabled;
            this.comboBox73.Enabled = enabled;
            this.comboBox74.Enabled = enabled;
            this.comboBox75.Enabled = enabled;
            this.comboBox76.Enabled = enabled;
            this.comboBox77.Enabled = enabled;
            this.comboBox78.Enabled = enabled;
            this.comboBox79.Enabled = enabled;
            this.comboBox80.Enabled = enabled;
        }

        /// <summary>
        /// The channel-2 counterpart of chkPeak1_CheckedChanged, without the label lines. Its combo
        /// boxes match the chpeakchn2p1 branch of disablechannel2.
        /// </summary>
        private void chpeakchn2p1_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn2p1.Checked;
            this.chn2p1t1.Enabled = enabled;
            this.chn2p1t2.Enabled = enabled;
            this.chn2p1thresh.Enabled = enabled;
            this.comboBox31.Enabled = enabled;
            this.comboBox32.Enabled = enabled;
            this.ExecuteAnnealDerivativeGraph();
        }

        /// <summary>
        /// The same pattern is used for each remaining group handler: read the checkbox, then set
        /// that group's t1, t2, thresh and combo block to the same value. Each block matches the
        /// one in the corresponding disablechannelN branch.
        /// </summary>
        private void chpeakchn2p2_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn2p2.Checked;
            this.chn2p2t1.Enabled = enabled;
            this.chn2p2t2.Enabled = enabled;
            this.chn2p2thresh.Enabled = enabled;
            this.comboBox29.Enabled = enabled;
            this.comboBox30.Enabled = enabled;
        }

        private void chpeakchn2p3_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn2p3.Checked;
            this.chn2p3t1.Enabled = enabled;
            this.chn2p3t2.Enabled = enabled;
            this.chn2p3thresh.Enabled = enabled;
            this.comboBox25.Enabled = enabled;
            this.comboBox26.Enabled = enabled;
            this.comboBox27.Enabled = enabled;
            this.comboBox28.Enabled = enabled;
        }

        private void chpeakchn2p4_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn2p4.Checked;
            this.chn2p4t1.Enabled = enabled;
            this.chn2p4t2.Enabled = enabled;
            this.chn2p4thresh.Enabled = enabled;
            this.comboBox17.Enabled = enabled;
            this.comboBox18.Enabled = enabled;
            this.comboBox19.Enabled = enabled;
            this.comboBox20.Enabled = enabled;
            this.comboBox21.Enabled = enabled;
            this.comboBox22.Enabled = enabled;
            this.comboBox23.Enabled = enabled;
            this.comboBox24.Enabled = enabled;
        }

        private void chpeakchn2p5_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn2p5.Checked;
            this.chn2p5t1.Enabled = enabled;
            this.chn2p5t2.Enabled = enabled;
            this.chn2p5thresh.Enabled = enabled;
            this.comboBox81.Enabled = enabled;
            this.comboBox82.Enabled = enabled;
            this.comboBox83.Enabled = enabled;
            this.comboBox84.Enabled = enabled;
            this.comboBox85.Enabled = enabled;
            this.comboBox86.Enabled = enabled;
            this.comboBox87.Enabled = enabled;
            this.comboBox88.Enabled = enabled;
            this.comboBox89.Enabled = enabled;
            this.comboBox90.Enabled = enabled;
            this.comboBox91.Enabled = enabled;
            this.comboBox92.Enabled = enabled;
            this.comboBox93.Enabled = enabled;
            this.comboBox94.Enabled = enabled;
            this.comboBox95.Enabled = enabled;
            this.comboBox96.Enabled = enabled;
        }

        /// <summary>
        /// Group 1 of channel 3. Like the other group-1 handlers, it ends by raising the
        /// graph-option event.
        /// </summary>
        private void chpeakchn3p1_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn3p1.Checked;
            this.chn3p1t1.Enabled = enabled;
            this.chn3p1t2.Enabled = enabled;
            this.chn3p1thresh.Enabled = enabled;
            this.comboBox47.Enabled = enabled;
            this.comboBox48.Enabled = enabled;
            this.ExecuteAnnealDerivativeGraph();
        }

        private void chpeakchn3p2_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn3p2.Checked;
            this.chn3p2t1.Enabled = enabled;
            this.chn3p2t2.Enabled = enabled;
            this.chn3p2thresh.Enabled = enabled;
            this.comboBox45.Enabled = enabled;
            this.comboBox46.Enabled = enabled;
        }

        private void chpeakchn3p3_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn3p3.Checked;
            this.chn3p3t1.Enabled = enabled;
            this.chn3p3t2.Enabled = enabled;
            this.chn3p3thresh.Enabled = enabled;
            this.comboBox44.Enabled = enabled;
            this.comboBox43.Enabled = enabled;
            this.comboBox42.Enabled = enabled;
            this.comboBox41.Enabled = enabled;
        }

        private void chpeakchn3p4_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn3p4.Checked;
            this.chn3p4t1.Enabled = enabled;
            this.chn3p4t2.Enabled = enabled;
            this.chn3p4thresh.Enabled = enabled;
            this.comboBox40.Enabled = enabled;
            this.comboBox39.Enabled = enabled;
            this.comboBox38.Enabled = enabled;
            this.comboBox37.Enabled = enabled;
            this.comboBox36.Enabled = enabled;
            this.comboBox35.Enabled = enabled;
            this.comboBox34.Enabled = enabled;
            this.comboBox33.Enabled = enabled;
        }

        private void chpeakchn3p5_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn3p5.Checked;
            this.chn3p5t1.Enabled = enabled;
            this.chn3p5t2.Enabled = enabled;
            this.chn3p5thresh.Enabled = enabled;
            this.comboBox97.Enabled = enabled;
            this.comboBox98.Enabled = enabled;
            this.comboBox99.Enabled = enabled;
            this.comboBox100.Enabled = enabled;
            this.comboBox101.Enabled = enabled;
            this.comboBox102.Enabled = enabled;
            this.comboBox103.Enabled = enabled;
            this.comboBox104.Enabled = enabled;
            this.comboBox105.Enabled = enabled;
            this.comboBox106.Enabled = enabled;
            this.comboBox107.Enabled = enabled;
            this.comboBox108.Enabled = enabled;
            this.comboBox109.Enabled = enabled;
            this.comboBox110.Enabled = enabled;
            this.comboBox111.Enabled = enabled;
            this.comboBox112.Enabled = enabled;
        }

        /// <summary>
        /// Group 1 of channel 4, which uses comboBox64 and comboBox63. It raises the graph-option
        /// event after updating the enabled state.
        /// </summary>
        private void chpeakchn4p1_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn4p1.Checked;
            this.chn4p1t1.Enabled = enabled;
            this.chn4p1t2.Enabled = enabled;
            this.chn4p1thresh.Enabled = enabled;
            this.comboBox64.Enabled = enabled;
            this.comboBox63.Enabled = enabled;
            this.ExecuteAnnealDerivativeGraph();
        }

        private void chpeakchn4p2_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn4p2.Checked;
            this.chn4p2t1.Enabled = enabled;
            this.chn4p2t2.Enabled = enabled;
            this.chn4p2thresh.Enabled = enabled;
            this.comboBox62.Enabled = enabled;
            this.comboBox61.Enabled = enabled;
        }

        private void chpeakchn4p3_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn4p3.Checked;
            this.chn4p3t1.Enabled = enabled;
            this.chn4p3t2.Enabled = enabled;
            this.chn4p3thresh.Enabled = enabled;
            this.comboBox60.Enabled = enabled;
            this.comboBox59.Enabled = enabled;
            this.comboBox58.Enabled = enabled;
            this.comboBox57.Enabled = enabled;
        }

        private void chpeakchn4p4_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn4p4.Checked;
            this.chn4p4t1.Enabled = enabled;
            this.chn4p4t2.Enabled = enabled;
            this.chn4p4thresh.Enabled = enabled;
            this.comboBox56.Enabled = enabled;
            this.comboBox55.Enabled = enabled;
            this.comboBox54.Enabled = enabled;
            this.comboBox53.Enabled = enabled;
            this.comboBox52.Enabled = enabled;
            this.comboBox51.Enabled = enabled;
            this.comboBox50.Enabled = enabled;
            this.comboBox49.Enabled = enabled;
        }

        /// <summary>
        /// The last group handler. It covers channel 4's group 5, comboBox113 to comboBox128.
        /// </summary>
        private void chpeakchn4p5_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = this.chpeakchn4p5.Checked;
            this.chn4p5t1.Enabled = enabled;
            this.chn4p5t2.Enabled = enabled;
            this.chn4p5thresh.Enabled = enabled;
            this.comboBox113.Enabled = enabled;
            this.comboBox114.Enabled = enabled;
            this.comboBox115.Enabled = enabled;
            this.comboBox116.Enabled = enabled;
            this.comboBox117.Enabled = enabled;
            this.comboBox118.Enabled = enabled;
            this.comboBox119.Enabled = enabled;
            this.comboBox120.Enabled = enabled;
            this.comboBox121.Enabled = enabled;
            this.comboBox122.Enabled = enabled;
            this.comboBox123.Enabled = enabled;
            this.comboBox124.Enabled = enabled;
            this.comboBox125.Enabled = enabled;
            this.comboBox126.Enabled = enabled;
            this.comboBox127.Enabled = enabled;
            this.comboBox128.Enabled = enabled;
        }

        /// <summary>
        /// Notifies subscribers that the anneal-derivative graph option changed. It runs after the
        /// calling handler has already updated the enabled state, so subscribers see the new state.
        /// </summary>
        private void ExecuteAnnealDerivativeGraph()
        {
            // An event with no subscribers is null, and invoking it would throw a
            // NullReferenceException. The check makes the call a no-op until someone subscribes.
            if (this.OnGraphOptionsChange != null)
            {
                this.OnGraphOptionsChange(SNPSettings.eGraphOptions.AnnealDerivative);
            }
        }

        /// <summary>
        /// Reports channel 1's group-1 checkbox as it stands at call time. Nothing is cached, so
        /// the result tracks the user's latest toggle.
        /// </summary>
        public bool peak1enable()
        {
            return this.chkpeak1.Checked;
        }

        public bool peak2enable()
        {
            return this.chkpeak2.Checked;
        }

        public bool peak3enable()
        {
            return this.chkpeak3.Checked;
        }

        public bool peak4enable()
        {
            return this.chkpeak4.Checked;
        }

        /// <summary>
        /// Reports chkpeak5's checked state, the last of the five group flags for channel 1.
        /// </summary>
        public bool peak5enable()
        {
            return this.chkpeak5.Checked;
        }

        /// <summary>
        /// Returns p1t1's current Value as a decimal, read live from the control. Like the other
        /// numeric getters, it ignores whether the group is enabled, so callers should check
        /// peak1enable if that matters.
        /// </summary>
        public decimal peak1temp1()
        {
            return this.p1t1.Value;
        }

        public decimal peak1temp2()
        {
            return this.p1t2.Value;
        }

        /// <summary>
        /// Returns p1thresh's Value for group 1 of channel 1.
        /// </summary>
        public decimal peak1thresh()
        {
            return this.p1thresh.Value;
        }

        /// <summary>
        /// Group 2's getters return the values of p2t1, p2t2 and p2thresh.
        /// </summary>
        public decimal peak2temp1()
        {
            return this.p2t1.Value;
        }

        public decimal peak2temp2()
        {
            return this.p2t2.Value;
        }

        public decimal peak2thresh()
        {
            return this.p2thresh.Value;
        }

        /// <summary>
        /// Group 3's getters follow the same pattern, reading p3t1, p3t2 and p3thresh.
        /// </summary>
        public decimal peak3temp1()
        {
            return this.p3t1.Value;
        }

        public decimal peak3temp2()
        {
            return this.p3t2.Value;
        }

        /// <summary>
        /// Returns p3thresh's current Value, read at call time.
        /// </summary>
        public decimal peak3thresh()
        {
            return this.p3thresh.Value;
        }
    }
}
