using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using MelreVia.Common;
using MelreVia.Modes.Result;
using TelvaVia.Classes;
using Tests.Program;
using Xunit;

namespace Tests.Results
{
    /// <summary>The graph options control and manager, and the results table's text export.</summary>
    [Collection("UI")]
    public class ResultOptionsExportTests
    {
        [Fact]
        public void GraphOptionsShowTheRecordReportUserChangesAndWriteThemBack()
        {
            var results = new ExptResults();
            var record = results.GraphOptionsSettings;
            record.IsAmpNormalization = 1;
            record.AmpNormTo = 120;
            record.AmpRatePeakDetectionType = 1;
            record.AmpRateThreshold = 0.05f;
            record.AnnealDerivativeWidth = 6;
            record.AnnealDerivativeThreshold = 99999999;   // beyond the box: shown at its largest

            var options = new GraphOptionsControl();
            var form = new Form();
            form.Controls.Add(options);
            form.Show();
            var reported = new List<eGraphOptions>();
            options.OnGraphOptionsChange += reported.Add;
            options.GetGraphOptions(results);
            options.Notes = "from the file";
            options.AddNotePageTab();
            options.SetActiveGraph("Melt Derivative");
            Assert.Empty(reported);                          // filled from code: nothing to apply
            Assert.Equal("Anneal Derivative", options.GetActiveGraph());
            Assert.Equal(120, Ui.Get<NumericUpDown>(options, "nudAmpNormTo").Value);
            Assert.True(Ui.Get<RadioButton>(options, "rdoAmpRateFull").Checked);

            // The user's changes report the graph they belong to.
            Ui.Get<NumericUpDown>(options, "nudAmpNormFrom").Value = 30;
            Ui.Get<RadioButton>(options, "rdoAnnealDerivativeFull").Checked = true;
            Ui.Click(options, "btnInvert");
            Ui.Get<TextBox>(options, "txtNotes").Text = "typed";
            Ui.Get<TabControl>(options, "tbctrlOptions").SelectedTab = Ui.Get<TabPage>(options, "tbpgAmpRate");
            Assert.Equal("Amplification AnnealDerivative InvertButton Notes TabPageChange", string.Join(" ", reported));
            Assert.Equal("Amp Rate", options.GetActiveGraph());

            // Applying one graph's options writes only its fields.
            var manager = new GraphOptionsManager();
            manager.ApplyAmpOption(results, options);
            Assert.Equal(30, record.AmpNormFrom);
            Assert.Equal(0, record.AnnealDerivativePeakDetectionType);
            manager.ApplyAnnealDerivativeOption(results, options);
            Assert.Equal(1, record.AnnealDerivativePeakDetectionType);
            Assert.Equal(10000000f, record.AnnealDerivativeThreshold);

            var saved = new ExptResults();
            options.SetGraphOptions(saved);
            Assert.Equal(record.ToString(), saved.GraphOptionsSettings.ToString());
            Assert.Equal("typed", options.Notes);
            form.Dispose();
        }

        [Fact]
        public void ResultTableIsWrittenAsTabSeparatedLines()
        {
            var grid = new DataGridView { AllowUserToAddRows = false };
            foreach (string title in new[] { "Graph", "Well Number", "Well Name", "Peak", "Result" })
                grid.Columns.Add(title.Replace(" ", ""), title);
            grid.Rows.Add(null, null, null, "°C", null);
            grid.Rows.Add("Anneal Derivative", 1, "well1", "78.0\0", "SNP (A)");
            grid.Rows.Add("Anneal Derivative", 2, "well2", "", null);
            string file = Path.Combine(Path.GetTempPath(), "result-export-" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                new DataExport().ExportResult(file, grid);
                Assert.Equal(new[]
                {
                    "Graph\tWell Number\tWell Name\tPeak\tResult",
                    "\t\t\t°C\t",
                    "Anneal Derivative\t1\twell1\t78.0\tSNP (A)",
                    "Anneal Derivative\t2\twell2\t\t"
                }, File.ReadAllLines(file));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
