/*
 * Copies one of twenty-one shared ResultName values into a single combo box, with one method per
 * box. Each method takes a decimal result number and tests it against 1, 2, 3 and so on up to 21,
 * stopping at the first match. On a match it copies the value of the field with the same number
 * into that box's Text. The fifteen methods read the same ResultName1 to ResultName21 fields,
 * write a different box each (comboBox62 down through comboBox49, then comboBox128), return
 * nothing and change no field, so they can be called alone, repeated or run in any sequence. A
 * number that is not a whole value from 1 to 21 makes no change.
 */
using System.Windows.Forms;

namespace MelreVia.Modes.Genie
{
    public partial class SNPSettings : Form
    {
        /// <summary>
        /// Puts the name chosen by calling into comboBox62. Calling 1 to 21 selects ResultName1 to
        /// ResultName21, and any other value returns with the box untouched. The siblings below
        /// follow the same pattern, each one box number lower, through comboBox49, and the last one
        /// writes comboBox128. Each reads the ResultName fields at the moment of the call, so a
        /// field that is changed afterwards shows up only after the method runs again. Like any
        /// WinForms control access, it must run on the thread that owns the form.
        /// </summary>
        public void chn4setresult3(decimal calling)
        {
            // The int literal is widened to decimal, and decimal equality compares value rather
            // than scale, so 1m, 1.0m and 1.000m all match here. The tests run top to bottom and
            // stop at the first hit, so calling 1 costs one comparison and calling 21 costs
            // twenty-one.
            if (calling == 1)
            {
                // The box takes whatever ResultName1 holds right now. Handlers attached to
                // comboBox62's text or selection events can run during this assignment, before the
                // method returns.
                this.comboBox62.Text = this.ResultName1;
            }
            else
            {
                // This test is reached only after the test for 1 has failed. Calling 1.5 fails
                // this test and every later one, because no branch matches a fractional value, so
                // the box keeps its old text.
                if (calling == 2)
                {
                    this.comboBox62.Text = this.ResultName2;
                }
                else
                {
                    // The tests are mutually exclusive, since each compares against a different
                    // whole number. Reordering them would change only how many comparisons a given
                    // value costs, not which name it selects.
                    if (calling == 3)
                    {
                        this.comboBox62.Text = this.ResultName3;
                    }
                    else
                    {
                        if (calling == 4)
                        {
                            // For calling 4, three failed tests (1, 2, 3) come before the match
                            // that lands here. This is the only write this call makes, because
                            // every later test sits inside an else that is now skipped.
                            this.comboBox62.Text = this.ResultName4;
                        }
                        else
                        {
                            // Calling 0 or a negative number fails this test and all the others,
                            // so nothing in the ladder handles values below 1.
                            if (calling == 5)
                            {
                                this.comboBox62.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    this.comboBox62.Text = this.ResultName6;
                                }
                                else
                                {
                                    // Calling 7.00m is equal to 7 and stops here after six misses.
                                    // Calling 6.99m matches nothing at all.
                                    if (calling == 7)
                                    {
                                        this.comboBox62.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        if (calling == 8)
                                        {
                                            // At most one of the twenty-one assignments in this
                                            // method runs per call, and all of them target the
                                            // same box, so the last call decides what comboBox62
                                            // shows.
                                            this.comboBox62.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            if (calling == 9)
                                            {
                                                this.comboBox62.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                // Reaching the test for 10 takes nine failed
                                                // comparisons first. Each else nests one level
                                                // deeper, but the logic is an ordinary else-if
                                                // chain.
                                                if (calling == 10)
                                                {
                                                    this.comboBox62.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox62.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        // Calling 12 selects ResultName12, and the position
                                                        // in the ladder is the only link between the number
                                                        // and the field.
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox62.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            if (calling == 13)
                                                            {
                                                                // Setting the same text the box already shows still
                                                                // goes through the Text setter. Whether events fire
                                                                // then is up to the control, not this method.
                                                                this.comboBox62.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox62.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    // Calling 15 has to pass fourteen misses before it
                                                                    // arrives here. Values 16 to 21 keep going down the
                                                                    // ladder.
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox62.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox62.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (calling == 17)
                                                                            {
                                                                                // The number passed in is used only for matching and
                                                                                // is never stored, so nothing records which name was
                                                                                // chosen apart from the box text itself.
                                                                                this.comboBox62.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Calling 18 matches here. Calling 18.5 fails this
                                                                                // test and the three that follow, then leaves the
                                                                                // method without writing.
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox62.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox62.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // This is the next to last test. Only 21 can still
                                                                                        // match after this one fails.
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox62.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the last test, and it has no else after
                                                                                            // it. Calling 22, 100 or any other value above 21
                                                                                            // falls out here and the method returns without
                                                                                            // writing comboBox62.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                // ResultName21 is the highest field this method
                                                                                                // reads. To accept a larger number, another test has
                                                                                                // to go after this one, and each sibling below needs
                                                                                                // the same change.
                                                                                                this.comboBox62.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox61, using the same 1 to 21 mapping onto
        /// ResultName1 to ResultName21 as the method above. Values with no match leave comboBox61
        /// as it was. It shares no state with its siblings beyond reading the same fields, so
        /// calling it before or after them changes nothing in them.
        /// </summary>
        public void chn4setresult4(decimal calling)
        {
            // Decimal equality ignores trailing zeros, so 1.0m selects the first name just as 1m
            // does. Calling 1 is the cheapest case, with a single comparison.
            if (calling == 1)
            {
                this.comboBox61.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    // For calling 2, one miss (the test for 1) comes before this assignment. The
                    // box receives ResultName2 as it stands at this moment.
                    this.comboBox61.Text = this.ResultName2;
                }
                else
                {
                    // Calling 3 lands here on the third comparison. Any value that is not a whole
                    // number from 1 to 21 passes through every test without a match.
                    if (calling == 3)
                    {
                        this.comboBox61.Text = this.ResultName3;
                    }
                    else
                    {
                        if (calling == 4)
                        {
                            this.comboBox61.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                this.comboBox61.Text = this.ResultName5;
                            }
                            else
                            {
                                // Calling 6 matches here after five misses. Nothing before this
                                // point has touched comboBox61.
                                if (calling == 6)
                                {
                                    // This is the only write for calling 6. The else blocks below
                                    // are skipped, so no later branch can overwrite it.
                                    this.comboBox61.Text = this.ResultName6;
                                }
                                else
                                {
                                    if (calling == 7)
                                    {
                                        this.comboBox61.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        // Calling 8 needs seven failed comparisons first. Calling
                                        // 7.5 falls between this test and the one before it and
                                        // matches neither.
                                        if (calling == 8)
                                        {
                                            this.comboBox61.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            // Calling 9 selects ResultName9. The field picked
                                            // always has the same number as the matched value.
                                            if (calling == 9)
                                            {
                                                this.comboBox61.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                if (calling == 10)
                                                {
                                                    this.comboBox61.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    // Calling 11 costs eleven comparisons in total.
                                                    // Larger valid values cost one more for each step
                                                    // down the ladder.
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox61.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox61.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox61.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    // Handlers attached to comboBox61's text or
                                                                    // selection events can run inside this assignment,
                                                                    // so they see the new text before the method
                                                                    // returns.
                                                                    this.comboBox61.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox61.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Calling 16 stops here. The five tests below it
                                                                        // exist only for 17 to 21.
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox61.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox61.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox61.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Calling 19 matches on the nineteenth comparison.
                                                                                    // 19.01 does not match, because the comparison is
                                                                                    // exact.
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox61.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox61.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the last chance to match. Calling 0, -3 or
                                                                                            // 22 leaves the ladder here and comboBox61 keeps the
                                                                                            // text it had.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                // This is the highest index reached by this method.
                                                                                                // The range 1 to 21 is fixed by the chain of tests,
                                                                                                // not by any field or constant.
                                                                                                this.comboBox61.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox60, with 1 to 21 mapping to ResultName1 to
        /// ResultName21 and every other value ignored. The method reads the ResultName fields and
        /// writes only comboBox60, so the order in which it and its siblings run does not affect
        /// their results.
        /// </summary>
        public void chn4setresult5(decimal calling)
        {
            // The int literal 1 is converted to decimal for the comparison, so 1m and 1.00m both
            // match.
            if (calling == 1)
            {
                // comboBox60 shows what ResultName1 holds when this runs. A later change to the
                // field is not reflected until the method is called again.
                this.comboBox60.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    this.comboBox60.Text = this.ResultName2;
                }
                else
                {
                    if (calling == 3)
                    {
                        this.comboBox60.Text = this.ResultName3;
                    }
                    else
                    {
                        // Calling 4 reaches this test after misses on 1, 2 and 3. Since the tests
                        // can never overlap, the order only decides how many comparisons a value
                        // costs.
                        if (calling == 4)
                        {
                            this.comboBox60.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                this.comboBox60.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    this.comboBox60.Text = this.ResultName6;
                                }
                                else
                                {
                                    if (calling == 7)
                                    {
                                        // Calling 7 writes here after six misses. It is the only
                                        // assignment performed for that value.
                                        this.comboBox60.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        if (calling == 8)
                                        {
                                            this.comboBox60.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            // Calling 9 matches here. Calling 8.9 or 9.1 fails
                                            // this test and every later one, leaving the box
                                            // unchanged.
                                            if (calling == 9)
                                            {
                                                this.comboBox60.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                if (calling == 10)
                                                {
                                                    this.comboBox60.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox60.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        if (calling == 12)
                                                        {
                                                            // ResultName12 is read here and nowhere else in this
                                                            // method, so the mapping from number to field is
                                                            // one-to-one.
                                                            this.comboBox60.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            // Calling 13 costs thirteen comparisons. Calling 12
                                                            // never reaches this point, because its branch skips
                                                            // every else below it.
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox60.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox60.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox60.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox60.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Calling 17 matches here. Only 18 to 21 still
                                                                            // continue past this test.
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox60.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (calling == 18)
                                                                                {
                                                                                    // Handlers on comboBox60's text or selection events
                                                                                    // can run during this assignment, before control
                                                                                    // returns to the caller.
                                                                                    this.comboBox60.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox60.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Calling 20 is the next to last value that can
                                                                                        // match. Calling 20.5 fails both this test and the
                                                                                        // final one.
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox60.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the final test. Values above 21, below 1
                                                                                            // or with a fractional part end the method here
                                                                                            // without writing anything.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                // ResultName21 is the highest field read. A larger
                                                                                                // number needs one more test after this one.
                                                                                                this.comboBox60.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox59. A whole value from 1 to 21 selects
        /// ResultName1 to ResultName21, and anything else changes nothing. Like its siblings, it
        /// has no return value and keeps no state, so repeating a call with the same value rewrites
        /// the same text.
        /// </summary>
        public void chn4setresult6(decimal calling)
        {
            // The first comparison. Calling 1 costs one test, and the nested elses hide every
            // branch below, so nothing else is evaluated.
            if (calling == 1)
            {
                this.comboBox59.Text = this.ResultName1;
            }
            else
            {
                // Calling 2 reaches this test after the test for 1 misses. Calling 1.5 fails this
                // test too and carries on to the end without a match.
                if (calling == 2)
                {
                    this.comboBox59.Text = this.ResultName2;
                }
                else
                {
                    if (calling == 3)
                    {
                        this.comboBox59.Text = this.ResultName3;
                    }
                    else
                    {
                        if (calling == 4)
                        {
                            this.comboBox59.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                // For calling 5 this is the single write made. Four failed tests
                                // (1 to 4) come before it.
                                this.comboBox59.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    this.comboBox59.Text = this.ResultName6;
                                }
                                else
                                {
                                    if (calling == 7)
                                    {
                                        this.comboBox59.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        // Calling 8 costs eight comparisons. The tests are
                                        // exclusive, so swapping their order would change only the
                                        // cost, never the result.
                                        if (calling == 8)
                                        {
                                            this.comboBox59.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            if (calling == 9)
                                            {
                                                this.comboBox59.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                if (calling == 10)
                                                {
                                                    // Handlers on comboBox59's text or selection events
                                                    // can run inside this assignment. The method does
                                                    // nothing after it returns from here.
                                                    this.comboBox59.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    // Calling 11 matches here. Calling 10.5 falls
                                                    // between two tests and matches neither.
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox59.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox59.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox59.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                // Calling 14 selects ResultName14 after thirteen
                                                                // misses. Calling 14.000m is equal in value and
                                                                // lands here too.
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox59.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox59.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            // comboBox59 takes ResultName16 as it is now. The
                                                                            // method keeps no copy of its own.
                                                                            this.comboBox59.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox59.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox59.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Calling 19 matches here. Only 20 and 21 remain
                                                                                    // below.
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox59.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            // Calling 20 ends with this write. The test for 21
                                                                                            // below is skipped, because it sits in the else of
                                                                                            // the test for 20.
                                                                                            this.comboBox59.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the last test, with no fallback branch
                                                                                            // after it. Calling 0, a negative number or anything
                                                                                            // over 21 returns without touching comboBox59.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                this.comboBox59.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox58, with the same 1 to 21 ladder over the
        /// ResultName fields. Unmatched values return quietly. The method reads fields shared with
        /// its siblings but writes only comboBox58, so it can run before, after or between them.
        /// </summary>
        public void chn4setresult7(decimal calling)
        {
            // Decimal comparison by value means 1m, 1.0m and 1.00m all take this branch. It is the
            // cheapest path, at one comparison.
            if (calling == 1)
            {
                this.comboBox58.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    this.comboBox58.Text = this.ResultName2;
                }
                else
                {
                    if (calling == 3)
                    {
                        // Calling 3 writes ResultName3 here after two misses. This is the only
                        // write for that value.
                        this.comboBox58.Text = this.ResultName3;
                    }
                    else
                    {
                        if (calling == 4)
                        {
                            this.comboBox58.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                this.comboBox58.Text = this.ResultName5;
                            }
                            else
                            {
                                // Calling 6 costs six comparisons. 5.5 and 6.5 both fall past this
                                // test without a match.
                                if (calling == 6)
                                {
                                    this.comboBox58.Text = this.ResultName6;
                                }
                                else
                                {
                                    if (calling == 7)
                                    {
                                        this.comboBox58.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        if (calling == 8)
                                        {
                                            this.comboBox58.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            if (calling == 9)
                                            {
                                                // comboBox58 gets ResultName9 as it stands at the
                                                // time of the call. Handlers on the box's text or
                                                // selection events can run during this write.
                                                this.comboBox58.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                // Calling 10 matches here after nine misses. The
                                                // nesting depth grows with each level but adds no
                                                // logic beyond else-if.
                                                if (calling == 10)
                                                {
                                                    this.comboBox58.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox58.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox58.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            // Calling 13 stops here. Values 14 to 21 go on down
                                                            // the chain.
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox58.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox58.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    if (calling == 15)
                                                                    {
                                                                        // Calling 15 writes here. Because of the enclosing
                                                                        // elses, the later branches cannot overwrite it in
                                                                        // the same call.
                                                                        this.comboBox58.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox58.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Calling 17 costs seventeen comparisons. Calling
                                                                            // 17.25 does not match here or below.
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox58.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox58.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        // ResultName19 is read only here. The field number
                                                                                        // always matches the value that reached this branch.
                                                                                        this.comboBox58.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox58.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the final test, with no else. Any value
                                                                                            // that is not a whole number from 1 to 21 leaves the
                                                                                            // method here and comboBox58 stays as it was.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                // ResultName21 is the largest index this method
                                                                                                // handles. Supporting 22 means adding a test after
                                                                                                // this one.
                                                                                                this.comboBox58.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox57, matching 1 to 21 against ResultName1 to
        /// ResultName21 and ignoring other values. Reading shared fields and writing one box is all
        /// it does, so the call order among the siblings is free.
        /// </summary>
        public void chn4setresult8(decimal calling)
        {
            // Calling 1 (or 1.0m, since decimal equality ignores scale) matches on the first
            // comparison.
            if (calling == 1)
            {
                // The text comes from ResultName1 at call time. A field updated later needs
                // another call before the box shows it.
                this.comboBox57.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    this.comboBox57.Text = this.ResultName2;
                }
                else
                {
                    if (calling == 3)
                    {
                        this.comboBox57.Text = this.ResultName3;
                    }
                    else
                    {
                        // Calling 4 reaches this test after three misses. Non-integral values such
                        // as 3.7 never match any test.
                        if (calling == 4)
                        {
                            this.comboBox57.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                this.comboBox57.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    this.comboBox57.Text = this.ResultName6;
                                }
                                else
                                {
                                    // Calling 7 matches here. The elses skip the remaining
                                    // fourteen tests.
                                    if (calling == 7)
                                    {
                                        this.comboBox57.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        if (calling == 8)
                                        {
                                            this.comboBox57.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            if (calling == 9)
                                            {
                                                this.comboBox57.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                if (calling == 10)
                                                {
                                                    this.comboBox57.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    if (calling == 11)
                                                    {
                                                        // This is the only write for calling 11. Ten failed
                                                        // tests come before it.
                                                        this.comboBox57.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        // Calling 12 costs twelve comparisons. 12.0000m
                                                        // matches here as well.
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox57.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox57.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox57.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    // Calling 15 stops here. Order among the tests
                                                                    // affects only cost, because no two of them can be
                                                                    // true together.
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox57.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox57.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox57.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Calling 18 matches here after seventeen misses.
                                                                                // Only 19 to 21 remain below.
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox57.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox57.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            // For calling 20, comboBox57 gets ResultName20, and
                                                                                            // any handler on the box's text or selection events
                                                                                            // can run during this assignment.
                                                                                            this.comboBox57.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the last test. Calling 21 matches, and
                                                                                            // every value outside 1 to 21 returns from here
                                                                                            // without changing comboBox57.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                this.comboBox57.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox56. A whole number from 1 to 21 picks the
        /// field with that number, and every other value leaves the box alone. It holds no state
        /// between calls and writes only this box.
        /// </summary>
        public void chn4setresult9(decimal calling)
        {
            // The first comparison. The decimal parameter is compared by value, so 1m and 1.00m
            // are the same case.
            if (calling == 1)
            {
                this.comboBox56.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    // Calling 2 writes here after one miss. The else structure guarantees this is
                    // the only write for that value.
                    this.comboBox56.Text = this.ResultName2;
                }
                else
                {
                    if (calling == 3)
                    {
                        this.comboBox56.Text = this.ResultName3;
                    }
                    else
                    {
                        if (calling == 4)
                        {
                            this.comboBox56.Text = this.ResultName4;
                        }
                        else
                        {
                            // Calling 5 costs five comparisons. Calling 4.5 misses this test and
                            // every later one.
                            if (calling == 5)
                            {
                                this.comboBox56.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    this.comboBox56.Text = this.ResultName6;
                                }
                                else
                                {
                                    if (calling == 7)
                                    {
                                        this.comboBox56.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        if (calling == 8)
                                        {
                                            // comboBox56 receives ResultName8 as it is now.
                                            // Changing the field later does not update the box
                                            // unless the method runs again.
                                            this.comboBox56.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            if (calling == 9)
                                            {
                                                this.comboBox56.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                // Calling 10 stops here after nine misses. The deep
                                                // nesting behaves exactly like a flat else-if chain.
                                                if (calling == 10)
                                                {
                                                    this.comboBox56.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox56.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox56.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            // Calling 13 matches here. Calling 13.5 keeps
                                                            // falling through and never writes.
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox56.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox56.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox56.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Calling 16 costs sixteen comparisons. Five tests
                                                                        // remain below for 17 to 21.
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox56.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (calling == 17)
                                                                            {
                                                                                // This is the only write for calling 17. Text or
                                                                                // selection handlers on comboBox56 can run while it
                                                                                // happens.
                                                                                this.comboBox56.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox56.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Calling 19 matches here. Since the tests are
                                                                                    // exclusive, moving this test up would save
                                                                                    // comparisons for 19 and change no result.
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox56.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox56.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the last test, with no else. 0, negatives,
                                                                                            // 22 and above, and fractions all exit here with
                                                                                            // comboBox56 unchanged.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                // This is the highest index handled. No field past
                                                                                                // ResultName21 is read by this method.
                                                                                                this.comboBox56.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox55, using the same 1 to 21 mapping onto the
        /// shared ResultName fields. Values with no match leave the box unchanged, and nothing is
        /// returned or stored.
        /// </summary>
        public void chn4setresult10(decimal calling)
        {
            // Calling 1 matches on the first comparison. 1.0m counts as the same value, because
            // decimal equality ignores trailing zeros.
            if (calling == 1)
            {
                this.comboBox55.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    this.comboBox55.Text = this.ResultName2;
                }
                else
                {
                    // Calling 3 reaches this test after two misses. Calling 2.5 fails here and all
                    // the way down.
                    if (calling == 3)
                    {
                        this.comboBox55.Text = this.ResultName3;
                    }
                    else
                    {
                        if (calling == 4)
                        {
                            this.comboBox55.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                this.comboBox55.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    // For calling 6 this is the single write. The box gets
                                    // ResultName6 as it stands during the call.
                                    this.comboBox55.Text = this.ResultName6;
                                }
                                else
                                {
                                    if (calling == 7)
                                    {
                                        this.comboBox55.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        if (calling == 8)
                                        {
                                            this.comboBox55.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            // Calling 9 costs nine comparisons. Each skipped else
                                            // keeps the later branches from running.
                                            if (calling == 9)
                                            {
                                                this.comboBox55.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                if (calling == 10)
                                                {
                                                    // Handlers on comboBox55's text or selection events
                                                    // can run inside this assignment. They see
                                                    // ResultName10 already in place.
                                                    this.comboBox55.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox55.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        // Calling 12 matches here. Calling 11.99 does not
                                                        // match here or anywhere else.
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox55.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox55.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                // Calling 14 stops here after thirteen misses.
                                                                // Values 15 to 21 continue on.
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox55.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox55.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox55.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox55.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (calling == 18)
                                                                                {
                                                                                    // This is the only write for calling 18. The tests
                                                                                    // for 19 to 21 sit in the skipped else.
                                                                                    this.comboBox55.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox55.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Calling 20 matches here. After this only 21 can
                                                                                        // still match.
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox55.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the final test. Any value other than the
                                                                                            // whole numbers 1 to 21 leaves the method here
                                                                                            // without changing comboBox55.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                this.comboBox55.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox54, matching whole values 1 to 21 to
        /// ResultName1 to ResultName21. Unmatched values do nothing. The method is independent of
        /// its siblings except that they read the same fields.
        /// </summary>
        public void chn4setresult11(decimal calling)
        {
            // Calling 1 is decided by the first comparison, with the int literal widened to
            // decimal.
            if (calling == 1)
            {
                // The text is read from ResultName1 at the time of the call, and nothing else in
                // the method runs after this write.
                this.comboBox54.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    this.comboBox54.Text = this.ResultName2;
                }
                else
                {
                    if (calling == 3)
                    {
                        this.comboBox54.Text = this.ResultName3;
                    }
                    else
                    {
                        // Calling 4 costs four comparisons. Calling 3.5 falls past this test and
                        // on through the rest without a match.
                        if (calling == 4)
                        {
                            this.comboBox54.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                this.comboBox54.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    this.comboBox54.Text = this.ResultName6;
                                }
                                else
                                {
                                    if (calling == 7)
                                    {
                                        // Calling 7 writes here after six misses. This is the only
                                        // write for that value.
                                        this.comboBox54.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        // Calling 8 matches here. The tests are exclusive, so
                                        // their order affects only how many comparisons each value
                                        // needs.
                                        if (calling == 8)
                                        {
                                            this.comboBox54.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            if (calling == 9)
                                            {
                                                this.comboBox54.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                if (calling == 10)
                                                {
                                                    this.comboBox54.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    // Calling 11 stops here. Calling 11.0m is equal in
                                                    // value and also stops here.
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox54.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox54.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox54.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox54.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    // Calling 15 costs fifteen comparisons. Six tests
                                                                    // remain below for 16 to 21.
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox54.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            // comboBox54 gets ResultName16 as it is now.
                                                                            // Handlers on the box's text or selection events can
                                                                            // run during the write.
                                                                            this.comboBox54.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox54.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox54.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Calling 19 matches here. 18.5 and 19.5 match
                                                                                    // neither this test nor any other.
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox54.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox54.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the last test, with no else. Calling 0, -1
                                                                                            // or 22 returns here with comboBox54 unchanged.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                // ResultName21 is the highest field read. Extending
                                                                                                // the range means adding another test after this
                                                                                                // one.
                                                                                                this.comboBox54.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox53, using the shared 1 to 21 ladder over
        /// the ResultName fields. Any other value returns without a write. It keeps no state, so a
        /// repeated call with the same value simply writes the same field's current value again.
        /// </summary>
        public void chn4setresult12(decimal calling)
        {
            // The first comparison. 1m, 1.0m and 1.00m all match, because decimal equality
            // compares value.
            if (calling == 1)
            {
                this.comboBox53.Text = this.ResultName1;
            }
            else
            {
                // Calling 2 reaches this test after one miss. Calling 1.5 fails here and at every
                // later test.
                if (calling == 2)
                {
                    this.comboBox53.Text = this.ResultName2;
                }
                else
                {
                    if (calling == 3)
                    {
                        this.comboBox53.Text = this.ResultName3;
                    }
                    else
                    {
                        if (calling == 4)
                        {
                            this.comboBox53.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                // For calling 5 the box gets ResultName5 here, after four failed
                                // tests. No later branch runs.
                                this.comboBox53.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    this.comboBox53.Text = this.ResultName6;
                                }
                                else
                                {
                                    if (calling == 7)
                                    {
                                        this.comboBox53.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        if (calling == 8)
                                        {
                                            this.comboBox53.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            // Calling 9 costs nine comparisons. The nested elses
                                            // add depth but no extra conditions.
                                            if (calling == 9)
                                            {
                                                this.comboBox53.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                if (calling == 10)
                                                {
                                                    this.comboBox53.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox53.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        if (calling == 12)
                                                        {
                                                            // This is the only write for calling 12. Handlers on
                                                            // comboBox53's text or selection events can run
                                                            // during it.
                                                            this.comboBox53.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            // Calling 13 matches here. Values 14 to 21 continue
                                                            // down the chain.
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox53.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox53.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox53.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox53.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Calling 17 stops here after sixteen misses.
                                                                            // Calling 16.5 matches nothing.
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox53.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox53.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox53.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Calling 20 matches here. Only 21 remains below.
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox53.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the final test. Values that are not whole
                                                                                            // numbers from 1 to 21 leave the method here and
                                                                                            // comboBox53 keeps its text.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                this.comboBox53.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox52, mapping whole values 1 to 21 to the
        /// matching ResultName field and ignoring everything else. It writes only this box, so it
        /// can run in any order with its siblings.
        /// </summary>
        public void chn4setresult13(decimal calling)
        {
            // Calling 1 matches on the first comparison. Decimal equality ignores scale, so 1.000m
            // does too.
            if (calling == 1)
            {
                this.comboBox52.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    this.comboBox52.Text = this.ResultName2;
                }
                else
                {
                    if (calling == 3)
                    {
                        // Calling 3 writes ResultName3 after two misses. The enclosing elses keep
                        // every later branch from running.
                        this.comboBox52.Text = this.ResultName3;
                    }
                    else
                    {
                        if (calling == 4)
                        {
                            this.comboBox52.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                this.comboBox52.Text = this.ResultName5;
                            }
                            else
                            {
                                // Calling 6 costs six comparisons. Calling 5.9 fails here and
                                // below.
                                if (calling == 6)
                                {
                                    this.comboBox52.Text = this.ResultName6;
                                }
                                else
                                {
                                    if (calling == 7)
                                    {
                                        this.comboBox52.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        if (calling == 8)
                                        {
                                            this.comboBox52.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            if (calling == 9)
                                            {
                                                this.comboBox52.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                // Calling 10 matches here after nine misses. Because
                                                // the tests are mutually exclusive, reordering them
                                                // would change only the cost per value.
                                                if (calling == 10)
                                                {
                                                    this.comboBox52.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    if (calling == 11)
                                                    {
                                                        // This is the only write for calling 11. comboBox52
                                                        // shows ResultName11 as it is at call time.
                                                        this.comboBox52.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox52.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox52.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                // Calling 14 stops here. Seven tests remain below
                                                                // for 15 to 21.
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox52.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox52.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox52.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox52.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Calling 18 costs eighteen comparisons. 18.1
                                                                                // matches nothing.
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox52.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        // Handlers on comboBox52's text or selection events
                                                                                        // can run during this write for calling 19.
                                                                                        this.comboBox52.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox52.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the last test, with no else. Calling 0, a
                                                                                            // negative number or anything above 21 returns here
                                                                                            // with no change to comboBox52.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                // This is the highest index handled. ResultName21 is
                                                                                                // the last field this method reads.
                                                                                                this.comboBox52.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox51, matching whole values 1 to 21 to
        /// ResultName1 to ResultName21. Other values change nothing. It reads the shared fields at
        /// the moment of the call and stores nothing.
        /// </summary>
        public void chn4setresult14(decimal calling)
        {
            // Calling 1 is decided at the first comparison, and 1.0m counts as equal.
            if (calling == 1)
            {
                // comboBox51 takes ResultName1 as it stands now. Later changes to the field show
                // only after another call.
                this.comboBox51.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    this.comboBox51.Text = this.ResultName2;
                }
                else
                {
                    if (calling == 3)
                    {
                        this.comboBox51.Text = this.ResultName3;
                    }
                    else
                    {
                        // Calling 4 matches after three misses. Calling 4.5 does not match here or
                        // later.
                        if (calling == 4)
                        {
                            this.comboBox51.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                this.comboBox51.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    this.comboBox51.Text = this.ResultName6;
                                }
                                else
                                {
                                    // Calling 7 costs seven comparisons. Once it matches, every
                                    // later else is skipped.
                                    if (calling == 7)
                                    {
                                        this.comboBox51.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        if (calling == 8)
                                        {
                                            this.comboBox51.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            if (calling == 9)
                                            {
                                                // This is the only write for calling 9. Handlers on
                                                // comboBox51's text or selection events can run
                                                // during it.
                                                this.comboBox51.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                if (calling == 10)
                                                {
                                                    this.comboBox51.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox51.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        // Calling 12 matches here. Calling 12.00m has the
                                                        // same value and matches too.
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox51.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox51.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox51.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    // Calling 15 stops here after fourteen misses.
                                                                    // Values 16 to 21 continue down the chain.
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox51.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox51.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (calling == 17)
                                                                            {
                                                                                // For calling 17 the box gets ResultName17. This is
                                                                                // the single write for that value.
                                                                                this.comboBox51.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox51.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox51.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Calling 20 matches here. The only test left after
                                                                                        // it is the one for 21.
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox51.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the final test. Anything other than a
                                                                                            // whole number from 1 to 21 ends the method here
                                                                                            // with comboBox51 unchanged.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                this.comboBox51.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox50, with the same 1 to 21 ladder over the
        /// ResultName fields. Unmatched values are ignored. It has no return value and writes only
        /// comboBox50.
        /// </summary>
        public void chn4setresult15(decimal calling)
        {
            // Calling 1 takes one comparison. The int literal is widened to decimal, so 1.00m
            // matches as well.
            if (calling == 1)
            {
                this.comboBox50.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    // Calling 2 writes here after one miss. No other branch runs for that value.
                    this.comboBox50.Text = this.ResultName2;
                }
                else
                {
                    if (calling == 3)
                    {
                        this.comboBox50.Text = this.ResultName3;
                    }
                    else
                    {
                        if (calling == 4)
                        {
                            this.comboBox50.Text = this.ResultName4;
                        }
                        else
                        {
                            // Calling 5 costs five comparisons. Calling 4.9 fails here and
                            // everywhere below.
                            if (calling == 5)
                            {
                                this.comboBox50.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    this.comboBox50.Text = this.ResultName6;
                                }
                                else
                                {
                                    if (calling == 7)
                                    {
                                        this.comboBox50.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        // Calling 8 matches here. The order of the tests affects
                                        // cost only, because each matches a different number.
                                        if (calling == 8)
                                        {
                                            this.comboBox50.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            if (calling == 9)
                                            {
                                                this.comboBox50.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                if (calling == 10)
                                                {
                                                    this.comboBox50.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    // Calling 11 stops here after ten misses. Calling
                                                    // 11.5 continues to the end without writing.
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox50.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox50.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            if (calling == 13)
                                                            {
                                                                // This is the only write for calling 13. Handlers on
                                                                // comboBox50's text or selection events can run
                                                                // during it.
                                                                this.comboBox50.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox50.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox50.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Calling 16 matches here. Five tests remain below.
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox50.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox50.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Calling 18 costs eighteen comparisons. Calling
                                                                                // 18.0m is equal in value and lands here too.
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox50.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox50.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox50.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the last test, with no else. Values below
                                                                                            // 1, above 21 or with a fractional part leave
                                                                                            // comboBox50 unchanged.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                // ResultName21 is the highest field read. To accept
                                                                                                // more values, another test has to follow this one.
                                                                                                this.comboBox50.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox49, mapping whole values 1 to 21 to the
        /// ResultName field with the same number. It is the last of the methods whose box numbers
        /// count down. It reads the shared fields and writes only this box.
        /// </summary>
        public void chn4setresult16(decimal calling)
        {
            // Calling 1 matches on the first comparison. Decimal equality makes 1.0m the same
            // case.
            if (calling == 1)
            {
                this.comboBox49.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    this.comboBox49.Text = this.ResultName2;
                }
                else
                {
                    // Calling 3 reaches this test after two misses. Calling 2.5 matches no test.
                    if (calling == 3)
                    {
                        this.comboBox49.Text = this.ResultName3;
                    }
                    else
                    {
                        if (calling == 4)
                        {
                            this.comboBox49.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                this.comboBox49.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    // This is the only write for calling 6. comboBox49 gets
                                    // ResultName6 as it is at call time.
                                    this.comboBox49.Text = this.ResultName6;
                                }
                                else
                                {
                                    if (calling == 7)
                                    {
                                        this.comboBox49.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        if (calling == 8)
                                        {
                                            this.comboBox49.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            // Calling 9 costs nine comparisons. After a match,
                                            // every later test sits in a skipped else.
                                            if (calling == 9)
                                            {
                                                this.comboBox49.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                if (calling == 10)
                                                {
                                                    this.comboBox49.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox49.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        // Calling 12 matches here. Calling 12.01 fails here
                                                        // and below.
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox49.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox49.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    // Handlers on comboBox49's text or selection events
                                                                    // can run during this write for calling 14.
                                                                    this.comboBox49.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox49.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox49.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Calling 17 stops here after sixteen misses. Only
                                                                            // 18 to 21 go further.
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox49.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox49.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Calling 19 matches here. The tests are exclusive,
                                                                                    // so moving this one would change only how many
                                                                                    // comparisons 19 costs.
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox49.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            this.comboBox49.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the final test. Calling 0, -5, 22 or any
                                                                                            // fraction leaves the method here and comboBox49
                                                                                            // keeps its text.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                // This is the highest index handled. Nothing past
                                                                                                // ResultName21 is read.
                                                                                                this.comboBox49.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts the name chosen by calling into comboBox128. It breaks the descending box numbers
        /// of the siblings above but uses the same 1 to 21 mapping onto ResultName1 to
        /// ResultName21. Other values leave comboBox128 unchanged, and the method keeps no state.
        /// </summary>
        public void chn4setresult17(decimal calling)
        {
            // Calling 1 is decided at the first comparison. 1m and 1.0m are equal as decimals.
            if (calling == 1)
            {
                // comboBox128 takes ResultName1 as it stands now. This is the only write for that
                // value.
                this.comboBox128.Text = this.ResultName1;
            }
            else
            {
                if (calling == 2)
                {
                    this.comboBox128.Text = this.ResultName2;
                }
                else
                {
                    if (calling == 3)
                    {
                        this.comboBox128.Text = this.ResultName3;
                    }
                    else
                    {
                        // Calling 4 matches after three misses. Calling 3.5 fails here and at
                        // every later test.
                        if (calling == 4)
                        {
                            this.comboBox128.Text = this.ResultName4;
                        }
                        else
                        {
                            if (calling == 5)
                            {
                                this.comboBox128.Text = this.ResultName5;
                            }
                            else
                            {
                                if (calling == 6)
                                {
                                    this.comboBox128.Text = this.ResultName6;
                                }
                                else
                                {
                                    // Calling 7 costs seven comparisons. Values 8 to 21 continue
                                    // past this test.
                                    if (calling == 7)
                                    {
                                        this.comboBox128.Text = this.ResultName7;
                                    }
                                    else
                                    {
                                        if (calling == 8)
                                        {
                                            this.comboBox128.Text = this.ResultName8;
                                        }
                                        else
                                        {
                                            if (calling == 9)
                                            {
                                                this.comboBox128.Text = this.ResultName9;
                                            }
                                            else
                                            {
                                                if (calling == 10)
                                                {
                                                    // This is the only write for calling 10. Handlers on
                                                    // comboBox128's text or selection events can run
                                                    // during it.
                                                    this.comboBox128.Text = this.ResultName10;
                                                }
                                                else
                                                {
                                                    if (calling == 11)
                                                    {
                                                        this.comboBox128.Text = this.ResultName11;
                                                    }
                                                    else
                                                    {
                                                        if (calling == 12)
                                                        {
                                                            this.comboBox128.Text = this.ResultName12;
                                                        }
                                                        else
                                                        {
                                                            // Calling 13 matches here. Calling 13.000m is the
                                                            // same value and also matches.
                                                            if (calling == 13)
                                                            {
                                                                this.comboBox128.Text = this.ResultName13;
                                                            }
                                                            else
                                                            {
                                                                if (calling == 14)
                                                                {
                                                                    this.comboBox128.Text = this.ResultName14;
                                                                }
                                                                else
                                                                {
                                                                    // Calling 15 stops here after fourteen misses.
                                                                    // Calling 14.5 matches nothing.
                                                                    if (calling == 15)
                                                                    {
                                                                        this.comboBox128.Text = this.ResultName15;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (calling == 16)
                                                                        {
                                                                            this.comboBox128.Text = this.ResultName16;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (calling == 17)
                                                                            {
                                                                                this.comboBox128.Text = this.ResultName17;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Calling 18 costs eighteen comparisons. Three tests
                                                                                // remain below.
                                                                                if (calling == 18)
                                                                                {
                                                                                    this.comboBox128.Text = this.ResultName18;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (calling == 19)
                                                                                    {
                                                                                        this.comboBox128.Text = this.ResultName19;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (calling == 20)
                                                                                        {
                                                                                            // For calling 20 the box gets ResultName20. The test
                                                                                            // for 21 is in the skipped else, so it cannot
                                                                                            // overwrite this.
                                                                                            this.comboBox128.Text = this.ResultName20;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // This is the last test, with no else. Any value
                                                                                            // that is not a whole number from 1 to 21 returns
                                                                                            // here without touching comboBox128.
                                                                                            if (calling == 21)
                                                                                            {
                                                                                                // ResultName21 is the largest index any method in
                                                                                                // this class part reads. A wider range means adding
                                                                                                // a test after this one in every method.
                                                                                                this.comboBox128.Text = this.ResultName21;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
