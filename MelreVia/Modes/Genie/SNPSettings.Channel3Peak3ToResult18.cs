/*
 * Reads settings from controls on SNPSettings and hands them to callers as decimals. The nine
 * chn3peak getters pass through the Value of the chn3p3, chn3p4 and chn3p5 t1, t2 and thresh
 * controls unchanged. The eighteen chn3result getters each take the Text of one combo box and find
 * its position among ResultName1 to ResultName21 by testing them in order, returning that position
 * or 0 when none match. No state is stored and no getter calls another, so every call reads the
 * controls as they are at that moment and the getters can be called in any order.
 */
#region Using References

using System.Windows.Forms;
using System.Management;

#endregion Using References

namespace MelreVia.Modes.Genie
{
    public partial class SNPSettings
    {
        #region Variables

        #endregion Variables

        /// <summary>
        /// Returns chn3p3t1.Value as it stands when called, with no clamping, rounding or caching;
        /// any range on this number is not checked here, and two calls can differ if the control is
        /// edited between them.
        /// </summary>
        public decimal chn3peak3temp1()
        {
            return chn3p3t1.Value;
        }
        /// <summary>
        /// Reads chn3p3t2 on its own; nothing here compares it with chn3p3t1, so a caller that
        /// needs the two values in a particular order must check that itself after reading both.
        /// </summary>
        public decimal chn3peak3temp2()
        {
            return chn3p3t2.Value;
        }
        /// <summary>
        /// Returns chn3p3thresh.Value untouched; no check here relates it to the two values above,
        /// and zero or a negative value is passed on as it is.
        /// </summary>
        public decimal chn3peak3thresh()
        {
            return chn3p3thresh.Value;
        }

        /// <summary>
        /// Same pass-through pattern as the chn3peak3 getters, moved to the chn3p4 controls;
        /// changing the source control here changes only what this one getter returns.
        /// </summary>
        public decimal chn3peak4temp1()
        {
            return chn3p4t1.Value;
        }
        /// <summary>
        /// Returns chn3p4t2.Value at call time; it is read apart from chn3peak4temp1, so reading
        /// the pair in two calls can mix an old and a new value if the control is edited in
        /// between.
        /// </summary>
        public decimal chn3peak4temp2()
        {
            return chn3p4t2.Value;
        }
        /// <summary>
        /// Pass-through of chn3p4thresh.Value; the decimal return type keeps any fractional part
        /// the value carries, so a caller converting to an integer decides the rounding.
        /// </summary>
        public decimal chn3peak4thresh()
        {
            return chn3p4thresh.Value;
        }
        /// <summary>
        /// Starts the chn3p5 group, which follows the same three-getter layout as the chn3peak3 and
        /// chn3peak4 groups: t1, t2, then thresh, each read straight from its own control.
        /// </summary>
        public decimal chn3peak5temp1()
        {
            return chn3p5t1.Value;
        }
        /// <summary>
        /// Returns chn3p5t2.Value; like the other t2 getters it does no validation, so whatever
        /// value the control holds, default or edited, reaches the caller unchanged.
        /// </summary>
        public decimal chn3peak5temp2()
        {
            return chn3p5t2.Value;
        }
        /// <summary>
        /// Last of the pass-through getters; chn3p5thresh is read on every call rather than copied
        /// into a field, so there is no stored value to refresh after the control changes.
        /// </summary>
        public decimal chn3peak5thresh()
        {
            return chn3p5thresh.Value;
        }
        
        
        /// <summary>
        /// Maps the Text of comboBox48 to the index of the first ResultName it equals. The chain
        /// runs top to bottom, so order decides ties: if two ResultName values hold the same text,
        /// the lower index is returned and the higher one can never come out of this method. Text
        /// that equals none of the 21 names gives 0, which callers can use to tell a recognised
        /// choice from anything else.
        /// </summary>
        public decimal chn3result1()
        {
            // Each branch reads comboBox48.Text again rather than once into a local; on a single
            // thread the text does not change mid-chain, so the answer is the same, but a match at
            // ResultName21 costs 21 reads and comparisons.
            if ((comboBox48.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox48.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox48.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox48.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox48.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox48.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox48.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox48.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox48.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox48.Text == ResultName10))
            {
                // Example: with comboBox48 showing the same text as ResultName10 and none of
                // ResultName1 to ResultName9, the nine tests above fail, this one succeeds and the
                // method returns 10.
                return 10;
            }
            else if ((comboBox48.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox48.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox48.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox48.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox48.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox48.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox48.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox48.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox48.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox48.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox48.Text == ResultName21))
            {
                // ResultName21 is the last name tested; the chain holds exactly 21 tests, so a
                // further choice would need its own branch here and in every other chn3result
                // method.
                return 21;
            }

            else
            {
                // Fallback for text that equals none of the 21 names, including text that no
                // longer matches because a ResultName value has changed since it was shown; 0 lies
                // outside 1 to 21, so it never collides with a real match.
                return 0;
            }
        }
        /// <summary>
        /// Identical chain to chn3result1 but reading comboBox47; the boxes run downward from
        /// comboBox48 for chn3result1 to comboBox33 for chn3result16, so within that range
        /// chn3resultN reads comboBox(49 - N), here 49 - 2 = 47.
        /// </summary>
        public decimal chn3result2()
        {
            if ((comboBox47.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox47.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox47.Text == ResultName3))
            {
                // Reached only when comboBox47's text equals ResultName3 and both earlier tests
                // have failed; the order of these branches is what makes the returned number match
                // the name's position.
                return 3;
            }
            else if ((comboBox47.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox47.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox47.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox47.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox47.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox47.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox47.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox47.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox47.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox47.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox47.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox47.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox47.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox47.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox47.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox47.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox47.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox47.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                // 0 here means comboBox47's text matched no name; it is returned as a decimal just
                // like a match, so a caller can tell it apart only by its value.
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox46 (49 - 3 = 46). Worked case: if its text equals both ResultName2 and
        /// ResultName7, the second test already succeeds and 2 is returned; the branch for 7 is
        /// never reached.
        /// </summary>
        public decimal chn3result3()
        {
            if ((comboBox46.Text == ResultName1))
            {
                // The first test wins outright: whatever ResultName2 to ResultName21 hold, text
                // equal to ResultName1 returns 1 with no further comparisons.
                return 1;
            }
            else if ((comboBox46.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox46.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox46.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox46.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox46.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox46.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox46.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox46.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox46.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox46.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox46.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox46.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox46.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox46.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox46.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox46.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox46.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox46.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox46.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox46.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox45; the number returned is the matching name's position in this chain, not
        /// an index into the box's own item list, so reordering the box's items does not change
        /// what a given text maps to.
        /// </summary>
        public decimal chn3result4()
        {
            if ((comboBox45.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox45.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox45.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox45.Text == ResultName4))
            {
                // A return inside the chain ends the method at once and no later branch runs, so
                // each call yields exactly one number.
                return 4;
            }
            else if ((comboBox45.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox45.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox45.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox45.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox45.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox45.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox45.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox45.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox45.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox45.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox45.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox45.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox45.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox45.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox45.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox45.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox45.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                // Returned when every one of the 21 tests on comboBox45 fails.
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox44. Only Text is compared, so the result depends solely on the text shown,
        /// however it came to be there, and not on which item, if any, is selected.
        /// </summary>
        public decimal chn3result5()
        {
            if ((comboBox44.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox44.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox44.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox44.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox44.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox44.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox44.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox44.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox44.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox44.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox44.Text == ResultName11))
            {
                // Example: comboBox44 showing text equal to ResultName11 and to none of
                // ResultName1 to ResultName10 returns 11 after eleven comparisons.
                return 11;
            }
            else if ((comboBox44.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox44.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox44.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox44.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox44.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox44.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox44.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox44.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox44.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox44.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox43; the literals 1 to 21 and 0 are ints converted implicitly to decimal,
        /// so the values are exact whole numbers and compare equal to the same integers in the
        /// caller's code.
        /// </summary>
        public decimal chn3result6()
        {
            if ((comboBox43.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox43.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox43.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox43.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox43.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox43.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox43.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox43.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox43.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox43.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox43.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox43.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox43.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox43.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox43.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox43.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox43.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox43.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox43.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox43.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox43.Text == ResultName21))
            {
                // 21 is the highest number any chn3result method returns; the text must fail the
                // 20 tests above and equal ResultName21 to get here.
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox42. With ResultName1 to ResultName21 all different, each matching text
        /// maps to exactly one number from 1 to 21, and two calls with nothing changed in between
        /// give the same answer.
        /// </summary>
        public decimal chn3result7()
        {
            if ((comboBox42.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox42.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox42.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox42.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox42.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox42.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox42.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox42.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox42.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox42.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox42.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox42.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox42.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox42.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox42.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox42.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox42.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox42.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox42.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox42.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox42.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox41; the method has no side effects, so it can be called as often as needed
        /// without altering the box or the names.
        /// </summary>
        public decimal chn3result8()
        {
            if ((comboBox41.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox41.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox41.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox41.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox41.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox41.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox41.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox41.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox41.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox41.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox41.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox41.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox41.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox41.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox41.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox41.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox41.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox41.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox41.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox41.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox41.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                // ResultName values are read on every call, so if they change while comboBox41's
                // text stays put, the next call can return a different number or fall through to
                // this 0.
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox40. Worked case: text equal to ResultName15 and to no earlier name fails
        /// 14 tests and then returns 15; text equal to ResultName1 returns 1 after a single test.
        /// </summary>
        public decimal chn3result9()
        {
            if ((comboBox40.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox40.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox40.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox40.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox40.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox40.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox40.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox40.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox40.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox40.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox40.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox40.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox40.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox40.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox40.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox40.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox40.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox40.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox40.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox40.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox40.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox39, the box for chn3result10 by the 49 - N rule (49 - 10 = 39); the box is
        /// named directly in every branch, so pointing this result at another box means changing
        /// all 21 tests.
        /// </summary>
        public decimal chn3result10()
        {
            if ((comboBox39.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox39.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox39.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox39.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox39.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox39.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox39.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox39.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox39.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox39.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox39.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox39.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox39.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox39.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox39.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox39.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox39.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox39.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox39.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox39.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox39.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox38. The comparison uses ==, so the text has to equal the name exactly; a
        /// difference in letter case or a trailing space makes every test fail and the method
        /// return 0.
        /// </summary>
        public decimal chn3result11()
        {
            if ((comboBox38.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox38.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox38.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox38.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox38.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox38.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox38.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox38.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox38.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox38.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox38.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox38.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox38.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox38.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox38.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox38.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox38.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox38.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox38.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox38.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox38.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox37; names are tested in ascending index order and the number returned is
        /// that index, so ResultNameK yields K whenever no earlier name shares its text.
        /// </summary>
        public decimal chn3result12()
        {
            if ((comboBox37.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox37.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox37.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox37.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox37.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox37.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox37.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox37.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox37.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox37.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox37.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox37.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox37.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox37.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox37.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox37.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox37.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox37.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox37.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox37.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox37.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox36. The 21 tests are written out in each method rather than looping over a
        /// shared list, so a change to the set of names has to be repeated in all eighteen
        /// chn3result methods to keep their numbers consistent.
        /// </summary>
        public decimal chn3result13()
        {
            if ((comboBox36.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox36.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox36.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox36.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox36.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox36.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox36.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox36.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox36.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox36.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox36.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox36.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox36.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox36.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox36.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox36.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox36.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox36.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox36.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox36.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox36.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox35 (49 - 14 = 35). Two boxes showing the same text get the same number,
        /// since each method maps its own text alone and knows nothing of the other boxes.
        /// </summary>
        public decimal chn3result14()
        {
            if ((comboBox35.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox35.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox35.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox35.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox35.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox35.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox35.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox35.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox35.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox35.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox35.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox35.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox35.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox35.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox35.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox35.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox35.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox35.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox35.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox35.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox35.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox34; the return type is decimal like the peak getters, yet only the whole
        /// numbers 0 to 21 ever come out.
        /// </summary>
        public decimal chn3result15()
        {
            if ((comboBox34.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox34.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox34.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox34.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox34.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox34.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox34.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox34.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox34.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox34.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox34.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox34.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox34.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox34.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox34.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox34.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox34.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox34.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox34.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox34.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox34.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox33, the last box in the descending run that began at comboBox48 for
        /// chn3result1; the 49 - N rule holds only up to here.
        /// </summary>
        public decimal chn3result16()
        {
            if ((comboBox33.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox33.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox33.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox33.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox33.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox33.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox33.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox33.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox33.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox33.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox33.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox33.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox33.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox33.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox33.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox33.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox33.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox33.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox33.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox33.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox33.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                // Last fallback in the comboBox48 to comboBox33 run; the next two methods read
                // boxes outside it.
                return 0;
            }
        }
        /// <summary>
        /// Breaks the descending run: chn3result17 reads comboBox112, not comboBox32, so the 49 - N
        /// rule does not apply to this method or the next.
        /// </summary>
        public decimal chn3result17()
        {
            if ((comboBox112.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox112.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox112.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox112.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox112.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox112.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox112.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox112.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox112.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox112.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox112.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox112.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox112.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox112.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox112.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox112.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox112.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox112.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox112.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox112.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox112.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads comboBox111, one below the box of chn3result17, so the last two results form their
        /// own descending pair, 112 then 111, outside the main run.
        /// </summary>
        public decimal chn3result18()
        {
            if ((comboBox111.Text == ResultName1))
            {
                return 1;
            }
            else if ((comboBox111.Text == ResultName2))
            {
                return 2;
            }
            else if ((comboBox111.Text == ResultName3))
            {
                return 3;
            }
            else if ((comboBox111.Text == ResultName4))
            {
                return 4;
            }
            else if ((comboBox111.Text == ResultName5))
            {
                return 5;
            }
            else if ((comboBox111.Text == ResultName6))
            {
                return 6;
            }
            else if ((comboBox111.Text == ResultName7))
            {
                return 7;
            }
            else if ((comboBox111.Text == ResultName8))
            {
                return 8;
            }
            else if ((comboBox111.Text == ResultName9))
            {
                return 9;
            }
            else if ((comboBox111.Text == ResultName10))
            {
                return 10;
            }
            else if ((comboBox111.Text == ResultName11))
            {
                return 11;
            }
            else if ((comboBox111.Text == ResultName12))
            {
                return 12;
            }
            else if ((comboBox111.Text == ResultName13))
            {
                return 13;
            }
            else if ((comboBox111.Text == ResultName14))
            {
                return 14;
            }
            else if ((comboBox111.Text == ResultName15))
            {
                return 15;
            }
            else if ((comboBox111.Text == ResultName16))
            {
                return 16;
            }
            else if ((comboBox111.Text == ResultName17))
            {
                return 17;
            }
            else if ((comboBox111.Text == ResultName18))
            {
                return 18;
            }
            else if ((comboBox111.Text == ResultName19))
            {
                return 19;
            }
            else if ((comboBox111.Text == ResultName20))
            {
                return 20;
            }
            else if ((comboBox111.Text == ResultName21))
            {
                return 21;
            }

            else
            {
                // As in every chn3result method, 0 covers all text that matches none of
                // ResultName1 to ResultName21, so a caller treating 0 as no recognised result gets
                // the same meaning from all eighteen methods.
                return 0;
            }
        }

    }
}
