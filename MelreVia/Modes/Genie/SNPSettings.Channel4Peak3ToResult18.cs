/*
 * Exposes channel 4's peak settings and result selections from this form as decimal values. The
 * peak accessors for peaks 3 to 5 each return one control's current Value: temp1, temp2 and a
 * threshold per peak. The eighteen result accessors each read one combo box's Text and compare it
 * in turn with ResultName1 through ResultName21, returning the position of the first match (1 to
 * 21) or 0 when none matches. Every call reads the live control state and caches nothing, so
 * results always reflect what the form shows at that moment.
 */
#region .NET Using Statments
using System.Windows.Forms;
#endregion

namespace MelreVia.Modes.Genie
{
    public partial class SNPSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns chn4p3t1's Value as it stands when called; any limit on the range comes from the
        /// control itself, since nothing here checks or clamps it.
        /// </summary>
        public decimal chn4peak3temp1()
        {
            return chn4p3t1.Value;
        }
        
        /// <summary>
        /// Peak 3's second setting, read from chn4p3t2 in the same pass-through way as temp1, so
        /// callers receive exactly what the control holds.
        /// </summary>
        public decimal chn4peak3temp2()
        {
            return chn4p3t2.Value;
        }
        
        /// <summary>
        /// Peak 3's threshold comes from chn4p3thresh with no comparison against the two temp
        /// values, so any ordering between them is not enforced here.
        /// </summary>
        public decimal chn4peak3thresh()
        {
            return chn4p3thresh.Value;
        }
        
        /// <summary>
        /// Peak 4's accessors follow the same one-control-per-method pattern as peak 3: this one
        /// returns chn4p4t1's Value unchanged.
        /// </summary>
        public decimal chn4peak4temp1()
        {
            return chn4p4t1.Value;
        }
        
        /// <summary>
        /// Returns chn4p4t2's current Value; there is one accessor per control, so a caller needs
        /// three calls to collect a whole peak's settings.
        /// </summary>
        public decimal chn4peak4temp2()
        {
            return chn4p4t2.Value;
        }
        
        /// <summary>
        /// Peak 4's threshold, taken straight from chn4p4thresh at call time.
        /// </summary>
        public decimal chn4peak4thresh()
        {
            return chn4p4thresh.Value;
        }
        
        /// <summary>
        /// Peak 5's first setting from chn4p5t1; if a further peak is added, its accessors would
        /// follow this same shape with their own controls.
        /// </summary>
        public decimal chn4peak5temp1()
        {
            return chn4p5t1.Value;
        }
        
        /// <summary>
        /// Returns chn4p5t2's Value with no conversion, because the method's decimal return type
        /// carries the control's value through as is.
        /// </summary>
        public decimal chn4peak5temp2()
        {
            return chn4p5t2.Value;
        }
        
        /// <summary>
        /// Peak 5's threshold, read from chn4p5thresh, is the last peak accessor before the result
        /// methods.
        /// </summary>
        public decimal chn4peak5thresh()
        {
            return chn4p5thresh.Value;
        }
        
        
        /// <summary>
        /// Maps comboBox64's Text to a result number 1 to 21 through a chain of equality tests
        /// against ResultName1..ResultName21, where the first match returns at once. Example: if
        /// the Text equals ResultName3 but not ResultName1 or ResultName2, the method returns 3.
        /// </summary>
        public decimal chn4result1()
        {
            // The checks run from the lowest index upwards, so if two ResultName values hold the
            // same text, the lower index always wins. Example: if ResultName4 and ResultName9 are
            // equal and match, the result is 4.
            if(comboBox64.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox64.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox64.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox64.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox64.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox64.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox64.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox64.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox64.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox64.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox64.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox64.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox64.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox64.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox64.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox64.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox64.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox64.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox64.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox64.Text == ResultName20)
            {
                return 20;
            }
            // The chain stops at ResultName21, so a twenty-second name would need a new branch
            // here and in every other result method of this file.
            if(comboBox64.Text == ResultName21)
            {
                return 21;
            }
            // This is reached only when the Text matches none of the 21 names, including a box
            // with no selection, so 0 acts as the "no result" value for callers.
            return 0;
        }
        /// <summary>
        /// Result slot 2 reads comboBox63, one below slot 1's box: slots 1 to 16 use comboBox64
        /// down to comboBox49 in descending order.
        /// </summary>
        public decimal chn4result2()
        {
            // comboBox63.Text is read again for every comparison rather than once into a local, so
            // a mismatch costs up to 21 reads of the property.
            if(comboBox63.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox63.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox63.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox63.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox63.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox63.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox63.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox63.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox63.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox63.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox63.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox63.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox63.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox63.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox63.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox63.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox63.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox63.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox63.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox63.Text == ResultName20)
            {
                return 20;
            }
            // The last named candidate; a Text that differs from ResultName21 falls through to the
            // zero return.
            if(comboBox63.Text == ResultName21)
            {
                return 21;
            }
            // A zero from slot 2 means that no listed name matched comboBox63's current text.
            return 0;
        }
        /// <summary>
        /// Slot 3 uses comboBox62 with the same first-match lookup. Example: Text equal to
        /// ResultName12 only gives 12.
        /// </summary>
        public decimal chn4result3()
        {
            // Each integer literal converts implicitly to the decimal return type, so callers get
            // whole numbers 0 to 21 as decimals.
            if(comboBox62.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox62.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox62.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox62.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox62.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox62.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox62.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox62.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox62.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox62.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox62.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox62.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox62.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox62.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox62.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox62.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox62.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox62.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox62.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox62.Text == ResultName20)
            {
                return 20;
            }
            // Index 21 is the largest value any result method in this file can return.
            if(comboBox62.Text == ResultName21)
            {
                return 21;
            }
            // The fallback 0 sits below the valid range 1 to 21, so callers can tell "unmatched"
            // apart from every real choice.
            return 0;
        }
        /// <summary>
        /// Slot 4 maps comboBox61's text, keeping the descending link between slot number and box
        /// number (slot n uses comboBox 65 − n for n from 1 to 16).
        /// </summary>
        public decimal chn4result4()
        {
            // Matching compares the whole text, so a partial or differently spelled entry matches
            // nothing and ends at 0.
            if(comboBox61.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox61.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox61.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox61.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox61.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox61.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox61.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox61.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox61.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox61.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox61.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox61.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox61.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox61.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox61.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox61.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox61.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox61.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox61.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox61.Text == ResultName20)
            {
                return 20;
            }
            // Only the ResultName21 branch can yield 21; when ResultName21 duplicates an earlier
            // name, 21 can never be returned.
            if(comboBox61.Text == ResultName21)
            {
                return 21;
            }
            // No match against comboBox61 gives 0.
            return 0;
        }
        /// <summary>
        /// Slot 5 returns the position of comboBox60's text in the ResultName list, which is
        /// 1-based, as every other slot does.
        /// </summary>
        public decimal chn4result5()
        {
            // A text matching ResultName1 returns 1 after a single comparison, while a match on
            // ResultName21 needs all 21 tests.
            if(comboBox60.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox60.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox60.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox60.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox60.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox60.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox60.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox60.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox60.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox60.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox60.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox60.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox60.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox60.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox60.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox60.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox60.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox60.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox60.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox60.Text == ResultName20)
            {
                return 20;
            }
            // Final named test for comboBox60 before the default.
            if(comboBox60.Text == ResultName21)
            {
                return 21;
            }
            // Slot 5 yields 0 when comboBox60 shows no listed name.
            return 0;
        }        
        /// <summary>
        /// Slot 6 reads comboBox59. Example: Text equal to ResultName7 fails the first six tests
        /// and returns 7 on the seventh.
        /// </summary>
        public decimal chn4result6()
        {
            // The order of these tests is what defines the number each name maps to, so reordering
            // the branches would change the values callers receive.
            if(comboBox59.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox59.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox59.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox59.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox59.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox59.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox59.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox59.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox59.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox59.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox59.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox59.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox59.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox59.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox59.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox59.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox59.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox59.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox59.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox59.Text == ResultName20)
            {
                return 20;
            }
            // Anything beyond ResultName21 is not recognised for slot 6.
            if(comboBox59.Text == ResultName21)
            {
                return 21;
            }
            // Unmatched text in comboBox59 returns 0.
            return 0;
        }
        /// <summary>
        /// Slot 7 maps comboBox58 through the same 21-way chain.
        /// </summary>
        public decimal chn4result7()
        {
            // The ResultName members are shared by all eighteen result methods, so changing one
            // name's text changes the lookup for every slot at once.
            if(comboBox58.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox58.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox58.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox58.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox58.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox58.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox58.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox58.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox58.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox58.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox58.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox58.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox58.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox58.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox58.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox58.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox58.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox58.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox58.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox58.Text == ResultName20)
            {
                return 20;
            }
            // Last candidate for comboBox58.
            if(comboBox58.Text == ResultName21)
            {
                return 21;
            }
            // Slot 7 reports 0 for text outside the list.
            return 0;
        }
        /// <summary>
        /// Slot 8 uses comboBox57; every branch returns, so at most one value is produced and later
        /// names are never tested after a hit.
        /// </summary>
        public decimal chn4result8()
        {
            // Example: Text equal to ResultName2 fails the ResultName1 test and then returns 2.
            if(comboBox57.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox57.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox57.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox57.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox57.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox57.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox57.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox57.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox57.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox57.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox57.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox57.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox57.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox57.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox57.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox57.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox57.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox57.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox57.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox57.Text == ResultName20)
            {
                return 20;
            }
            // The ResultName21 test closes the list for comboBox57.
            if(comboBox57.Text == ResultName21)
            {
                return 21;
            }
            // 0 means comboBox57 matched none of the 21 names.
            return 0;
        }
        /// <summary>
        /// Slot 9 maps comboBox56's text to 1 to 21, or to 0 when nothing matches.
        /// </summary>
        public decimal chn4result9()
        {
            // The comparison is exact equality, so letter case and surrounding spaces in the box's
            // text must agree with the stored name for a hit.
            if(comboBox56.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox56.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox56.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox56.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox56.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox56.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox56.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox56.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox56.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox56.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox56.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox56.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox56.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox56.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox56.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox56.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox56.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox56.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox56.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox56.Text == ResultName20)
            {
                return 20;
            }
            // Final comparison for slot 9.
            if(comboBox56.Text == ResultName21)
            {
                return 21;
            }
            // Unmatched comboBox56 text gives 0.
            return 0;
        }
        /// <summary>
        /// Slot 10 reads comboBox55, continuing the descending pairing of slots with boxes.
        /// </summary>
        public decimal chn4result10()
        {
            // Example: Text equal to ResultName10 only passes nine failed tests before returning
            // 10.
            if(comboBox55.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox55.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox55.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox55.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox55.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox55.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox55.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox55.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox55.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox55.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox55.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox55.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox55.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox55.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox55.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox55.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox55.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox55.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox55.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox55.Text == ResultName20)
            {
                return 20;
            }
            // After this test every one of the 21 names has been tried for comboBox55.
            if(comboBox55.Text == ResultName21)
            {
                return 21;
            }
            // 0 for slot 10 when comboBox55 shows no listed name.
            return 0;
        }
        /// <summary>
        /// Slot 11 maps comboBox54 with the same first-match rule.
        /// </summary>
        public decimal chn4result11()
        {
            // A name that repeats an earlier ResultName is reported with the earlier index.
            // Example: if ResultName15 equals ResultName6, a match returns 6.
            if(comboBox54.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox54.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox54.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox54.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox54.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox54.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox54.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox54.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox54.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox54.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox54.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox54.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox54.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox54.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox54.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox54.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox54.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox54.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox54.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox54.Text == ResultName20)
            {
                return 20;
            }
            // Last named test for comboBox54.
            if(comboBox54.Text == ResultName21)
            {
                return 21;
            }
            // Slot 11 falls back to 0 when nothing matched.
            return 0;
        }
        /// <summary>
        /// Slot 12 maps comboBox53; its chain is identical in order to the others apart from a
        /// blank line before the last test.
        /// </summary>
        public decimal chn4result12()
        {
            // Example: Text equal to ResultName1 returns 1 straight away.
            if(comboBox53.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox53.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox53.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox53.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox53.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox53.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox53.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox53.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox53.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox53.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox53.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox53.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox53.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox53.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox53.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox53.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox53.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox53.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox53.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox53.Text == ResultName20)
            {
                return 20;
            }
            
            // ResultName21 is the final candidate for comboBox53.
            if(comboBox53.Text == ResultName21)
            {
                return 21;
            }
            // Unmatched comboBox53 text yields 0.
            return 0;
        }
        /// <summary>
        /// Slot 13 uses comboBox52 for its lookup.
        /// </summary>
        public decimal chn4result13()
        {
            // The same text shown in several slot boxes gives the same number from each slot's
            // method, because all of them compare against one shared name list.
            if(comboBox52.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox52.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox52.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox52.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox52.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox52.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox52.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox52.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox52.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox52.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox52.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox52.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox52.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox52.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox52.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox52.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox52.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox52.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox52.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox52.Text == ResultName20)
            {
                return 20;
            }
            // Final test for slot 13.
            if(comboBox52.Text == ResultName21)
            {
                return 21;
            }
            // 0 means comboBox52's text is not in the list.
            return 0;
        }
        /// <summary>
        /// Slot 14 maps comboBox51's text into 1 to 21.
        /// </summary>
        public decimal chn4result14()
        {
            // Example: Text equal to ResultName20 fails nineteen tests and returns 20 on the
            // twentieth.
            if(comboBox51.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox51.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox51.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox51.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox51.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox51.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox51.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox51.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox51.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox51.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox51.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox51.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox51.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox51.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox51.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox51.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox51.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox51.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox51.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox51.Text == ResultName20)
            {
                return 20;
            }
            // Last comparison for comboBox51.
            if(comboBox51.Text == ResultName21)
            {
                return 21;
            }
            // Slot 14 gives 0 when unmatched.
            return 0;
        }
        /// <summary>
        /// Slot 15 reads comboBox50.
        /// </summary>
        public decimal chn4result15()
        {
            // Each result method reads only its own box, so the eighteen slots are independent and
            // may be called in any order.
            if(comboBox50.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox50.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox50.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox50.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox50.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox50.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox50.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox50.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox50.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox50.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox50.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox50.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox50.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox50.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox50.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox50.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox50.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox50.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox50.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox50.Text == ResultName20)
            {
                return 20;
            }
            // The list ends here for comboBox50.
            if(comboBox50.Text == ResultName21)
            {
                return 21;
            }
            // No match for slot 15 returns 0.
            return 0;
        }
        /// <summary>
        /// Slot 16 uses comboBox49, the last of the descending run from comboBox64.
        /// </summary>
        public decimal chn4result16()
        {
            // Example: Text equal to ResultName18 returns 18 after seventeen failed comparisons.
            if(comboBox49.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox49.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox49.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox49.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox49.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox49.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox49.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox49.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox49.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox49.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox49.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox49.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox49.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox49.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox49.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox49.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox49.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox49.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox49.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox49.Text == ResultName20)
            {
                return 20;
            }
            
            // Final named test for comboBox49.
            if(comboBox49.Text == ResultName21)
            {
                return 21;
            }
            // Unmatched comboBox49 text yields 0.
            return 0;
        }
        
        /// <summary>
        /// Slot 17 breaks the descending run and reads comboBox128, so the pairing of slot to box
        /// for slots 17 and 18 cannot be derived from the earlier pattern.
        /// </summary>
        public decimal chn4result17()
        {
            // The lookup itself is unchanged: first match from ResultName1 upward.
            if(comboBox128.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox128.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox128.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox128.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox128.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox128.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox128.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox128.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox128.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox128.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox128.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox128.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox128.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox128.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox128.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox128.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox128.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox128.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox128.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox128.Text == ResultName20)
            {
                return 20;
            }
            // Last candidate for comboBox128.
            if(comboBox128.Text == ResultName21)
            {
                return 21;
            }
            // Slot 17 returns 0 when comboBox128 matches no name.
            return 0;
        }
        /// <summary>
        /// Slot 18 reads comboBox127, one below slot 17's box, and is the last result accessor in
        /// this part of the class.
        /// </summary>
        public decimal chn4result18()
        {
            // Example: Text equal to ResultName5 and to no lower-numbered name returns 5.
            if(comboBox127.Text == ResultName1)
            {
                return 1;
            }
            if(comboBox127.Text == ResultName2)
            {
                return 2;
            }
            if(comboBox127.Text == ResultName3)
            {
                return 3;
            }
            if(comboBox127.Text == ResultName4)
            {
                return 4;
            }
            if(comboBox127.Text == ResultName5)
            {
                return 5;
            }
            if(comboBox127.Text == ResultName6)
            {
                return 6;
            }
            if(comboBox127.Text == ResultName7)
            {
                return 7;
            }
            if(comboBox127.Text == ResultName8)
            {
                return 8;
            }
            if(comboBox127.Text == ResultName9)
            {
                return 9;
            }
            if(comboBox127.Text == ResultName10)
            {
                return 10;
            }
            if(comboBox127.Text == ResultName11)
            {
                return 11;
            }
            if(comboBox127.Text == ResultName12)
            {
                return 12;
            }
            if(comboBox127.Text == ResultName13)
            {
                return 13;
            }
            if(comboBox127.Text == ResultName14)
            {
                return 14;
            }
            if(comboBox127.Text == ResultName15)
            {
                return 15;
            }
            if(comboBox127.Text == ResultName16)
            {
                return 16;
            }
            if(comboBox127.Text == ResultName17)
            {
                return 17;
            }
            if(comboBox127.Text == ResultName18)
            {
                return 18;
            }
            if(comboBox127.Text == ResultName19)
            {
                return 19;
            }
            if(comboBox127.Text == ResultName20)
            {
                return 20;
            }
            // After ResultName21 no further names are tried for comboBox127.
            if(comboBox127.Text == ResultName21)
            {
                return 21;
            }
            // 0 signals that comboBox127's text is outside the 21 listed names.
            return 0;
        }
    }
}
