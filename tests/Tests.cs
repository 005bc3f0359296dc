/*
 * Tests check that SettingsForm builds with the expected captions on its grid columns, labels and
 * buttons. They also check that SerialSettings returns the port name it was given along with fixed
 * link settings.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class Tests
{
    [Fact]
    public void FormShowsLoadedCaptions()
    {
        var form = new SettingsForm();
        var grid = form.Controls.OfType<DataGridView>().Single();
        Assert.Equal(new[] { "Parameter", "Value", "Memory", "PD0", "PD1", "PD2", "PB0", "PB1", "PB2", "Mode" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
        // The NumericUpDown is left out because its Text shows its value, not a caption, and the
        // expected order follows the panel order in form.Controls.
        var texts = form.Controls.OfType<TableLayoutPanel>().SelectMany(p => p.Controls.OfType<Control>()).Where(c => !(c is NumericUpDown)).Select(c => c.Text);
        Assert.Equal(new[] { "Address", "Decimals", "Configure", "Clear", "Reset", "Start", "To parameter" }, texts);
        Assert.Equal("Settings", form.Text);
    }

    [Fact]
    public void SerialSettingsKeepPortAndFixedLink()
    {
        // An empty port name comes back unchanged.
        Assert.Equal("", new SerialSettings("").GetPortName());
        var serial = new SerialSettings("COM3");
        Assert.Equal("COM3", serial.GetPortName());
        Assert.Equal(new object[] { 4800, 8, Parity.None, StopBits.One, 300 }, new object[] { serial.BaudRate(), serial.DataBits(), serial.ParityMode(), serial.StopBitCount(), serial.ReadTimeout() });
    }
}
