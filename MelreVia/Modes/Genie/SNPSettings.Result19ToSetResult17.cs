using System;
using System.Windows.Forms;
using System.Management;
using MelbeVia;

namespace MelreVia.Modes.Genie
{
	public partial class SNPSettings : System.Windows.Forms.Form
	{
        /// <summary>
        /// Reads the category picked in comboBox78 and turns it into its stored code. ResultName1
        /// gives 1, ResultName2 gives 2, and so on up to ResultName21, which gives 21. result19
        /// through result32 all follow this pattern and each reads one box. The box number falls as
        /// the method number rises, so result n reads comboBox(97 - n): result19 reads comboBox78
        /// and result32 reads comboBox65. Keep that pairing if boxes are renamed or added, or a
        /// code will be saved against the wrong slot.
        /// </summary>
        public decimal result19()
        {
            // The checks run from 1 upward and return on the first hit, so when two result names
            // hold the same text the lower code always wins. If ResultName2 equals ResultName5, a
            // box showing that text returns 2, never 5. The string comparison is ordinal and
            // case-sensitive, so text that differs only in letter case or by a trailing space
            // matches nothing.
            if (comboBox78.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox78.Text == ResultName2)
            {
                return new decimal(2);
            }

            if (comboBox78.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox78.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox78.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox78.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox78.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox78.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox78.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox78.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox78.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox78.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox78.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox78.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox78.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox78.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox78.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox78.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox78.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox78.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox78.Text == ResultName21)
            {
                return new decimal(21);
            }

            // Text that matches none of the 21 names comes back as 0, for example an empty box or
            // free text typed into an editable box. No name maps to 0, so callers can read it as
            // "no category chosen".
            return new decimal(0);
        }
        /// <summary>
        /// Same mapping as result19, read from comboBox77. If the box shows ResultName7, this
        /// returns 7, and unmatched text returns 0.
        /// </summary>
        public decimal result20()
        {
            // As in result19, the first match wins, so duplicate names resolve to the lowest code.
            if (comboBox77.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox77.Text == ResultName2)
            {
                return new decimal(2);
            }

            if (comboBox77.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox77.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox77.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox77.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox77.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox77.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox77.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox77.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox77.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox77.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox77.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox77.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox77.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox77.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox77.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox77.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox77.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox77.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox77.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Same mapping, read from comboBox76 (97 - 21 = 76). It returns 1 to 21 for a matching
        /// name and 0 otherwise.
        /// </summary>
        public decimal result21()
        {
            if (comboBox76.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox76.Text == ResultName2)
            {
                return new decimal(2);
            }

            if (comboBox76.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox76.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox76.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox76.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox76.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox76.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox76.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox76.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox76.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox76.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox76.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox76.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox76.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox76.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox76.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox76.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox76.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox76.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox76.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Same mapping, read from comboBox75. Matching is exact and case-sensitive, and unmatched
        /// text gives 0.
        /// </summary>
        public decimal result22()
        {
            if (comboBox75.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox75.Text == ResultName2)
            {
                return new decimal(2);
            }

            if (comboBox75.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox75.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox75.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox75.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox75.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox75.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox75.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox75.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox75.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox75.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox75.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox75.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox75.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox75.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox75.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox75.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox75.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox75.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox75.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Same mapping, read from comboBox74. If the box shows ResultName21, this returns 21, the
        /// highest code any reader produces.
        /// </summary>
        public decimal result23()
        {
            if (comboBox74.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox74.Text == ResultName2)
            {
                return new decimal(2);
            }

            if (comboBox74.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox74.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox74.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox74.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox74.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox74.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox74.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox74.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox74.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox74.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox74.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox74.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox74.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox74.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox74.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox74.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox74.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox74.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox74.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Same mapping, read from comboBox73. If the box shows ResultName12, result24 returns 12.
        /// </summary>
        public decimal result24()
        {
            if (comboBox73.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox73.Text == ResultName2)
            {
                return new decimal(2);
            }

            if (comboBox73.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox73.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox73.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox73.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox73.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox73.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox73.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox73.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox73.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox73.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox73.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox73.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox73.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox73.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox73.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox73.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox73.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox73.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox73.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Same mapping, read from comboBox72. The order of the checks only matters when two result
        /// names share the same text.
        /// </summary>
        public decimal result25()
        {
            if (comboBox72.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox72.Text == ResultName2)
            {
                return new decimal(2);
            }

            if (comboBox72.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox72.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox72.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox72.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox72.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox72.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox72.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox72.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox72.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox72.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox72.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox72.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox72.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox72.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox72.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox72.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox72.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox72.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox72.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Same mapping, read from comboBox71. Empty or unmatched text gives 0.
        /// </summary>
        public decimal result26()
        {
            if (comboBox71.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox71.Text == ResultName2)
            {
                return new decimal(2);
            }

            if (comboBox71.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox71.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox71.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox71.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox71.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox71.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox71.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox71.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox71.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox71.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox71.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox71.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox71.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox71.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox71.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox71.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox71.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox71.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox71.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Same mapping, read from comboBox70 (97 - 27 = 70).
        /// </summary>
        public decimal result27()
        {
            if (comboBox70.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox70.Text == ResultName2)
            {
                return new decimal(2);
            }

            if (comboBox70.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox70.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox70.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox70.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox70.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox70.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox70.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox70.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox70.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox70.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox70.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox70.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox70.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox70.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox70.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox70.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox70.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox70.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox70.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Same mapping, read from comboBox69. It returns 1 to 21 for a matching name and 0
        /// otherwise.
        /// </summary>
        public decimal result28()
        {
            if (comboBox69.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox69.Text == ResultName2)
            {
                return new decimal(2);
            }

            if (comboBox69.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox69.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox69.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox69.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox69.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox69.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox69.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox69.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox69.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox69.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox69.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox69.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox69.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox69.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox69.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox69.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox69.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox69.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox69.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Same mapping, read from comboBox68. Duplicate names resolve to the lowest code because
        /// the checks return on the first hit.
        /// </summary>
        public decimal result29()
        {
            if (comboBox68.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox68.Text == ResultName2)
            {
                return new decimal(2);
            }
            if (comboBox68.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox68.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox68.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox68.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox68.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox68.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox68.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox68.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox68.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox68.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox68.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox68.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox68.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox68.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox68.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox68.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox68.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox68.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox68.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Same mapping, read from comboBox67. If the box shows ResultName3, this returns 3.
        /// </summary>
        public decimal result30()
        {
            if (comboBox67.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox67.Text == ResultName2)
            {
                return new decimal(2);
            }
            if (comboBox67.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox67.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox67.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox67.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox67.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox67.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox67.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox67.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox67.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox67.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox67.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox67.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox67.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox67.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox67.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox67.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox67.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox67.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox67.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Same mapping, read from comboBox66.
        /// </summary>
        public decimal result31()
        {
            if (comboBox66.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox66.Text == ResultName2)
            {
                return new decimal(2);
            }
            if (comboBox66.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox66.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox66.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox66.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox66.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox66.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox66.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox66.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox66.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox66.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox66.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox66.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox66.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox66.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox66.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox66.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox66.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox66.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox66.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// Last reader in the run: comboBox65, since 97 - 32 = 65. Same mapping as the others, with
        /// 0 for unmatched text.
        /// </summary>
        public decimal result32()
        {
            if (comboBox65.Text == ResultName1)
            {
                return new decimal(1);
            }

            if (comboBox65.Text == ResultName2)
            {
                return new decimal(2);
            }
            if (comboBox65.Text == ResultName3)
            {
                return new decimal(3);
            }

            if (comboBox65.Text == ResultName4)
            {
                return new decimal(4);
            }

            if (comboBox65.Text == ResultName5)
            {
                return new decimal(5);
            }

            if (comboBox65.Text == ResultName6)
            {
                return new decimal(6);
            }

            if (comboBox65.Text == ResultName7)
            {
                return new decimal(7);
            }

            if (comboBox65.Text == ResultName8)
            {
                return new decimal(8);
            }

            if (comboBox65.Text == ResultName9)
            {
                return new decimal(9);
            }

            if (comboBox65.Text == ResultName10)
            {
                return new decimal(10);
            }

            if (comboBox65.Text == ResultName11)
            {
                return new decimal(11);
            }

            if (comboBox65.Text == ResultName12)
            {
                return new decimal(12);
            }

            if (comboBox65.Text == ResultName13)
            {
                return new decimal(13);
            }

            if (comboBox65.Text == ResultName14)
            {
                return new decimal(14);
            }

            if (comboBox65.Text == ResultName15)
            {
                return new decimal(15);
            }

            if (comboBox65.Text == ResultName16)
            {
                return new decimal(16);
            }

            if (comboBox65.Text == ResultName17)
            {
                return new decimal(17);
            }

            if (comboBox65.Text == ResultName18)
            {
                return new decimal(18);
            }

            if (comboBox65.Text == ResultName19)
            {
                return new decimal(19);
            }

            if (comboBox65.Text == ResultName20)
            {
                return new decimal(20);
            }

            if (comboBox65.Text == ResultName21)
            {
                return new decimal(21);
            }

            return new decimal(0);
        }
        /// <summary>
        /// The stored flag arrives as a float. Convert.ToBoolean treats any non-zero value as true,
        /// so 1, 0.5 and -1 all tick the box, and only 0 or -0 clears it. NaN is also non-zero and
        /// ticks it. Changing Checked raises the check box's CheckedChanged event, so any handler
        /// attached to it runs while settings are being loaded.
        /// </summary>
        public void peak1enable(float p1en)
		{
			chkpeak1.Checked = System.Convert.ToBoolean(p1en);
		}
		
		/// <summary>
		/// Same rule for peak 2: any non-zero flag ticks chkpeak2, and 0 clears it.
		/// </summary>
		public void peak2enable(float p2en)
		{
			chkpeak2.Checked = System.Convert.ToBoolean(p2en);
		}
		
		/// <summary>
		/// Same rule for peak 3 and chkpeak3.
		/// </summary>
		public void peak3enable(float p3en)
		{
			chkpeak3.Checked = System.Convert.ToBoolean(p3en);
		}
		
		/// <summary>
		/// Same rule for peak 4 and chkpeak4.
		/// </summary>
		public void peak4enable(float p4en)
		{
			chkpeak4.Checked = System.Convert.ToBoolean(p4en);
		}

        /// <summary>
        /// Same rule for peak 5 and chkpeak5.
        /// </summary>
        public void peak5enable(float p5en)
        {
            chkpeak5.Checked = System.Convert.ToBoolean(p5en);
        }

        /// <summary>
        /// Lower or first bound of peak 1's temperature window. The cast from float to decimal
        /// keeps at most seven significant digits, so 62.35f arrives as 62.35 rather than the
        /// float's longer binary expansion. A NaN or infinite value throws OverflowException at the
        /// cast. A value outside p1t1's Minimum..Maximum makes the NumericUpDown.Value setter throw
        /// ArgumentOutOfRangeException, so the stored temperature must lie within the control's
        /// range before it is loaded.
        /// </summary>
        public void peak1temp1(float peak1temp1)
		{
			p1t1.Value = (decimal) (peak1temp1);
		}
		
		/// <summary>
		/// Second bound of peak 1's window, with the same cast and range rules as p1t1. The two
		/// bounds are set independently, and this method does not compare them with each other.
		/// </summary>
		public void peak1temp2(float peak1temp2)
		{
			p1t2.Value = (decimal) (peak1temp2);
		}
		
		/// <summary>
		/// First bound of peak 2's window. NaN or infinity throws at the cast, and a value outside
		/// p2t1's range throws in the setter.
		/// </summary>
		public void peak2temp1(float peak2temp1)
		{
			p2t1.Value = (decimal) (peak2temp1);
		}
		
		/// <summary>
		/// Second bound of peak 2's window, with the same rules and set independently of p2t1.
		/// </summary>
		public void peak2temp2(float peak2temp2)
		{
			p2t2.Value = (decimal) (peak2temp2);
		}
		
		/// <summary>
		/// First bound of peak 3's window, with the same cast and range rules.
		/// </summary>
		public void peak3temp1(float peak3temp1)
		{
			p3t1.Value = (decimal) (peak3temp1);
		}
		
		/// <summary>
		/// Second bound of peak 3's window.
		/// </summary>
		public void peak3temp2(float peak3temp2)
		{
			p3t2.Value = (decimal) (peak3temp2);
		}
		
		/// <summary>
		/// First bound of peak 4's window, with the same cast and range rules.
		/// </summary>
		public void peak4temp1(float peak4temp1)
		{
			p4t1.Value = (decimal) (peak4temp1);
		}
		
		/// <summary>
		/// Second bound of peak 4's window.
		/// </summary>
		public void peak4temp2(float peak4temp2)
		{
			p4t2.Value = (decimal) (peak4temp2);
		}

        /// <summary>
        /// First bound of peak 5's window. A value outside p5t1's Minimum..Maximum throws
        /// ArgumentOutOfRangeException rather than being clamped.
        /// </summary>
        public void peak5temp1(float peak5temp1)
        {
            p5t1.Value = (decimal)(peak5temp1);
        }

        /// <summary>
        /// Second bound of peak 5's window, with the same rules.
        /// </summary>
        public void peak5temp2(float peak5temp2)
        {
            p5t2.Value = (decimal)(peak5temp2);
        }

        /// <summary>
        /// Detection threshold for peak 1. As with the temperatures, the float is cut to at most
        /// seven significant digits. NaN or infinity throws OverflowException, and a value outside
        /// p1thresh's range throws ArgumentOutOfRangeException.
        /// </summary>
        public void peak1thresh(float peak1thresh)
		{
			p1thresh.Value = (decimal) (peak1thresh);
		}
		
		/// <summary>
		/// Threshold for peak 2, with the same cast and range rules.
		/// </summary>
		public void peak2thresh(float peak2thresh)
		{
			p2thresh.Value = (decimal) (peak2thresh);
		}
		
		/// <summary>
		/// Threshold for peak 3, with the same cast and range rules.
		/// </summary>
		public void peak3thresh(float peak3thresh)
		{
			p3thresh.Value = (decimal) (peak3thresh);
		}
		
		/// <summary>
		/// Threshold for peak 4, with the same cast and range rules.
		/// </summary>
		public void peak4thresh(float peak4thresh)
		{
			p4thresh.Value = (decimal) (peak4thresh);
		}
        /// <summary>
        /// Threshold for peak 5, with the same cast and range rules.
        /// </summary>
        public void peak5thresh(float peak5thresh)
        {
            p5thresh.Value = (decimal)(peak5thresh);
        }

        /// <summary>
        /// Shows the category for a stored code in comboBox1, the inverse of the resultN readers:
        /// code k shows ResultNamek for k from 1 to 21. There is no final else, so any other code
        /// leaves the box's current text untouched. This includes 0, negative codes and fractional
        /// codes such as 2.5. Calling this with 0 after an earlier call with 4 therefore keeps
        /// ResultName4 on screen.
        /// </summary>
        public void setresult1(decimal calling)
		{
			// Decimal equality ignores scale, so 1m, 1.0m and 1.00m all match this branch.
			if (calling == new decimal(1))
			{
				
				// Setting Text raises the box's TextChanged event when the text actually changes,
				// so handlers on comboBox1 run during loading.
				comboBox1.Text = ResultName1;
				
			}
			else if (calling == new decimal(2))
			{
				comboBox1.Text = ResultName2;
				
			}
			else if (calling == new decimal(3))
			{
				comboBox1.Text = ResultName3;
				
			}
			else if (calling == new decimal(4))
			{
				comboBox1.Text = ResultName4;
				
			}
			else if (calling == new decimal(5))
			{
				comboBox1.Text = ResultName5;
				
			}
			else if (calling == new decimal(6))
			{
				comboBox1.Text = ResultName6;
				
			}
			else if (calling == new decimal(7))
			{
				comboBox1.Text = ResultName7;
				
			}
			else if (calling == new decimal(8))
			{
				comboBox1.Text = ResultName8;
				
			}
			else if (calling == new decimal(9))
			{
				comboBox1.Text = ResultName9;
				
			}
			else if (calling == new decimal(10))
			{
				comboBox1.Text = ResultName10;
				
			}
			else if (calling == new decimal(11))
			{
				comboBox1.Text = ResultName11;
				
			}
			else if (calling == new decimal(12))
			{
				comboBox1.Text = ResultName12;
				
			}
			else if (calling == new decimal(13))
			{
				comboBox1.Text = ResultName13;
				
			}
			else if (calling == new decimal(14))
			{
				comboBox1.Text = ResultName14;
				
			}
			else if (calling == new decimal(15))
			{
				comboBox1.Text = ResultName15;
                
            }
			else if (calling == new decimal(16))
			{
                comboBox1.Text = ResultName16;

            }
			else if (calling == new decimal(17))
			{
                comboBox1.Text = ResultName17;
                 
            }
            else if (calling == new decimal(18))
            {
                comboBox1.Text = ResultName18;
                
            }
            else if (calling == new decimal(19))
            {
                comboBox1.Text = ResultName19;
                
            }
            else if (calling == new decimal(20))
            {
                comboBox1.Text = ResultName20;
               
            }
            else if (calling == new decimal(21))
            {
                comboBox1.Text = ResultName21;
                
            }
            
		}
		
		/// <summary>
		/// Same inverse mapping as setresult1, applied to comboBox2. Codes 1 to 21 show the
		/// matching name, and any other code leaves the current text in place.
		/// </summary>
		public void setresult2(decimal calling)
		{
			// As in setresult1, scale is ignored, so 3.0m selects ResultName3.
			if (calling == new decimal(1))
			{
				comboBox2.Text = ResultName1;
				
			}
			else if (calling == new decimal(2))
			{
				comboBox2.Text = ResultName2;
            
            }
			else if (calling == new decimal(3))
			{
				comboBox2.Text = ResultName3;
				
			}
			else if (calling == new decimal(4))
			{
				comboBox2.Text = ResultName4;
				
			}
			else if (calling == new decimal(5))
			{
				comboBox2.Text = ResultName5;
				
			}
			else if (calling == new decimal(6))
			{
				comboBox2.Text = ResultName6;
				
			}
			else if (calling == new decimal(7))
			{
				comboBox2.Text = ResultName7;
				
			}
			else if (calling == new decimal(8))
			{
				comboBox2.Text = ResultName8;
				
			}
			else if (calling == new decimal(9))
			{
                comboBox2.Text = ResultName9;

            }
			else if (calling == new decimal(10))
			{
				comboBox2.Text = ResultName10;
                 
            }
			else if (calling == new decimal(11))
			{
				comboBox2.Text = ResultName11;
				
			}
			else if (calling == new decimal(12))
			{
				comboBox2.Text = ResultName12;
				
			}
			else if (calling == new decimal(13))
			{
				comboBox2.Text = ResultName13;
				
			}
			else if (calling == new decimal(14))
			{
				comboBox2.Text = ResultName14;
				
			}
			else if (calling == new decimal(15))
			{
                comboBox2.Text = ResultName15;

            }
			else if (calling == new decimal(16))
			{
                comboBox2.Text = ResultName16;
                
            }
			else if (calling == new decimal(17))
			{ 
                comboBox2.Text = ResultName17;

            }
            else if (calling == new decimal(18))
            {
                comboBox2.Text = ResultName18;
                
            }
            else if (calling == new decimal(19))
            {
                comboBox2.Text = ResultName19;
                
            }
            else if (calling == new decimal(20))
            {
                comboBox2.Text = ResultName20;
                
            }
            else if (calling == new decimal(21))
            {
                comboBox2.Text = ResultName21;
                
            }
        }

        /// <summary>
        /// setresult3 to setresult17 write the box that the matching resultN getter reads, so a
        /// code shown here reads back unchanged. A code outside 1 to 21 leaves the box as it was.
        /// </summary>
        public void setresult3(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox3.Text = name;
            }
        }

        public void setresult4(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox4.Text = name;
            }
        }

        public void setresult5(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox5.Text = name;
            }
        }

        public void setresult6(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox10.Text = name;
            }
        }

        public void setresult7(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox9.Text = name;
            }
        }

        public void setresult8(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox8.Text = name;
            }
        }

        public void setresult9(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox7.Text = name;
            }
        }

        public void setresult10(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox6.Text = name;
            }
        }

        public void setresult11(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox15.Text = name;
            }
        }

        public void setresult12(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox14.Text = name;
            }
        }

        public void setresult13(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox13.Text = name;
            }
        }

        public void setresult14(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox12.Text = name;
            }
        }

        public void setresult15(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox11.Text = name;
            }
        }

        public void setresult16(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox16.Text = name;
            }
        }

        public void setresult17(decimal calling)
        {
            string name;
            if (TryGetResultName(calling, out name))
            {
                comboBox80.Text = name;
            }
        }
	}
}
