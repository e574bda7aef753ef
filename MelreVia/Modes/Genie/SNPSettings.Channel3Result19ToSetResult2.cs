/*
 * Translates between the text shown in a set of combo boxes and a numeric result index from 1 to
 * 21, and copies float values into check boxes and value controls. The chn3result19 to
 * chn3result32 readers each compare one combo box's Text with ResultName1 through ResultName21 in
 * that order. Each returns the position of the first match, or 0 when nothing matches; their boxes
 * run downward from comboBox110 to comboBox97. The chn3setresult1 and chn3setresult2 writers go
 * the other way, putting ResultNameN into comboBox48 or comboBox47 for an index N. The peak
 * setters apply one float each to a control, with only a type conversion between them.
 */
using System;
using System.Windows.Forms;
using TelvaVia;

namespace MelreVia.Modes.Genie
{
    partial class SNPSettings
    {
        /// <summary>
        /// Returns the index of the result name currently shown in comboBox110, as a decimal from 1
        /// to 21, or 0 when the text matches none of the names. The index comes from the order of
        /// the checks: the Nth check compares with ResultNameN and returns N. Because every check
        /// returns at once, the first matching name decides the result. If two ResultName fields
        /// hold the same text, the lower index is returned and the higher one can never be
        /// reported.
        /// </summary>
        public decimal chn3result19()
        {
           
                // String equality here is an ordinal, case-sensitive value comparison, so text
                // that differs only in case or in surrounding spaces does not match and falls
                // through to the next check. Text is read again for each comparison rather than
                // cached in a local.
                if (comboBox110.Text == ResultName1)
                {
                    // The int literal widens to decimal, so a caller gets 1m. For example, if
                    // comboBox110 shows the same text as ResultName1, this returns at once and no
                    // later name is compared.
                    return 1;
                }

                if (comboBox110.Text == ResultName2)
                {
                    return 2;
                }

                if (comboBox110.Text == ResultName3)
                {
                    return 3;
                }

                if (comboBox110.Text == ResultName4)
                {
                    return 4;
                }

                if (comboBox110.Text == ResultName5)
                {
                    return 5;
                }

                if (comboBox110.Text == ResultName6)
                {
                    return 6;
                }

                if (comboBox110.Text == ResultName7)
                {
                    return 7;
                }

                if (comboBox110.Text == ResultName8)
                {
                    return 8;
                }

                if (comboBox110.Text == ResultName9)
                {
                    return 9;
                }

                // Indices above 9 follow the same pattern; the returned number is always the
                // suffix of the ResultName field it matched against.
                if (comboBox110.Text == ResultName10)
                {
                    return 10;
                }

                if (comboBox110.Text == ResultName11)
                {
                    return 11;
                }

                if (comboBox110.Text == ResultName12)
                {
                    return 12;
                }

                if (comboBox110.Text == ResultName13)
                {
                    return 13;
                }

                if (comboBox110.Text == ResultName14)
                {
                    return 14;
                }

                if (comboBox110.Text == ResultName15)
                {
                    return 15;
                }

                if (comboBox110.Text == ResultName16)
                {
                    return 16;
                }

                if (comboBox110.Text == ResultName17)
                {
                    return 17;
                }

                if (comboBox110.Text == ResultName18)
                {
                    return 18;
                }

                if (comboBox110.Text == ResultName19)
                {
                    return 19;
                }

                if (comboBox110.Text == ResultName20)
                {
                    return 20;
                }

                // ResultName21 is the highest name checked, so 21 is the largest value any reader
                // in this class can return.
                if (comboBox110.Text == ResultName21)
                {
                    return 21;
                }

                // Reached only when no ResultName equals the current text, for example when the
                // text was typed freely or the box has not been filled. Callers therefore get 0 as
                // the "no result" value, which lies outside the 1 to 21 range used for real
                // matches.
                return 0;
            
        }

        /// <summary>
        /// Same mapping as chn3result19 but reading comboBox109; the box number drops by one for
        /// each step up in the method number. For example, if comboBox109 shows ResultName7's text,
        /// the first six checks fail and the seventh returns 7.
        /// </summary>
        public decimal chn3result20()
        {
           
            // The comparisons are independent ifs with early returns, so their order alone fixes
            // which index wins on duplicate names.
            if (comboBox109.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox109.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox109.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox109.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox109.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox109.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox109.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox109.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox109.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox109.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox109.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox109.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox109.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox109.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox109.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox109.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox109.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox109.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox109.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox109.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox109.Text == ResultName21)
            {
                return 21;
            }

            // 0 means comboBox109's text matched none of the 21 names.
            return 0;
            
        }

        /// <summary>
        /// Reads comboBox108 and returns the matching index from 1 to 21, or 0. The check order and
        /// the first-match rule are the same as in the other readers.
        /// </summary>
        public decimal chn3result21()
        {
           
            // A match on ResultName1 returns 1 before any other name is compared.
            if (comboBox108.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox108.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox108.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox108.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox108.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox108.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox108.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox108.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox108.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox108.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox108.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox108.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox108.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox108.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox108.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox108.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox108.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox108.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox108.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox108.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox108.Text == ResultName21)
            {
                return 21;
            }

            // Fallback for text in comboBox108 that equals no result name.
            return 0;
           
        }

        /// <summary>
        /// Reads comboBox107. For example, text equal to ResultName15 passes through fourteen
        /// failed comparisons and returns 15.
        /// </summary>
        public decimal chn3result22()
        {
            
            // First of 21 comparisons; the position of each check in this list is the value it
            // returns.
            if (comboBox107.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox107.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox107.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox107.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox107.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox107.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox107.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox107.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox107.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox107.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox107.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox107.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox107.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox107.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox107.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox107.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox107.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox107.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox107.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox107.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox107.Text == ResultName21)
            {
                return 21;
            }

            // No name matched comboBox107, so 0 is returned.
            return 0;
           
        }

        /// <summary>
        /// Reads comboBox106 and maps its text to an index from 1 to 21, or 0 when nothing matches.
        /// </summary>
        public decimal chn3result23()
        {
            
            // Text equal to ResultName1 gives 1; the checks that follow run only while no earlier
            // name has matched.
            if (comboBox106.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox106.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox106.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox106.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox106.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox106.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox106.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox106.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox106.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox106.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox106.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox106.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox106.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox106.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox106.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox106.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox106.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox106.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox106.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox106.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox106.Text == ResultName21)
            {
                return 21;
            }

            // 0 stands for unmatched text in comboBox106.
            return 0;
            
        }

        /// <summary>
        /// Reads comboBox105. Returns the position of the first ResultName whose value equals the
        /// box's text, so a change to any ResultName field changes which text maps to which number
        /// here.
        /// </summary>
        public decimal chn3result24()
        {
           
            // The comparison is exact, so the box's text must equal the name character for
            // character.
            if (comboBox105.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox105.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox105.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox105.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox105.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox105.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox105.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox105.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox105.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox105.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox105.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox105.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox105.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox105.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox105.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox105.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox105.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox105.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox105.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox105.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox105.Text == ResultName21)
            {
                return 21;
            }

            // Unmatched text in comboBox105 returns 0.
            return 0;
            
        }

        /// <summary>
        /// Reads comboBox104 and returns its result index from 1 to 21, or 0.
        /// </summary>
        public decimal chn3result25()
        {
           
            // If ResultName1 and a later name are identical, this check claims the match and
            // returns 1.
            if (comboBox104.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox104.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox104.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox104.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox104.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox104.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox104.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox104.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox104.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox104.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox104.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox104.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox104.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox104.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox104.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox104.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox104.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox104.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox104.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox104.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox104.Text == ResultName21)
            {
                return 21;
            }

            // 0 is returned when comboBox104 shows none of the 21 names.
            return 0;
            
        }

        /// <summary>
        /// Reads comboBox103. For example, text equal to ResultName21 passes all twenty earlier
        /// checks and returns 21 from the last one.
        /// </summary>
        public decimal chn3result26()
        {
            
            // First comparison for comboBox103; the remaining twenty follow in ascending order.
            if (comboBox103.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox103.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox103.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox103.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox103.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox103.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox103.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox103.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox103.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox103.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox103.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox103.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox103.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox103.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox103.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox103.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox103.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox103.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox103.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox103.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox103.Text == ResultName21)
            {
                return 21;
            }

            // No ResultName matched comboBox103's text.
            return 0;
            
        }

        /// <summary>
        /// Reads comboBox102 with the same first-match mapping to an index from 1 to 21, or 0.
        /// </summary>
        public decimal chn3result27()
        {
            
            // Each check compares against the field's value at call time, so the result reflects
            // the names as they are when this runs.
            if (comboBox102.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox102.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox102.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox102.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox102.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox102.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox102.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox102.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox102.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox102.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox102.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox102.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox102.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox102.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox102.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox102.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox102.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox102.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox102.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox102.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox102.Text == ResultName21)
            {
                return 21;
            }

            // Fallback for comboBox102 when no name matched.
            return 0;
            
        }

        /// <summary>
        /// Reads comboBox101. For example, text equal to ResultName3 fails the first two checks and
        /// returns 3.
        /// </summary>
        public decimal chn3result28()
        {
           
            // Ordinal comparison, so case must match exactly.
            if (comboBox101.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox101.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox101.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox101.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox101.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox101.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox101.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox101.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox101.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox101.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox101.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox101.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox101.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox101.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox101.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox101.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox101.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox101.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox101.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox101.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox101.Text == ResultName21)
            {
                return 21;
            }

            // 0 marks unmatched text in comboBox101.
            return 0;
           
        }

        /// <summary>
        /// Reads comboBox100 and returns the index of its result name, from 1 to 21, or 0.
        /// </summary>
        public decimal chn3result29()
        {
            
            // The 21 comparisons run in ascending order and stop at the first equal name.
            if (comboBox100.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox100.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox100.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox100.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox100.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox100.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox100.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox100.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox100.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox100.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox100.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox100.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox100.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox100.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox100.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox100.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox100.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox100.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox100.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox100.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox100.Text == ResultName21)
            {
                return 21;
            }

            // comboBox100's text matched none of the names.
            return 0;
            
        }

        /// <summary>
        /// Reads comboBox99. The box numbers continue to fall as method numbers rise, so
        /// chn3result30 maps to comboBox99 and not to a higher box.
        /// </summary>
        public decimal chn3result30()
        {
            
            // A match on ResultName1 ends the method with 1.
            if (comboBox99.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox99.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox99.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox99.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox99.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox99.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox99.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox99.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox99.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox99.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox99.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox99.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox99.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox99.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox99.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox99.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox99.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox99.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox99.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox99.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox99.Text == ResultName21)
            {
                return 21;
            }

            // Unmatched text in comboBox99 gives 0.
            return 0;
           
        }

        /// <summary>
        /// Reads comboBox98 and maps its text to an index from 1 to 21, or 0.
        /// </summary>
        public decimal chn3result31()
        {
           
            // First of the ordered checks; the first equal name wins.
            if (comboBox98.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox98.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox98.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox98.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox98.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox98.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox98.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox98.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox98.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox98.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox98.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox98.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox98.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox98.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox98.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox98.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox98.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox98.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox98.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox98.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox98.Text == ResultName21)
            {
                return 21;
            }

            // 0 stands for no matching name in comboBox98.
            return 0;
            
        }

        /// <summary>
        /// Reads comboBox97, the last and lowest-numbered box handled by the readers here. It
        /// returns 1 to 21 for a matching name or 0 otherwise.
        /// </summary>
        public decimal chn3result32()
        {
          
            // The same ascending, first-match order as every other reader, so duplicate names
            // resolve to the lower index here too.
            if (comboBox97.Text == ResultName1)
            {
                return 1;
            }

            if (comboBox97.Text == ResultName2)
            {
                return 2;
            }

            if (comboBox97.Text == ResultName3)
            {
                return 3;
            }

            if (comboBox97.Text == ResultName4)
            {
                return 4;
            }

            if (comboBox97.Text == ResultName5)
            {
                return 5;
            }

            if (comboBox97.Text == ResultName6)
            {
                return 6;
            }

            if (comboBox97.Text == ResultName7)
            {
                return 7;
            }

            if (comboBox97.Text == ResultName8)
            {
                return 8;
            }

            if (comboBox97.Text == ResultName9)
            {
                return 9;
            }

            if (comboBox97.Text == ResultName10)
            {
                return 10;
            }

            if (comboBox97.Text == ResultName11)
            {
                return 11;
            }

            if (comboBox97.Text == ResultName12)
            {
                return 12;
            }

            if (comboBox97.Text == ResultName13)
            {
                return 13;
            }

            if (comboBox97.Text == ResultName14)
            {
                return 14;
            }

            if (comboBox97.Text == ResultName15)
            {
                return 15;
            }

            if (comboBox97.Text == ResultName16)
            {
                return 16;
            }

            if (comboBox97.Text == ResultName17)
            {
                return 17;
            }

            if (comboBox97.Text == ResultName18)
            {
                return 18;
            }

            if (comboBox97.Text == ResultName19)
            {
                return 19;
            }

            if (comboBox97.Text == ResultName20)
            {
                return 20;
            }

            if (comboBox97.Text == ResultName21)
            {
                return 21;
            }

            // No ResultName equals comboBox97's text.
            return 0;
           
        }

        /// <summary>
        /// Sets the chpeakchn3p1 check box from a float flag. Convert.ToBoolean on a float gives
        /// false only for zero and true for any other value, so 1.0f, 0.5f and -2f all tick the
        /// box.
        /// </summary>
        public void chn3peak1enable(float p1en)
        {
            // For example, passing 0f clears the box and passing 1f ticks it.
            chpeakchn3p1.Checked = Convert.ToBoolean(p1en);
        }

        /// <summary>
        /// Same float-to-checkbox rule as chn3peak1enable, applied to chpeakchn3p2: zero clears it
        /// and any other value ticks it.
        /// </summary>
        public void chn3peak2enable(float p2en)
        {
            chpeakchn3p2.Checked = Convert.ToBoolean(p2en);
        }

        /// <summary>
        /// Applies the zero-or-nonzero rule to chpeakchn3p3.
        /// </summary>
        public void chn3peak3enable(float p3en)
        {
            chpeakchn3p3.Checked = Convert.ToBoolean(p3en);
        }

        /// <summary>
        /// Applies the zero-or-nonzero rule to chpeakchn3p4.
        /// </summary>
        public void chn3peak4enable(float p4en)
        {
            chpeakchn3p4.Checked = Convert.ToBoolean(p4en);
        }

        /// <summary>
        /// Applies the zero-or-nonzero rule to chpeakchn3p5.
        /// </summary>
        public void chn3peak5enable(float p5en)
        {
            chpeakchn3p5.Checked = Convert.ToBoolean(p5en);
        }

        /// <summary>
        /// Writes a float into chn3p1t1.Value through an explicit decimal cast. The float to
        /// decimal conversion keeps at most seven significant digits, so 0.1f arrives as 0.1 rather
        /// than its full binary expansion.
        /// </summary>
        public void chn3peak1temp1(float peak1temp1)
        {
            // The cast throws OverflowException when the float is NaN, infinite, or outside the
            // decimal range, and the value is then left unchanged.
            chn3p1t1.Value = (decimal)peak1temp1;
        }

        /// <summary>
        /// Same float-to-decimal copy as chn3peak1temp1, into chn3p1t2.
        /// </summary>
        public void chn3peak1temp2(float peak1temp2)
        {
            chn3p1t2.Value = (decimal)peak1temp2;
        }

        /// <summary>
        /// Copies the float into chn3p2t1 through the same decimal cast, with the same rounding and
        /// overflow behaviour.
        /// </summary>
        public void chn3peak2temp1(float peak2temp1)
        {
            chn3p2t1.Value = (decimal)peak2temp1;
        }

        /// <summary>
        /// Copies the float into chn3p2t2 as a decimal.
        /// </summary>
        public void chn3peak2temp2(float peak2temp2)
        {
            chn3p2t2.Value = (decimal)peak2temp2;
        }

        /// <summary>
        /// Copies the float into chn3p3t1 as a decimal.
        /// </summary>
        public void chn3peak3temp1(float peak3temp1)
        {
            chn3p3t1.Value = (decimal)peak3temp1;
        }

        /// <summary>
        /// Copies the float into chn3p3t2 as a decimal.
        /// </summary>
        public void chn3peak3temp2(float peak3temp2)
        {
            chn3p3t2.Value = (decimal)peak3temp2;
        }

        /// <summary>
        /// Copies the float into chn3p4t1 as a decimal.
        /// </summary>
        public void chn3peak4temp1(float peak4temp1)
        {
            chn3p4t1.Value = (decimal)peak4temp1;
        }

        /// <summary>
        /// Copies the float into chn3p4t2 as a decimal.
        /// </summary>
        public void chn3peak4temp2(float peak4temp2)
        {
            chn3p4t2.Value = (decimal)peak4temp2;
        }

        /// <summary>
        /// Copies the float into chn3p5t1 as a decimal.
        /// </summary>
        public void chn3peak5temp1(float peak5temp1)
        {
            chn3p5t1.Value = (decimal)peak5temp1;
        }

        /// <summary>
        /// Copies the float into chn3p5t2 as a decimal.
        /// </summary>
        public void chn3peak5temp2(float peak5temp2)
        {
            chn3p5t2.Value = (decimal)peak5temp2;
        }

        /// <summary>
        /// Writes a float into chn3p1thresh.Value through the same decimal cast as the temperature
        /// setters. For example, 12.5f becomes 12.5.
        /// </summary>
        public void chn3peak1thresh(float peak1thresh)
        {
            // NaN or infinity makes the cast throw before the assignment, so the control keeps its
            // previous value.
            chn3p1thresh.Value = (decimal)peak1thresh;
        }

        /// <summary>
        /// Same cast-and-assign as chn3peak1thresh, into chn3p2thresh.
        /// </summary>
        public void chn3peak2thresh(float peak2thresh)
        {
            chn3p2thresh.Value = (decimal)peak2thresh;
        }

        /// <summary>
        /// Same cast-and-assign into chn3p3thresh.
        /// </summary>
        public void chn3peak3thresh(float peak3thresh)
        {
            chn3p3thresh.Value = (decimal)peak3thresh;
        }

        /// <summary>
        /// Same cast-and-assign into chn3p4thresh.
        /// </summary>
        public void chn3peak4thresh(float peak4thresh)
        {
            chn3p4thresh.Value = (decimal)peak4thresh;
        }

        /// <summary>
        /// Same cast-and-assign into chn3p5thresh.
        /// </summary>
        public void chn3peak5thresh(float peak5thresh)
        {
            chn3p5thresh.Value = (decimal)peak5thresh;
        }

        /// <summary>
        /// Does the reverse of the reader methods for comboBox48: for an index N from 1 to 21, it
        /// sets the box's text to ResultNameN. For example, calling with 4 shows ResultName4.
        /// Values outside 1 to 21, including 0 and fractions such as 2.5, match no branch, so the
        /// text is left as it was.
        /// </summary>
        public void chn3setresult1(decimal calling)
        {
            // Decimal equality ignores scale, so 1m, 1.0m and 1.00m all take this branch.
            if (calling == 1)
            {
                comboBox48.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox48.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox48.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox48.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox48.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox48.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox48.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox48.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox48.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox48.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox48.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox48.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox48.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox48.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox48.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox48.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox48.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox48.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox48.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox48.Text = ResultName20;
            }
            else if (calling == 21)
            {
                // Last branch; 21 is the highest index accepted, matching the readers' range.
                comboBox48.Text = ResultName21;
            }

        }

        /// <summary>
        /// Same index-to-name mapping as chn3setresult1, but it writes comboBox47. For example, 13
        /// sets the text to ResultName13, while 0 or 22 leaves the current text unchanged.
        /// </summary>
        public void chn3setresult2(decimal calling)
        {
            // The else-if chain means at most one assignment happens per call.
            if (calling == 1)
            {
                comboBox47.Text = ResultName1;
            }
            else if (calling == 2)
            {
                comboBox47.Text = ResultName2;
            }
            else if (calling == 3)
            {
                comboBox47.Text = ResultName3;
            }
            else if (calling == 4)
            {
                comboBox47.Text = ResultName4;
            }
            else if (calling == 5)
            {
                comboBox47.Text = ResultName5;
            }
            else if (calling == 6)
            {
                comboBox47.Text = ResultName6;
            }
            else if (calling == 7)
            {
                comboBox47.Text = ResultName7;
            }
            else if (calling == 8)
            {
                comboBox47.Text = ResultName8;
            }
            else if (calling == 9)
            {
                comboBox47.Text = ResultName9;
            }
            else if (calling == 10)
            {
                comboBox47.Text = ResultName10;
            }
            else if (calling == 11)
            {
                comboBox47.Text = ResultName11;
            }
            else if (calling == 12)
            {
                comboBox47.Text = ResultName12;
            }
            else if (calling == 13)
            {
                comboBox47.Text = ResultName13;
            }
            else if (calling == 14)
            {
                comboBox47.Text = ResultName14;
            }
            else if (calling == 15)
            {
                comboBox47.Text = ResultName15;
            }
            else if (calling == 16)
            {
                comboBox47.Text = ResultName16;
            }
            else if (calling == 17)
            {
                comboBox47.Text = ResultName17;
            }
            else if (calling == 18)
            {
                comboBox47.Text = ResultName18;
            }
            else if (calling == 19)
            {
                comboBox47.Text = ResultName19;
            }
            else if (calling == 20)
            {
                comboBox47.Text = ResultName20;
            }
            else if (calling == 21)
            {
                // Highest accepted index; anything else falls past the chain without touching
                // comboBox47.
                comboBox47.Text = ResultName21;
            }

        }



    }
}
