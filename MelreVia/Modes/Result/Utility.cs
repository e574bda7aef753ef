/*
 * Turns lists of run records into separate series for charting: times, phases, and temperature or
 * fluorescence values per channel. Each helper walks its record list in order and builds new
 * lists, so no state is shared between calls. The ChanRecord overloads keep only records whose
 * ChannelNumber equals the given index. GetChanTempData also takes temperatures from a separate
 * TempRecord list, matched by Time.
 */
#region Using Directives


using System;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Windows.Forms;

using MelbeVia;
using MelreVia.Modes.Result;
using ValsaLio;
using TelvaVia;
using TelvaVia.Classes.Modules.Records.GenieRecords;

using System.Windows.Forms.DataVisualization.Charting;

#endregion

namespace MelreVia.Modes.Result
{
    public class Utility
    {

        /// <summary>
        /// Converts each elapsed-seconds value into a DateTime on today's date whose time of day
        /// equals the span. For example, 125.5 seconds becomes today at 00:02:05.500. Only the
        /// Hours, Minutes, Seconds and Milliseconds of the TimeSpan are used, so whole days are
        /// dropped: 90000 seconds (1 day 1 hour) gives 01:00:00.
        /// </summary>
        public List<DateTime> ConvertSecondsToMinutes(List<float> blockTime)
        {
            List<DateTime> dts = new List<DateTime>();
            if (blockTime.Count != 0)
            {
                for (int i = 0; i < blockTime.Count; i++)
                {
                    TimeSpan ts = TimeSpan.FromSeconds(blockTime[i]);
                    DateTime dt = DateTime.Today;
                    DateTime timeofblock = new DateTime(dt.Year, dt.Month, dt.Day, ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds);
                    dts.Add(timeofblock);
                }
            }
            return dts;

        }

        /// <summary>
        /// Copies each record's Time in record order, so index i matches record i.
        /// </summary>
        public List<float> GetBlockTime(List<CylRecord> blockData)
        {
            List<float> blockTimes = new List<float>();
            for (int i = 0; i < blockData.Count; i++)
            {
                float BlockTime = blockData[i].Time;
                blockTimes.Add(BlockTime);
            }
            return blockTimes;
        }

        /// <summary>
        /// Regroups the data by channel instead of by record: result[i][j] is channel i's
        /// temperature in record j. Ten channel lists are created even for an empty block. Every
        /// record's Temperature must hold at least 10 values, or the indexer throws.
        /// </summary>
        public List<List<float>> GetCylTempData(List<CylRecord> block)
        {
            List<List<float>> tempsbyChan = new List<List<float>>();
            for (int i = 0; i < 10; i++)
            {
                List<float> temps = new List<float>();
                tempsbyChan.Add(temps);
            }
            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < block.Count; j++)
                {
                    float temp = block[j].Temperature[i];
                    tempsbyChan[i].Add(temp);
                }
            }
            return tempsbyChan;
            
        }

        /// <summary>
        /// Same channel regrouping as GetCylTempData, reading the ten values from each CytRecord's
        /// Temps.
        /// </summary>
        public List<List<float>> GetCytTempData(List<CytRecord> block)
        {
            List<List<float>> tempsbyChan = new List<List<float>>();
            for (int i = 0; i < 10; i++)
            {
                List<float> temps = new List<float>();
                tempsbyChan.Add(temps);
            }
            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < block.Count; j++)
                {
                    float temp = block[j].Temps[i];
                    tempsbyChan[i].Add(temp);
                }
            }
            return tempsbyChan;

        }



        /// <summary>
        /// Same channel regrouping for TempRecord, with ten channels read from Temps.
        /// </summary>
        public List<List<float>> GetMultiChanTempData(List<TempRecord> block)
        {
            List<List<float>> tempsbyChan = new List<List<float>>();
            for (int i = 0; i < 10; i++)
            {
                List<float> temps = new List<float>();
                tempsbyChan.Add(temps);
            }
            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < block.Count; j++)
                {
                    float temp = block[j].Temps[i];
                    tempsbyChan[i].Add(temp);
                }
            }
            return tempsbyChan;

        }
        /// <summary>
        /// Regroups fluorescence by channel for eight channels, so result[i][j] is channel i in
        /// record j. Each record's Fluoroscence needs at least 8 values.
        /// </summary>
        public List<List<float>> GetFluorData(List<CylRecord> block)
        {
            List<List<float>> FluorbyChan = new List<List<float>>();
            for (int i = 0; i < 8; i++)
            {
                List<float> flour = new List<float>();
                FluorbyChan.Add(flour);
            }
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < block.Count; j++)
                {
                    float fluor = block[j].Fluoroscence[i];
                    FluorbyChan[i].Add(fluor);
                }
            }
            return FluorbyChan;

        }

        /// <summary>
        /// Casts each record's Phase to int in record order, so the list lines up index for index
        /// with GetTimeList on the same block.
        /// </summary>
        public List<int> GetPhaseList(List<CylRecord> block)
        {
            List<int> phases = new List<int>();
            for (int i = 0; i < block.Count; i++)
            {
                phases.Add((int)(block[i].Phase));
            }
            return phases;
        }
        public List<float> GetTimeList(List<CylRecord> block)
        {
            List<float> blocktime = new List<float>();
            for (int i = 0; i < block.Count; i++)
            {
                blocktime.Add((float)(block[i].Time));
            }
            return blocktime;
        }
        /// <summary>
        /// Time series for CytRecord data, in the same order as GetCytTempData, so times pair with
        /// temperature samples.
        /// </summary>
        public List<float> GetTempTimeList(List<CytRecord> block)
        {
            List<float> blocktime = new List<float>();
            for (int i = 0; i < block.Count; i++)
            {
                blocktime.Add((float)(block[i].Time));
            }
            return blocktime;
        }
        /// <summary>
        /// TempRecord overload, matching the order of GetMultiChanTempData.
        /// </summary>
        public List<float> GetTempTimeList(List<TempRecord> block)
        {
            List<float> blocktime = new List<float>();
            for (int i = 0; i < block.Count; i++)
            {
                blocktime.Add((float)(block[i].Time));
            }
            return blocktime;
        }

        /// <summary>
        /// Keeps only the times of records on the chosen channel. If no record has that
        /// ChannelNumber, the list is empty.
        /// </summary>
        public List<float> GetBlockTime(List<ChanRecord> blockData ,int ChannelIndex)
        {
            List<float> blockTimes = new List<float>();
            for (int i = 0; i < blockData.Count; i++)
            {
                if (blockData[i].ChannelNumber == ChannelIndex)
                {
                    float BlockTime = blockData[i].Time;
                    blockTimes.Add(BlockTime);
                }
            }
            return blockTimes;
        }

        /// <summary>
        /// For each of the 10 channels, this walks the block records on the chosen channel. For
        /// each one it adds the temperature from every TempRecord whose Time exactly equals the
        /// record's Time, using float equality. A record with no matching TempRecord adds nothing,
        /// and one with several matches adds several values. So each list's length is the number of
        /// matches, not the number of channel records. The work grows as 10 × block × TempData
        /// comparisons.
        /// </summary>
        public List<List<float>> GetChanTempData(List<ChanRecord> block ,List<TempRecord>TempData  , int ChannelIndex)
        {
            List<List<float>> tempsbyChan = new List<List<float>>();
            for (int i = 0; i < 10; i++)
            {
                List<float> temps = new List<float>();
                tempsbyChan.Add(temps);
            }
            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < block.Count; j++)
                {
                    if (block[j].ChannelNumber == ChannelIndex)
                    {
                        float temptime = block[j].Time;
                        for (int k = 0; k < TempData.Count; k++)
                        {
                            if (temptime == TempData[k].Time)
                            {
                                float temp = TempData[k].Temps[i];
                                tempsbyChan[i].Add(temp);
                            }
                        }
                    }
                }
            }
            return tempsbyChan;

        }
        /// <summary>
        /// Eight-channel fluorescence regrouping, limited to records on the chosen channel, so
        /// result[i][j] is channel i in the j-th matching record.
        /// </summary>
        public List<List<float>> GetFluorData(List<ChanRecord> block, int ChannelIndex)
        {
            List<List<float>> FluorbyChan = new List<List<float>>();
            for (int i = 0; i < 8; i++)
            {
                List<float> flour = new List<float>();
                FluorbyChan.Add(flour);
            }
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < block.Count; j++)
                {
                    if (block[j].ChannelNumber == ChannelIndex)
                    {
                        float fluor = block[j].Fluoroscence[i];
                        FluorbyChan[i].Add(fluor);
                    }
                   
                }
            }
            return FluorbyChan;

        }

        /// <summary>
        /// Uses the same channel filter as GetTimeList, so both lists for one ChannelIndex have
        /// equal length and matching indices.
        /// </summary>
        public List<int> GetPhaseList(List<ChanRecord> block, int ChannelIndex)
        {
            List<int> phases = new List<int>();
            for (int i = 0; i < block.Count; i++)
            {
                if (block[i].ChannelNumber == ChannelIndex)
                {
                    phases.Add((int)(block[i].Phase));
                }
            }
            return phases;
        }
        /// <summary>
        /// Time values of the chosen channel's records, in record order, to pair with GetPhaseList
        /// and GetFluorData for the same ChannelIndex.
        /// </summary>
        public List<float> GetTimeList(List<ChanRecord> block ,int ChannelIndex)
        {
            List<float> blocktime = new List<float>();
            for (int i = 0; i < block.Count; i++)
            {
                if (block[i].ChannelNumber == ChannelIndex)
                {
                    blocktime.Add((float)(block[i].Time));
                }
            }
            return blocktime;
        }
    }
}
