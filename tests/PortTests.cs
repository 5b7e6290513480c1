/*
 * Tests that drive a shown Form1 over the serial cable and read what arrives at the device end.
 * Each test opens the port with OpenPort, switches between receive and send mode with the TX_RX
 * check box, and drains the device end with Received, often once first so that later reads hold
 * only what the step under test sent. Output is checked as 513-byte frames: a zero start code,
 * then one byte per channel. The ramp test calls timer2_Tick itself after stopping that timer. The
 * receive test writes at the device end and raises the port's events by reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace DMX.Tests
{
    /// <summary>What runs on the port, through the stand-in cable and its device end.</summary>
    public class PortTests : PortHarness
    {
        /// <summary>
        /// One frame is the start code at index 0 plus 512 channel bytes, so channel n sits at
        /// index n.
        /// </summary>
        const int DMX_LEN = 513;

        IEnumerable<TrackBar> Sliders
        {
            // Looks up BAR1 to BAR20 by name each time the sequence is enumerated, so it always
            // sees the current form's controls.
            get { return Enumerable.Range(1, 20).Select(n => Get<TrackBar>("BAR" + n)); }
        }

        [Fact]
        public void Open_ThenSendOneFrame_DeliversTheSliderLevels()
        {
            OpenPort();
            Assert.Equal(" 통신 포트 열기: DMX512 모드", Get<Label>("lbl_Message").Text);
            Assert.Equal(Color.Blue, Get<Label>("lbl_Message").ForeColor);

            Get<CheckBox>("TX_RX").Checked = true;
            // Unchecking cbSEND_EN keeps timer2 from sending, and the drain that follows the drag
            // throws away anything already written, so the frame read after the BT1 click is that
            // click's alone.
            Get<CheckBox>("cbSEND_EN").Checked = false;
            Drag(Get<TrackBar>("BAR3"), 77);
            Received(100);
            Get<Button>("BT1").PerformClick();
            byte[] frame = Received(100);

            // With the window at its starting base, BAR3 writes channel 3, at index 3. Index 2
            // staying 0 shows that the drag changed no neighbouring channel.
            Assert.Equal(DMX_LEN, frame.Length);
            Assert.Equal(0, frame[0]);
            Assert.Equal(77, frame[3]);
            Assert.Equal(0, frame[2]);
        }

        [Fact]
        public void Open_WithNoPort_ShowsTheErrorInRed()
        {
            // With the list empty there is no selected port, so the open attempt fails and the
            // open button stays usable.
            Get<ComboBox>("cboPort").Items.Clear();
            Get<Button>("btPortOpen").PerformClick();

            Assert.Equal(" 통신 포트 열기 에러.", Get<Label>("lbl_Message").Text);
            Assert.Equal(Color.Red, Get<Label>("lbl_Message").ForeColor);
            Assert.True(Get<Button>("btPortOpen").Enabled);
            Assert.False(Get<SerialPort>("serialPort").IsOpen);
        }

        [Fact]
        public void Close_TurnsTheControlsOffAndStopsBothTimers()
        {
            OpenPort();
            Get<CheckBox>("TX_RX").Checked = true;
            Pump(100);

            Get<Button>("btPortClose").PerformClick();

            Assert.False(Get<SerialPort>("serialPort").IsOpen);
            Assert.All(Sliders, bar => Assert.False(bar.Enabled));
            Assert.False(Get<TrackBar>("BAR_ALL").Enabled);
            Assert.False(Get<CheckBox>("cbSEND_EN").Checked);
            Assert.False(Get<CheckBox>("cbSEND_EN").Enabled);
            Assert.False(Get<CheckBox>("AUTO_DMX").Enabled);
            Assert.False(Get<CheckBox>("TX_RX").Enabled);
            Assert.False(Get<Timer>("timer1").Enabled);
            Assert.False(Get<Timer>("timer2").Enabled);
            Assert.True(Get<Button>("btPortOpen").Enabled);
            // The first read drains a frame that may still be in flight at the close. The empty
            // second read shows that no timer kept writing afterwards.
            Received(100);
            Assert.Empty(Received(200));
        }

        [Fact]
        public void Reopen_HandlesEachEventOnce()
        {
            OpenPort();
            Get<Button>("btPortClose").PerformClick();
            OpenPort();

            var port = Get<SerialPort>("serialPort");
            // Component.Events is protected, so it is read by reflection. The handler lists are
            // keyed by the port's private data_received and pin_changed objects, and a single
            // entry in each shows that reopening after a close did not attach the handlers twice.
            var events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(port);
            foreach (string key in new[] { "data_received", "pin_changed" })
                Assert.Single(events[typeof(SerialPort).GetField(key, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(port)].GetInvocationList());
        }

        [Fact]
        public void Rescan_ClosesThePortAndListsTheCable()
        {
            OpenPort();
            // Clearing the list first means the cable can only appear in it again through the
            // rescan.
            Get<ComboBox>("cboPort").Items.Clear();

            Get<Button>("btPortResearch").PerformClick();

            Assert.False(Get<SerialPort>("serialPort").IsOpen);
            Assert.Contains(CablePort, Get<ComboBox>("cboPort").Items.Cast<string>());
            Assert.Equal(" 통신 포트 재검색.", Get<Label>("lbl_Message").Text);
        }

        [Fact]
        public void ModeSwitch_SendModeStartsOutput_ReceiveModeStartsTheDisplay()
        {
            OpenPort();
            // Opening starts in receive mode, with timer1 running the display.
            Assert.True(Get<Timer>("timer1").Enabled);

            Get<CheckBox>("TX_RX").Checked = true;
            Assert.All(Sliders, bar => Assert.True(bar.Enabled));
            Assert.True(Get<CheckBox>("cbSEND_EN").Checked);
            Assert.True(Get<Timer>("timer2").Enabled);
            Assert.False(Get<Timer>("timer1").Enabled);

            Get<CheckBox>("TX_RX").Checked = false;
            // The drain lets a frame already under way finish, so the empty 200 ms read that
            // follows proves sending stopped on the switch back to receive.
            Received(100);
            Assert.All(Sliders, bar => Assert.False(bar.Enabled));
            Assert.True(Get<Timer>("timer1").Enabled);
            Assert.Empty(Received(200));
        }

        [Fact]
        public void ContinuousOutput_SendsFramesWhileTheTimersRun()
        {
            OpenPort();
            Get<CheckBox>("TX_RX").Checked = true;

            var led = new HashSet<bool>();
            int received = 0;
            for (int i = 0; i < 10; i++)
            {
                // Ten reads of 60 ms each give roughly 600 ms of running time. tgRUN is sampled
                // after every read.
                received += Received(60).Length;
                led.Add(Get<RadioButton>("tgRUN").Checked);
            }

            // At least three whole frames, 3 × 513 = 1539 bytes, must arrive. The byte count is
            // shown if the test fails.
            Assert.True(received >= 3 * DMX_LEN, received + " bytes");
            // Two distinct values mean tgRUN was seen both checked and unchecked, so the indicator
            // toggled while frames were going out.
            Assert.Equal(2, led.Count);
        }

        [Fact]
        public void AutoRamp_StepsByOneAndTurnsAt255AndAt0()
        {
            OpenPort();
            Get<CheckBox>("TX_RX").Checked = true;
            Get<CheckBox>("cbSEND_EN").Checked = false;
            Get<CheckBox>("AUTO_DMX").Checked = true;
            // Checking AUTO_DMX also checks cbSEND_EN and starts timer2.
            Assert.True(Get<CheckBox>("cbSEND_EN").Checked);
            Assert.True(Get<Timer>("timer2").Enabled);

            // Stops the timer so that each tick is the test's own.
            Get<CheckBox>("cbSEND_EN").Checked = false;
            Received(100);
            // From 253 the ramp climbs 254, 255, then turns at 255 and falls to 254, 253.
            Drag(Get<TrackBar>("BAR_ALL"), 253);
            Assert.Equal(new[] { 254, 255, 254, 253 }, Ticks(4));
            // The direction left by the earlier ticks is downward, so from 2 the level goes 1, 0,
            // then turns at 0 and rises to 1, 2.
            Drag(Get<TrackBar>("BAR_ALL"), 2);
            Assert.Equal(new[] { 1, 0, 1, 2 }, Ticks(4));
        }

        /// <summary>
        /// Runs timer2's ticks; gives the master level after each, checking that it fills the buffer
        /// and that each tick sent a frame. The write runs on while the tick moves the level on, so
        /// the frame carries the level from before the tick or after it.
        /// </summary>
        int[] Ticks(int count)
        {
            // timer2_Tick is private. It is invoked with timer2 as the sender, as the timer itself
            // would call it.
            MethodInfo tick = typeof(Form1).GetMethod("timer2_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
            TrackBar master = Get<TrackBar>("BAR_ALL");
            var levels = new int[count];
            for (int i = 0; i < count; i++)
            {
                int before = master.Value;
                tick.Invoke(form, new object[] { Get<Timer>("timer2"), EventArgs.Empty });
                // The 60 ms wait lets the tick's frame finish arriving. Exactly one whole frame is
                // expected per tick.
                byte[] frame = Received(60);
                levels[i] = master.Value;

                Assert.Equal(DMX_LEN, frame.Length);
                Assert.Equal(0, frame[0]);
                Assert.Contains(frame[512], new[] { (byte)before, (byte)levels[i] });
                // The buffer, unlike the frame, must already hold the new level at channel 512, so
                // the master level reaches the last channel.
                Assert.Equal(levels[i], Buffer[512]);
            }
            return levels;
        }

        [Fact]
        public void Receive_ShowsTheFrameAndABreakRestartsIt()
        {
            OpenPort();
            // The byte casts wrap. For example, in first index 300 gives 330, which is stored as
            // 74. In second index 512 gives -312, which is stored as 200.
            byte[] first = Enumerable.Range(0, DMX_LEN).Select(i => (byte)(i == 0 ? 0 : i + 30)).ToArray();
            byte[] second = Enumerable.Range(0, DMX_LEN).Select(i => (byte)(i == 0 ? 0 : 200 - i)).ToArray();

            Arrive(first);
            // The pause gives timer1 time to copy the buffer into the channel text boxes. With the
            // window at channel 1, CH_n shows first[n].
            Pump(150);
            for (int n = 1; n <= 20; n++)
                Assert.Equal(first[n].ToString(), Get<TextBox>("CH_" + n).Text);

            // A partial frame of 100 nines comes before the break. The break must restart
            // reception at index 0, so the second frame fills the buffer from the start, and the
            // full comparison shows no nine shifted it.
            Arrive(Enumerable.Repeat((byte)9, 100).ToArray());
            Raise(SerialPinChange.Break);
            Arrive(second);
            Pump(150);
            Assert.Equal(second.Take(DMX_LEN), Buffer.Take(DMX_LEN));
            for (int n = 1; n <= 20; n++)
                Assert.Equal(second[n], Get<TrackBar>("BAR" + n).Value);
        }

        /// <summary>
        /// Writes bytes into the device end, waits until they stand in the program's port, then
        /// raises DataReceived, which Mono's SerialPort never raises itself.
        /// </summary>
        void Arrive(byte[] bytes)
        {
            var port = Get<SerialPort>("serialPort");
            device.Write(bytes, 0, bytes.Length);
            // Waits up to 100 × 10 ms, one second, for the bytes to reach the program's port
            // before the event is raised. The event is raised even if they have not all arrived.
            for (int i = 0; i < 100 && port.BytesToRead < bytes.Length; i++)
                Thread.Sleep(10);
            Raise(SerialData.Chars);
        }

        /// <summary>Raises DataReceived or PinChanged through Mono's internal OnDataReceived overloads.</summary>
        void Raise(object eventType)
        {
            Type args = eventType is SerialData ? typeof(SerialDataReceivedEventArgs) : typeof(SerialPinChangedEventArgs);
            // The event-args constructors are non-public and take the enum value, so they are
            // reached through Activator with NonPublic binding.
            object e = Activator.CreateInstance(args, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { eventType }, null);
            typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args }, null)
                .Invoke(Get<SerialPort>("serialPort"), new[] { e });
        }
    }
}
