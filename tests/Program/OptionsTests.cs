using System.IO;
using System.Windows.Forms;
using MelreVia.Modes;
using ValsaLio;
using Xunit;

namespace Tests.Program
{
    [Collection("UI")]
    public class OptionsTests
    {
        [Fact]
        public void SavedPathsReachConfigAndTheNextStart()
        {
            Directory.CreateDirectory(Config.RetrieveApplicationPath());
            File.Delete(Config.RetrieveCurrentPathSettings());
            var options = new OptionsUC();
            Ui.Get<TextBox>(options, "txtProfileFilePath").Text = "/data/profiles";
            Ui.Get<TextBox>(options, "txtDataFilePath").Text = "/data/runs";
            Ui.Get<TextBox>(options, "txtDefaultProfileFile").Text = "/data/profiles/default.profile";
            Ui.Click(options, "btnSaveDirectory");

            Assert.Equal(new[] { "/data/profiles", "/data/runs", "/data/profiles/default.profile" },
                File.ReadAllLines(Config.RetrieveCurrentPathSettings()));
            Assert.Equal("/data/profiles", Config.ProfilePath);
            Assert.Equal("/data/runs", Config.DataPath);
            Assert.Equal("/data/profiles/default.profile", Config.DefaultProfileFilePath);

            // The next start shows the saved paths; Reset puts the prompt back.
            var next = new OptionsUC();
            Assert.Equal("/data/runs", Ui.Get<TextBox>(next, "txtDataFilePath").Text);
            Assert.Equal("/data/profiles/default.profile", Ui.Get<TextBox>(next, "txtDefaultProfileFile").Text);
            Ui.Click(next, "btnResetDefault");
            Assert.Equal("Select Default Profile File", Ui.Get<TextBox>(next, "txtDefaultProfileFile").Text);
        }
    }
}
