/*
 * Copies one of twenty-one stored result names into a channel 3 result combo box, or reads the
 * live state of channel 4 peak controls on this settings form. Each chn3setresultN method, for N
 * from 18 to 32, writes to exactly one combo box: it compares a decimal selector against 1 through
 * 21 and assigns ResultName1 to ResultName21 on a match. The chn4peak methods return a control's
 * Checked flag or Value as it is at the moment of the call. No method calls another or keeps state
 * of its own, so any call order works, but all of them touch form controls and must run on the
 * thread that created the form.
 */
using System.Media;
using System.Drawing.Printing;
using System.Windows.Forms; using MelreVia;
using ValsaLio;

namespace MelreVia.Modes.Genie
{
    public partial class SNPSettings : System.Windows.Forms.Form
    {
        


        /// <summary>
        /// Writes a result name into comboBox111, the box for channel 3 result slot 18. Because the
        /// selector is a decimal, 3 and 3.0m both match the third branch and pick ResultName3.
        /// Values such as 3.5, 0, negatives or anything above 21 pass every test and leave the box
        /// as it was. In this file the box number and the slot number always add up to 129: slot 18
        /// uses comboBox111 and slot 32 uses comboBox97.
        /// </summary>
        public void chn3setresult18(decimal calling)
        {
            // The tests run from top to bottom and stop at the first equal value. The 21 values
            // are all different, so each call makes one assignment at most.
            if (calling == 1)
            {
                // Setting Text replaces whatever the box showed before. ResultName1 is read only
                // when this line runs, so if it changes later, the box keeps the old name until
                // the method is called again.
                comboBox111.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox111.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox111.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox111.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox111.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox111.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox111.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox111.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox111.Text = ResultName9;
            }
            else if (calling == 10)
            {
                // Selectors from 1 to 21 map straight to the field with the same suffix, so
                // selector 10 gives ResultName10. No offset is applied anywhere in the chain.
                comboBox111.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox111.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox111.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox111.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox111.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox111.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox111.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox111.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox111.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox111.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox111.Text = ResultName20;
            }
            else if (calling == 21)
            {
                // Twenty-one is the last selector handled. There is no else branch, so a value
                // outside 1–21 is ignored: the box is not cleared and no error is raised.
                comboBox111.Text = ResultName21;
            }
        }



        /// <summary>
        /// Does the same job as chn3setresult18, but for slot 19 and comboBox110 (19 + 110 = 129).
        /// Selector 7 sets ResultName7, and selector 22 changes nothing.
        /// </summary>
        public void chn3setresult19(decimal calling)
        {
            // The integer literal is converted to decimal before the comparison. The check is
            // therefore exact numeric equality with no rounding, so 1.0001m does not count as 1.
            if (calling == 1)
            {
                comboBox110.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox110.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox110.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox110.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox110.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox110.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox110.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox110.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox110.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox110.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox110.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox110.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox110.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox110.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox110.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox110.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox110.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox110.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox110.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox110.Text = ResultName20;
            }
            else if (calling == 21)
            {
                // This is the last branch for slot 19. Any selector that reaches past it leaves
                // comboBox110 showing its previous text, which may be a name set by an earlier
                // call.
                comboBox110.Text = ResultName21;
            }
        }

        /// <summary>
        /// Puts the chosen result name into comboBox109 for channel 3 slot 20 (20 + 109 = 129).
        /// When called several times, the last call with a valid selector decides what the box
        /// shows.
        /// </summary>
        public void chn3setresult20(decimal calling)
        {
            // A selector of 0 fails this first test and every later one. Zero is therefore not a
            // way to clear the box; the current text stays.
            if (calling == 1)
            {
                comboBox109.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox109.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox109.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox109.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox109.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox109.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox109.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox109.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox109.Text = ResultName9;
            }
            else if (calling == 10)
            {
                // Selector 10 for slot 20 shows the same stored name as selector 10 for any other
                // slot. All fifteen setters share the one set of ResultName values.
                comboBox109.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox109.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox109.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox109.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox109.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox109.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox109.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox109.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox109.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox109.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox109.Text = ResultName20;
            }
            else if (calling == 21)
            {
                comboBox109.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 21 writes to comboBox108 (21 + 108 = 129). Each setter picks its own control and
        /// nothing else differs between them, so a change to the 1–21 range has to be made in all
        /// fifteen methods to keep them matching.
        /// </summary>
        public void chn3setresult21(decimal calling)
        {
            // A worst-case selector such as 21 is checked against all 21 values before it matches.
            // The chain still has a fixed length, so the cost per call stays constant.
            if (calling == 1)
            {
                comboBox108.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox108.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox108.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox108.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox108.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox108.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox108.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox108.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox108.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox108.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox108.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox108.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox108.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox108.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox108.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox108.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox108.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox108.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox108.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox108.Text = ResultName20;
            }
            else if (calling == 21)
            {
                // If ResultName21 is null, null is assigned to Text here. The method does not
                // check the value it copies.
                comboBox108.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 22 goes to comboBox107 (22 + 107 = 129). For example, selector 5 makes comboBox107
        /// show ResultName5 and leaves every other combo box alone.
        /// </summary>
        public void chn3setresult22(decimal calling)
        {
            // Only values equal to a whole number from 1 to 21 reach an assignment. Fractional
            // selectors fall through every test, just as out-of-range ones do.
            if (calling == 1)
            {
                comboBox107.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox107.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox107.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox107.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox107.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox107.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox107.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox107.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox107.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox107.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox107.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox107.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox107.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox107.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox107.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox107.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox107.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox107.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox107.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox107.Text = ResultName20;
            }
            else if (calling == 21)
            {
                comboBox107.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 23 maps to comboBox106 (23 + 106 = 129). The setter works only on this control and
        /// the shared ResultName values, so calling it for slot 23 cannot change another slot's
        /// box.
        /// </summary>
        public void chn3setresult23(decimal calling)
        {
            // Each branch reads a different field, so the text shown depends on the selector
            // alone, not on what the box showed before.
            if (calling == 1)
            {
                comboBox106.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox106.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox106.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox106.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox106.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox106.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox106.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox106.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox106.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox106.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox106.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox106.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox106.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox106.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox106.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox106.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox106.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox106.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox106.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox106.Text = ResultName20;
            }
            else if (calling == 21)
            {
                comboBox106.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 24 writes comboBox105 (24 + 105 = 129). Calling it twice with the same selector
        /// leaves the same text, so repeated calls cause no harm.
        /// </summary>
        public void chn3setresult24(decimal calling)
        {
            // A selector given as 24 because it is mixed up with the slot number matches nothing
            // here and leaves the box unchanged. Only 1–21 are valid selectors.
            if (calling == 1)
            {
                comboBox105.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox105.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox105.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox105.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox105.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox105.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox105.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox105.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox105.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox105.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox105.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox105.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox105.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox105.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox105.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox105.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox105.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox105.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox105.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox105.Text = ResultName20;
            }
            else if (calling == 21)
            {
                comboBox105.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 25 uses comboBox104 (25 + 104 = 129). For example, selector 12 makes the box show
        /// ResultName12; selector 12.5 falls through every branch and makes no change.
        /// </summary>
        public void chn3setresult25(decimal calling)
        {
            if (calling == 1)
            {
                comboBox104.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox104.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox104.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox104.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox104.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox104.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox104.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox104.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox104.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox104.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox104.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox104.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox104.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox104.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox104.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox104.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox104.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox104.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox104.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox104.Text = ResultName20;
            }
            else if (calling == 21)
            {
                // This is the final branch for slot 25. Nothing after the chain runs, so the
                // method returns nothing and gives no sign of whether a match happened.
                comboBox104.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 26 goes to comboBox103 (26 + 103 = 129). As in every other setter here, the
        /// selector picks which stored name is copied, and the method name fixes which box receives
        /// it.
        /// </summary>
        public void chn3setresult26(decimal calling)
        {
            // Comparing a decimal with an integer literal cannot overflow, because every int fits
            // in a decimal. Very large or very small selectors simply fail each test.
            if (calling == 1)
            {
                comboBox103.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox103.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox103.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox103.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox103.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox103.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox103.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox103.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox103.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox103.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox103.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox103.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox103.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox103.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox103.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox103.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox103.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox103.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox103.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox103.Text = ResultName20;
            }
            else if (calling == 21)
            {
                comboBox103.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 27 writes to comboBox102 (27 + 102 = 129). If two slots are given the same
        /// selector, both boxes show the same ResultName text; nothing here stops duplicate choices
        /// across slots.
        /// </summary>
        public void chn3setresult27(decimal calling)
        {
            // As in the earlier setters, the first equal value wins. The values do not overlap, so
            // the order of the branches does not change the result.
            if (calling == 1)
            {
                comboBox102.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox102.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox102.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox102.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox102.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox102.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox102.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox102.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox102.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox102.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox102.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox102.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox102.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox102.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox102.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox102.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox102.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox102.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox102.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox102.Text = ResultName20;
            }
            else if (calling == 21)
            {
                comboBox102.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 28 writes to comboBox101 (28 + 101 = 129). The box shows the result name that
        /// matches the selector; the selector number itself is never shown.
        /// </summary>
        public void chn3setresult28(decimal calling)
        {
            // Selector 1 stops at this first test, which makes it the cheapest path. Higher
            // selectors pass through one more comparison per step.
            if (calling == 1)
            {
                comboBox101.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox101.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox101.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox101.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox101.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox101.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox101.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox101.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox101.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox101.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox101.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox101.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox101.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox101.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox101.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox101.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox101.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox101.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox101.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox101.Text = ResultName20;
            }
            else if (calling == 21)
            {
                comboBox101.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 29 writes to comboBox100 (29 + 100 = 129). Selector 20, for example, goes through
        /// nineteen failed tests and then assigns ResultName20.
        /// </summary>
        public void chn3setresult29(decimal calling)
        {
            if (calling == 1)
            {
                comboBox100.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox100.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox100.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox100.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox100.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox100.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox100.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox100.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox100.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox100.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox100.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox100.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox100.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox100.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox100.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox100.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox100.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox100.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox100.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox100.Text = ResultName20;
            }
            else if (calling == 21)
            {
                comboBox100.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 30 writes to comboBox99 (30 + 99 = 129). Here the box number drops below 100, but
        /// the mapping is the same as in the methods before.
        /// </summary>
        public void chn3setresult30(decimal calling)
        {
            // Negative selectors such as −1 reach no branch. Like zero and values above 21, they
            // leave comboBox99 as it was.
            if (calling == 1)
            {
                comboBox99.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox99.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox99.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox99.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox99.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox99.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox99.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox99.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox99.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox99.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox99.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox99.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox99.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox99.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox99.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox99.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox99.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox99.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox99.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox99.Text = ResultName20;
            }
            else if (calling == 21)
            {
                comboBox99.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 31 writes to comboBox98 (31 + 98 = 129). The code only sets Text and never changes
        /// the box's item list.
        /// </summary>
        public void chn3setresult31(decimal calling)
        {
            if (calling == 1)
            {
                comboBox98.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox98.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox98.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox98.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox98.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox98.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox98.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox98.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox98.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox98.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox98.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox98.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox98.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox98.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox98.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox98.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox98.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox98.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox98.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox98.Text = ResultName20;
            }
            else if (calling == 21)
            {
                comboBox98.Text = ResultName21;
            }
        }

        /// <summary>
        /// Slot 32 is the highest slot in this file and writes to comboBox97 (32 + 97 = 129). Its
        /// 1–21 selector mapping is the same as in all the other setters.
        /// </summary>
        public void chn3setresult32(decimal calling)
        {
            if (calling == 1)
            {
                comboBox97.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox97.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox97.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox97.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox97.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox97.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox97.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox97.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox97.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox97.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox97.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox97.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox97.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox97.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox97.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox97.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox97.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox97.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox97.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox97.Text = ResultName20;
            }
            else if (calling == 21)
            {
                // This is the last assignment in the setters. A selector of 21 here copies
                // ResultName21 into comboBox97 and ends the method.
                comboBox97.Text = ResultName21;
            }
        }

        /// <summary>
        /// Tells whether channel 4 peak 1 is switched on by returning chpeakchn4p1's Checked flag
        /// when called. Nothing is cached, so a change to that control shows up in the very next
        /// call.
        /// </summary>
        public bool chn4peak1enable()
        {
            return chpeakchn4p1.Checked;
        }
        /// <summary>
        /// Returns chpeakchn4p2's Checked flag for channel 4 peak 2. It is read separately from the
        /// other peaks, so peak 2 can be on while peak 1 is off.
        /// </summary>
        public bool chn4peak2enable()
        {
            return chpeakchn4p2.Checked;
        }
        /// <summary>
        /// Returns chpeakchn4p3's Checked flag for channel 4 peak 3. It is read directly from the
        /// control, so it must be called on the form's UI thread.
        /// </summary>
        public bool chn4peak3enable()
        {
            return chpeakchn4p3.Checked;
        }
        /// <summary>
        /// Returns chpeakchn4p4's Checked flag for channel 4 peak 4. It has no side effects, so it
        /// can be called as often as needed.
        /// </summary>
        public bool chn4peak4enable()
        {
            return chpeakchn4p4.Checked;
        }
        /// <summary>
        /// Returns chpeakchn4p5's Checked flag for channel 4 peak 5, the last of the five enable
        /// getters in this file.
        /// </summary>
        public bool chn4peak5enable()
        {
            return chpeakchn4p5.Checked;
        }
        /// <summary>
        /// Returns chn4p1t1's current Value as a decimal for channel 4 peak 1. No conversion is
        /// done, so the caller gets exactly what the control holds.
        /// </summary>
        public decimal chn4peak1temp1()
        {
            return chn4p1t1.Value;
        }
        /// <summary>
        /// Returns chn4p1t2's current Value for channel 4 peak 1. It is read on its own, so this
        /// getter does not compare or order it against temp1.
        /// </summary>
        public decimal chn4peak1temp2()
        {
            return chn4p1t2.Value;
        }
        /// <summary>
        /// Returns chn4p1thresh's current Value as peak 1's threshold. It is read whether or not
        /// chn4peak1enable is true, so callers must check the enable flag themselves if it matters.
        /// </summary>
        public decimal chn4peak1thresh()
        {
            return chn4p1thresh.Value;
        }
        /// <summary>
        /// Returns chn4p2t1's Value for channel 4 peak 2. It works the same way as the peak 1
        /// getter, only on a different control.
        /// </summary>
        public decimal chn4peak2temp1()
        {
            return chn4p2t1.Value;
        }
        /// <summary>
        /// Returns chn4p2t2's Value for channel 4 peak 2, read at the moment of the call.
        /// </summary>
        public decimal chn4peak2temp2()
        {
            return chn4p2t2.Value;
        }
        /// <summary>
        /// Returns chn4p2thresh's Value as peak 2's threshold. Like the other getters, it returns
        /// the value as it stands, with no range check or rounding.
        /// </summary>
        public decimal chn4peak2thresh()
        {
            return chn4p2thresh.Value;
        }
    }
}
