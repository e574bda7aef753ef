/*
 * Maps a numeric selector to one of twenty-one result names and writes that name into a combo box.
 * Each chn2setresult18–32 method targets its own box, running in descending order from comboBox95
 * down to comboBox81. A selector that is out of range or fractional leaves the box's text
 * unchanged. The chn3peak methods read the current state of checkboxes and numeric controls at
 * call time; none of them caches a value.
 */
using System.Windows.Forms;
using MelbeVia;
using MelreVia;

namespace MelreVia.Modes.Genie
{
    public partial class SNPSettings : Form
    {

        /// <summary>
        /// Builds the array on every call, so it picks up the ResultName values current at that
        /// moment. For example, 3 gives ResultName3, while 0, 22 or 2.5 return false with a null
        /// name.
        /// </summary>
        private bool TryGetResultName(decimal calling, out string name)
        {
            string[] names =
            {
                ResultName1, ResultName2, ResultName3, ResultName4, ResultName5,
                ResultName6, ResultName7, ResultName8, ResultName9, ResultName10,
                ResultName11, ResultName12, ResultName13, ResultName14, ResultName15,
                ResultName16, ResultName17, ResultName18, ResultName19, ResultName20,
                ResultName21
            };
            name = null;
            // The range test runs before ToInt32, so an out-of-range value never reaches the
            // conversion and cannot overflow it. The Truncate test rejects fractions; otherwise
            // ToInt32 would round 2.5 down to 2 and quietly select ResultName2.
            if (calling < 1 || calling > names.Length || decimal.Truncate(calling) != calling)
            {
                return false;
            }
            // The selector is 1-based and the array is 0-based, hence the minus one.
            name = names[decimal.ToInt32(calling) - 1];
            return true;
        }

        /// <summary>
        /// When the lookup fails, the combo box keeps its previous text rather than being cleared.
        /// </summary>
        public void chn2setresult18(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                // Assigning Text puts the name in the box even when it is not one of the box's
                // items.
                comboBox95.Text = name;
            }
        }

        public void chn2setresult19(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox94.Text = name;
            }
        }

        public void chn2setresult20(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox93.Text = name;
            }
        }

        /// <summary>
        /// The slot number rises as the combo box number falls: slot 21 writes to comboBox92, and
        /// slot 32 writes to comboBox81.
        /// </summary>
        public void chn2setresult21(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox92.Text = name;
            }
        }

        public void chn2setresult22(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox91.Text = name;
            }
        }

        public void chn2setresult23(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox90.Text = name;
            }
        }

        public void chn2setresult24(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox89.Text = name;
            }
        }

        public void chn2setresult25(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox88.Text = name;
            }
        }

        public void chn2setresult26(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox87.Text = name;
            }
        }

        public void chn2setresult27(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox86.Text = name;
            }
        }

        public void chn2setresult28(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox85.Text = name;
            }
        }

        public void chn2setresult29(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox84.Text = name;
            }
        }

        public void chn2setresult30(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox83.Text = name;
            }
        }

        public void chn2setresult31(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox82.Text = name;
            }
        }

        public void chn2setresult32(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox81.Text = name;
            }
        }

        /// <summary>
        /// Returns whether the checkbox is ticked at the moment of the call, so callers see the
        /// user's latest choice.
        /// </summary>
        public bool chn3peak1enable()
        {
            return chpeakchn3p1.Checked;
        }

        public bool chn3peak2enable()
        {
            return chpeakchn3p2.Checked;
        }

        public bool chn3peak3enable()
        {
            return chpeakchn3p3.Checked;
        }

        public bool chn3peak4enable()
        {
            return chpeakchn3p4.Checked;
        }

        public bool chn3peak5enable()
        {
            return chpeakchn3p5.Checked;
        }

        /// <summary>
        /// Returns the control's current decimal Value, with no conversion or validation here.
        /// </summary>
        public decimal chn3peak1temp1()
        {
            return chn3p1t1.Value;
        }

        public decimal chn3peak1temp2()
        {
            return chn3p1t2.Value;
        }

        public decimal chn3peak1thresh()
        {
            return chn3p1thresh.Value;
        }

        public decimal chn3peak2temp1()
        {
            return chn3p2t1.Value;
        }

        public decimal chn3peak2temp2()
        {
            return chn3p2t2.Value;
        }

        /// <summary>
        /// Along with chn3peak2temp1 and chn3peak2temp2, this completes the three values read for
        /// peak 2; peak 1 is read the same way.
        /// </summary>
        public decimal chn3peak2thresh()
        {
            return chn3p2thresh.Value;
        }
    }
}
