namespace MelreVia.Modes.Genie
{
    using System.Windows.Forms;

    public partial class SNPSettings : Form
    {
        public void chn2setresult3(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox30.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox30.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox30.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox30.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox30.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox30.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox30.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox30.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox30.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox30.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox30.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox30.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox30.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox30.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox30.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox30.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox30.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox30.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox30.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox30.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox30.Text = this.ResultName21;
            }
        }

        public void chn2setresult4(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox29.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox29.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox29.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox29.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox29.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox29.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox29.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox29.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox29.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox29.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox29.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox29.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox29.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox29.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox29.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox29.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox29.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox29.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox29.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox29.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox29.Text = this.ResultName21;
            }
        }

        public void chn2setresult5(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox28.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox28.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox28.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox28.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox28.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox28.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox28.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox28.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox28.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox28.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox28.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox28.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox28.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox28.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox28.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox28.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox28.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox28.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox28.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox28.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox28.Text = this.ResultName21;
            }
        }

        public void chn2setresult6(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox27.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox27.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox27.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox27.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox27.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox27.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox27.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox27.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox27.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox27.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox27.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox27.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox27.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox27.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox27.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox27.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox27.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox27.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox27.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox27.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox27.Text = this.ResultName21;
            }
        }

        public void chn2setresult7(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox26.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox26.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox26.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox26.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox26.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox26.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox26.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox26.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox26.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox26.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox26.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox26.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox26.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox26.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox26.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox26.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox26.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox26.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox26.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox26.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox26.Text = this.ResultName21;
            }
        }

        public void chn2setresult8(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox25.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox25.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox25.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox25.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox25.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox25.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox25.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox25.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox25.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox25.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox25.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox25.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox25.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox25.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox25.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox25.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox25.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox25.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox25.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox25.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox25.Text = this.ResultName21;
            }
        }

        public void chn2setresult9(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox24.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox24.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox24.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox24.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox24.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox24.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox24.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox24.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox24.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox24.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox24.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox24.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox24.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox24.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox24.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox24.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox24.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox24.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox24.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox24.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox24.Text = this.ResultName21;
            }
        }

        public void chn2setresult10(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox23.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox23.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox23.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox23.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox23.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox23.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox23.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox23.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox23.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox23.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox23.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox23.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox23.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox23.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox23.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox23.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox23.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox23.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox23.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox23.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox23.Text = this.ResultName21;
            }
        }

        public void chn2setresult11(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox22.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox22.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox22.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox22.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox22.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox22.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox22.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox22.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox22.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox22.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox22.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox22.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox22.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox22.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox22.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox22.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox22.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox22.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox22.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox22.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox22.Text = this.ResultName21;
            }
        }

        public void chn2setresult12(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox21.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox21.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox21.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox21.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox21.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox21.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox21.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox21.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox21.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox21.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox21.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox21.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox21.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox21.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox21.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox21.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox21.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox21.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox21.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox21.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox21.Text = this.ResultName21;
            }
        }

        public void chn2setresult13(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox20.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox20.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox20.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox20.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox20.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox20.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox20.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox20.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox20.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox20.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox20.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox20.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox20.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox20.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox20.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox20.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox20.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox20.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox20.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox20.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox20.Text = this.ResultName21;
            }
        }

        public void chn2setresult14(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox19.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox19.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox19.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox19.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox19.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox19.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox19.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox19.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox19.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox19.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox19.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox19.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox19.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox19.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox19.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox19.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox19.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox19.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox19.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox19.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox19.Text = this.ResultName21;
            }
        }

        public void chn2setresult15(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox18.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox18.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox18.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox18.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox18.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox18.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox18.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox18.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox18.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox18.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox18.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox18.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox18.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox18.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox18.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox18.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox18.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox18.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox18.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox18.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox18.Text = this.ResultName21;
            }
        }

        public void chn2setresult16(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox17.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox17.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox17.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox17.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox17.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox17.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox17.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox17.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox17.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox17.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox17.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox17.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox17.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox17.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox17.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox17.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox17.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox17.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox17.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox17.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox17.Text = this.ResultName21;
            }
        }

        public void chn2setresult17(decimal calling)
        {
            if (calling == new decimal(1))
            {
                this.comboBox96.Text = this.ResultName1;
            }
            else if (calling == new decimal(2))
            {
                this.comboBox96.Text = this.ResultName2;
            }
            else if (calling == new decimal(3))
            {
                this.comboBox96.Text = this.ResultName3;
            }
            else if (calling == new decimal(4))
            {
                this.comboBox96.Text = this.ResultName4;
            }
            else if (calling == new decimal(5))
            {
                this.comboBox96.Text = this.ResultName5;
            }
            else if (calling == new decimal(6))
            {
                this.comboBox96.Text = this.ResultName6;
            }
            else if (calling == new decimal(7))
            {
                this.comboBox96.Text = this.ResultName7;
            }
            else if (calling == new decimal(8))
            {
                this.comboBox96.Text = this.ResultName8;
            }
            else if (calling == new decimal(9))
            {
                this.comboBox96.Text = this.ResultName9;
            }
            else if (calling == new decimal(10))
            {
                this.comboBox96.Text = this.ResultName10;
            }
            else if (calling == new decimal(11))
            {
                this.comboBox96.Text = this.ResultName11;
            }
            else if (calling == new decimal(12))
            {
                this.comboBox96.Text = this.ResultName12;
            }
            else if (calling == new decimal(13))
            {
                this.comboBox96.Text = this.ResultName13;
            }
            else if (calling == new decimal(14))
            {
                this.comboBox96.Text = this.ResultName14;
            }
            else if (calling == new decimal(15))
            {
                this.comboBox96.Text = this.ResultName15;
            }
            else if (calling == new decimal(0x10))
            {
                this.comboBox96.Text = this.ResultName16;
            }
            else if (calling == new decimal(0x11))
            {
                this.comboBox96.Text = this.ResultName17;
            }
            else if (calling == new decimal(0x12))
            {
                this.comboBox96.Text = this.ResultName18;
            }
            else if (calling == new decimal(0x13))
            {
                this.comboBox96.Text = this.ResultName19;
            }
            else if (calling == new decimal(20))
            {
                this.comboBox96.Text = this.ResultName20;
            }
            else if (calling == new decimal(0x15))
            {
                this.comboBox96.Text = this.ResultName21;
            }
        }
    }
}
