/*
 * Converts between the text shown in a series of selector controls and numeric result codes 1 to
 * 21 for channel 2, and pushes peak settings into the form's controls. Each chn2resultN getter
 * compares one control's Text with ResultName1 through ResultName21 in order and returns the index
 * of the first match, or 0 if none matches, so every getter yields a decimal from 0 to 21. The
 * chn2setresult methods go the other way: they write the name for a code into a control's Text.
 * The peak setters take floats, turn the enable flags into booleans and cast the temperatures and
 * thresholds to decimal before assigning them to the controls' Value.
 */
using System;
using System.Windows.Forms;

namespace MelreVia.Modes.Genie
{
    public partial class SNPSettings : Form
    {
        /// <summary>
        /// Reads comboBox94 and turns its text into a code by checking ResultName1 through
        /// ResultName21 in order; for example, if the text equals ResultName7, the first six checks
        /// fail and 7 is returned. The getters in this file pair result numbers with controls in
        /// descending order, so chn2resultN reads comboBox(113 − N): 19 reads comboBox94, and 32
        /// reads comboBox81.
        /// </summary>
        public decimal chn2result19()
        {
        // The comparison is an ordinal, case-sensitive string equality. The checks run top to
        // bottom and return on the first hit, so if two ResultName fields hold the same text, the
        // lower index wins and the higher one can never be returned from here.
        if (comboBox94.Text == ResultName1) { return new decimal(1);}
        if (comboBox94.Text == ResultName2) { return new decimal(2);}
        if (comboBox94.Text == ResultName3) { return new decimal(3);}
        if (comboBox94.Text == ResultName4) { return new decimal(4);}
        if (comboBox94.Text == ResultName5) { return new decimal(5);}
        if (comboBox94.Text == ResultName6) { return new decimal(6);}
        if (comboBox94.Text == ResultName7) { return new decimal(7);}
        if (comboBox94.Text == ResultName8) { return new decimal(8);}
        if (comboBox94.Text == ResultName9) { return new decimal(9);}
        if (comboBox94.Text == ResultName10) { return new decimal(10);}
        if (comboBox94.Text == ResultName11) { return new decimal(11);}
        if (comboBox94.Text == ResultName12) { return new decimal(12);}
        if (comboBox94.Text == ResultName13) { return new decimal(13);}
        if (comboBox94.Text == ResultName14) { return new decimal(14);}
        if (comboBox94.Text == ResultName15) { return new decimal(15);}
        if (comboBox94.Text == ResultName16) { return new decimal(16);}
        if (comboBox94.Text == ResultName17) { return new decimal(17);}
        if (comboBox94.Text == ResultName18) { return new decimal(18);}
        if (comboBox94.Text == ResultName19) { return new decimal(19);}
        if (comboBox94.Text == ResultName20) { return new decimal(20);}
        // ResultName21 is the last name checked, so 21 is the highest code any getter can produce.
        if (comboBox94.Text == ResultName21) { return new decimal(21); }
            // Zero is the result when the text matches none of the 21 names, for example when the
            // text was typed freely or the names were changed after it was set. Callers can tell
            // "no match" apart from a real code, because the real codes start at 1.
            return new decimal(0);

        }

        /// <summary>
        /// Does the same lookup as chn2result19, but for comboBox93. It returns 1 to 21 for the
        /// first ResultName that equals the text, and 0 otherwise.
        /// </summary>
        public decimal chn2result20()
        {
            // Each check reads the control's Text again instead of caching it; nothing inside the
            // method changes the text between checks.
            if (comboBox93.Text == ResultName1) { return new decimal(1);}
        if (comboBox93.Text == ResultName2) { return new decimal(2);}
        if (comboBox93.Text == ResultName3) { return new decimal(3);}
        if (comboBox93.Text == ResultName4) { return new decimal(4);}
        if (comboBox93.Text == ResultName5) { return new decimal(5);}
        if (comboBox93.Text == ResultName6) { return new decimal(6);}
        if (comboBox93.Text == ResultName7) { return new decimal(7);}
        if (comboBox93.Text == ResultName8) { return new decimal(8);}
        if (comboBox93.Text == ResultName9) { return new decimal(9);}
        if (comboBox93.Text == ResultName10) { return new decimal(10);}
        if (comboBox93.Text == ResultName11) { return new decimal(11);}
        if (comboBox93.Text == ResultName12) { return new decimal(12);}
        if (comboBox93.Text == ResultName13) { return new decimal(13);}
        if (comboBox93.Text == ResultName14) { return new decimal(14);}
        if (comboBox93.Text == ResultName15) { return new decimal(15);}
        if (comboBox93.Text == ResultName16) { return new decimal(16);}
        if (comboBox93.Text == ResultName17) { return new decimal(17);}
        if (comboBox93.Text == ResultName18) { return new decimal(18);}
        if (comboBox93.Text == ResultName19) { return new decimal(19);}
        if (comboBox93.Text == ResultName20) { return new decimal(20);}
        if (comboBox93.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox92's text to a code from 1 to 21, or to 0, with the same first-match-wins
        /// order as the other getters.
        /// </summary>
        public decimal chn2result21()
        {
            if (comboBox92.Text == ResultName1) { return new decimal(1);}
        if (comboBox92.Text == ResultName2) { return new decimal(2);}
        if (comboBox92.Text == ResultName3) { return new decimal(3);}
        if (comboBox92.Text == ResultName4) { return new decimal(4);}
        if (comboBox92.Text == ResultName5) { return new decimal(5);}
        if (comboBox92.Text == ResultName6) { return new decimal(6);}
        if (comboBox92.Text == ResultName7) { return new decimal(7);}
        if (comboBox92.Text == ResultName8) { return new decimal(8);}
        if (comboBox92.Text == ResultName9) { return new decimal(9);}
        if (comboBox92.Text == ResultName10) { return new decimal(10);}
        if (comboBox92.Text == ResultName11) { return new decimal(11);}
        if (comboBox92.Text == ResultName12) { return new decimal(12);}
        if (comboBox92.Text == ResultName13) { return new decimal(13);}
        if (comboBox92.Text == ResultName14) { return new decimal(14);}
        if (comboBox92.Text == ResultName15) { return new decimal(15);}
        if (comboBox92.Text == ResultName16) { return new decimal(16);}
        if (comboBox92.Text == ResultName17) { return new decimal(17);}
        if (comboBox92.Text == ResultName18) { return new decimal(18);}
        if (comboBox92.Text == ResultName19) { return new decimal(19);}
        if (comboBox92.Text == ResultName20) { return new decimal(20);}
        if (comboBox92.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox91's text to a code. If the text equals ResultName15, then fourteen
        /// comparisons fail before 15 is returned; an unknown text goes through all 21 and gives 0.
        /// </summary>
        public decimal chn2result22()
        {
            if (comboBox91.Text == ResultName1) { return new decimal(1);}
        if (comboBox91.Text == ResultName2) { return new decimal(2);}
        if (comboBox91.Text == ResultName3) { return new decimal(3);}
        if (comboBox91.Text == ResultName4) { return new decimal(4);}
        if (comboBox91.Text == ResultName5) { return new decimal(5);}
        if (comboBox91.Text == ResultName6) { return new decimal(6);}
        if (comboBox91.Text == ResultName7) { return new decimal(7);}
        if (comboBox91.Text == ResultName8) { return new decimal(8);}
        if (comboBox91.Text == ResultName9) { return new decimal(9);}
        if (comboBox91.Text == ResultName10) { return new decimal(10);}
        if (comboBox91.Text == ResultName11) { return new decimal(11);}
        if (comboBox91.Text == ResultName12) { return new decimal(12);}
        if (comboBox91.Text == ResultName13) { return new decimal(13);}
        if (comboBox91.Text == ResultName14) { return new decimal(14);}
        if (comboBox91.Text == ResultName15) { return new decimal(15);}
        if (comboBox91.Text == ResultName16) { return new decimal(16);}
        if (comboBox91.Text == ResultName17) { return new decimal(17);}
        if (comboBox91.Text == ResultName18) { return new decimal(18);}
        if (comboBox91.Text == ResultName19) { return new decimal(19);}
        if (comboBox91.Text == ResultName20) { return new decimal(20);}
        if (comboBox91.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox90's text to a code from 1 to 21, or to 0 when it matches no name. Because
        /// it uses the same ResultName fields as every other getter here, changing one of those
        /// names changes how every selector is read.
        /// </summary>
        public decimal chn2result23()
        {
            if (comboBox90.Text == ResultName1) { return new decimal(1);}
        if (comboBox90.Text == ResultName2) { return new decimal(2);}
        if (comboBox90.Text == ResultName3) { return new decimal(3);}
        if (comboBox90.Text == ResultName4) { return new decimal(4);}
        if (comboBox90.Text == ResultName5) { return new decimal(5);}
        if (comboBox90.Text == ResultName6) { return new decimal(6);}
        if (comboBox90.Text == ResultName7) { return new decimal(7);}
        if (comboBox90.Text == ResultName8) { return new decimal(8);}
        if (comboBox90.Text == ResultName9) { return new decimal(9);}
        if (comboBox90.Text == ResultName10) { return new decimal(10);}
        if (comboBox90.Text == ResultName11) { return new decimal(11);}
        if (comboBox90.Text == ResultName12) { return new decimal(12);}
        if (comboBox90.Text == ResultName13) { return new decimal(13);}
        if (comboBox90.Text == ResultName14) { return new decimal(14);}
        if (comboBox90.Text == ResultName15) { return new decimal(15);}
        if (comboBox90.Text == ResultName16) { return new decimal(16);}
        if (comboBox90.Text == ResultName17) { return new decimal(17);}
        if (comboBox90.Text == ResultName18) { return new decimal(18);}
        if (comboBox90.Text == ResultName19) { return new decimal(19);}
        if (comboBox90.Text == ResultName20) { return new decimal(20);}
        if (comboBox90.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox89's text to a code with the same ordered comparison. Renumbering or
        /// reordering the ResultName fields shifts every code this method returns.
        /// </summary>
        public decimal chn2result24()
        {
            if (comboBox89.Text == ResultName1) { return new decimal(1);}
        if (comboBox89.Text == ResultName2) { return new decimal(2);}
        if (comboBox89.Text == ResultName3) { return new decimal(3);}
        if (comboBox89.Text == ResultName4) { return new decimal(4);}
        if (comboBox89.Text == ResultName5) { return new decimal(5);}
        if (comboBox89.Text == ResultName6) { return new decimal(6);}
        if (comboBox89.Text == ResultName7) { return new decimal(7);}
        if (comboBox89.Text == ResultName8) { return new decimal(8);}
        if (comboBox89.Text == ResultName9) { return new decimal(9);}
        if (comboBox89.Text == ResultName10) { return new decimal(10);}
        if (comboBox89.Text == ResultName11) { return new decimal(11);}
        if (comboBox89.Text == ResultName12) { return new decimal(12);}
        if (comboBox89.Text == ResultName13) { return new decimal(13);}
        if (comboBox89.Text == ResultName14) { return new decimal(14);}
        if (comboBox89.Text == ResultName15) { return new decimal(15);}
        if (comboBox89.Text == ResultName16) { return new decimal(16);}
        if (comboBox89.Text == ResultName17) { return new decimal(17);}
        if (comboBox89.Text == ResultName18) { return new decimal(18);}
        if (comboBox89.Text == ResultName19) { return new decimal(19);}
        if (comboBox89.Text == ResultName20) { return new decimal(20);}
        if (comboBox89.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox88's text to a code from 1 to 21, or to 0 when there is no match.
        /// </summary>
        public decimal chn2result25()
        {
            if (comboBox88.Text == ResultName1) { return new decimal(1);}
        if (comboBox88.Text == ResultName2) { return new decimal(2);}
        if (comboBox88.Text == ResultName3) { return new decimal(3);}
        if (comboBox88.Text == ResultName4) { return new decimal(4);}
        if (comboBox88.Text == ResultName5) { return new decimal(5);}
        if (comboBox88.Text == ResultName6) { return new decimal(6);}
        if (comboBox88.Text == ResultName7) { return new decimal(7);}
        if (comboBox88.Text == ResultName8) { return new decimal(8);}
        if (comboBox88.Text == ResultName9) { return new decimal(9);}
        if (comboBox88.Text == ResultName10) { return new decimal(10);}
        if (comboBox88.Text == ResultName11) { return new decimal(11);}
        if (comboBox88.Text == ResultName12) { return new decimal(12);}
        if (comboBox88.Text == ResultName13) { return new decimal(13);}
        if (comboBox88.Text == ResultName14) { return new decimal(14);}
        if (comboBox88.Text == ResultName15) { return new decimal(15);}
        if (comboBox88.Text == ResultName16) { return new decimal(16);}
        if (comboBox88.Text == ResultName17) { return new decimal(17);}
        if (comboBox88.Text == ResultName18) { return new decimal(18);}
        if (comboBox88.Text == ResultName19) { return new decimal(19);}
        if (comboBox88.Text == ResultName20) { return new decimal(20);}
        if (comboBox88.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox87's text to a code; by the descending pairing, result 26 reads box 113 −
        /// 26 = 87.
        /// </summary>
        public decimal chn2result26()
        {
            if (comboBox87.Text == ResultName1) { return new decimal(1);}
        if (comboBox87.Text == ResultName2) { return new decimal(2);}
        if (comboBox87.Text == ResultName3) { return new decimal(3);}
        if (comboBox87.Text == ResultName4) { return new decimal(4);}
        if (comboBox87.Text == ResultName5) { return new decimal(5);}
        if (comboBox87.Text == ResultName6) { return new decimal(6);}
        if (comboBox87.Text == ResultName7) { return new decimal(7);}
        if (comboBox87.Text == ResultName8) { return new decimal(8);}
        if (comboBox87.Text == ResultName9) { return new decimal(9);}
        if (comboBox87.Text == ResultName10) { return new decimal(10);}
        if (comboBox87.Text == ResultName11) { return new decimal(11);}
        if (comboBox87.Text == ResultName12) { return new decimal(12);}
        if (comboBox87.Text == ResultName13) { return new decimal(13);}
        if (comboBox87.Text == ResultName14) { return new decimal(14);}
        if (comboBox87.Text == ResultName15) { return new decimal(15);}
        if (comboBox87.Text == ResultName16) { return new decimal(16);}
        if (comboBox87.Text == ResultName17) { return new decimal(17);}
        if (comboBox87.Text == ResultName18) { return new decimal(18);}
        if (comboBox87.Text == ResultName19) { return new decimal(19);}
        if (comboBox87.Text == ResultName20) { return new decimal(20);}
        if (comboBox87.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox86's text to a code from 1 to 21, or to 0 when there is no match.
        /// </summary>
        public decimal chn2result27()
        {
            if (comboBox86.Text == ResultName1) { return new decimal(1);}
        if (comboBox86.Text == ResultName2) { return new decimal(2);}
        if (comboBox86.Text == ResultName3) { return new decimal(3);}
        if (comboBox86.Text == ResultName4) { return new decimal(4);}
        if (comboBox86.Text == ResultName5) { return new decimal(5);}
        if (comboBox86.Text == ResultName6) { return new decimal(6);}
        if (comboBox86.Text == ResultName7) { return new decimal(7);}
        if (comboBox86.Text == ResultName8) { return new decimal(8);}
        if (comboBox86.Text == ResultName9) { return new decimal(9);}
        if (comboBox86.Text == ResultName10) { return new decimal(10);}
        if (comboBox86.Text == ResultName11) { return new decimal(11);}
        if (comboBox86.Text == ResultName12) { return new decimal(12);}
        if (comboBox86.Text == ResultName13) { return new decimal(13);}
        if (comboBox86.Text == ResultName14) { return new decimal(14);}
        if (comboBox86.Text == ResultName15) { return new decimal(15);}
        if (comboBox86.Text == ResultName16) { return new decimal(16);}
        if (comboBox86.Text == ResultName17) { return new decimal(17);}
        if (comboBox86.Text == ResultName18) { return new decimal(18);}
        if (comboBox86.Text == ResultName19) { return new decimal(19);}
        if (comboBox86.Text == ResultName20) { return new decimal(20);}
        if (comboBox86.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox85's text to a code with the ordered first-match lookup shared by all the
        /// getters.
        /// </summary>
        public decimal chn2result28()
        {
            if (comboBox85.Text == ResultName1) { return new decimal(1);}
        if (comboBox85.Text == ResultName2) { return new decimal(2);}
        if (comboBox85.Text == ResultName3) { return new decimal(3);}
        if (comboBox85.Text == ResultName4) { return new decimal(4);}
        if (comboBox85.Text == ResultName5) { return new decimal(5);}
        if (comboBox85.Text == ResultName6) { return new decimal(6);}
        if (comboBox85.Text == ResultName7) { return new decimal(7);}
        if (comboBox85.Text == ResultName8) { return new decimal(8);}
        if (comboBox85.Text == ResultName9) { return new decimal(9);}
        if (comboBox85.Text == ResultName10) { return new decimal(10);}
        if (comboBox85.Text == ResultName11) { return new decimal(11);}
        if (comboBox85.Text == ResultName12) { return new decimal(12);}
        if (comboBox85.Text == ResultName13) { return new decimal(13);}
        if (comboBox85.Text == ResultName14) { return new decimal(14);}
        if (comboBox85.Text == ResultName15) { return new decimal(15);}
        if (comboBox85.Text == ResultName16) { return new decimal(16);}
        if (comboBox85.Text == ResultName17) { return new decimal(17);}
        if (comboBox85.Text == ResultName18) { return new decimal(18);}
        if (comboBox85.Text == ResultName19) { return new decimal(19);}
        if (comboBox85.Text == ResultName20) { return new decimal(20);}
        if (comboBox85.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox84's text to a code from 1 to 21, or to 0 when there is no match.
        /// </summary>
        public decimal chn2result29()
        {
            if (comboBox84.Text == ResultName1) { return new decimal(1);}
        if (comboBox84.Text == ResultName2) { return new decimal(2);}
        if (comboBox84.Text == ResultName3) { return new decimal(3);}
        if (comboBox84.Text == ResultName4) { return new decimal(4);}
        if (comboBox84.Text == ResultName5) { return new decimal(5);}
        if (comboBox84.Text == ResultName6) { return new decimal(6);}
        if (comboBox84.Text == ResultName7) { return new decimal(7);}
        if (comboBox84.Text == ResultName8) { return new decimal(8);}
        if (comboBox84.Text == ResultName9) { return new decimal(9);}
        if (comboBox84.Text == ResultName10) { return new decimal(10);}
        if (comboBox84.Text == ResultName11) { return new decimal(11);}
        if (comboBox84.Text == ResultName12) { return new decimal(12);}
        if (comboBox84.Text == ResultName13) { return new decimal(13);}
        if (comboBox84.Text == ResultName14) { return new decimal(14);}
        if (comboBox84.Text == ResultName15) { return new decimal(15);}
        if (comboBox84.Text == ResultName16) { return new decimal(16);}
        if (comboBox84.Text == ResultName17) { return new decimal(17);}
        if (comboBox84.Text == ResultName18) { return new decimal(18);}
        if (comboBox84.Text == ResultName19) { return new decimal(19);}
        if (comboBox84.Text == ResultName20) { return new decimal(20);}
        if (comboBox84.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox83's text to a code from 1 to 21, or to 0 when there is no match.
        /// </summary>
        public decimal chn2result30()
        {
            if (comboBox83.Text == ResultName1) { return new decimal(1);}
        if (comboBox83.Text == ResultName2) { return new decimal(2);}
        if (comboBox83.Text == ResultName3) { return new decimal(3);}
        if (comboBox83.Text == ResultName4) { return new decimal(4);}
        if (comboBox83.Text == ResultName5) { return new decimal(5);}
        if (comboBox83.Text == ResultName6) { return new decimal(6);}
        if (comboBox83.Text == ResultName7) { return new decimal(7);}
        if (comboBox83.Text == ResultName8) { return new decimal(8);}
        if (comboBox83.Text == ResultName9) { return new decimal(9);}
        if (comboBox83.Text == ResultName10) { return new decimal(10);}
        if (comboBox83.Text == ResultName11) { return new decimal(11);}
        if (comboBox83.Text == ResultName12) { return new decimal(12);}
        if (comboBox83.Text == ResultName13) { return new decimal(13);}
        if (comboBox83.Text == ResultName14) { return new decimal(14);}
        if (comboBox83.Text == ResultName15) { return new decimal(15);}
        if (comboBox83.Text == ResultName16) { return new decimal(16);}
        if (comboBox83.Text == ResultName17) { return new decimal(17);}
        if (comboBox83.Text == ResultName18) { return new decimal(18);}
        if (comboBox83.Text == ResultName19) { return new decimal(19);}
        if (comboBox83.Text == ResultName20) { return new decimal(20);}
        if (comboBox83.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox82's text to a code from 1 to 21, or to 0 when there is no match.
        /// </summary>
        public decimal chn2result31()
        {
            if (comboBox82.Text == ResultName1) { return new decimal(1);}
        if (comboBox82.Text == ResultName2) { return new decimal(2);}
        if (comboBox82.Text == ResultName3) { return new decimal(3);}
        if (comboBox82.Text == ResultName4) { return new decimal(4);}
        if (comboBox82.Text == ResultName5) { return new decimal(5);}
        if (comboBox82.Text == ResultName6) { return new decimal(6);}
        if (comboBox82.Text == ResultName7) { return new decimal(7);}
        if (comboBox82.Text == ResultName8) { return new decimal(8);}
        if (comboBox82.Text == ResultName9) { return new decimal(9);}
        if (comboBox82.Text == ResultName10) { return new decimal(10);}
        if (comboBox82.Text == ResultName11) { return new decimal(11);}
        if (comboBox82.Text == ResultName12) { return new decimal(12);}
        if (comboBox82.Text == ResultName13) { return new decimal(13);}
        if (comboBox82.Text == ResultName14) { return new decimal(14);}
        if (comboBox82.Text == ResultName15) { return new decimal(15);}
        if (comboBox82.Text == ResultName16) { return new decimal(16);}
        if (comboBox82.Text == ResultName17) { return new decimal(17);}
        if (comboBox82.Text == ResultName18) { return new decimal(18);}
        if (comboBox82.Text == ResultName19) { return new decimal(19);}
        if (comboBox82.Text == ResultName20) { return new decimal(20);}
        if (comboBox82.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Maps comboBox81's text to a code; this is the last getter in the descending run, since
        /// 113 − 32 = 81.
        /// </summary>
        public decimal chn2result32()
        {
            if (comboBox81.Text == ResultName1) { return new decimal(1);}
        if (comboBox81.Text == ResultName2) { return new decimal(2);}
        if (comboBox81.Text == ResultName3) { return new decimal(3);}
        if (comboBox81.Text == ResultName4) { return new decimal(4);}
        if (comboBox81.Text == ResultName5) { return new decimal(5);}
        if (comboBox81.Text == ResultName6) { return new decimal(6);}
        if (comboBox81.Text == ResultName7) { return new decimal(7);}
        if (comboBox81.Text == ResultName8) { return new decimal(8);}
        if (comboBox81.Text == ResultName9) { return new decimal(9);}
        if (comboBox81.Text == ResultName10) { return new decimal(10);}
        if (comboBox81.Text == ResultName11) { return new decimal(11);}
        if (comboBox81.Text == ResultName12) { return new decimal(12);}
        if (comboBox81.Text == ResultName13) { return new decimal(13);}
        if (comboBox81.Text == ResultName14) { return new decimal(14);}
        if (comboBox81.Text == ResultName15) { return new decimal(15);}
        if (comboBox81.Text == ResultName16) { return new decimal(16);}
        if (comboBox81.Text == ResultName17) { return new decimal(17);}
        if (comboBox81.Text == ResultName18) { return new decimal(18);}
        if (comboBox81.Text == ResultName19) { return new decimal(19);}
        if (comboBox81.Text == ResultName20) { return new decimal(20);}
        if (comboBox81.Text == ResultName21) { return new decimal(21); }
            // Zero means that no result name matched.
            return new decimal(0);
        }

        /// <summary>
        /// Sets the checked state of peak 1's enable control from a float flag. The value is taken
        /// as a number, not as text, so any nonzero value turns it on.
        /// </summary>
        public void chn2peak1enable(float p1en)
        {
            // Convert.ToBoolean on a float returns true for any nonzero value. So 1f and 0.5f, and
            // also -1f, all check the box, and only 0f clears it.
            chpeakchn2p1.Checked = Convert.ToBoolean(p1en);
        }

        /// <summary>
        /// Sets peak 2's enable control from a float flag, using the same rule: zero clears it and
        /// any nonzero value checks it.
        /// </summary>
        public void chn2peak2enable(float p2en)
        {
            chpeakchn2p2.Checked = Convert.ToBoolean(p2en);
        }

        /// <summary>
        /// Sets peak 3's enable control from a float flag; zero clears it and any nonzero value
        /// checks it.
        /// </summary>
        public void chn2peak3enable(float p3en)
        {
            chpeakchn2p3.Checked = Convert.ToBoolean(p3en);
        }

        /// <summary>
        /// Sets peak 4's enable control from a float flag; zero clears it and any nonzero value
        /// checks it.
        /// </summary>
        public void chn2peak4enable(float p4en)
        {
            chpeakchn2p4.Checked = Convert.ToBoolean(p4en);
        }

        /// <summary>
        /// Sets peak 5's enable control from a float flag; zero clears it and any nonzero value
        /// checks it.
        /// </summary>
        public void chn2peak5enable(float p5en)
        {
            chpeakchn2p5.Checked = Convert.ToBoolean(p5en);
        }

        /// <summary>
        /// Writes peak 1's first temperature into its control. Each of the five peaks has a temp1
        /// setter and a temp2 setter, and each one writes to the control named chn2p{peak}t{index}.
        /// </summary>
        public void chn2peak1temp1(float peak1temp1)
        {
            // The explicit cast from float to decimal keeps at most seven significant digits, so
            // 25.5f becomes 25.5. It throws OverflowException for NaN, for infinity, or for a
            // magnitude beyond decimal's range. Any limit the control itself enforces on Value
            // applies after the cast.
            chn2p1t1.Value = (decimal)peak1temp1;
        }

        /// <summary>
        /// Writes peak 1's second temperature into chn2p1t2, with the same float-to-decimal cast
        /// and the same failure cases as the first temperature.
        /// </summary>
        public void chn2peak1temp2(float peak1temp2)
        {
            chn2p1t2.Value = (decimal)peak1temp2;
        }

        /// <summary>
        /// Writes peak 2's first temperature into chn2p2t1 through the same decimal cast.
        /// </summary>
        public void chn2peak2temp1(float peak2temp1)
        {
            chn2p2t1.Value = (decimal)peak2temp1;
        }

        /// <summary>
        /// Writes peak 2's second temperature into chn2p2t2 through the same decimal cast.
        /// </summary>
        public void chn2peak2temp2(float peak2temp2)
        {
            chn2p2t2.Value = (decimal)peak2temp2;
        }

        /// <summary>
        /// Writes peak 3's first temperature into chn2p3t1 through the same decimal cast.
        /// </summary>
        public void chn2peak3temp1(float peak3temp1)
        {
            chn2p3t1.Value = (decimal)peak3temp1;
        }

        /// <summary>
        /// Writes peak 3's second temperature into chn2p3t2 through the same decimal cast.
        /// </summary>
        public void chn2peak3temp2(float peak3temp2)
        {
            chn2p3t2.Value = (decimal)peak3temp2;
        }

        /// <summary>
        /// Writes peak 4's first temperature into chn2p4t1 through the same decimal cast.
        /// </summary>
        public void chn2peak4temp1(float peak4temp1)
        {
            chn2p4t1.Value = (decimal)peak4temp1;
        }

        /// <summary>
        /// Writes peak 4's second temperature into chn2p4t2 through the same decimal cast.
        /// </summary>
        public void chn2peak4temp2(float peak4temp2)
        {
            chn2p4t2.Value = (decimal)peak4temp2;
        }

        /// <summary>
        /// Writes peak 5's first temperature into chn2p5t1 through the same decimal cast.
        /// </summary>
        public void chn2peak5temp1(float peak5temp1)
        {
            chn2p5t1.Value = (decimal)peak5temp1;
        }

        /// <summary>
        /// Writes peak 5's second temperature into chn2p5t2 through the same decimal cast.
        /// </summary>
        public void chn2peak5temp2(float peak5temp2)
        {
            chn2p5t2.Value = (decimal)peak5temp2;
        }

        /// <summary>
        /// Writes peak 1's threshold into chn2p1thresh. The five threshold setters follow the same
        /// pattern as the temperature setters.
        /// </summary>
        public void chn2peak1thresh(float peak1thresh)
        {
            // The cast from float to decimal can throw on NaN or infinity; finite values keep
            // about seven significant digits, so 0.1f arrives as 0.1.
            chn2p1thresh.Value = (decimal)peak1thresh;
        }

        /// <summary>
        /// Writes peak 2's threshold into chn2p2thresh through the same decimal cast.
        /// </summary>
        public void chn2peak2thresh(float peak2thresh)
        {
            chn2p2thresh.Value = (decimal)peak2thresh;
        }

        /// <summary>
        /// Writes peak 3's threshold into chn2p3thresh through the same decimal cast.
        /// </summary>
        public void chn2peak3thresh(float peak3thresh)
        {
            chn2p3thresh.Value = (decimal)peak3thresh;
        }

        /// <summary>
        /// Writes peak 4's threshold into chn2p4thresh through the same decimal cast.
        /// </summary>
        public void chn2peak4thresh(float peak4thresh)
        {
            chn2p4thresh.Value = (decimal)peak4thresh;
        }

        /// <summary>
        /// Writes peak 5's threshold into chn2p5thresh through the same decimal cast.
        /// </summary>
        public void chn2peak5thresh(float peak5thresh)
        {
            chn2p5thresh.Value = (decimal)peak5thresh;
        }

        /// <summary>
        /// Does the reverse of the getters for comboBox32: it sets the text to the ResultName whose
        /// index equals the code. The ifs have no else, so all 21 run, but a decimal can equal at
        /// most one of 1 through 21, so at most one assignment happens. Decimal equality ignores
        /// scale, so 3.0m matches just as 3m does, while 3.5m matches nothing.
        /// </summary>
        public void chn2setresult1(decimal calling)
        {
            // A code of 0, which the getters return when nothing matches, or any code outside 1 to
            // 21 assigns nothing. The control keeps whatever text it had before instead of being
            // cleared.
            if (calling == new decimal(1)) comboBox32.Text = ResultName1;
            if (calling == new decimal(2)) comboBox32.Text = ResultName2;
            if (calling == new decimal(3)) comboBox32.Text = ResultName3;
            if (calling == new decimal(4)) comboBox32.Text = ResultName4;
            if (calling == new decimal(5)) comboBox32.Text = ResultName5;
            if (calling == new decimal(6)) comboBox32.Text = ResultName6;
            if (calling == new decimal(7)) comboBox32.Text = ResultName7;
            if (calling == new decimal(8)) comboBox32.Text = ResultName8;
            if (calling == new decimal(9)) comboBox32.Text = ResultName9;
            if (calling == new decimal(10)) comboBox32.Text = ResultName10;
            if (calling == new decimal(11)) comboBox32.Text = ResultName11;
            if (calling == new decimal(12)) comboBox32.Text = ResultName12;
            if (calling == new decimal(13)) comboBox32.Text = ResultName13;
            if (calling == new decimal(14)) comboBox32.Text = ResultName14;
            if (calling == new decimal(15)) comboBox32.Text = ResultName15;
            if (calling == new decimal(16)) comboBox32.Text = ResultName16;
            if (calling == new decimal(17)) comboBox32.Text = ResultName17;
            if (calling == new decimal(18)) comboBox32.Text = ResultName18;
            if (calling == new decimal(19)) comboBox32.Text = ResultName19;
            if (calling == new decimal(20)) comboBox32.Text = ResultName20;
            // 21 is the highest code handled. With a code of 22, all 21 checks fail and the text
            // stays unchanged.
            if (calling == new decimal(21)) comboBox32.Text = ResultName21;
        }

        /// <summary>
        /// Sets comboBox31's text from a code, with the same rules as chn2setresult1: codes 1 to 21
        /// select the matching ResultName, and any other value, including 0 or a fractional code,
        /// leaves the text as it was.
        /// </summary>
        public void chn2setresult2(decimal calling)
        {
            // The ResultName field is read at the moment the text is assigned, so the text written
            // here is the name as it stands at call time. Renaming the field afterwards does not
            // change text that was already set.
            if (calling == new decimal(1)) comboBox31.Text = ResultName1;
            if (calling == new decimal(2)) comboBox31.Text = ResultName2;
            if (calling == new decimal(3)) comboBox31.Text = ResultName3;
            if (calling == new decimal(4)) comboBox31.Text = ResultName4;
            if (calling == new decimal(5)) comboBox31.Text = ResultName5;
            if (calling == new decimal(6)) comboBox31.Text = ResultName6;
            if (calling == new decimal(7)) comboBox31.Text = ResultName7;
            if (calling == new decimal(8)) comboBox31.Text = ResultName8;
            if (calling == new decimal(9)) comboBox31.Text = ResultName9;
            if (calling == new decimal(10)) comboBox31.Text = ResultName10;
            if (calling == new decimal(11)) comboBox31.Text = ResultName11;
            if (calling == new decimal(12)) comboBox31.Text = ResultName12;
            if (calling == new decimal(13)) comboBox31.Text = ResultName13;
            if (calling == new decimal(14)) comboBox31.Text = ResultName14;
            if (calling == new decimal(15)) comboBox31.Text = ResultName15;
            if (calling == new decimal(16)) comboBox31.Text = ResultName16;
            if (calling == new decimal(17)) comboBox31.Text = ResultName17;
            if (calling == new decimal(18)) comboBox31.Text = ResultName18;
            if (calling == new decimal(19)) comboBox31.Text = ResultName19;
            if (calling == new decimal(20)) comboBox31.Text = ResultName20;
            // Because the ResultName fields are shared, writing a code here and reading this
            // control back returns the same code, unless an earlier ResultName holds the same
            // text; in that case the getter returns the lower index.
            if (calling == new decimal(21)) comboBox31.Text = ResultName21;
        }
    }
}
