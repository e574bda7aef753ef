/*
 * Fills in and reads back part of a settings form. Fifteen setresult methods each take a numeric
 * selector and copy one of twenty-one ResultName strings into the Text of a single combo box. A
 * group of small getters returns the checked state of five check boxes and the Value of seven
 * other controls to code outside the form. The setresult methods map to combo boxes in descending
 * order: setresultN writes comboBox(97 − N), so setresult18 writes comboBox79 and setresult32
 * writes comboBox65. Nothing here keeps state of its own, so each call reads or writes the live
 * controls and ResultName fields at that moment.
 */
using System.Windows.Forms;
using System.Management;

namespace MelreVia.Modes.Genie
{
    public partial class SNPSettings : Form
    {
        /// <summary>
        /// Copies the ResultName string whose number equals calling into comboBox79.Text. The
        /// selector is a decimal, and each test promotes its int literal to decimal, so 3, 3.0m and
        /// 3.00m all select ResultName3, while 3.5m matches no test. The twenty-one tests are
        /// separate ifs, not an else-if chain, so every test is evaluated on every call. Because
        /// the literals are distinct, at most one body runs.
        /// </summary>
        public void setresult18(decimal calling)
        {


            // This is the lowest accepted selector. Zero and negative values fail every test in
            // this method, so comboBox79 keeps whatever text it already had.
            if (calling == 1)
            {
                // The combo box receives the value ResultName1 holds right now. A later change to
                // ResultName1 does not show up in comboBox79 until this method runs again.
                comboBox79.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox79.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox79.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox79.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox79.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox79.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox79.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox79.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox79.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox79.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox79.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox79.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox79.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox79.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox79.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox79.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox79.Text = ResultName17;

            }
            // The method's own number does not limit the selector. setresult18 accepts any of the
            // twenty-one names, and selector 18 here is just the eighteenth case.
            if (calling == 18)
            {
                comboBox79.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox79.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox79.Text = ResultName20;

            }
            // This is the highest accepted selector. For example, calling 25 falls through all
            // twenty-one tests and the method returns with comboBox79 untouched, without any
            // exception or signal to the caller.
            if (calling == 21)
            {
                comboBox79.Text = ResultName21;

            }

        }

        /// <summary>
        /// Uses the same selector-to-name mapping as setresult18 but targets comboBox78. Worked
        /// example: setresult19(7) fails tests 1 to 6, matches the seventh and sets comboBox78.Text
        /// to ResultName7. It then still evaluates and fails tests 8 to 21 before returning.
        /// </summary>
        public void setresult19(decimal calling)
        {
            // A selector below 1 or above 21, or one with a fractional part, leaves comboBox78 as
            // it was, exactly as in setresult18.
            if (calling == 1)
            {
                comboBox78.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox78.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox78.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox78.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox78.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox78.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox78.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox78.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox78.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox78.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox78.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox78.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox78.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox78.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox78.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox78.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox78.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox78.Text = ResultName18;

            }
            if (calling == 19)
            {
                // Selector 19 picks ResultName19. The match between selector and method number is
                // incidental, since any valid selector is accepted.
                comboBox78.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox78.Text = ResultName20;

            }
            if (calling == 21)
            {
                comboBox78.Text = ResultName21;

            }
        }

        /// <summary>
        /// Writes the chosen ResultName into comboBox77. Setting Text on a WinForms control raises
        /// its TextChanged event when the value differs from the current one. Any handler attached
        /// to comboBox77 therefore runs synchronously inside this call, before the remaining tests
        /// are evaluated.
        /// </summary>
        public void setresult20(decimal calling)
        {
            // Selector 1 puts ResultName1 in comboBox77. If ResultName1 already equals the box's
            // text, the assignment changes nothing visible.
            if (calling == 1)
            {
                comboBox77.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox77.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox77.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox77.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox77.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox77.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox77.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox77.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox77.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox77.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox77.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox77.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox77.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox77.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox77.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox77.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox77.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox77.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox77.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox77.Text = ResultName20;

            }
            if (calling == 21)
            {
                // Selector 21 is the upper bound. Anything larger reaches the closing brace with
                // comboBox77 unchanged.
                comboBox77.Text = ResultName21;

            }
        }

        /// <summary>
        /// Maps the selector to comboBox76. Worked example: 21 + 76 = 97, matching the pattern used
        /// throughout this file. So code that converts a box index to a setresult number, or back,
        /// must keep that sum when editing any of these methods.
        /// </summary>
        public void setresult21(decimal calling)
        {
            // The first of the twenty-one independent checks. Each later check still runs after
            // this one succeeds, but none of them can match the same value.
            if (calling == 1)
            {
                comboBox76.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox76.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox76.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox76.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox76.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox76.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox76.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox76.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox76.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox76.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox76.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox76.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox76.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox76.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox76.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox76.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox76.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox76.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox76.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox76.Text = ResultName20;

            }
            if (calling == 21)
            {
                // The last branch writes ResultName21 into comboBox76. There is no default branch,
                // so unmatched selectors have no effect.
                comboBox76.Text = ResultName21;

            }
        }

        /// <summary>
        /// Fills comboBox75 from the selected ResultName. Worked example: setresult22(10m) matches
        /// only the tenth test and sets comboBox75.Text to ResultName10. setresult22(10.25m)
        /// matches nothing, because decimal equality compares exact values.
        /// </summary>
        public void setresult22(decimal calling)
        {
            // Decimal comparison ignores trailing zeros, so 1m and 1.000m both land here.
            if (calling == 1)
            {
                comboBox75.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox75.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox75.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox75.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox75.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox75.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox75.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox75.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox75.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox75.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox75.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox75.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox75.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox75.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox75.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox75.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox75.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox75.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox75.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox75.Text = ResultName20;

            }
            if (calling == 21)
            {
                // Selector 21 sets ResultName21. This is the final assignment in the method.
                comboBox75.Text = ResultName21;

            }
        }

        /// <summary>
        /// Writes comboBox74. Like any WinForms control access, this belongs on the thread that
        /// created the form. Callers on a worker thread must marshal through Invoke or BeginInvoke
        /// before calling it.
        /// </summary>
        public void setresult23(decimal calling)
        {
            // Selector 1 selects ResultName1 for comboBox74.
            if (calling == 1)
            {
                comboBox74.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox74.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox74.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox74.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox74.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox74.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox74.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox74.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox74.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox74.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox74.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox74.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox74.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox74.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox74.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox74.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox74.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox74.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox74.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox74.Text = ResultName20;

            }
            if (calling == 21)
            {
                // Selector 21 selects ResultName21. Higher values drop through.
                comboBox74.Text = ResultName21;

            }
        }

        /// <summary>
        /// Writes comboBox73 (24 + 73 = 97). Worked example: setresult24(21) evaluates tests 1 to
        /// 20 as false, then matches the last test and shows ResultName21 in comboBox73.
        /// </summary>
        public void setresult24(decimal calling)
        {
            // Selectors run upward from 1. Order matters only for readability, since at most one
            // test can be true.
            if (calling == 1)
            {
                comboBox73.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox73.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox73.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox73.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox73.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox73.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox73.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox73.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox73.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox73.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox73.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox73.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox73.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox73.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox73.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox73.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox73.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox73.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox73.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox73.Text = ResultName20;

            }
            if (calling == 21)
            {
                // The last case. No value outside 1 to 21 reaches any assignment.
                comboBox73.Text = ResultName21;

            }
        }

        /// <summary>
        /// Writes comboBox72. The text set is whatever string ResultName holds at call time,
        /// including an empty string, which clears the box's displayed text.
        /// </summary>
        public void setresult25(decimal calling)
        {
            // Selector 1 selects ResultName1 for comboBox72.
            if (calling == 1)
            {
                comboBox72.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox72.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox72.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox72.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox72.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox72.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox72.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox72.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox72.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox72.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox72.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox72.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox72.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox72.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox72.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox72.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox72.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox72.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox72.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox72.Text = ResultName20;

            }
            if (calling == 21)
            {
                // Selector 21 selects ResultName21 for comboBox72, and nothing after it runs.
                comboBox72.Text = ResultName21;

            }
        }

        /// <summary>
        /// Writes comboBox71, following the descending box order (26 + 71 = 97). Worked example:
        /// setresult26(0) fails all twenty-one tests and leaves comboBox71 unchanged.
        /// </summary>
        public void setresult26(decimal calling)
        {
            // Selector 1 selects ResultName1 for comboBox71.
            if (calling == 1)
            {
                comboBox71.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox71.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox71.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox71.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox71.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox71.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox71.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox71.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox71.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox71.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox71.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox71.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox71.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox71.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox71.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox71.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox71.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox71.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox71.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox71.Text = ResultName20;

            }
            if (calling == 21)
            {
                // Selector 21 selects ResultName21 for comboBox71.
                comboBox71.Text = ResultName21;

            }
        }

        /// <summary>
        /// Writes comboBox70. Worked example: setresult27(14) matches only the fourteenth test and
        /// sets comboBox70.Text to ResultName14.
        /// </summary>
        public void setresult27(decimal calling)
        {
            // Selector 1 selects ResultName1 for comboBox70.
            if (calling == 1)
            {
                comboBox70.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox70.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox70.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox70.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox70.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox70.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox70.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox70.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox70.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox70.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox70.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox70.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox70.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox70.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox70.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox70.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox70.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox70.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox70.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox70.Text = ResultName20;

            }
            if (calling == 21)
            {
                // Selector 21 selects ResultName21 for comboBox70.
                comboBox70.Text = ResultName21;

            }
        }

        /// <summary>
        /// Writes comboBox69 (28 + 69 = 97). The mapping from selector to ResultName is identical
        /// to every other setresult method in this file, so a new name added here would also need
        /// adding to the other fourteen to keep them consistent.
        /// </summary>
        public void setresult28(decimal calling)
        {
            // Selector 1 selects ResultName1 for comboBox69.
            if (calling == 1)
            {
                comboBox69.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox69.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox69.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox69.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox69.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox69.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox69.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox69.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox69.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox69.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox69.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox69.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox69.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox69.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox69.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox69.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox69.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox69.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox69.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox69.Text = ResultName20;

            }
            if (calling == 21)
            {
                // Selector 21 selects ResultName21 for comboBox69.
                comboBox69.Text = ResultName21;

            }
        }

        /// <summary>
        /// Writes comboBox68. Worked example: setresult29(5.0m) equals 5 under decimal comparison,
        /// so comboBox68.Text becomes ResultName5.
        /// </summary>
        public void setresult29(decimal calling)
        {
            // Selector 1 selects ResultName1 for comboBox68.
            if (calling == 1)
            {
                comboBox68.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox68.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox68.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox68.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox68.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox68.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox68.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox68.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox68.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox68.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox68.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox68.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox68.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox68.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox68.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox68.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox68.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox68.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox68.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox68.Text = ResultName20;

            }
            if (calling == 21)
            {
                // Selector 21 selects ResultName21 for comboBox68.
                comboBox68.Text = ResultName21;

            }
        }

        /// <summary>
        /// Writes comboBox67 (30 + 67 = 97). Any TextChanged handler on comboBox67 fires during the
        /// assignment, before this method returns.
        /// </summary>
        public void setresult30(decimal calling)
        {
            // Selector 1 selects ResultName1 for comboBox67.
            if (calling == 1)
            {
                comboBox67.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox67.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox67.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox67.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox67.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox67.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox67.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox67.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox67.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox67.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox67.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox67.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox67.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox67.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox67.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox67.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox67.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox67.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox67.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox67.Text = ResultName20;

            }
            if (calling == 21)
            {
                // Selector 21 selects ResultName21 for comboBox67.
                comboBox67.Text = ResultName21;

            }
        }

        /// <summary>
        /// Writes comboBox66. Worked example: setresult31(-1) matches no test, so comboBox66 is
        /// left as it was.
        /// </summary>
        public void setresult31(decimal calling)
        {
            // Selector 1 selects ResultName1 for comboBox66.
            if (calling == 1)
            {
                comboBox66.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox66.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox66.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox66.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox66.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox66.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox66.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox66.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox66.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox66.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox66.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox66.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox66.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox66.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox66.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox66.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox66.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox66.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox66.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox66.Text = ResultName20;

            }
            if (calling == 21)
            {
                // Selector 21 selects ResultName21 for comboBox66.
                comboBox66.Text = ResultName21;

            }
        }

        /// <summary>
        /// Writes comboBox65, the lowest-numbered box in the run (32 + 65 = 97). Worked example:
        /// setresult32(2) sets comboBox65.Text to ResultName2 and leaves every other combo box
        /// alone.
        /// </summary>
        public void setresult32(decimal calling)
        {
            // Selector 1 selects ResultName1 for comboBox65.
            if (calling == 1)
            {
                comboBox65.Text = ResultName1;

            }
            if (calling == 2)
            {
                comboBox65.Text = ResultName2;

            }
            if (calling == 3)
            {
                comboBox65.Text = ResultName3;

            }
            if (calling == 4)
            {
                comboBox65.Text = ResultName4;

            }
            if (calling == 5)
            {
                comboBox65.Text = ResultName5;

            }
            if (calling == 6)
            {
                comboBox65.Text = ResultName6;

            }
            if (calling == 7)
            {
                comboBox65.Text = ResultName7;

            }
            if (calling == 8)
            {
                comboBox65.Text = ResultName8;

            }
            if (calling == 9)
            {
                comboBox65.Text = ResultName9;

            }
            if (calling == 10)
            {
                comboBox65.Text = ResultName10;

            }
            if (calling == 11)
            {
                comboBox65.Text = ResultName11;

            }
            if (calling == 12)
            {
                comboBox65.Text = ResultName12;

            }
            if (calling == 13)
            {
                comboBox65.Text = ResultName13;

            }
            if (calling == 14)
            {
                comboBox65.Text = ResultName14;

            }
            if (calling == 15)
            {
                comboBox65.Text = ResultName15;

            }
            if (calling == 16)
            {
                comboBox65.Text = ResultName16;

            }
            if (calling == 17)
            {
                comboBox65.Text = ResultName17;

            }
            if (calling == 18)
            {
                comboBox65.Text = ResultName18;

            }
            if (calling == 19)
            {
                comboBox65.Text = ResultName19;

            }
            if (calling == 20)
            {
                comboBox65.Text = ResultName20;

            }
            if (calling == 21)
            {
                // Selector 21 selects ResultName21 for comboBox65. This is the final branch of the
                // last setresult method.
                comboBox65.Text = ResultName21;

            }
        }

        /// <summary>
        /// Reports whether chpeakchn2p1 is ticked. The answer is read from the control on each
        /// call, so it reflects the user's latest click rather than a value captured when the form
        /// opened.
        /// </summary>
        public bool chn2peak1enable()
        {
            return chpeakchn2p1.Checked;
        }

        /// <summary>
        /// Reports whether chpeakchn2p2 is ticked, read live on each call.
        /// </summary>
        public bool chn2peak2enable()
        {
            return chpeakchn2p2.Checked;
        }

        /// <summary>
        /// Reports whether chpeakchn2p3 is ticked, read live on each call.
        /// </summary>
        public bool chn2peak3enable()
        {
            return chpeakchn2p3.Checked;
        }

        /// <summary>
        /// Reports whether chpeakchn2p4 is ticked, read live on each call.
        /// </summary>
        public bool chn2peak4enable()
        {
            return chpeakchn2p4.Checked;
        }

        /// <summary>
        /// Reports whether chpeakchn2p5 is ticked. These five getters cover peaks 1 to 5, and each
        /// reads its own check box independently.
        /// </summary>
        public bool chn2peak5enable()
        {
            return chpeakchn2p5.Checked;
        }

        /// <summary>
        /// Returns the current Value of chn2p1t1 as a decimal, with no conversion or rounding.
        /// Whatever range and precision that control enforces is exactly what the caller receives.
        /// </summary>
        public decimal chn2peak1temp1()
        {
            return chn2p1t1.Value;
        }

        /// <summary>
        /// Returns chn2p1t2.Value unchanged. It pairs with chn2peak1temp1 as the second value for
        /// peak 1.
        /// </summary>
        public decimal chn2peak1temp2()
        {
            return chn2p1t2.Value;
        }

        /// <summary>
        /// Returns chn2p1thresh.Value unchanged, read at the time of the call.
        /// </summary>
        public decimal chn2peak1thresh()
        {
            return chn2p1thresh.Value;
        }

        /// <summary>
        /// Returns chn2p2t1.Value, the first value for peak 2, read live.
        /// </summary>
        public decimal chn2peak2temp1()
        {
            return chn2p2t1.Value;
        }

        /// <summary>
        /// Returns chn2p2t2.Value, the second value for peak 2, read live.
        /// </summary>
        public decimal chn2peak2temp2()
        {
            return chn2p2t2.Value;
        }

        /// <summary>
        /// Returns chn2p2thresh.Value for peak 2, read live.
        /// </summary>
        public decimal chn2peak2thresh()
        {
            return chn2p2thresh.Value;
        }

        /// <summary>
        /// Returns chn2p3t1.Value for peak 3. Like the other getters, it touches a control and so
        /// should be called on the form's UI thread.
        /// </summary>
        public decimal chn2peak3temp1()
        {
            return chn2p3t1.Value;
        }

    }
}
