using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono is not thread-safe: one form at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DMX.Tests
{
    /// <summary>A real Form1, shown as Main shows it, its private controls reached by reflection.</summary>
    public abstract class FormHarness : IDisposable
    {
        protected readonly Form1 form = new Form1();

        protected FormHarness()
        {
            form.Show();
            Pump(0);
        }

        protected T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected byte[] Buffer { get { return Get<byte[]>("dmx_buf"); } }

        /// <summary>Moves a slider as a drag does: its value, then Scroll through the protected OnScroll.</summary>
        protected static void Drag(TrackBar bar, int value)
        {
            bar.Value = value;
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(bar, new object[] { EventArgs.Empty });
        }

        /// <summary>Runs the window's message loop, and so its timers, for the given time.</summary>
        protected static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            } while (DateTime.Now < end);
        }

        public virtual void Dispose()
        {
            Get<SerialPort>("serialPort").Close();
            form.Dispose();
        }
    }

    /// <summary>The form on the stand-in cable of stubs/cable.sh, with the device end held open.</summary>
    public abstract class PortHarness : FormHarness
    {
        protected const string CablePort = "/dev/ttyUSB0";
        protected readonly SerialPort device = new SerialPort("/tmp/dmx-device", 250000);

        protected PortHarness()
        {
            device.Open();
            device.DiscardInBuffer();
        }

        /// <summary>Selects the cable's port and clicks 열기.</summary>
        protected void OpenPort()
        {
            Get<ComboBox>("cboPort").SelectedItem = CablePort;
            Get<Button>("btPortOpen").PerformClick();
        }

        /// <summary>Runs the window for the given time, then takes what the device end received.</summary>
        protected byte[] Received(int ms)
        {
            Pump(ms);
            byte[] data = new byte[device.BytesToRead];
            for (int n = 0; n < data.Length; )
                n += device.Read(data, n, data.Length - n);
            return data;
        }

        public override void Dispose()
        {
            base.Dispose();
            device.Close();
        }
    }
}
