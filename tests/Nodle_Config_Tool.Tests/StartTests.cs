using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Nodle_Config_Tool.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTitleAndDllVersionAndInfoShowsVersion()
        {
            using (var ui = new FormDriver())
            {
                Assert.Equal("Nodle Config Tool 1.0.3.54", ui.Form.Text);
                Assert.Equal(" ERROR", ui.Get<TextBox>("txtDLLVersion").Text);
                Assert.Contains("Missing version info in dll/NodleUSB.dll", ui.Console);
                Assert.False(ui.Get<GroupBox>("grpSandbox").Visible);

                ui.ClickMenu("infoToolStripMenuItem");

                Assert.Equal("Info: Nodle Config Tool 1.0.3.54\n\nCopyright © Nodle 2026", ui.Dialogs.Single());
            }
        }
    }
}
