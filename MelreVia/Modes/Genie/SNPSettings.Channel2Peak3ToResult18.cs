#pragma warning disable 1591

namespace MelreVia.Modes.Genie {
    
    
    public partial class SNPSettings : System.Windows.Forms.Form {
        
        /// <summary>
        /// Returns the current Value of chn2p3t2 unchanged. There is no clamping, rounding or
        /// fallback here, so any limit on the number comes from how that control is configured
        /// elsewhere.
        /// </summary>
        public decimal chn2peak3temp2() {
            
            // Read at call time rather than cached, so two calls straddling a user edit can return
            // different numbers.
            return chn2p3t2.Value;
        }
        
        /// <summary>
        /// Passes through the Value of chn2p3thresh. Like the other peak getters, it does no
        /// validation of its own, so callers get exactly what the control holds.
        /// </summary>
        public decimal chn2peak3thresh() {
            
            return chn2p3thresh.Value;
        }
        
        /// <summary>
        /// Returns chn2p4t1.Value as is. Despite the method name, it reads the control named
        /// chn2p4t1, so a renamed control must be renamed here as well.
        /// </summary>
        public decimal chn2peak4temp1() {
            
            return chn2p4t1.Value;
        }
        
        /// <summary>
        /// Returns chn2p4t2.Value directly. Each call reads the control again, with no intermediate
        /// copy kept on the form.
        /// </summary>
        public decimal chn2peak4temp2() {
            
            return chn2p4t2.Value;
        }
        
        /// <summary>
        /// Gives the Value of chn2p4thresh with no conversion. The result is already a decimal, so
        /// fractional settings survive unchanged.
        /// </summary>
        public decimal chn2peak4thresh() {
            
            return chn2p4thresh.Value;
        }
        
        /// <summary>
        /// Returns chn2p5t1.Value. This getter and the two below follow the same one-line pattern
        /// as the peak 3 and peak 4 getters, just aimed at the peak 5 controls.
        /// </summary>
        public decimal chn2peak5temp1() {
            
            return chn2p5t1.Value;
        }
        
        /// <summary>
        /// Returns chn2p5t2.Value straight from the control, with no default substituted if the
        /// control is at its minimum.
        /// </summary>
        public decimal chn2peak5temp2() {
            
            return chn2p5t2.Value;
        }
        
        /// <summary>
        /// Passes through chn2p5thresh.Value, the last of the eight value getters. Whatever range
        /// the control permits is the range a caller can receive.
        /// </summary>
        public decimal chn2peak5thresh() {
            
            return chn2p5thresh.Value;
        }
        
        /// <summary>
        /// Converts the text of comboBox32 into a number. It walks ResultName1 to ResultName21 in
        /// order and returns the index of the first field equal to that text, so every result lies
        /// in 1..21 on a match or is 0 otherwise. The index is the only thing passed on, which
        /// means reordering or renumbering the ResultName fields changes what every stored or
        /// compared number means. Trace: if the box shows the same text as ResultName10, tests 1 to
        /// 9 fail and 10 is returned.
        /// </summary>
        public decimal chn2result1() {
            
            // Each branch rereads Text, so a match costs as many reads and comparisons as its
            // index, and a miss costs 21. When the ResultName fields are strings, == compares
            // ordinally and case-sensitively, so text differing only in letter case or trailing
            // spaces does not match.
            if ((comboBox32.Text == ResultName1)) {
                // The int literal converts implicitly to decimal, which is the return type shared
                // with the value getters.
                return 1;
            }
            else 
                if ((comboBox32.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox32.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox32.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox32.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox32.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox32.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox32.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox32.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox32.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox32.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox32.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox32.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox32.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox32.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox32.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox32.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox32.Text == ResultName18)) {
                // Reached only after seventeen failed comparisons. If two ResultName fields held
                // equal text, this ordering decides the winner: the lower number is returned and
                // the higher one can never be produced for that text.
                return 18;
            }
            else 
                if ((comboBox32.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox32.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox32.Text == ResultName21)) {
                return 21;
            }
            else {
                // Fallback for text equal to none of the 21 names, for example a value typed into
                // the box or a name edited after the list was filled. Since matches start at 1, 0
                // can never be mistaken for a real result.
                return 0;
            }
        }
        
        /// <summary>
        /// Same mapping as chn2result1, applied to comboBox31. The result number goes up by one
        /// while the control number goes down by one; that pattern holds through chn2result16.
        /// </summary>
        public decimal chn2result2() {
            
            // Only the control differs from the method above. A change to the matching rule has to
            // be repeated in all eighteen result methods to keep them consistent.
            if ((comboBox31.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox31.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox31.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox31.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox31.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox31.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox31.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox31.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox31.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox31.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox31.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox31.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox31.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox31.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox31.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox31.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox31.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox31.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox31.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox31.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox31.Text == ResultName21)) {
                return 21;
            }
            else {
                // No match gives 0, the same sentinel every result getter uses.
                return 0;
            }
        }
        
        /// <summary>
        /// Maps the text of comboBox30 to 1..21, or to 0 if it matches nothing. For example, text
        /// equal to ResultName2 stops at the second test and yields 2.
        /// </summary>
        public decimal chn2result3() {
            
            // Comparison starts at ResultName1, so the first field equal to the text determines
            // the answer.
            if ((comboBox30.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox30.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox30.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox30.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox30.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox30.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox30.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox30.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox30.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox30.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox30.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox30.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox30.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox30.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox30.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox30.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox30.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox30.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox30.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox30.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox30.Text == ResultName21)) {
                return 21;
            }
            else {
                // Returned when the box text matches none of the 21 names.
                return 0;
            }
        }
        
        /// <summary>
        /// Reads comboBox29 for the fourth result. Like the others, it neither reads nor changes
        /// the box's selected index; only the current Text is used.
        /// </summary>
        public decimal chn2result4() {
            
            // Text is compared as it is, with no trimming or case folding before the test.
            if ((comboBox29.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox29.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox29.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox29.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox29.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox29.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox29.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox29.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox29.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox29.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox29.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox29.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox29.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox29.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox29.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox29.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox29.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox29.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox29.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox29.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox29.Text == ResultName21)) {
                return 21;
            }
            else {
                // 0 here means the text was not recognised, not that the first name was chosen.
                return 0;
            }
        }
        
        /// <summary>
        /// Fifth result, taken from comboBox28. Text equal to ResultName21 passes twenty failed
        /// tests before 21 is returned, which is the longest successful path.
        /// </summary>
        public decimal chn2result5() {
            
            if ((comboBox28.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox28.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox28.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox28.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox28.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox28.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox28.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox28.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox28.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox28.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox28.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox28.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox28.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox28.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox28.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox28.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox28.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox28.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox28.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox28.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox28.Text == ResultName21)) {
                return 21;
            }
            else {
                // Falls through to 0 after all 21 comparisons fail.
                return 0;
            }
        }
        
        /// <summary>
        /// Sixth result, taken from comboBox27. Its output range and tie rule are the same as
        /// chn2result1.
        /// </summary>
        public decimal chn2result6() {
            
            // If a caller needs the result for several boxes at once, each method reads its own
            // box separately; nothing is shared between them.
            if ((comboBox27.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox27.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox27.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox27.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox27.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox27.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox27.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox27.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox27.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox27.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox27.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox27.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox27.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox27.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox27.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox27.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox27.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox27.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox27.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox27.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox27.Text == ResultName21)) {
                return 21;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Seventh result, read from comboBox26 with the same ordered test against
        /// ResultName1..ResultName21.
        /// </summary>
        public decimal chn2result7() {
            
            if ((comboBox26.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox26.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox26.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox26.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox26.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox26.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox26.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox26.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox26.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox26.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox26.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox26.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox26.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox26.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox26.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox26.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox26.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox26.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox26.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox26.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox26.Text == ResultName21)) {
                return 21;
            }
            else {
                // Unmatched text yields 0.
                return 0;
            }
        }
        
        /// <summary>
        /// Eighth result, from comboBox25. Text equal to ResultName8 returns 8, because that is its
        /// position in the list, not because of which box is read.
        /// </summary>
        public decimal chn2result8() {
            
            if ((comboBox25.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox25.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox25.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox25.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox25.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox25.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox25.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox25.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox25.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox25.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox25.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox25.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox25.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox25.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox25.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox25.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox25.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox25.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox25.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox25.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox25.Text == ResultName21)) {
                return 21;
            }
            else {
                // Same 0 fallback as the other result getters.
                return 0;
            }
        }
        
        /// <summary>
        /// Ninth result, from comboBox24. The number returned depends only on which ResultName
        /// field the text equals; the control number plays no part in the value.
        /// </summary>
        public decimal chn2result9() {
            
            if ((comboBox24.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox24.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox24.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox24.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox24.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox24.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox24.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox24.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox24.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox24.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox24.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox24.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox24.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox24.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox24.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox24.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox24.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox24.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox24.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox24.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox24.Text == ResultName21)) {
                return 21;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Tenth result, from comboBox23. Example: text equal to ResultName15 fails tests 1 to 14
        /// and returns 15.
        /// </summary>
        public decimal chn2result10() {
            
            if ((comboBox23.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox23.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox23.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox23.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox23.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox23.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox23.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox23.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox23.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox23.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox23.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox23.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox23.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox23.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox23.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox23.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox23.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox23.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox23.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox23.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox23.Text == ResultName21)) {
                return 21;
            }
            else {
                // Reached only if none of the 21 names equals the text.
                return 0;
            }
        }
        
        /// <summary>
        /// Eleventh result, from comboBox22, following the same first-match-wins order.
        /// </summary>
        public decimal chn2result11() {
            
            if ((comboBox22.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox22.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox22.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox22.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox22.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox22.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox22.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox22.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox22.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox22.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox22.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox22.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox22.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox22.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox22.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox22.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox22.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox22.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox22.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox22.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox22.Text == ResultName21)) {
                return 21;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Twelfth result, from comboBox21. Its number-to-control pairing continues the descending
        /// pattern: 12 reads 21.
        /// </summary>
        public decimal chn2result12() {
            
            if ((comboBox21.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox21.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox21.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox21.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox21.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox21.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox21.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox21.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox21.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox21.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox21.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox21.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox21.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox21.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox21.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox21.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox21.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox21.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox21.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox21.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox21.Text == ResultName21)) {
                return 21;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Thirteenth result, from comboBox20. Text equal to ResultName1 returns 1 after a single
        /// comparison.
        /// </summary>
        public decimal chn2result13() {
            
            if ((comboBox20.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox20.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox20.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox20.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox20.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox20.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox20.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox20.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox20.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox20.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox20.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox20.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox20.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox20.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox20.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox20.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox20.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox20.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox20.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox20.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox20.Text == ResultName21)) {
                return 21;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Fourteenth result, from comboBox19. Any text outside the 21 names returns 0 rather than
        /// raising an error.
        /// </summary>
        public decimal chn2result14() {
            
            if ((comboBox19.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox19.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox19.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox19.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox19.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox19.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox19.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox19.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox19.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox19.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox19.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox19.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox19.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox19.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox19.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox19.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox19.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox19.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox19.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox19.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox19.Text == ResultName21)) {
                return 21;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Fifteenth result, from comboBox18, using the same ordered comparison and 0 fallback.
        /// </summary>
        public decimal chn2result15() {
            
            if ((comboBox18.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox18.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox18.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox18.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox18.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox18.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox18.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox18.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox18.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox18.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox18.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox18.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox18.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox18.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox18.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox18.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox18.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox18.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox18.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox18.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox18.Text == ResultName21)) {
                return 21;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Sixteenth result, from comboBox17. This is the last method in the descending run; the
        /// next two break from it, so the pairing cannot be worked out from the method number.
        /// </summary>
        public decimal chn2result16() {
            
            if ((comboBox17.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox17.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox17.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox17.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox17.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox17.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox17.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox17.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox17.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox17.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox17.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox17.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox17.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox17.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox17.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox17.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox17.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox17.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox17.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox17.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox17.Text == ResultName21)) {
                return 21;
            }
            else {
                // 0 for any text outside the list.
                return 0;
            }
        }
        
        /// <summary>
        /// Seventeenth result, read from comboBox96 rather than comboBox16. Code that pairs result
        /// numbers with controls must follow this explicit choice, not the earlier pattern. The
        /// mapping to 1..21 or 0 is unchanged.
        /// </summary>
        public decimal chn2result17() {
            
            // Same ordered test as the other result methods, applied to comboBox96.
            if ((comboBox96.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox96.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox96.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox96.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox96.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox96.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox96.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox96.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox96.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox96.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox96.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox96.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox96.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox96.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox96.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox96.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox96.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox96.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox96.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox96.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox96.Text == ResultName21)) {
                return 21;
            }
            else {
                // Unmatched text gives 0.
                return 0;
            }
        }
        
        /// <summary>
        /// Eighteenth result, read from comboBox95, the second control outside the descending run.
        /// It returns the index of the first ResultName equal to the box text, or 0.
        /// </summary>
        public decimal chn2result18() {
            
            if ((comboBox95.Text == ResultName1)) {
                return 1;
            }
            else 
                if ((comboBox95.Text == ResultName2)) {
                return 2;
            }
            else 
                if ((comboBox95.Text == ResultName3)) {
                return 3;
            }
            else 
                if ((comboBox95.Text == ResultName4)) {
                return 4;
            }
            else 
                if ((comboBox95.Text == ResultName5)) {
                return 5;
            }
            else 
                if ((comboBox95.Text == ResultName6)) {
                return 6;
            }
            else 
                if ((comboBox95.Text == ResultName7)) {
                return 7;
            }
            else 
                if ((comboBox95.Text == ResultName8)) {
                return 8;
            }
            else 
                if ((comboBox95.Text == ResultName9)) {
                return 9;
            }
            else 
                if ((comboBox95.Text == ResultName10)) {
                return 10;
            }
            else 
                if ((comboBox95.Text == ResultName11)) {
                return 11;
            }
            else 
                if ((comboBox95.Text == ResultName12)) {
                return 12;
            }
            else 
                if ((comboBox95.Text == ResultName13)) {
                return 13;
            }
            else 
                if ((comboBox95.Text == ResultName14)) {
                return 14;
            }
            else 
                if ((comboBox95.Text == ResultName15)) {
                return 15;
            }
            else 
                if ((comboBox95.Text == ResultName16)) {
                return 16;
            }
            else 
                if ((comboBox95.Text == ResultName17)) {
                return 17;
            }
            else 
                if ((comboBox95.Text == ResultName18)) {
                return 18;
            }
            else 
                if ((comboBox95.Text == ResultName19)) {
                return 19;
            }
            else 
                if ((comboBox95.Text == ResultName20)) {
                return 20;
            }
            else 
                if ((comboBox95.Text == ResultName21)) {
                return 21;
            }
            else {
                // Final fallback of the file. As in every result getter, 0 stays separate from the
                // valid range 1..21, so callers can tell an unmatched box from a chosen name.
                return 0;
            }
        }
    }
}
