/*
 * Copies one of twenty-one stored result names into a chosen combo box on the SNPSettings form,
 * picked by a decimal selector. Each of the fifteen public methods is bound to its own box:
 * chn3setresult3 through chn3setresult16 write to comboBox46 down to comboBox33, one box lower per
 * method, and chn3setresult17 writes to comboBox112. Inside each method an else-if chain compares
 * the selector with 1 to 21 in turn and assigns the ResultName member with the same number to that
 * box's Text. A selector that matches none of those values leaves the box untouched, and the
 * methods share no state beyond the ResultName members they read and the boxes they write.
 */
using System.Windows.Forms;

namespace MelreVia.Modes.Genie
{
    public partial class SNPSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets comboBox46's Text from the selector. The write goes through the Text property of a
        /// live control, so the call must run on the thread that created the form, and a value that
        /// differs from the current text raises the box's TextChanged event.
        /// </summary>
        public void chn3setresult3(decimal calling)
        {
            // The chain tests from 1 upward and stops at the first equal value, so at most one
            // assignment runs per call. Decimal equality ignores trailing zeros, so 3.00m matches
            // the branch for 3 just as 3m does. Values such as 3.5m, 0, any negative number or
            // anything above 21 fail every test, and the box keeps whatever text it had.
            if (calling == 1)
            {
                {
                    // Numbering is one-based and there is no branch for 0. A caller holding a
                    // zero-based position must add one first: position 0 becomes selector 1 and
                    // shows ResultName1, while passing 0 unchanged leaves the box as it was.
                    comboBox46.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    // The inner pair of braces around each assignment declares nothing, so it has
                    // no effect on what runs.
                    comboBox46.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox46.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox46.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox46.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox46.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox46.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox46.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox46.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    // For selector 10 the nine earlier comparisons fail before this branch is
                    // reached, and for 21 all twenty earlier ones fail. The cost grows with the
                    // selector, but the result is the same single assignment.
                    comboBox46.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox46.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox46.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox46.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox46.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox46.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox46.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox46.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox46.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox46.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox46.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // This is the highest value handled. A selector of 22, for example one counted
                    // past the last name, ends the method with no assignment and no exception,
                    // because the chain has no final else.
                    comboBox46.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Uses the same selector mapping as chn3setresult3 but writes comboBox45. Calling both,
        /// the first with 2 and this one with 5, leaves comboBox46 showing ResultName2 and
        /// comboBox45 showing ResultName5.
        /// </summary>
        public void chn3setresult4(decimal calling)
        {
            // Each branch compares against an exact constant and the selector is never rounded or
            // truncated. So 4.9m reaches neither the branch for 4 nor the one for 5, and
            // comboBox45 stays unchanged.
            if (calling == 1)
            {
                {
                    // Selector 1 is the first test, so it costs a single comparison before
                    // comboBox45 receives ResultName1.
                    comboBox45.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox45.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox45.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox45.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox45.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox45.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox45.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox45.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox45.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    // For selector 10 the tests for 1 through 9 fail first. This line then copies
                    // ResultName10, and the else-if structure skips the rest.
                    comboBox45.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox45.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox45.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox45.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox45.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox45.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox45.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox45.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox45.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox45.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox45.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // For the last branch, passing 21.0m matches exactly as 21 does, since decimal
                    // equality does not depend on scale.
                    comboBox45.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Writes only comboBox44 and leaves the other result boxes alone. Refreshing every box
        /// therefore takes a call to each of the fifteen methods, each with its own selector.
        /// </summary>
        public void chn3setresult5(decimal calling)
        {
            // No range check guards the input. A negative selector such as -1 is compared with 1
            // through 21 like any other value and, matching none, changes nothing and throws
            // nothing.
            if (calling == 1)
            {
                {
                    comboBox44.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox44.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox44.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox44.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    // With selector 5 the first four comparisons fail and this assignment runs.
                    // The remaining sixteen branches are then skipped.
                    comboBox44.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox44.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox44.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox44.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox44.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox44.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox44.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox44.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox44.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox44.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox44.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox44.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox44.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox44.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox44.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox44.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // After this branch the method simply returns. That missing final else is why
                    // an out-of-range selector is silent rather than reported.
                    comboBox44.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// This method is bound to comboBox43, three below comboBox46. For every method from
        /// chn3setresult3 to chn3setresult16, the box number equals 49 minus the method's suffix:
        /// 49 − 6 = 43 here.
        /// </summary>
        public void chn3setresult6(decimal calling)
        {
            // The parameter is a decimal, so a decimal source such as NumericUpDown.Value can be
            // passed with no conversion. An int argument also converts to decimal implicitly and
            // compares exactly.
            if (calling == 1)
            {
                {
                    comboBox43.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox43.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox43.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox43.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox43.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox43.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox43.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox43.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    // Selector 9 shows ResultName9 in comboBox43. Each branch is tied to a fixed
                    // member rather than to a list, so reordering the stored names would not
                    // change which member a given number picks.
                    comboBox43.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox43.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox43.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox43.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox43.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox43.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox43.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox43.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox43.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox43.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox43.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox43.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // Only an exact 21 lands here. 20.999m, for instance, matches neither 20 nor
                    // 21 and leaves comboBox43 as it was.
                    comboBox43.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Writes comboBox42. The box and all twenty-one names are fixed members, so a
        /// twenty-second name needs a new branch here and in each of the other fourteen methods;
        /// otherwise selector 22 is ignored everywhere.
        /// </summary>
        public void chn3setresult7(decimal calling)
        {
            // The method keeps no record of earlier calls. Calling it twice with the same selector
            // assigns the same text twice and gives the same final result as one call.
            if (calling == 1)
            {
                {
                    comboBox42.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox42.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox42.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox42.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox42.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox42.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    // With selector 7, six comparisons fail, then comboBox42 receives ResultName7.
                    comboBox42.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox42.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox42.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox42.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox42.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox42.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox42.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox42.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox42.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox42.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox42.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox42.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox42.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox42.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // ResultName21 ends the mapping for comboBox42. Any value past it falls out of
                    // the chain without an assignment.
                    comboBox42.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Drives comboBox41 with the same one-to-one table of selectors 1 to 21 to ResultName1 to
        /// ResultName21. The box number follows the rule 49 − 8 = 41.
        /// </summary>
        public void chn3setresult8(decimal calling)
        {
            // The equality tests use the decimal value alone. A selector produced by dividing,
            // such as 16m / 2m = 8m, still matches the branch for 8.
            if (calling == 1)
            {
                {
                    comboBox41.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox41.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox41.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox41.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox41.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox41.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox41.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    // Selector 8 reaches this line after seven failed tests. Only ResultName8 is
                    // read; the other names are not touched.
                    comboBox41.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox41.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox41.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox41.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox41.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox41.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox41.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox41.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox41.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox41.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox41.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox41.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox41.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // The last branch for comboBox41. It needs an exact 21, so a selector of 21.5m
                    // leaves the box showing its old text.
                    comboBox41.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Writes comboBox40, following the rule 49 − 9 = 40. Its branches are otherwise identical
        /// to those of the other methods, so any change to the mapping has to be copied here too.
        /// </summary>
        public void chn3setresult9(decimal calling)
        {
            // Zero is the value most likely to arrive as an unset default. It matches no branch,
            // so comboBox40 keeps its previous text rather than being cleared.
            if (calling == 1)
            {
                {
                    comboBox40.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox40.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox40.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox40.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox40.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox40.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox40.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox40.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    // The selector and the ResultName member share the same number, so selector 9
                    // always shows ResultName9 in comboBox40.
                    comboBox40.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox40.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox40.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox40.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox40.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox40.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox40.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox40.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox40.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox40.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox40.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox40.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // This branch handles 21 for comboBox40. Beyond it nothing runs, so a call
                    // with 100 returns immediately after twenty-one failed comparisons.
                    comboBox40.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Sets comboBox39's text, following the rule 49 − 10 = 39. The selector is only read,
        /// never stored, so the method leaves no trace besides the box's new text.
        /// </summary>
        public void chn3setresult10(decimal calling)
        {
            // The tests compare a decimal variable with integer literals. The compiler converts
            // each literal to decimal, so the comparison is exact, with no floating-point
            // rounding.
            if (calling == 1)
            {
                {
                    comboBox39.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox39.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox39.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox39.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox39.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox39.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox39.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox39.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox39.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    // With selector 10, comboBox39 receives ResultName10 after nine failed tests,
                    // and the later branches are skipped.
                    comboBox39.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox39.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox39.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox39.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox39.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox39.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox39.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox39.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox39.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox39.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox39.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // The final branch for comboBox39. With no catch-all else, any other value
                    // ends the method with the box unchanged.
                    comboBox39.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Writes comboBox38, since 49 − 11 = 38. Calling it with selector 11 gives the box
        /// ResultName11.
        /// </summary>
        public void chn3setresult11(decimal calling)
        {
            // A negative zero decimal compares equal to 0, not to any of 1 through 21. Like
            // ordinary zero, it leaves comboBox38 unchanged.
            if (calling == 1)
            {
                {
                    comboBox38.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox38.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox38.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox38.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox38.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox38.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox38.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox38.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox38.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox38.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    // Selector 11 stops here. For example, chn3setresult11(11m) copies
                    // ResultName11 into comboBox38 and returns.
                    comboBox38.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox38.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox38.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox38.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox38.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox38.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox38.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox38.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox38.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox38.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // The twenty-first branch for comboBox38. A value of 21 is the last one the
                    // chain can match.
                    comboBox38.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Writes comboBox37, following 49 − 12 = 37. The assignment sets the text directly, and
        /// any item matching that text in the box's list is left to the ComboBox's own handling.
        /// </summary>
        public void chn3setresult12(decimal calling)
        {
            // Because the branches are exclusive, passing 12 assigns only ResultName12. No earlier
            // branch also fires and then gets overwritten.
            if (calling == 1)
            {
                {
                    comboBox37.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox37.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox37.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox37.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox37.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox37.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox37.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox37.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox37.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox37.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox37.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    // Selector 12 maps to ResultName12 in comboBox37, reached after eleven failed
                    // tests.
                    comboBox37.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox37.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox37.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox37.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox37.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox37.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox37.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox37.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox37.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // Beyond 21 nothing matches. A selector counted from a list longer than
                    // twenty-one names leaves comboBox37 unchanged for every position past the
                    // twenty-first.
                    comboBox37.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Writes comboBox36, since 49 − 13 = 36. Within the descending run of boxes it sits
        /// between chn3setresult12's comboBox37 and chn3setresult14's comboBox35.
        /// </summary>
        public void chn3setresult13(decimal calling)
        {
            // The selector is passed by value, so the caller's variable is never changed here.
            // Only comboBox36's text can change.
            if (calling == 1)
            {
                {
                    comboBox36.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox36.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox36.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox36.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox36.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox36.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox36.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox36.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox36.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox36.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox36.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox36.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    // Selector 13 reaches this assignment after twelve comparisons, and comboBox36
                    // then shows ResultName13.
                    comboBox36.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox36.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox36.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox36.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox36.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox36.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox36.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox36.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // This branch handles 21 for comboBox36. Fractional or larger selectors pass
                    // every test without a match and change nothing.
                    comboBox36.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Writes comboBox35, following 49 − 14 = 35. Calling it with selector 3, for example,
        /// shows ResultName3 in that box.
        /// </summary>
        public void chn3setresult14(decimal calling)
        {
            // The chain has one entry per integer from 1 to 21, with no gaps. Every whole number
            // in that range therefore produces exactly one assignment to comboBox35.
            if (calling == 1)
            {
                {
                    comboBox35.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox35.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox35.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox35.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox35.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox35.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox35.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox35.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox35.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox35.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox35.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox35.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox35.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    // With selector 14, thirteen tests fail before comboBox35 receives
                    // ResultName14.
                    comboBox35.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox35.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox35.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox35.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox35.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox35.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox35.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // The last test for comboBox35. Without a final else, 22 and above are
                    // silently ignored.
                    comboBox35.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Writes comboBox34, since 49 − 15 = 34. The same selector passed to chn3setresult14 and
        /// to this method gives both boxes the same name.
        /// </summary>
        public void chn3setresult15(decimal calling)
        {
            // Decimal comparison is exact, so 15.0000m matches the branch for 15. A value like
            // 14.9999m matches nothing and leaves comboBox34 unchanged.
            if (calling == 1)
            {
                {
                    comboBox34.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox34.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox34.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox34.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox34.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox34.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox34.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox34.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox34.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox34.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox34.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox34.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox34.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox34.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    // Selector 15 arrives here after fourteen failed tests, and comboBox34 shows
                    // ResultName15.
                    comboBox34.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox34.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox34.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox34.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox34.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox34.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // This branch for 21 ends the chain for comboBox34. Every other value that
                    // reaches this point leaves the method without writing.
                    comboBox34.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Writes comboBox33, the last box in the descending run, since 49 − 16 = 33. The rule
        /// stops here because the next method writes a box numbered far outside the run.
        /// </summary>
        public void chn3setresult16(decimal calling)
        {
            // Negative selectors, zero and fractions fall through every test, exactly as in the
            // other methods. So comboBox33 changes only for the whole numbers 1 to 21.
            if (calling == 1)
            {
                {
                    comboBox33.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox33.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox33.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox33.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox33.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox33.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox33.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox33.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox33.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox33.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox33.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox33.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox33.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox33.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox33.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    // Selector 16 shows ResultName16 in comboBox33, reached after fifteen failed
                    // comparisons.
                    comboBox33.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    comboBox33.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox33.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox33.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox33.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // The final branch for comboBox33. It needs an exact 21; anything else leaves
                    // the text alone.
                    comboBox33.Text = ResultName21;
                }
            }
            
        }

        /// <summary>
        /// Writes comboBox112, which breaks the 49-minus-suffix rule; the rule would give
        /// comboBox32. Code that maps a method suffix to a box number by arithmetic must treat this
        /// method separately.
        /// </summary>
        public void chn3setresult17(decimal calling)
        {
            // The selector handling matches the fourteen methods above it. The box written is the
            // only difference, so selector 17 here shows ResultName17 in comboBox112.
            if (calling == 1)
            {
                {
                    comboBox112.Text = ResultName1;
                }
            }

            else if (calling == 2)
            {
                {
                    comboBox112.Text = ResultName2;
                }
            }

            else if (calling == 3)
            {
                {
                    comboBox112.Text = ResultName3;
                }
            }

            else if (calling == 4)
            {
                {
                    comboBox112.Text = ResultName4;
                }
            }

            else if (calling == 5)
            {
                {
                    comboBox112.Text = ResultName5;
                }
            }

            else if (calling == 6)
            {
                {
                    comboBox112.Text = ResultName6;
                }
            }

            else if (calling == 7)
            {
                {
                    comboBox112.Text = ResultName7;
                }
            }

            else if (calling == 8)
            {
                {
                    comboBox112.Text = ResultName8;
                }
            }

            else if (calling == 9)
            {
                {
                    comboBox112.Text = ResultName9;
                }
            }

            else if (calling == 10)
            {
                {
                    comboBox112.Text = ResultName10;
                }
            }

            else if (calling == 11)
            {
                {
                    comboBox112.Text = ResultName11;
                }
            }

            else if (calling == 12)
            {
                {
                    comboBox112.Text = ResultName12;
                }
            }

            else if (calling == 13)
            {
                {
                    comboBox112.Text = ResultName13;
                }
            }

            else if (calling == 14)
            {
                {
                    comboBox112.Text = ResultName14;
                }
            }

            else if (calling == 15)
            {
                {
                    comboBox112.Text = ResultName15;
                }
            }

            else if (calling == 16)
            {
                {
                    comboBox112.Text = ResultName16;
                }
            }

            else if (calling == 17)
            {
                {
                    // With selector 17, sixteen tests fail and this assignment copies ResultName17
                    // into comboBox112.
                    comboBox112.Text = ResultName17;
                }
            }

            else if (calling == 18)
            {
                {
                    comboBox112.Text = ResultName18;
                }
            }

            else if (calling == 19)
            {
                {
                    comboBox112.Text = ResultName19;
                }
            }

            else if (calling == 20)
            {
                {
                    comboBox112.Text = ResultName20;
                }
            }

            else if (calling == 21)
            {
                {
                    // The last branch of the last method. A value of 21 sets comboBox112 to
                    // ResultName21, and any unmatched selector returns with comboBox112 unchanged.
                    comboBox112.Text = ResultName21;
                }
            }
            
        }


    }
}
