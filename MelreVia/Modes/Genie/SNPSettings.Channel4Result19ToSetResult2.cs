using System;

namespace MelreVia.Modes.Genie
{
    partial class SNPSettings
    {
        public decimal chn4result19()
        {
            
            if (comboBox126.Text == ResultName1) return 1;
            else if (comboBox126.Text == ResultName2) return 2;
            else if (comboBox126.Text == ResultName3) return 3;
            else if (comboBox126.Text == ResultName4) return 4;
            else if (comboBox126.Text == ResultName5) return 5;
            else if (comboBox126.Text == ResultName6) return 6;
            else if (comboBox126.Text == ResultName7) return 7;
            else if (comboBox126.Text == ResultName8) return 8;
            else if (comboBox126.Text == ResultName9) return 9;
            else if (comboBox126.Text == ResultName10) return 10;
            else if (comboBox126.Text == ResultName11) return 11;
            else if (comboBox126.Text == ResultName12) return 12;
            else if (comboBox126.Text == ResultName13) return 13;
            else if (comboBox126.Text == ResultName14) return 14;
            else if (comboBox126.Text == ResultName15) return 15;
            else if (comboBox126.Text == ResultName16) return 16;
            else if (comboBox126.Text == ResultName17) return 17;
            else if (comboBox126.Text == ResultName18) return 18;
            else if (comboBox126.Text == ResultName19) return 19;
            else if (comboBox126.Text == ResultName20) return 20;
            else if (comboBox126.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result20()
        {
            if (comboBox125.Text == ResultName1) return 1;
            else if (comboBox125.Text == ResultName2) return 2;
            else if (comboBox125.Text == ResultName3) return 3;
            else if (comboBox125.Text == ResultName4) return 4;
            else if (comboBox125.Text == ResultName5) return 5;
            else if (comboBox125.Text == ResultName6) return 6;
            else if (comboBox125.Text == ResultName7) return 7;
            else if (comboBox125.Text == ResultName8) return 8;
            else if (comboBox125.Text == ResultName9) return 9;
            else if (comboBox125.Text == ResultName10) return 10;
            else if (comboBox125.Text == ResultName11) return 11;
            else if (comboBox125.Text == ResultName12) return 12;
            else if (comboBox125.Text == ResultName13) return 13;
            else if (comboBox125.Text == ResultName14) return 14;
            else if (comboBox125.Text == ResultName15) return 15;
            else if (comboBox125.Text == ResultName16) return 16;
            else if (comboBox125.Text == ResultName17) return 17;
            else if (comboBox125.Text == ResultName18) return 18;
            else if (comboBox125.Text == ResultName19) return 19;
            else if (comboBox125.Text == ResultName20) return 20;
            else if (comboBox125.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result21()
        {
            if (comboBox124.Text == ResultName1) return 1;
            else if (comboBox124.Text == ResultName2) return 2;
            else if (comboBox124.Text == ResultName3) return 3;
            else if (comboBox124.Text == ResultName4) return 4;
            else if (comboBox124.Text == ResultName5) return 5;
            else if (comboBox124.Text == ResultName6) return 6;
            else if (comboBox124.Text == ResultName7) return 7;
            else if (comboBox124.Text == ResultName8) return 8;
            else if (comboBox124.Text == ResultName9) return 9;
            else if (comboBox124.Text == ResultName10) return 10;
            else if (comboBox124.Text == ResultName11) return 11;
            else if (comboBox124.Text == ResultName12) return 12;
            else if (comboBox124.Text == ResultName13) return 13;
            else if (comboBox124.Text == ResultName14) return 14;
            else if (comboBox124.Text == ResultName15) return 15;
            else if (comboBox124.Text == ResultName16) return 16;
            else if (comboBox124.Text == ResultName17) return 17;
            else if (comboBox124.Text == ResultName18) return 18;
            else if (comboBox124.Text == ResultName19) return 19;
            else if (comboBox124.Text == ResultName20) return 20;
            else if (comboBox124.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result22()
        {
            if (comboBox123.Text == ResultName1) return 1;
            else if (comboBox123.Text == ResultName2) return 2;
            else if (comboBox123.Text == ResultName3) return 3;
            else if (comboBox123.Text == ResultName4) return 4;
            else if (comboBox123.Text == ResultName5) return 5;
            else if (comboBox123.Text == ResultName6) return 6;
            else if (comboBox123.Text == ResultName7) return 7;
            else if (comboBox123.Text == ResultName8) return 8;
            else if (comboBox123.Text == ResultName9) return 9;
            else if (comboBox123.Text == ResultName10) return 10;
            else if (comboBox123.Text == ResultName11) return 11;
            else if (comboBox123.Text == ResultName12) return 12;
            else if (comboBox123.Text == ResultName13) return 13;
            else if (comboBox123.Text == ResultName14) return 14;
            else if (comboBox123.Text == ResultName15) return 15;
            else if (comboBox123.Text == ResultName16) return 16;
            else if (comboBox123.Text == ResultName17) return 17;
            else if (comboBox123.Text == ResultName18) return 18;
            else if (comboBox123.Text == ResultName19) return 19;
            else if (comboBox123.Text == ResultName20) return 20;
            else if (comboBox123.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result23()
        {
            if (comboBox122.Text == ResultName1) return 1;
            else if (comboBox122.Text == ResultName2) return 2;
            else if (comboBox122.Text == ResultName3) return 3;
            else if (comboBox122.Text == ResultName4) return 4;
            else if (comboBox122.Text == ResultName5) return 5;
            else if (comboBox122.Text == ResultName6) return 6;
            else if (comboBox122.Text == ResultName7) return 7;
            else if (comboBox122.Text == ResultName8) return 8;
            else if (comboBox122.Text == ResultName9) return 9;
            else if (comboBox122.Text == ResultName10) return 10;
            else if (comboBox122.Text == ResultName11) return 11;
            else if (comboBox122.Text == ResultName12) return 12;
            else if (comboBox122.Text == ResultName13) return 13;
            else if (comboBox122.Text == ResultName14) return 14;
            else if (comboBox122.Text == ResultName15) return 15;
            else if (comboBox122.Text == ResultName16) return 16;
            else if (comboBox122.Text == ResultName17) return 17;
            else if (comboBox122.Text == ResultName18) return 18;
            else if (comboBox122.Text == ResultName19) return 19;
            else if (comboBox122.Text == ResultName20) return 20;
            else if (comboBox122.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result24()
        {
            if (comboBox121.Text == ResultName1) return 1;
            else if (comboBox121.Text == ResultName2) return 2;
            else if (comboBox121.Text == ResultName3) return 3;
            else if (comboBox121.Text == ResultName4) return 4;
            else if (comboBox121.Text == ResultName5) return 5;
            else if (comboBox121.Text == ResultName6) return 6;
            else if (comboBox121.Text == ResultName7) return 7;
            else if (comboBox121.Text == ResultName8) return 8;
            else if (comboBox121.Text == ResultName9) return 9;
            else if (comboBox121.Text == ResultName10) return 10;
            else if (comboBox121.Text == ResultName11) return 11;
            else if (comboBox121.Text == ResultName12) return 12;
            else if (comboBox121.Text == ResultName13) return 13;
            else if (comboBox121.Text == ResultName14) return 14;
            else if (comboBox121.Text == ResultName15) return 15;
            else if (comboBox121.Text == ResultName16) return 16;
            else if (comboBox121.Text == ResultName17) return 17;
            else if (comboBox121.Text == ResultName18) return 18;
            else if (comboBox121.Text == ResultName19) return 19;
            else if (comboBox121.Text == ResultName20) return 20;
            else if (comboBox121.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result25()
        {
            if (comboBox120.Text == ResultName1) return 1;
            else if (comboBox120.Text == ResultName2) return 2;
            else if (comboBox120.Text == ResultName3) return 3;
            else if (comboBox120.Text == ResultName4) return 4;
            else if (comboBox120.Text == ResultName5) return 5;
            else if (comboBox120.Text == ResultName6) return 6;
            else if (comboBox120.Text == ResultName7) return 7;
            else if (comboBox120.Text == ResultName8) return 8;
            else if (comboBox120.Text == ResultName9) return 9;
            else if (comboBox120.Text == ResultName10) return 10;
            else if (comboBox120.Text == ResultName11) return 11;
            else if (comboBox120.Text == ResultName12) return 12;
            else if (comboBox120.Text == ResultName13) return 13;
            else if (comboBox120.Text == ResultName14) return 14;
            else if (comboBox120.Text == ResultName15) return 15;
            else if (comboBox120.Text == ResultName16) return 16;
            else if (comboBox120.Text == ResultName17) return 17;
            else if (comboBox120.Text == ResultName18) return 18;
            else if (comboBox120.Text == ResultName19) return 19;
            else if (comboBox120.Text == ResultName20) return 20;
            else if (comboBox120.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result26()
        {
            if (comboBox119.Text == ResultName1) return 1;
            else if (comboBox119.Text == ResultName2) return 2;
            else if (comboBox119.Text == ResultName3) return 3;
            else if (comboBox119.Text == ResultName4) return 4;
            else if (comboBox119.Text == ResultName5) return 5;
            else if (comboBox119.Text == ResultName6) return 6;
            else if (comboBox119.Text == ResultName7) return 7;
            else if (comboBox119.Text == ResultName8) return 8;
            else if (comboBox119.Text == ResultName9) return 9;
            else if (comboBox119.Text == ResultName10) return 10;
            else if (comboBox119.Text == ResultName11) return 11;
            else if (comboBox119.Text == ResultName12) return 12;
            else if (comboBox119.Text == ResultName13) return 13;
            else if (comboBox119.Text == ResultName14) return 14;
            else if (comboBox119.Text == ResultName15) return 15;
            else if (comboBox119.Text == ResultName16) return 16;
            else if (comboBox119.Text == ResultName17) return 17;
            else if (comboBox119.Text == ResultName18) return 18;
            else if (comboBox119.Text == ResultName19) return 19;
            else if (comboBox119.Text == ResultName20) return 20;
            else if (comboBox119.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result27()
        {
            if (comboBox118.Text == ResultName1) return 1;
            else if (comboBox118.Text == ResultName2) return 2;
            else if (comboBox118.Text == ResultName3) return 3;
            else if (comboBox118.Text == ResultName4) return 4;
            else if (comboBox118.Text == ResultName5) return 5;
            else if (comboBox118.Text == ResultName6) return 6;
            else if (comboBox118.Text == ResultName7) return 7;
            else if (comboBox118.Text == ResultName8) return 8;
            else if (comboBox118.Text == ResultName9) return 9;
            else if (comboBox118.Text == ResultName10) return 10;
            else if (comboBox118.Text == ResultName11) return 11;
            else if (comboBox118.Text == ResultName12) return 12;
            else if (comboBox118.Text == ResultName13) return 13;
            else if (comboBox118.Text == ResultName14) return 14;
            else if (comboBox118.Text == ResultName15) return 15;
            else if (comboBox118.Text == ResultName16) return 16;
            else if (comboBox118.Text == ResultName17) return 17;
            else if (comboBox118.Text == ResultName18) return 18;
            else if (comboBox118.Text == ResultName19) return 19;
            else if (comboBox118.Text == ResultName20) return 20;
            else if (comboBox118.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result28()
        {
            if (comboBox117.Text == ResultName1) return 1;
            else if (comboBox117.Text == ResultName2) return 2;
            else if (comboBox117.Text == ResultName3) return 3;
            else if (comboBox117.Text == ResultName4) return 4;
            else if (comboBox117.Text == ResultName5) return 5;
            else if (comboBox117.Text == ResultName6) return 6;
            else if (comboBox117.Text == ResultName7) return 7;
            else if (comboBox117.Text == ResultName8) return 8;
            else if (comboBox117.Text == ResultName9) return 9;
            else if (comboBox117.Text == ResultName10) return 10;
            else if (comboBox117.Text == ResultName11) return 11;
            else if (comboBox117.Text == ResultName12) return 12;
            else if (comboBox117.Text == ResultName13) return 13;
            else if (comboBox117.Text == ResultName14) return 14;
            else if (comboBox117.Text == ResultName15) return 15;
            else if (comboBox117.Text == ResultName16) return 16;
            else if (comboBox117.Text == ResultName17) return 17;
            else if (comboBox117.Text == ResultName18) return 18;
            else if (comboBox117.Text == ResultName19) return 19;
            else if (comboBox117.Text == ResultName20) return 20;
            else if (comboBox117.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result29()
        {
            if (comboBox116.Text == ResultName1) return 1;
            else if (comboBox116.Text == ResultName2) return 2;
            else if (comboBox116.Text == ResultName3) return 3;
            else if (comboBox116.Text == ResultName4) return 4;
            else if (comboBox116.Text == ResultName5) return 5;
            else if (comboBox116.Text == ResultName6) return 6;
            else if (comboBox116.Text == ResultName7) return 7;
            else if (comboBox116.Text == ResultName8) return 8;
            else if (comboBox116.Text == ResultName9) return 9;
            else if (comboBox116.Text == ResultName10) return 10;
            else if (comboBox116.Text == ResultName11) return 11;
            else if (comboBox116.Text == ResultName12) return 12;
            else if (comboBox116.Text == ResultName13) return 13;
            else if (comboBox116.Text == ResultName14) return 14;
            else if (comboBox116.Text == ResultName15) return 15;
            else if (comboBox116.Text == ResultName16) return 16;
            else if (comboBox116.Text == ResultName17) return 17;
            else if (comboBox116.Text == ResultName18) return 18;
            else if (comboBox116.Text == ResultName19) return 19;
            else if (comboBox116.Text == ResultName20) return 20;
            else if (comboBox116.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result30()
        {
            if (comboBox115.Text == ResultName1) return 1;
            else if (comboBox115.Text == ResultName2) return 2;
            else if (comboBox115.Text == ResultName3) return 3;
            else if (comboBox115.Text == ResultName4) return 4;
            else if (comboBox115.Text == ResultName5) return 5;
            else if (comboBox115.Text == ResultName6) return 6;
            else if (comboBox115.Text == ResultName7) return 7;
            else if (comboBox115.Text == ResultName8) return 8;
            else if (comboBox115.Text == ResultName9) return 9;
            else if (comboBox115.Text == ResultName10) return 10;
            else if (comboBox115.Text == ResultName11) return 11;
            else if (comboBox115.Text == ResultName12) return 12;
            else if (comboBox115.Text == ResultName13) return 13;
            else if (comboBox115.Text == ResultName14) return 14;
            else if (comboBox115.Text == ResultName15) return 15;
            else if (comboBox115.Text == ResultName16) return 16;
            else if (comboBox115.Text == ResultName17) return 17;
            else if (comboBox115.Text == ResultName18) return 18;
            else if (comboBox115.Text == ResultName19) return 19;
            else if (comboBox115.Text == ResultName20) return 20;
            else if (comboBox115.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result31()
        {
            if (comboBox114.Text == ResultName1) return 1;
            else if (comboBox114.Text == ResultName2) return 2;
            else if (comboBox114.Text == ResultName3) return 3;
            else if (comboBox114.Text == ResultName4) return 4;
            else if (comboBox114.Text == ResultName5) return 5;
            else if (comboBox114.Text == ResultName6) return 6;
            else if (comboBox114.Text == ResultName7) return 7;
            else if (comboBox114.Text == ResultName8) return 8;
            else if (comboBox114.Text == ResultName9) return 9;
            else if (comboBox114.Text == ResultName10) return 10;
            else if (comboBox114.Text == ResultName11) return 11;
            else if (comboBox114.Text == ResultName12) return 12;
            else if (comboBox114.Text == ResultName13) return 13;
            else if (comboBox114.Text == ResultName14) return 14;
            else if (comboBox114.Text == ResultName15) return 15;
            else if (comboBox114.Text == ResultName16) return 16;
            else if (comboBox114.Text == ResultName17) return 17;
            else if (comboBox114.Text == ResultName18) return 18;
            else if (comboBox114.Text == ResultName19) return 19;
            else if (comboBox114.Text == ResultName20) return 20;
            else if (comboBox114.Text == ResultName21) return 21;
            return 0;
        }

        public decimal chn4result32()
        {
            if (comboBox113.Text == ResultName1) return 1;
            else if (comboBox113.Text == ResultName2) return 2;
            else if (comboBox113.Text == ResultName3) return 3;
            else if (comboBox113.Text == ResultName4) return 4;
            else if (comboBox113.Text == ResultName5) return 5;
            else if (comboBox113.Text == ResultName6) return 6;
            else if (comboBox113.Text == ResultName7) return 7;
            else if (comboBox113.Text == ResultName8) return 8;
            else if (comboBox113.Text == ResultName9) return 9;
            else if (comboBox113.Text == ResultName10) return 10;
            else if (comboBox113.Text == ResultName11) return 11;
            else if (comboBox113.Text == ResultName12) return 12;
            else if (comboBox113.Text == ResultName13) return 13;
            else if (comboBox113.Text == ResultName14) return 14;
            else if (comboBox113.Text == ResultName15) return 15;
            else if (comboBox113.Text == ResultName16) return 16;
            else if (comboBox113.Text == ResultName17) return 17;
            else if (comboBox113.Text == ResultName18) return 18;
            else if (comboBox113.Text == ResultName19) return 19;
            else if (comboBox113.Text == ResultName20) return 20;
            else if (comboBox113.Text == ResultName21) return 21;
            return 0;
        }

        public void chn4peak1enable(float p1en) { chpeakchn4p1.Checked = Convert.ToBoolean(p1en); }
        public void chn4peak2enable(float p2en) { chpeakchn4p2.Checked = Convert.ToBoolean(p2en); }
        public void chn4peak3enable(float p3en) { chpeakchn4p3.Checked = Convert.ToBoolean(p3en); }
        public void chn4peak4enable(float p4en) { chpeakchn4p4.Checked = Convert.ToBoolean(p4en); }
        public void chn4peak5enable(float p5en) { chpeakchn4p5.Checked = Convert.ToBoolean(p5en); }
        public void chn4peak1temp1(float peak1temp1) { chn4p1t1.Value = (decimal)peak1temp1; }
        public void chn4peak1temp2(float peak1temp2) { chn4p1t2.Value = (decimal)peak1temp2; }
        public void chn4peak2temp1(float peak2temp1) { chn4p2t1.Value = (decimal)peak2temp1; }
        public void chn4peak2temp2(float peak2temp2) { chn4p2t2.Value = (decimal)peak2temp2; }
        public void chn4peak3temp1(float peak3temp1) { chn4p3t1.Value = (decimal)peak3temp1; }
        public void chn4peak3temp2(float peak3temp2) { chn4p3t2.Value = (decimal)peak3temp2; }
        public void chn4peak4temp1(float peak4temp1) { chn4p4t1.Value = (decimal)peak4temp1; }
        public void chn4peak4temp2(float peak4temp2) { chn4p4t2.Value = (decimal)peak4temp2; }
        public void chn4peak5temp1(float peak5temp1) { chn4p5t1.Value = (decimal)peak5temp1; }
        public void chn4peak5temp2(float peak5temp2) { chn4p5t2.Value = (decimal)peak5temp2; }
        public void chn4peak1thresh(float peak1thresh) { chn4p1thresh.Value = (decimal)peak1thresh; }
        public void chn4peak2thresh(float peak2thresh) { chn4p2thresh.Value = (decimal)peak2thresh; }
        public void chn4peak3thresh(float peak3thresh) { chn4p3thresh.Value = (decimal)peak3thresh; }
        public void chn4peak4thresh(float peak4thresh) { chn4p4thresh.Value = (decimal)peak4thresh; }
        public void chn4peak5thresh(float peak5thresh) { chn4p5thresh.Value = (decimal)peak5thresh; }

        //result combo

        public void chn4setresult1(decimal calling)
        {
            if (calling == 1) comboBox64.Text = ResultName1;
            else if (calling == 2) comboBox64.Text = ResultName2;
            else if (calling == 3) comboBox64.Text = ResultName3;
            else if (calling == 4) comboBox64.Text = ResultName4;
            else if (calling == 5) comboBox64.Text = ResultName5;
            else if (calling == 6) comboBox64.Text = ResultName6;
            else if (calling == 7) comboBox64.Text = ResultName7;
            else if (calling == 8) comboBox64.Text = ResultName8;
            else if (calling == 9) comboBox64.Text = ResultName9;
            else if (calling == 10) comboBox64.Text = ResultName10;
            else if (calling == 11) comboBox64.Text = ResultName11;
            else if (calling == 12) comboBox64.Text = ResultName12;
            else if (calling == 13) comboBox64.Text = ResultName13;
            else if (calling == 14) comboBox64.Text = ResultName14;
            else if (calling == 15) comboBox64.Text = ResultName15;
            else if (calling == 16) comboBox64.Text = ResultName16;
            else if (calling == 17) comboBox64.Text = ResultName17;
            else if (calling == 18) comboBox64.Text = ResultName18;
            else if (calling == 19) comboBox64.Text = ResultName19;
            else if (calling == 20) comboBox64.Text = ResultName20;
            else if (calling == 21) comboBox64.Text = ResultName21;
            
        }

        public void chn4setresult2(decimal calling)
        {
            if (calling == 1) comboBox63.Text = ResultName1;
            else if (calling == 2) comboBox63.Text = ResultName2;
            else if (calling == 3) comboBox63.Text = ResultName3;
            else if (calling == 4) comboBox63.Text = ResultName4;
            else if (calling == 5) comboBox63.Text = ResultName5;
            else if (calling == 6) comboBox63.Text = ResultName6;
            else if (calling == 7) comboBox63.Text = ResultName7;
            else if (calling == 8) comboBox63.Text = ResultName8;
            else if (calling == 9) comboBox63.Text = ResultName9;
            else if (calling == 10) comboBox63.Text = ResultName10;
            else if (calling == 11) comboBox63.Text = ResultName11;
            else if (calling == 12) comboBox63.Text = ResultName12;
            else if (calling == 13) comboBox63.Text = ResultName13;
            else if (calling == 14) comboBox63.Text = ResultName14;
            else if (calling == 15) comboBox63.Text = ResultName15;
            else if (calling == 16) comboBox63.Text = ResultName16;
            else if (calling == 17) comboBox63.Text = ResultName17;
            else if (calling == 18) comboBox63.Text = ResultName18;
            else if (calling == 19) comboBox63.Text = ResultName19;
            else if (calling == 20) comboBox63.Text = ResultName20;
            else if (calling == 21) comboBox63.Text = ResultName21;
        }

       

    }
}
