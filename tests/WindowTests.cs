/*
 * Tests that need no open port. Each test builds and shows a fresh Form1, moves sliders through
 * the harness's Drag, and reads the private dmx_buf and controls by name. They cover the starting
 * port and baud lists, the exit button, how the twenty sliders map onto the buffer at the window
 * base set by BAR_CH, moving that base to the end of the channel range, and the master level.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DMX.Tests
{
    /// <summary>What needs no port: start, exit, the sliders and the channel window.</summary>
    public class WindowTests : FormHarness
    {
        [Fact]
        public void Start_ListsThePortsAndOffersOnly250000()
        {
            // The port list must equal GetPortNames, in the same order.
            Assert.Equal(SerialPort.GetPortNames(), Get<ComboBox>("cboPort").Items.Cast<string>());
            Assert.Equal(new[] { "250000" }, Get<ComboBox>("cboBPS").Items.Cast<string>());
            Assert.Equal("250000", Get<ComboBox>("cboBPS").Text);
            Assert.True(Get<Button>("btPortOpen").Enabled);
            Assert.False(Get<Button>("btPortClose").Enabled);
        }

        [Fact]
        public void Exit_ClosesTheWindow()
        {
            Get<Button>("btEXIT").PerformClick();
            Pump(0);

            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void EachSlider_WritesItsChannelAtTheWindowsOffset()
        {
            Drag(Get<TrackBar>("BAR_CH"), 10);
            for (int n = 1; n <= 20; n++)
                Drag(Get<TrackBar>("BAR" + n), 100 + n);

            for (int n = 1; n <= 20; n++)
            {
                // With the base at 10, BARn writes index 10 + n − 1, so BAR1 writes index 10 and
                // BAR20 writes index 29. Indices 9 and 30, just outside the window, stay 0.
                Assert.Equal(100 + n, Buffer[10 + n - 1]);
                Assert.Equal((100 + n).ToString(), Get<TextBox>("CH_" + n).Text);
            }
            Assert.Equal(0, Buffer[9]);
            Assert.Equal(0, Buffer[30]);
        }

        [Fact]
        public void MovingTheWindowTo493_ShowsChannels493To512FromTheBuffer()
        {
            // Each index holds its own number mod 256. For example, 493 holds 237 and 512 holds 0,
            // so every shown value can be traced to its channel.
            for (int i = 0; i <= 512; i++)
                Buffer[i] = (byte)(i % 256);

            Drag(Get<TrackBar>("BAR_CH"), 493);

            Assert.Equal("493", Get<NumericUpDown>("CH_BASE").Text);
            for (int n = 1; n <= 20; n++)
            {
                // At base 493, slider n shows channel 492 + n, so BAR20 shows channel 512, the
                // last one.
                int ch = 492 + n;
                Assert.Equal(ch.ToString(), Get<Label>("CH" + n).Text);
                Assert.Equal((ch % 256).ToString(), Get<TextBox>("CH_" + n).Text);
                Assert.Equal(ch % 256, Get<TrackBar>("BAR" + n).Value);
            }
        }

        [Fact]
        public void MasterLevel_FillsChannels1To512AndLeavesTheStartCode()
        {
            Drag(Get<TrackBar>("BAR_ALL"), 200);

            // The start code at index 0 stays 0 while all 512 channels take the master level.
            Assert.Equal(0, Buffer[0]);
            Assert.All(Buffer.Skip(1).Take(512), level => Assert.Equal(200, level));
            Assert.Equal("200", Get<TextBox>("CH_ALL").Text);
            Assert.Equal("200", Get<TextBox>("CH_1").Text);
        }
    }
}
