/*
 * Fills the result view either from a live run on an instrument or from a saved log file, and can
 * batch-export the amplification chart data. Init stores the instrument and results, turns on run
 * mode, picks the channel for a multi-channel repeat, loads the thermal profile settings and then
 * starts the run. SetFilePath and SetFilePathforExport turn run mode off, stop timer1, reopen the
 * log file and map channel numbers to names through GetChannelDetails before checking the file.
 * The export variant then shows the amplification graph and writes its data out.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelreVia.Common;
using MelreVia.Core;
using MelreVia.Modes.Genie;
using TelvaVia.Classes;
using TelvaVia.Classes.Modules.Records.GenieRecords;
using ValsaLio;

namespace MelreVia.Modes.Result
{
    public partial class ViewResultControl : UserControl
    {
        /// <summary>
        /// Maps each channel number to its name with null characters and double quotes stripped.
        /// When a channel number appears twice, the later definition replaces the earlier one, and
        /// the map is empty when the results hold no definitions.
        /// </summary>
        private Dictionary<int, string> GetChannelDetails()
        {
            var chandetail = new Dictionary<int, string>();

            if (_exptResults.ChannelDefintions.Count == 0)
            {
                return chandetail;
            }

            foreach (ChdefRecord chdef in _exptResults.ChannelDefintions)
            {
                // Removing before adding is needed because Add throws on a key that is already
                // present.
                if(chandetail.ContainsKey((int)chdef.ChannelNumber))
                {
                    chandetail.Remove((int)chdef.ChannelNumber);
                    chandetail.Add((int)chdef.ChannelNumber, chdef.Name.Replace("\0", "").Replace("\"", ""));

                }
                else
                {
                    chandetail.Add((int)chdef.ChannelNumber, chdef.Name.Replace("\0", "").Replace("\"", ""));

                }
            }

            return chandetail;
        }
        /// <summary>
        /// repeatTime is the index of this window's run; only repeat 0 initialises the block and
        /// starts the run with true.
        /// </summary>
        public void Init(GenieInstrument instr, ExptResults result, string fileName, int blockSelected, int repeatTime, int channelCount)
        {
            _currentGenie = instr;
            _exptResults = result;
            _fileName = fileName;
            CheckandUpdateBlockStatus();
            lblExperimentStatus.Visible = true;
            lblExperimentStatus.ForeColor = Color.Black;
            _runMode = true;
            _blockNumber = blockSelected;

            if (_currentGenie.IsMultiChannel())
            {
                // A multi-channel run shows one of its selected channels in each window: repeat 0
                // the first of selectedChannels, repeat 1 the second, and so on.
                ActiveChannelIndex = int.Parse(result.selectedChannels.Split(' ')[repeatTime]);
            }
            // to avoid the overriding of blocktype from QTP Run or Current Run
            if (repeatTime == 0)
            {
                _currentGenie.InitBlock(_blockNumber);
            }

            _thermalprofile.SetThermalProfileDetails(result);
            _thermalprofile.SetSNPSettings(result);
            _thermalprofile.SetRunOptions(result);

            if (repeatTime == 0)
            {
                // The first repeat starts the run with true and every later repeat with false.
                RunExperiment(true);
            }
            else
            {
                RunExperiment(false);
            }    
        }

        public void SetFilePath(string filename, ViewResultWindow window, int channelIndex, out Dictionary<int, string> channelDetail, out string expname)
        {
            _resaveFileName = filename;
            _runMode = false;
            timer1.Enabled = false;
            _exptResults = new ExptResults();
            // The log is opened with the default profile file only when that file exists. Any
            // exception while opening is swallowed, so the name and channel map below come from
            // whatever was loaded before the failure.
            if (File.Exists(Config.DefaultProfileFilePath))
            {
                try
                {
                    _exptResults.OpenLogFileP(filename, Config.DefaultProfileFilePath);
                }

                catch
                {
                }
            }
            else
            {
                try
                {
                    _exptResults.OpenLogFile(filename);
                }

                catch
                {
                }
            }
            channelDetail = GetChannelDetails();
            expname = _exptResults.NameRecordData.Name;
            // With no channels in the file, ActiveChannelIndex keeps the value it had before.
            if (channelDetail.Count > 0)
            {
                ActiveChannelIndex = channelIndex;
            }
            CheckFile(IsGoodFile(), window);
        }

        public void SetFilePathforExport(string filename, ViewResultWindow window, int channelIndex, out Dictionary<int, string> channelDetail, out string expname, string fileName, int firstfile)
        {
            _resaveFileName = filename;
            _runMode = false;
            timer1.Enabled = false;
            _exptResults = new ExptResults();
            if (File.Exists(Config.DefaultProfileFilePath))
            {
                try
                {
                    _exptResults.OpenLogFileP(filename, Config.DefaultProfileFilePath);
                }

                catch
                {
                }
            }
            else
            {


                try
                {
                    _exptResults.OpenLogFile(filename);
                }

                catch
                {
                }
            }

            channelDetail = GetChannelDetails();
            expname = _exptResults.NameRecordData.Name;
            // A file without channels is read on its single-channel records (channel 0), whatever
            // the file exported before it.
            ActiveChannelIndex = 0;
            if (channelDetail.Count > 0)
            {
                ActiveChannelIndex = channelIndex;
                // channelIndex counts from 1 and selects an entry by its position in the map, not
                // by key. For example, channelIndex 2 on a map {1:"A", 2:"B"} appends " - B" to
                // the name.
                filename = filename + " - " + channelDetail.ElementAt(channelIndex - 1).Value;
                // Every channel after the first passes firstfile as 1 to the export, whatever the
                // caller gave.
                if (channelIndex > 1)
                    firstfile = 1;
            }

            CheckFile(IsGoodFile(), window);

            _activeGraph = eGraphTypes.Isothermal;
            tbctrlGraphResult.SelectedTab = tbpgAmp;
            RefreshGraphResults();

            var E = new DataExport();

            // Nothing is written when no output file name is given; the channel-suffixed name
            // travels as a separate argument.
            if (fileName != String.Empty)
            {
                E.ExportChartDataforBatchExport(AmplificationGraph, _blockNumber, fileName, filename, true, firstfile);
            }
        }

        /// <summary>
        /// Disposes the designer's components container before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
