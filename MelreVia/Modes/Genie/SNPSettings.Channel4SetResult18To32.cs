/*
 * Fifteen methods of the SNPSettings form each copy one of the result names ResultName1 through
 * ResultName21 into one fixed combo box, choosing the name by a decimal index. chn4setresult18
 * writes comboBox127, and each later method writes the box numbered one lower, ending with
 * chn4setresult32 on comboBox113. The methods read only those result-name members and write only
 * their own box. They keep no state of their own, so they can be called in any order or
 * repeatedly. The file also declares the eGraphOptions enum and the GraphOptionChange delegate
 * that takes one of its values.
 */
using System.Windows.Forms;
using MelreVia.Properties;
using TelvaVia;
using MelreVia.Modes.Result;
using System.Drawing.Imaging;
using ValsaLio;
namespace MelreVia.Modes.Genie
{
    public partial class SNPSettings : Form
    {
        /// <summary>
        /// Each member has an explicit value from 0 to 6. Code that stores these options as
        /// integers or casts them keeps working only while those numbers stay fixed, so a new
        /// member should take 7 or higher rather than shift the existing ones.
        /// </summary>
        public enum eGraphOptions
        {
            /// <summary>
            /// Zero is also the default of the enum type, so an unassigned eGraphOptions field or
            /// default(eGraphOptions) reads as Amplification.
            /// </summary>
            Amplification = 0,
            AmpRate = 1,
            Anneal = 2,
            AnnealDerivative = 3,
            Notes = 4,
            TabPageChange = 5,
            /// <summary>
            /// C# does not reject a cast of an integer outside 0 to 6 to this enum. The cast yields
            /// an unnamed value that equals none of these members, so a switch over the enum needs
            /// a default case to see it.
            /// </summary>
            InvertButton = 6
        }
        /// <summary>
        /// Any void method that takes a single eGraphOptions fits this delegate type. Invoking a
        /// null instance throws NullReferenceException, so check a stored instance for null before
        /// calling it.
        /// </summary>
        public delegate void GraphOptionChange(eGraphOptions type);

        #region Chn 4 Set Result Methods
        /// <summary>
        /// Shows in comboBox127 the result name chosen by calling. The index is compared with the
        /// whole numbers 1 to 21 in order. The first equal branch assigns that ResultName and the
        /// rest are skipped. Decimal equality ignores scale, so 4m, 4.0m and 4.00m all reach the
        /// ResultName4 branch. 4.5m matches nothing, and the box keeps its previous text. The
        /// method sets a control property, so it has to run on the thread that created the form.
        /// </summary>
        public void chn4setresult18(decimal calling)
        {
            // Indexes start at 1, not 0. Calling 0 passes every test without a match, and a
            // zero-based caller that passes 3 for the fourth name gets ResultName3.
            if (calling == 1)
            {
                // The int literal 1 is converted to decimal before the comparison, so no rounding
                // takes place. Only a value exactly equal to one lands here.
                comboBox127.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox127.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox127.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox127.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox127.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox127.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox127.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox127.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox127.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                // Equality is exact. A computed index such as 30m / 3 is exactly 10 in decimal and
                // matches, but 9.9999m does not and assigns nothing.
                comboBox127.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox127.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox127.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox127.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox127.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox127.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox127.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox127.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox127.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox127.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox127.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                // 21 is the last branch. Calling 22 or more leaves the chain with no assignment
                // and no error, so an index beyond the stored names is ignored without any notice.
                comboBox127.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Same index-to-name mapping as chn4setresult18, but it writes comboBox126. For example,
        /// calling 12 fails the tests for 1 through 11, matches the twelfth branch, and sets
        /// comboBox126.Text to ResultName12. Setting a control's Text raises TextChanged when the
        /// value differs, so any handler attached to comboBox126 runs inside this call.
        /// </summary>
        public void chn4setresult19(decimal calling)
        {
            if (calling == 1)
            {
                comboBox126.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox126.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox126.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox126.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox126.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox126.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox126.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox126.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox126.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                // Calling 10 stops here after ten comparisons. Later branches are never evaluated,
                // so at most one assignment happens per call.
                comboBox126.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox126.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox126.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox126.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox126.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox126.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox126.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox126.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox126.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox126.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox126.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                // The final branch reads ResultName21. This method and every sibling list the same
                // 1 to 21 indexes by hand, so a twenty-second name would need a new branch in each
                // of them to be reachable.
                comboBox126.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox125. Calling 20m sets ResultName20, and 20.1m sets
        /// nothing. The method returns void, so a caller cannot learn from the call itself whether
        /// a branch matched. Reading comboBox125.Text afterwards is the only check.
        /// </summary>
        public void chn4setresult20(decimal calling)
        {
            if (calling == 1)
            {
                // ResultName1 is read at the moment of assignment. A later change to that member
                // does not reach comboBox125 until this method runs again.
                comboBox125.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox125.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox125.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox125.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox125.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox125.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox125.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox125.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox125.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                comboBox125.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox125.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox125.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox125.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox125.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox125.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox125.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox125.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox125.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox125.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox125.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                comboBox125.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox124. The decimal argument is a value copy, so it
        /// cannot change while the chain runs, and either exactly one branch or none executes. For
        /// example, calling 7 matches on the seventh test and puts ResultName7 in comboBox124.
        /// </summary>
        public void chn4setresult21(decimal calling)
        {
            if (calling == 1)
            {
                comboBox124.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox124.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox124.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox124.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox124.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox124.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox124.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox124.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox124.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                comboBox124.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox124.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox124.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox124.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox124.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox124.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                // Calling 16 reaches this branch only after failing the fifteen tests above it.
                // The tests are cheap decimal comparisons, so the order costs nothing noticeable.
                comboBox124.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox124.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox124.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox124.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox124.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                comboBox124.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox123. Box numbers fall as method numbers rise. For
        /// every method here the box number is 145 minus the number in the method name: 145 − 22 =
        /// 123, and likewise 145 − 18 = 127 for the first method.
        /// </summary>
        public void chn4setresult22(decimal calling)
        {
            if (calling == 1)
            {
                comboBox123.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox123.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox123.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox123.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox123.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox123.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox123.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox123.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox123.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                // A calling value of 10 assigns ResultName10 to comboBox123 and skips the eleven
                // branches below.
                comboBox123.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox123.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox123.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox123.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox123.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox123.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox123.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox123.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox123.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox123.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox123.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                comboBox123.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox122 (145 − 23). For example, calling 16 assigns
        /// ResultName16. The box shows the name held at call time, and it changes again only when
        /// this method or other code sets comboBox122.Text.
        /// </summary>
        public void chn4setresult23(decimal calling)
        {
            if (calling == 1)
            {
                comboBox122.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox122.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox122.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox122.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox122.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox122.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox122.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox122.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox122.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                comboBox122.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox122.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox122.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox122.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox122.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox122.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox122.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox122.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox122.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox122.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox122.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                // Like every sibling, this last test leaves values above 21 and below 1 unhandled,
                // and there is no trailing else.
                comboBox122.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox121 (145 − 24). A negative index such as −3m fails
        /// all twenty-one tests and returns without touching the box. The same happens for zero and
        /// for any fraction.
        /// </summary>
        public void chn4setresult24(decimal calling)
        {
            if (calling == 1)
            {
                comboBox121.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox121.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox121.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox121.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox121.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox121.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox121.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox121.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox121.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                // Calling 10.0m reaches this line, because 10.0m and 10 compare equal as decimals.
                comboBox121.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox121.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox121.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox121.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox121.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox121.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox121.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox121.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox121.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox121.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox121.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                comboBox121.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox120 (145 − 25). Called from a worker thread, the
        /// method has to be marshalled to the form's thread with Invoke or BeginInvoke, as with any
        /// WinForms control. Otherwise the property write can throw or misbehave.
        /// </summary>
        public void chn4setresult25(decimal calling)
        {
            if (calling == 1)
            {
                comboBox120.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox120.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox120.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox120.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox120.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox120.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox120.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox120.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox120.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                comboBox120.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox120.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox120.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox120.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox120.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox120.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox120.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox120.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox120.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox120.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox120.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                // ResultName21 lands in comboBox120 only when calling equals 21 exactly. 21.0001m
                // skips it.
                comboBox120.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox119 (145 − 26). Worst case is calling 21, which
        /// makes twenty-one comparisons before the assignment. A non-matching value also makes
        /// twenty-one comparisons and then returns.
        /// </summary>
        public void chn4setresult26(decimal calling)
        {
            if (calling == 1)
            {
                comboBox119.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox119.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox119.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox119.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox119.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox119.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox119.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox119.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox119.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                // Setting comboBox119.Text can raise its TextChanged event here, and any handler
                // runs before this method returns.
                comboBox119.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox119.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox119.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox119.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox119.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox119.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox119.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox119.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox119.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox119.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox119.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                comboBox119.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox118 (145 − 27). For example, calling 5 passes the
        /// tests for 1 through 4, matches the fifth, and sets comboBox118.Text to ResultName5.
        /// Nothing else on the form is read or changed.
        /// </summary>
        public void chn4setresult27(decimal calling)
        {
            if (calling == 1)
            {
                comboBox118.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox118.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox118.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox118.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox118.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox118.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox118.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox118.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox118.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                comboBox118.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox118.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox118.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox118.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox118.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox118.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox118.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox118.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox118.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox118.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox118.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                // With calling 21 this is the only assignment made. Values above it fall through
                // without effect.
                comboBox118.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox117 (145 − 28). Even decimal.MaxValue or
        /// decimal.MinValue is just another unmatched value: no overflow can occur, because the
        /// method only compares and never does arithmetic on the index.
        /// </summary>
        public void chn4setresult28(decimal calling)
        {
            if (calling == 1)
            {
                comboBox117.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox117.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox117.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox117.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox117.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox117.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox117.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox117.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox117.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                // Branch for index 10. The trailing zeros of 10.00m do not stop the match.
                comboBox117.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox117.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox117.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox117.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox117.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox117.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox117.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox117.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox117.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox117.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox117.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                comboBox117.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox116 (145 − 29). The index-to-name table is identical
        /// to the other methods in this file, so a given calling value names the same ResultName
        /// member no matter which box is being filled.
        /// </summary>
        public void chn4setresult29(decimal calling)
        {
            if (calling == 1)
            {
                comboBox116.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox116.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox116.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox116.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox116.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox116.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox116.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox116.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox116.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                comboBox116.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox116.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox116.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox116.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox116.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox116.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox116.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox116.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox116.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox116.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox116.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                // Last branch for comboBox116. Index 21 is the highest any method here accepts.
                comboBox116.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox115 (145 − 30). For example, calling 18 sets
        /// ResultName18. Calling the method twice with the same index assigns the same text again,
        /// which has no further visible effect once the box already holds it.
        /// </summary>
        public void chn4setresult30(decimal calling)
        {
            if (calling == 1)
            {
                comboBox115.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox115.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox115.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox115.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox115.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox115.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox115.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox115.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox115.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                // Calling 10 assigns ResultName10 here. 10.5m falls between branches and assigns
                // nothing.
                comboBox115.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox115.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox115.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox115.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox115.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox115.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox115.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox115.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox115.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox115.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox115.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                comboBox115.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox114 (145 − 31). For example, calling 2 matches on
        /// the second test and sets ResultName2. The method has no fallback text, so a caller that
        /// wants the box cleared for a bad index has to do that itself.
        /// </summary>
        public void chn4setresult31(decimal calling)
        {
            if (calling == 1)
            {
                comboBox114.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox114.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox114.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox114.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox114.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox114.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox114.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox114.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox114.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                comboBox114.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox114.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox114.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox114.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox114.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox114.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox114.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox114.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox114.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox114.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox114.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                // ResultName21 is the last name comboBox114 can receive. Larger indexes leave its
                // current text in place.
                comboBox114.Text = this.ResultName21;
            }
        }
        /// <summary>
        /// Writes the chosen name into comboBox113 (145 − 32), the lowest box number in this file.
        /// For example, calling 9 sets comboBox113.Text to ResultName9, and 0 or 22 leave
        /// comboBox113 as it was.
        /// </summary>
        public void chn4setresult32(decimal calling)
        {
            if (calling == 1)
            {
                comboBox113.Text = this.ResultName1;
            }
            else if (calling == 2)
            {
                comboBox113.Text = this.ResultName2;
            }
            else if (calling == 3)
            {
                comboBox113.Text = this.ResultName3;
            }
            else if (calling == 4)
            {
                comboBox113.Text = this.ResultName4;
            }
            else if (calling == 5)
            {
                comboBox113.Text = this.ResultName5;
            }
            else if (calling == 6)
            {
                comboBox113.Text = this.ResultName6;
            }
            else if (calling == 7)
            {
                comboBox113.Text = this.ResultName7;
            }
            else if (calling == 8)
            {
                comboBox113.Text = this.ResultName8;
            }
            else if (calling == 9)
            {
                comboBox113.Text = this.ResultName9;
            }
            else if (calling == 10)
            {
                // Calling 10 assigns ResultName10 to comboBox113 and ends the chain.
                comboBox113.Text = this.ResultName10;
            }
            else if (calling == 11)
            {
                comboBox113.Text = this.ResultName11;
            }
            else if (calling == 12)
            {
                comboBox113.Text = this.ResultName12;
            }
            else if (calling == 13)
            {
                comboBox113.Text = this.ResultName13;
            }
            else if (calling == 14)
            {
                comboBox113.Text = this.ResultName14;
            }
            else if (calling == 15)
            {
                comboBox113.Text = this.ResultName15;
            }
            else if (calling == 16)
            {
                comboBox113.Text = this.ResultName16;
            }
            else if (calling == 17)
            {
                comboBox113.Text = this.ResultName17;
            }
            else if (calling == 18)
            {
                comboBox113.Text = this.ResultName18;
            }
            else if (calling == 19)
            {
                comboBox113.Text = this.ResultName19;
            }
            else if (calling == 20)
            {
                comboBox113.Text = this.ResultName20;
            }
            else if (calling == 21)
            {
                // Final branch of the final method. Like every chain here it stops at 21, and
                // nothing runs when no branch matches.
                comboBox113.Text = this.ResultName21;
            }
        }
        #endregion
    }
}
