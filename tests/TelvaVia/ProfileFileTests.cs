using System.IO;
using System.Linq;
using TelvaVia.Classes;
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
    }
}
