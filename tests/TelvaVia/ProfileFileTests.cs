using System.IO;
using System.Linq;
using TelvaVia.Classes;
using TelvaVia.Classes.Modules.Records.Profile_Records;
using Xunit;

namespace Tests.TelvaVia
{
    public class ProfileFileTests
    {
        [Fact]
        public void SavedProfileOpensWithEveryValue()
        {
            var saved = new ExptResults();
            var records = new object[] { saved.ThermalProfileSettings, saved.AdvancedSettings, saved.GraphOptionsSettings,
                saved.ProfileNotesSettings, saved.SNPSettings, saved.SNPCalling, saved.WellCountSettings }
                .Concat(saved.ProfileWellSettings).ToArray();
            int seed = 0;
            // The abbreviation goes only into the FE 57 well layout, which a profile does not read.
            foreach (var r in records) Fill.All(r, ref seed, "WellAbbrevation");
            string path = Fill.TempFile();
            saved.SaveProfile(path);

            var opened = new ExptResults();
            Assert.True(opened.OpenProfile(path));
            File.Delete(path);
            var back = new object[] { opened.ThermalProfileSettings, opened.AdvancedSettings, opened.GraphOptionsSettings,
                opened.ProfileNotesSettings, opened.SNPSettings, opened.SNPCalling, opened.WellCountSettings }
                .Concat(opened.ProfileWellSettings).ToArray();
            for (int i = 0; i < records.Length; i++) Fill.Same(records[i], back[i], "WellAbbrevation");
        }

        [Fact]
        public void SavedProfileHoldsItsCyclingStepsAndNotesInTheRunLogLayout()
        {
            var saved = new ExptResults();
            int seed = 0;
            Fill.All(saved.ThermalProfileSettings, ref seed);
            Fill.All(saved.AdvancedSettings, ref seed);
            saved.ProfileNotesSettings.Notes = "diluted 1:10";
            string path = Fill.TempFile();
            saved.SaveProfile(path);

            // Its segment and notes records are read as a run log reads them.
            var log = new ExptResults();
            Assert.True(log.OpenLogFile(path));
            File.Delete(path);
            var t = saved.ThermalProfileSettings;
            var cycling = log.SegmentRecordData.Where(s => s.Phase == 3).ToArray();
            Assert.Equal(new[] { t.CyclingT1Temperature, t.CyclingT2Temperature, t.CyclingT3Temperature }, cycling.Select(s => s.Temperature));
            Assert.All(cycling, s => Assert.Equal(saved.AdvancedSettings.CyclingRampRate, s.Rate));
            // The notes fill the record as the other writer of FD 6E fills it.
            var notes = new ProfGenNotesRecord { Notes = "diluted 1:10" }.ToBytes(0);
            Assert.Equal(notes.Length - 4, log.NotesRecordData.Single().Notes.Length);
        }
    }
}
