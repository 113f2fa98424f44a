/*
 * Stores a serial and address in Properties.Settings, opens the main window, and checks that it
 * starts with those values and with four value types, the first selected. Save followed by Reload
 * makes the window read back the stored values, not ones held only in memory.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SampleNKHW_CS.Tests
{
    [Collection("Terminal")]
    public class MainWindowTests
    {
        [Fact]
        public void StartShowsSavedTerminalAndValueTypes()
        {
            Properties.Settings.Default.SerialNumber = "NK1001";
            Properties.Settings.Default.IPAddress = "127.0.0.2";
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Reload();

            using (FormSampleNKHW form = Ui.OpenMainWindow())
            {
                Assert.Equal("NK1001", Ui.Get<TextBox>(form, "TxtSerialNumber").Text);
                Assert.Equal("127.0.0.2", Ui.Get<TextBox>(form, "TxtIPAddress").Text);
                ComboBox valueTypes = Ui.Get<ComboBox>(form, "CboValueType");
                Assert.Equal(new[] { "Effective", "Current", "Saved", "Default" }, valueTypes.Items.Cast<string>());
                Assert.Equal(0, valueTypes.SelectedIndex);
            }
        }
    }
}
