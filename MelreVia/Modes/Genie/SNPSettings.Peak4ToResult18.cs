/*
 * Reads the current values of the form's input controls and returns them to callers as decimals.
 * Six getters return the Value of p4t1, p4t2, p4thresh, p5t1, p5t2 and p5thresh unchanged.
 * Eighteen methods, result1 to result18, each turn the Text of one combo box into a number. Each
 * one compares that text against ResultName1 up to ResultName21 in ascending order and returns the
 * position of the first equal name, or 0 when none match, so every result lies between 0 and 21.
 * No state is kept or changed and every call reads the controls live, so callers may call these in
 * any order and always see the form as it is at that moment.
 */
using System.Windows.Forms;
using MelbeVia;
using TelvaVia;
using ValsaLio;

namespace MelreVia.Modes.Genie
{
    public partial class SNPSettings:Form
    {
        /// <summary>
        /// Returns p4t1.Value as it stands at the moment of the call. A caller that stores the
        /// result keeps a snapshot that does not follow later edits on the form.
        /// </summary>
        public decimal peak4temp1()
        {
            // No range check, rounding or conversion happens here, so the only bounds on this
            // value are whatever limits the control itself places on Value.
            return p4t1.Value;
        }
        /// <summary>
        /// Same live read as peak4temp1, but from p4t2. Nothing here checks that the p4t1 and p4t2
        /// values are in any particular order relative to each other; callers that need an order
        /// must check it themselves.
        /// </summary>
        public decimal peak4temp2()
            {
            // Like every method in this class, this reads a WinForms control, and such controls
            // should be accessed on the thread that created the form. A caller on a worker thread
            // must marshal the call, for example through Invoke.
            return p4t2.Value;
            }

        /// <summary>
        /// Returns p4thresh.Value, the third value of the peak4 getters. It is read independently
        /// of the two peak4 temperature getters, so a caller collecting all three makes three
        /// separate reads.
        /// </summary>
        public decimal peak4thresh()
            {
            // The decimal comes straight from the control's Value, so any decimal places the
            // control allows reach the caller without being cut off.
            return p4thresh.Value;
            }

        /// <summary>
        /// Starts the peak5 getters and mirrors peak4temp1, but reads p5t1. The peak4 and peak5
        /// getters share no state, so a change to one group's control never affects the other
        /// group's results.
        /// </summary>
        public decimal peak5temp1()
            {
            // Read on each call with no caching, so two calls separated by a user edit can return
            // different values.
            return p5t1.Value;
            }

        /// <summary>
        /// Returns p5t2.Value. It pairs with peak5temp2 in the same way that p4t2 pairs with
        /// peak4temp2.
        /// </summary>
        public decimal peak5temp2()
            {
            // As with the other getters, no check ties this value to p5t1, so the two can hold any
            // relation that the controls allow.
            return p5t2.Value;
            }

        /// <summary>
        /// Returns p5thresh.Value and is the last of the six plain getters. The result methods
        /// below work differently: they map text to a number instead of passing a value through.
        /// </summary>
        public decimal peak5thresh()
            {
            // The value goes back as it stands, so callers that compare it against a measured
            // quantity must handle the decimal precision themselves.
            return p5thresh.Value;
            }

        /// <summary>
        /// Maps comboBox1.Text to a number by testing it against ResultName1, then ResultName2 and
        /// so on up to ResultName21, and returns the position of the first name that equals it. The
        /// integer literals convert implicitly to decimal. Example: text equal to ResultName3 but
        /// not to ResultName1 or ResultName2 fails the first two tests, passes the third, and
        /// returns 3.
        /// </summary>
        public decimal result1()
            {
            // Between strings, == is ordinal and case-sensitive. Text that differs from a name
            // only in letter case or by a trailing space therefore does not match that name and
            // may end up returning 0.
            if (comboBox1.Text == ResultName1)
                {

                // Because the tests run in ascending order, if ResultName1 and a later name hold
                // the same string, 1 wins. The later position can then never come out of this
                // method.
                return 1;
                }
            else if (comboBox1.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox1.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox1.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox1.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox1.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox1.Text == ResultName7)
                {

                // Reached only after the text has failed the tests against ResultName1 to
                // ResultName6, so 7 always means the seventh name is the lowest-numbered name
                // equal to comboBox1.Text.
                return 7;
                }
            else if (comboBox1.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox1.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox1.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox1.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox1.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox1.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox1.Text == ResultName14)
                {

                return 14;
                }
            else if (comboBox1.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox1.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox1.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox1.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox1.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox1.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox1.Text == ResultName21)
                {

                // ResultName21 is the last name tested. A twenty-second name would need a new
                // branch here and in each of the other seventeen result methods; until then, text
                // equal to it falls through to 0.
                return 21;
                }
            // 0 is the no-match result, reached only after all 21 comparisons fail. Every match
            // gives 1 to 21, so callers can read 0 as "text not recognised" without mixing it up
            // with a real position.
            return 0;
            }

        /// <summary>
        /// Performs the same lookup as result1, but on comboBox2. All eighteen result methods test
        /// the same ResultName1 to ResultName21 members in the same order, so a given string gives
        /// the same number whichever combo box holds it.
        /// </summary>
        public decimal result2()
            {
            // comboBox2.Text is read again in every branch. Text that matches nothing therefore
            // costs 21 property reads and 21 string comparisons before 0 comes back.
            if (comboBox2.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox2.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox2.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox2.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox2.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox2.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox2.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox2.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox2.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox2.Text == ResultName10)
                {

                // Example: if ResultName10 holds the text in comboBox2 and none of ResultName1 to
                // ResultName9 does, the chain stops here with 10 and never looks at ResultName11
                // to ResultName21.
                return 10;
                }
            else if (comboBox2.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox2.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox2.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox2.Text == ResultName14)
                {

                return 14;
                }
            else if (comboBox2.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox2.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox2.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox2.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox2.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox2.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox2.Text == ResultName21)
                {

                // The final branch. After it, the only way out of this method is the 0 below.
                return 21;
                }
            // Returned when comboBox2.Text equals none of the 21 names, which includes text the
            // user typed that is not in the name list.
            return 0;
            }

        /// <summary>
        /// Same text-to-position lookup, on comboBox3. The result depends only on the current text,
        /// not on the selected index, so two list entries with equal text give the same number.
        /// </summary>
        public decimal result3()
            {
            // The comparison runs against whatever string comboBox3.Text holds at this moment,
            // whether it came from the list or was set some other way.
            if (comboBox3.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox3.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox3.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox3.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox3.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox3.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox3.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox3.Text == ResultName8)
                {

                // Example: with text equal to ResultName8 and also to ResultName15, this branch
                // returns 8 first, and the ResultName15 branch is never reached for that text.
                return 8;
                }
            else if (comboBox3.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox3.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox3.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox3.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox3.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox3.Text == ResultName14)
                {

                return 14;
                }
            else if (comboBox3.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox3.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox3.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox3.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox3.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox3.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox3.Text == ResultName21)
                {

                // ResultName21 is matched last, so the worst matching case is the full chain of 21
                // tests before 21 comes back.
                return 21;
                }
            // Falls back to 0 on no match; callers that use the result as a 1-based position must
            // handle 0 before indexing with it.
            return 0;
            }

        /// <summary>
        /// Maps comboBox4.Text to 0 to 21 with the same ordered chain. Renaming or reordering the
        /// ResultName members changes the numbers this method and its siblings produce.
        /// </summary>
        public decimal result4()
            {
            // An exact match is needed: "Abc" and "abc" are different strings under ==, so only
            // the spelling and case stored in ResultName1 selects 1.
            if (comboBox4.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox4.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox4.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox4.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox4.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox4.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox4.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox4.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox4.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox4.Text == ResultName10)
                {

                // Example: text equal to ResultName10 passes nine failed tests and then returns 10
                // as a decimal equal to 10m.
                return 10;
                }
            else if (comboBox4.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox4.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox4.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox4.Text == ResultName14)
                {

                return 14;
                }
            else if (comboBox4.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox4.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox4.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox4.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox4.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox4.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox4.Text == ResultName21)
                {

                // The last name checked for comboBox4.
                return 21;
                }
            // No match among the 21 names leads here, giving 0.
            return 0;
            }

        /// <summary>
        /// Maps comboBox5.Text the same way. This method and result1 to result4 each read the combo
        /// box whose number matches their own.
        /// </summary>
        public decimal result5()
            {
            // The branches are independent equality tests with no ranges or prefixes, so text that
            // merely begins with a name does not match it.
            if (comboBox5.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox5.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox5.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox5.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox5.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox5.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox5.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox5.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox5.Text == ResultName9)
                {

                // Returning 9 means ResultName1 to ResultName8 all differ from comboBox5.Text and
                // ResultName9 equals it.
                return 9;
                }
            else if (comboBox5.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox5.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox5.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox5.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox5.Text == ResultName14)
                {

                return 14;
                }
            else if (comboBox5.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox5.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox5.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox5.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox5.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox5.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox5.Text == ResultName21)
                {

                // The top of the 1 to 21 range, reached only when no lower-numbered name equals
                // the text.
                return 21;
                }
            // comboBox5.Text matched none of the names, so 0 is returned.
            return 0;
            }

        /// <summary>
        /// From here the combo box number no longer matches the method number: result6 reads
        /// comboBox10. The next four count down, with result7 on comboBox9, result8 on comboBox8,
        /// result9 on comboBox7 and result10 on comboBox6. Keep this pairing when renaming or
        /// rewiring controls, because swapping two of them swaps the values that callers receive.
        /// </summary>
        public decimal result6()
            {
            // Every test in this method reads comboBox10, not a combo box numbered 6. A change to
            // comboBox10 shows up in result6 alone.
            if (comboBox10.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox10.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox10.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox10.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox10.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox10.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox10.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox10.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox10.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox10.Text == ResultName10)
                {

                // Example: comboBox10.Text equal to ResultName10 gives 10, the same number that
                // result1 would give for that text in comboBox1.
                return 10;
                }
            else if (comboBox10.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox10.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox10.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox10.Text == ResultName14)
                {

                return 14;
                }
            else if (comboBox10.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox10.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox10.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox10.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox10.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox10.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox10.Text == ResultName21)
                {

                // Last branch for comboBox10.
                return 21;
                }
            // 0 when comboBox10.Text equals none of the names.
            return 0;
            }

        /// <summary>
        /// Reads comboBox9, continuing the downward pairing that result6 began. The lookup logic is
        /// the same as in every other result method.
        /// </summary>
        public decimal result7()
            {
            // This method's only input is comboBox9.Text; it has no link to the comboBox10 read by
            // result6.
            if (comboBox9.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox9.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox9.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox9.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox9.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox9.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox9.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox9.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox9.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox9.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox9.Text == ResultName11)
                {

                // Example: text equal to ResultName11 in comboBox9, with no earlier name equal,
                // stops the chain here with 11.
                return 11;
                }
            else if (comboBox9.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox9.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox9.Text == ResultName14)
                {

                return 14;
                }
            else if (comboBox9.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox9.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox9.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox9.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox9.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox9.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox9.Text == ResultName21)
                {

                // Matches ResultName21 for comboBox9.
                return 21;
                }
            // Reached when comboBox9.Text matches nothing, giving 0.
            return 0;
            }

        /// <summary>
        /// Reads comboBox8, one of the places in the downward run from result6 to result10 where
        /// the method number and the combo box number happen to match.
        /// </summary>
        public decimal result8()
            {
            // Each branch re-reads comboBox8.Text. If a caller changes the text and calls again,
            // the new text is what gets mapped.
            if (comboBox8.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox8.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox8.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox8.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox8.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox8.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox8.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox8.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox8.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox8.Text == ResultName10)
                {

                // Example: text equal to ResultName10 here gives 10, and text equal to ResultName9
                // would have stopped one branch earlier with 9.
                return 10;
                }
            else if (comboBox8.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox8.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox8.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox8.Text == ResultName14)
                {

                return 14;
                }
            else if (comboBox8.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox8.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox8.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox8.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox8.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox8.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox8.Text == ResultName21)
                {

                // Final name test for comboBox8.
                return 21;
                }
            // 0 for comboBox8 text that matches none of the names.
            return 0;
            }

        /// <summary>
        /// Reads comboBox7 and is the fourth of the five methods from result6 to result10 that
        /// count the combo box number down.
        /// </summary>
        public decimal result9()
            {
            // comboBox7.Text is compared as an exact, case-sensitive string against ResultName1
            // first.
            if (comboBox7.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox7.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox7.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox7.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox7.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox7.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox7.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox7.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox7.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox7.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox7.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox7.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox7.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox7.Text == ResultName14)
                {

                // Example: text equal to both ResultName14 and ResultName20 returns 14, because
                // ascending order makes the lower position win.
                return 14;
                }
            else if (comboBox7.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox7.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox7.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox7.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox7.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox7.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox7.Text == ResultName21)
                {

                // Last match position for comboBox7.
                return 21;
                }
            // 0 when no name equals comboBox7.Text.
            return 0;
            }

        /// <summary>
        /// Reads comboBox6 and ends the downward run that result6 began at comboBox10.
        /// </summary>
        public decimal result10()
            {
            // As in every result method, the first test is against ResultName1. Whatever name sits
            // first in that order has priority when names repeat.
            if (comboBox6.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox6.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox6.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox6.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox6.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox6.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox6.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox6.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox6.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox6.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox6.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox6.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox6.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox6.Text == ResultName14)
                {

                // Example: comboBox6.Text equal to ResultName14 gives 14 after thirteen failed
                // comparisons.
                return 14;
                }
            else if (comboBox6.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox6.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox6.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox6.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox6.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox6.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox6.Text == ResultName21)
                {

                // The twenty-first and final comparison for comboBox6.
                return 21;
                }
            // Returns 0 when comboBox6.Text equals no name.
            return 0;
            }

        /// <summary>
        /// Reads comboBox15, starting a second downward block: result12 reads comboBox14, result13
        /// comboBox13, result14 comboBox12 and result15 comboBox11. As with the first block,
        /// callers depend on this exact pairing.
        /// </summary>
        public decimal result11()
            {
            // Only comboBox15.Text is consulted; no other control or member affects this method
            // apart from the ResultName values.
            if (comboBox15.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox15.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox15.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox15.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox15.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox15.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox15.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox15.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox15.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox15.Text == ResultName10)
                {

                // Example: comboBox15.Text equal to ResultName10 returns 10.
                return 10;
                }
            else if (comboBox15.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox15.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox15.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox15.Text == ResultName14)
                {

                return 14;
                }
            else if (comboBox15.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox15.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox15.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox15.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox15.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox15.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox15.Text == ResultName21)
                {

                // Last name test for comboBox15.
                return 21;
                }
            // comboBox15.Text matched none of the names, so the result is 0.
            return 0;
            }

        /// <summary>
        /// Reads comboBox14, the second method of the downward block that runs from comboBox15 to
        /// comboBox11.
        /// </summary>
        public decimal result12()
            {
            // Same exact-match rule: surrounding whitespace or different case in comboBox14.Text
            // prevents a match.
            if (comboBox14.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox14.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox14.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox14.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox14.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox14.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox14.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox14.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox14.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox14.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox14.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox14.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox14.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox14.Text == ResultName14)
                {

                // Example: text equal to ResultName14, with no lower name equal, returns 14 here.
                return 14;
                }
            else if (comboBox14.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox14.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox14.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox14.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox14.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox14.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox14.Text == ResultName21)
                {

                // ResultName21 test for comboBox14.
                return 21;
                }
            // 0 signals that comboBox14.Text equals none of the 21 names.
            return 0;
            }

        /// <summary>
        /// Reads comboBox13, one of the places in the second downward block where the method number
        /// and the combo box number match.
        /// </summary>
        public decimal result13()
            {
            // The chain reads comboBox13.Text up to 21 times, once per branch, and stops at the
            // first equal name.
            if (comboBox13.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox13.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox13.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox13.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox13.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox13.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox13.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox13.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox13.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox13.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox13.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox13.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox13.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox13.Text == ResultName14)
                {

                // Example: comboBox13.Text equal to ResultName14 and not to ResultName1 to
                // ResultName13 gives 14.
                return 14;
                }
            else if (comboBox13.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox13.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox13.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox13.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox13.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox13.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox13.Text == ResultName21)
                {

                // Final branch for comboBox13.
                return 21;
                }
            // No match for comboBox13.Text gives 0.
            return 0;
            }

        /// <summary>
        /// Reads comboBox12 and is the fourth method of the second downward block.
        /// </summary>
        public decimal result14()
            {
            // Ordinal equality against ResultName1 comes first. Names repeated across positions
            // resolve to the lowest position.
            if (comboBox12.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox12.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox12.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox12.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox12.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox12.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox12.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox12.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox12.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox12.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox12.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox12.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox12.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox12.Text == ResultName14)
                {

                // Example: comboBox12.Text equal to ResultName14 returns 14 after thirteen misses.
                return 14;
                }
            else if (comboBox12.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox12.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox12.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox12.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox12.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox12.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox12.Text == ResultName21)
                {

                // Last comparison for comboBox12.
                return 21;
                }
            // 0 when comboBox12.Text matches nothing.
            return 0;
            }

        /// <summary>
        /// Reads comboBox11 and closes the second downward block, so comboBox11 feeds result15 and
        /// not result11.
        /// </summary>
        public decimal result15()
            {
            // The input is comboBox11.Text alone, compared exactly against each name in turn.
            if (comboBox11.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox11.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox11.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox11.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox11.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox11.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox11.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox11.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox11.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox11.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox11.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox11.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox11.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox11.Text == ResultName14)
                {

                // Example: comboBox11.Text equal to ResultName14 stops the chain at 14.
                return 14;
                }
            else if (comboBox11.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox11.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox11.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox11.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox11.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox11.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox11.Text == ResultName21)
                {

                // Twenty-first test for comboBox11.
                return 21;
                }
            // 0 for comboBox11 text that equals none of the names.
            return 0;
            }

        /// <summary>
        /// Reads comboBox16, so the method number and the combo box number match again. Only
        /// result17 and result18 remain after it.
        /// </summary>
        public decimal result16()
            {
            // comboBox16.Text goes through the same ascending chain, starting at ResultName1.
            if (comboBox16.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox16.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox16.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox16.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox16.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox16.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox16.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox16.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox16.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox16.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox16.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox16.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox16.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox16.Text == ResultName14)
                {

                // Example: comboBox16.Text equal to ResultName14 returns 14, the same number any
                // other result method gives for that text.
                return 14;
                }
            else if (comboBox16.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox16.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox16.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox16.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox16.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox16.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox16.Text == ResultName21)
                {

                // Last name test for comboBox16.
                return 21;
                }
            // 0 when comboBox16.Text equals no name.
            return 0;
            }

        /// <summary>
        /// Reads comboBox80, far from the 1 to 16 combo box numbers the other methods use.
        /// Renumbering controls must keep comboBox80 wired to result17.
        /// </summary>
        public decimal result17()
            {
            // Every branch here compares comboBox80.Text; no other combo box takes part.
            if (comboBox80.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox80.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox80.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox80.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox80.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox80.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox80.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox80.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox80.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox80.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox80.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox80.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox80.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox80.Text == ResultName14)
                {

                // Example: comboBox80.Text equal to ResultName14, with no earlier name equal,
                // returns 14.
                return 14;
                }
            else if (comboBox80.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox80.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox80.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox80.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox80.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox80.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox80.Text == ResultName21)
                {

                // Final comparison for comboBox80.
                return 21;
                }
            // 0 when comboBox80.Text matches none of the 21 names.
            return 0;
            }

        /// <summary>
        /// Reads comboBox79 and is the last result method, so the numbered results go from result1
        /// to result18, each tied to one combo box.
        /// </summary>
        public decimal result18()
            {
            // comboBox79.Text is tested against ResultName1 first, under the same exact,
            // case-sensitive equality as every other chain.
            if (comboBox79.Text == ResultName1)
                {

                return 1;
                }
            else if (comboBox79.Text == ResultName2)
                {

                return 2;
                }
            else if (comboBox79.Text == ResultName3)
                {

                return 3;
                }
            else if (comboBox79.Text == ResultName4)
                {

                return 4;
                }
            else if (comboBox79.Text == ResultName5)
                {

                return 5;
                }
            else if (comboBox79.Text == ResultName6)
                {

                return 6;
                }
            else if (comboBox79.Text == ResultName7)
                {

                return 7;
                }
            else if (comboBox79.Text == ResultName8)
                {

                return 8;
                }
            else if (comboBox79.Text == ResultName9)
                {

                return 9;
                }
            else if (comboBox79.Text == ResultName10)
                {

                return 10;
                }
            else if (comboBox79.Text == ResultName11)
                {

                return 11;
                }
            else if (comboBox79.Text == ResultName12)
                {

                return 12;
                }
            else if (comboBox79.Text == ResultName13)
                {

                return 13;
                }
            else if (comboBox79.Text == ResultName14)
                {

                // Example: comboBox79.Text equal to ResultName14 gives 14 after thirteen failed
                // tests.
                return 14;
                }
            else if (comboBox79.Text == ResultName15)
                {

                return 15;
                }
            else if (comboBox79.Text == ResultName16)
                {

                return 16;
                }
            else if (comboBox79.Text == ResultName17)
                {

                return 17;
                }
            else if (comboBox79.Text == ResultName18)
                {

                return 18;
                }
            else if (comboBox79.Text == ResultName19)
                {

                return 19;
                }
            else if (comboBox79.Text == ResultName20)
                {

                return 20;
                }
            else if (comboBox79.Text == ResultName21)
                {

                // The twenty-first and last name test for comboBox79.
                return 21;
                }
            // 0 is returned when comboBox79.Text equals none of ResultName1 to ResultName21, which
            // completes the 0 to 21 range that all eighteen methods share.
            return 0;
            }

        }
    }
