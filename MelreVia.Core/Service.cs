/*
 * Sends date, time and firmware-load commands to the instrument over the serial manager given to
 * Init. Init must be called first because it creates the command objects. Date and time errors are
 * logged and reported as false. A firmware file's extension decides its file type, which is
 * announced with the FLOD command. The file is then streamed in 10 KiB chunks while progress
 * percentages are raised through OnProgressBarValueChanged.
 */
using System;
using System.IO;
using System.Threading;
using TelvaVia.Common;
using ValsaLio;
using WelviTro;
using GalreFen;

namespace MelreVia.Core
{
    internal class Service
    {

        public delegate void ProgressBarValue(float value);

        public event ProgressBarValue OnProgressBarValueChanged;

        private Logger _logger;

        private OptiDateCmd _optiDate;

        private OptiFLODCmd _optiFlod;

        private OptiTimeCmd _optiTime;


        internal Service()
        {
            _logger = Logger.Instance;
        }

        public bool Init(MelreviaSerialMgr serialMgr)
        {
            _optiDate = new OptiDateCmd(serialMgr);
            _optiTime = new OptiTimeCmd(serialMgr);
            _optiFlod = new OptiFLODCmd(serialMgr);
            return true;
        }

        public bool SetDate(DateTime date)
        {
            try
            {
                // In a custom format "/" becomes the current culture's date separator, so the text
                // sent can differ with the machine's locale.
                return _optiDate.sendCommanString(date.ToString("dd/MM/yy"));
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                return false;
            }
        }

        public bool SetTime(DateTime time)
        {
            try
            {
                // ":" likewise becomes the current culture's time separator.
                return _optiTime.sendCommanString(time.ToString("HH:mm:ss"));
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                return false;
            }
        }

        public bool UpdateInstrumentFirmware(string filePath)
        {
            if (!File.Exists(filePath)) return false;

            var extn = Path.GetExtension(filePath);
            var instrFileType = string.Empty;

            // The match is case-sensitive, so ".RBF" is not recognized and the method returns
            // false.
            switch (extn)
            {
                case ".rbf":
                    instrFileType = "FPGA";
                    break;
                case ".font":
                    instrFileType = "FONT";
                    break;
                case ".mot":
                    instrFileType = "PROG";
                    break;
                case ".a20":
                    instrFileType = "PROG";
                    break;
            }

            if (instrFileType == string.Empty) return false;

            try
            {
                if (_optiFlod.sendCommandString(instrFileType))
                {
                    // Waits three seconds after FLOD is accepted before sending any data.
                    Thread.Sleep(3000);
                    var _binaryReader = new BinaryReader(File.OpenRead(filePath));
                    var fileInfo = new FileInfo(filePath);
                    var lenBytes = fileInfo.Length;
                    // This is the number of 10 KiB chunks, rounded up. For a 25,600-byte file
                    // that gives 3, so each chunk adds a third, and the last one reaches 100.
                    lenBytes = (lenBytes + 1024*10 - 1) / (1024*10);
                    // For an empty file lenBytes is 0, and float division gives infinity rather
                    // than throwing. No progress is raised, because the first read ends the loop.
                    var iPercent = 100f/lenBytes;
                    float iPercentCnt = 0;
                    var eof = true;
                    while (eof)
                    {
                        var dataArr = _binaryReader.ReadBytes(1024*10);
                        // The final, empty read ends the loop and reports nothing.
                        if (dataArr.LongLength == 0)
                            eof = false;
                        else
                            iPercentCnt = iPercentCnt + iPercent;

                        if (eof && OnProgressBarValueChanged != null)
                        {
                            OnProgressBarValueChanged(iPercentCnt);
                        }

                        // Runs for every read, so the final empty array is also sent.
                        _optiFlod.SendBinaryData(dataArr);
                    }
                }

                // True is also returned when FLOD is not accepted and no data is sent.
                return true;
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                return false;
            }
        }
    }
}
