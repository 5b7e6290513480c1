/*
 * Drives a DMX512 tester over a serial port, using dmx_buf as the one frame buffer. Index 0 holds
 * the start code and channels 1 to 512 sit at their own index. In send mode, 20 sliders and a
 * master slider write into the buffer, and the frame goes out after a break, either once per
 * button press or on every timer2 tick. In receive mode, the port's DataReceived and PinChanged
 * events fill the same buffer on a port thread, with a break resetting the write index, and timer1
 * polls a flag so the view is refreshed on the UI thread. A 20-channel window starting at the
 * BAR_CH/CH_BASE channel ties slider and text box k to buffer index base + k − 1, and the port
 * must be opened before any of these controls are enabled.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Threading;

namespace DMX
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shared by sending, receiving and display; a receive read can end past index 513, and the
        /// size leaves room for those extra bytes.
        /// </summary>
        byte[] dmx_buf = new byte[2000];
        /// <summary>
        /// Frame length written and expected: start code plus 512 channels, so the last channel is
        /// at index 512.
        /// </summary>
        readonly int DMX_LEN = (512 + 1);        // Start Code 0 포함
        readonly int[] bps_values = new int[] { 115200, 250000 };
        System.IO.Ports.SerialPort serialPort = new System.IO.Ports.SerialPort();
        /// <summary>
        /// Next write position for received bytes; changed only under the synchronized serial
        /// handlers.
        /// </summary>
        int dmx_rx_idx;
        /// <summary>
        /// Set on the port thread when a full frame has arrived, and cleared by timer1_Tick on the
        /// UI thread after it redraws.
        /// </summary>
        bool dmx_rx_flag;
        /// <summary>
        /// Direction of the automatic ramp in timer2_Tick: true counts BAR_ALL up, false counts it
        /// down.
        /// </summary>
        bool auto_up = true;
        bool tg1;
        bool brk_stat;
        int t1_cnt;

        [DllImport("winmm.dll", EntryPoint = "timeBeginPeriod")]
        public static extern uint timeBeginPeriod(uint uMilliseconds);


        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Asks winmm for 1 ms timer resolution so the Thread.Sleep(1) that holds the break in
            // BT1_Click lasts close to 1 ms instead of a coarser system tick.
            timeBeginPeriod(1);

            SerialPortResearch();
            cboBPS.Items.Clear();
            // Only 250000 is offered, so btPortOpen_Click always parses that rate.
            cboBPS.Items.Add("250000");
            cboBPS.SelectedIndex = 0;

            btPortOpen.Enabled = true;
            btPortClose.Enabled = false;
        }

        private void btEXIT_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        // The two events may run at once on separate threads; one at a time keeps a break's
        // index reset from being lost under a running read.
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void SerialPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // Runs on a port thread, not the UI thread, so it only touches the buffer, the index
            // and the flag.
            System.IO.Ports.SerialPort sp = (System.IO.Ports.SerialPort)sender;
            int bytesAvailable = sp.BytesToRead;
            
            if (bytesAvailable > 0)
            {
                // Appends whatever is waiting at the current index; frames can arrive in several
                // pieces, for example 300 then 213 bytes take the index from 0 to 300 to 513.
                sp.Read(dmx_buf, dmx_rx_idx, bytesAvailable);
                dmx_rx_idx += bytesAvailable;

                // Once at least 513 bytes have been collected, the frame counts as complete; any
                // overshoot stays in the buffer and the next frame starts again at index 0.
                if (dmx_rx_idx >= DMX_LEN)
                {
                    dmx_rx_flag = true;
                    dmx_rx_idx = 0;
                }
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private void SerialPort_PinChanged(object sender, System.IO.Ports.SerialPinChangedEventArgs e)
        {
            // A break marks the start of a new frame, so leftover input is dropped and the start
            // code of the next frame lands at dmx_buf[0].
            if (e.EventType == System.IO.Ports.SerialPinChange.Break)
            {
                System.IO.Ports.SerialPort sp = (System.IO.Ports.SerialPort)sender;
                sp.DiscardInBuffer();
                dmx_rx_idx = 0;
            }
        }
        private void btPortOpen_Click(object sender, EventArgs e)
        {
            try
            {
                serialPort.PortName = cboPort.Text;
                serialPort.BaudRate = int.Parse(cboBPS.Text);
                serialPort.DataBits = 8;
                // Eight data bits, no parity and two stop bits form the byte framing sent and
                // expected on the line.
                serialPort.StopBits = System.IO.Ports.StopBits.Two;
                serialPort.Parity = System.IO.Ports.Parity.None;
                serialPort.ReadTimeout = 10;

                // A failure here, from a missing port name or a busy port, jumps to the catch and
                // leaves every control as it was.
                serialPort.Open();

                // Handlers are attached after Open so no event can arrive before the port settings
                // are in place; those of an earlier open are taken off first so each runs once.
                serialPort.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(SerialPort_DataReceived);
                serialPort.PinChanged -= new System.IO.Ports.SerialPinChangedEventHandler(SerialPort_PinChanged);
                serialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(SerialPort_DataReceived);
                serialPort.PinChanged += new System.IO.Ports.SerialPinChangedEventHandler(SerialPort_PinChanged);

                btPortOpen.Enabled = false;
                btPortClose.Enabled = true;
                cboPort.Enabled = cboBPS.Enabled = false;

                // The mode checkbox becomes usable only with an open port; its current state picks
                // which controls to enable below.
                TX_RX.Enabled = true;
                if (TX_RX.Checked)              // 모드: 송신
                {
                    BAR1.Enabled = BAR2.Enabled = true;
                    BAR3.Enabled = BAR4.Enabled = true;
                    BAR5.Enabled = BAR6.Enabled = true;
                    BAR7.Enabled = BAR8.Enabled = true;
                    BAR9.Enabled = BAR10.Enabled = true;
                    BAR11.Enabled = BAR12.Enabled = true;
                    BAR13.Enabled = BAR14.Enabled = true;
                    BAR15.Enabled = BAR16.Enabled = true;
                    BAR17.Enabled = BAR18.Enabled = true;
                    BAR19.Enabled = BAR20.Enabled = true;

                    BAR_ALL.Enabled = true;
                    // The master slider is shown at 0 because the whole buffer is zeroed a few
                    // lines further down.
                    BAR_ALL.Value = 0;
                    CH_ALL.Text = "0";

                    BT1.Enabled = true;
                    cbSEND_EN.Enabled = true;
                    AUTO_DMX.Enabled = true;
                }
                else                            // 모드: 수신
                {
                    // Receive mode starts polling only if the hidden cbT1 box is checked, as set
                    // by TX_RX_CheckedChanged.
                    if (cbT1.Checked)
                        timer1.Start();
                }

                // Zeroes the start code and all 512 channels, in both modes, so each session
                // starts from a blank frame.
                for (int i = 0; i <= 512; i++)
                    dmx_buf[i] = 0;

                // Shows channels 1 to 20, while BAR_CH and CH_BASE keep whatever base they already
                // had.
                disp_dmx(1);

                lbl_Message.Text = " 통신 포트 열기: DMX512 모드";
                lbl_Message.ForeColor = System.Drawing.Color.Blue;
            }
            catch
            {
                lbl_Message.Text = " 통신 포트 열기 에러.";
                lbl_Message.ForeColor = System.Drawing.Color.Red;
            }
            // Runs whether or not opening succeeded.
            btPortClose.Focus();
        }

        private void btPortClose_Click(object sender, EventArgs e)
        {
            // The mode checkbox keeps its state, so reopening returns to the same mode.
            serialPort.Close();

            btPortOpen.Enabled = true;
            btPortClose.Enabled = false;
            cboPort.Enabled = cboBPS.Enabled = true;

            BAR1.Enabled = BAR2.Enabled = false;
            BAR3.Enabled = BAR4.Enabled = false;
            BAR5.Enabled = BAR6.Enabled = false;
            BAR7.Enabled = BAR8.Enabled = false;
            BAR9.Enabled = BAR10.Enabled = false;
            BAR11.Enabled = BAR12.Enabled = false;
            BAR13.Enabled = BAR14.Enabled = false;
            BAR15.Enabled = BAR16.Enabled = false;
            BAR17.Enabled = BAR18.Enabled = false;
            BAR19.Enabled = BAR20.Enabled = false;
            BAR_ALL.Enabled = false;
            cbSEND_EN.Enabled = false;
            // Unchecking also raises cbSEND_EN_CheckedChanged, which stops timer2 when in send
            // mode; the explicit stops below cover receive mode.
            cbSEND_EN.Checked = false;
            AUTO_DMX.Enabled = false;
            TX_RX.Enabled = false;
            BT1.Enabled = false;

            timer1.Stop();
            timer2.Stop();

            lbl_Message.Text = " 통신 포트 닫기.";
            lbl_Message.ForeColor = System.Drawing.Color.Blue;
        }

        private void SerialPortResearch()
        {
            string[] sPortList = System.IO.Ports.SerialPort.GetPortNames();
            cboPort.Items.Clear();

            // With no ports found, the list stays empty and nothing is selected, so opening fails
            // with an empty name.
            if (sPortList.Length != 0)
            {
                foreach (string port in sPortList)
                    cboPort.Items.Add(port);

                cboPort.SelectedIndex = 0;
            }
        }

        private void btPortResearch_Click(object sender, EventArgs e)
        {
            // Closes the port first, since the open port may vanish from the new list; the close
            // handler ignores its arguments.
            btPortClose_Click(sender, e);

            SerialPortResearch();

            lbl_Message.Text = " 통신 포트 재검색.";
            lbl_Message.ForeColor = System.Drawing.Color.Blue;
        }

        private void cbTMR_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void BT1_Click(object sender, EventArgs e)
        {
            // Also reached from timer2_Tick on every tick, so both single and continuous output
            // pass this mode check.
            if (TX_RX.Checked == false)         // 모드: 수신
                return;

            try
            {
                // Holding the line in break for about 1 ms and then releasing it marks the frame
                // start for receivers, the same condition SerialPort_PinChanged watches for.
                serialPort.BreakState = true;
                Thread.Sleep(1);
                serialPort.BreakState = false;

                // Queues all 513 bytes, start code first, without blocking the UI thread; EndWrite
                // is called as the completion callback.
                serialPort.BaseStream.BeginWrite(dmx_buf, 0, DMX_LEN, serialPort.BaseStream.EndWrite, null);  // Non-Blocking
            }
            catch (TimeoutException)
            {
                lbl_Message.Text = " DMX 출력 에러: 응답 없음";
                lbl_Message.ForeColor = System.Drawing.Color.Red;
            }
            catch (Exception ex)
            {
                lbl_Message.Text = " DMX 출력 에러 발생.[" + ex + "]";
                lbl_Message.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Labels show channel numbers ch to ch+19; for example ch=493 gives 493 to 512, which is
        /// why BAR_CH and CH_BASE stop at 493.
        /// </summary>
        private void disp_ch_num(int ch)
        {
            CH1.Text = ch.ToString();
            CH2.Text = (ch + 1).ToString();
            CH3.Text = (ch + 2).ToString();
            CH4.Text = (ch + 3).ToString();
            CH5.Text = (ch + 4).ToString();
            CH6.Text = (ch + 5).ToString();
            CH7.Text = (ch + 6).ToString();
            CH8.Text = (ch + 7).ToString();
            CH9.Text = (ch + 8).ToString();
            CH10.Text = (ch + 9).ToString();
            CH11.Text = (ch + 10).ToString();
            CH12.Text = (ch + 11).ToString();
            CH13.Text = (ch + 12).ToString();
            CH14.Text = (ch + 13).ToString();
            CH15.Text = (ch + 14).ToString();
            CH16.Text = (ch + 15).ToString();
            CH17.Text = (ch + 16).ToString();
            CH18.Text = (ch + 17).ToString();
            CH19.Text = (ch + 18).ToString();
            CH20.Text = (ch + 19).ToString();
        }
        /// <summary>
        /// The channel number is used directly as the buffer index because index 0 is the start
        /// code; ch is a local copy, so the caller's value is unchanged.
        /// </summary>
        private void disp_ch_data(int ch)
        {
            CH_1.Text = dmx_buf[ch++].ToString();
            CH_2.Text = dmx_buf[ch++].ToString();
            CH_3.Text = dmx_buf[ch++].ToString();
            CH_4.Text = dmx_buf[ch++].ToString();
            CH_5.Text = dmx_buf[ch++].ToString();
            CH_6.Text = dmx_buf[ch++].ToString();
            CH_7.Text = dmx_buf[ch++].ToString();
            CH_8.Text = dmx_buf[ch++].ToString();
            CH_9.Text = dmx_buf[ch++].ToString();
            CH_10.Text = dmx_buf[ch++].ToString();
            CH_11.Text = dmx_buf[ch++].ToString();
            CH_12.Text = dmx_buf[ch++].ToString();
            CH_13.Text = dmx_buf[ch++].ToString();
            CH_14.Text = dmx_buf[ch++].ToString();
            CH_15.Text = dmx_buf[ch++].ToString();
            CH_16.Text = dmx_buf[ch++].ToString();
            CH_17.Text = dmx_buf[ch++].ToString();
            CH_18.Text = dmx_buf[ch++].ToString();
            CH_19.Text = dmx_buf[ch++].ToString();
            CH_20.Text = dmx_buf[ch++].ToString();
        }
        /// <summary>
        /// Setting Value from code does not raise Scroll, so redrawing the bars never writes back
        /// into the buffer.
        /// </summary>
        private void disp_ch_bar(int ch)
        {
            BAR1.Value = dmx_buf[ch++];
            BAR2.Value = dmx_buf[ch++];
            BAR3.Value = dmx_buf[ch++];
            BAR4.Value = dmx_buf[ch++];
            BAR5.Value = dmx_buf[ch++];
            BAR6.Value = dmx_buf[ch++];
            BAR7.Value = dmx_buf[ch++];
            BAR8.Value = dmx_buf[ch++];
            BAR9.Value = dmx_buf[ch++];
            BAR10.Value = dmx_buf[ch++];
            BAR11.Value = dmx_buf[ch++];
            BAR12.Value = dmx_buf[ch++];
            BAR13.Value = dmx_buf[ch++];
            BAR14.Value = dmx_buf[ch++];
            BAR15.Value = dmx_buf[ch++];
            BAR16.Value = dmx_buf[ch++];
            BAR17.Value = dmx_buf[ch++];
            BAR18.Value = dmx_buf[ch++];
            BAR19.Value = dmx_buf[ch++];
            BAR20.Value = dmx_buf[ch++];
        }
        /// <summary>
        /// Redraws the whole 20-channel window from the buffer: numbers, values and bars.
        /// </summary>
        private void disp_dmx(int ch)
        {
            disp_ch_num(ch);
            disp_ch_data(ch);
            disp_ch_bar(ch);
        }

        private void BAR_CH_Scroll(object sender, EventArgs e)
        {
            int ch = BAR_CH.Value;

            // Mirrors the slider into the numeric box, then redraws directly.
            CH_BASE.Text = ch.ToString();
            disp_dmx(ch);
        }

        private void CH_BASE_ValueChanged(object sender, EventArgs e)
        {
            // Also called by timer1_Tick to redraw the current window after a received frame.
            int ch = (int)CH_BASE.Value;

            // CH_BASE and BAR_CH share the range 1 to 493, so this assignment stays in range.
            BAR_CH.Value = ch;
            disp_dmx(ch);
        }

        private void BAR1_Scroll(object sender, EventArgs e)
        {
            // Slider k writes channel BAR_CH.Value + k − 1; for example, with base 10, BAR5 writes
            // dmx_buf[14], channel 14.
            dmx_buf[BAR_CH.Value] = (byte)BAR1.Value;
            CH_1.Text = BAR1.Value.ToString();
        }

        private void BAR2_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 1] = (byte)BAR2.Value;
            CH_2.Text = BAR2.Value.ToString();
        }

        private void BAR3_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 2] = (byte)BAR3.Value;
            CH_3.Text = BAR3.Value.ToString();
        }

        private void BAR4_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 3] = (byte)BAR4.Value;
            CH_4.Text = BAR4.Value.ToString();
        }

        private void BAR5_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 4] = (byte)BAR5.Value;
            CH_5.Text = BAR5.Value.ToString();
        }

        private void BAR6_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 5] = (byte)BAR6.Value;
            CH_6.Text = BAR6.Value.ToString();
        }

        private void BAR7_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 6] = (byte)BAR7.Value;
            CH_7.Text = BAR7.Value.ToString();
        }

        private void BAR8_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 7] = (byte)BAR8.Value;
            CH_8.Text = BAR8.Value.ToString();
        }

        private void BAR9_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 8] = (byte)BAR9.Value;
            CH_9.Text = BAR9.Value.ToString();
        }

        private void BAR10_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 9] = (byte)BAR10.Value;
            CH_10.Text = BAR10.Value.ToString();
        }

        private void BAR11_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 10] = (byte)BAR11.Value;
            CH_11.Text = BAR11.Value.ToString();
        }

        private void BAR12_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 11] = (byte)BAR12.Value;
            CH_12.Text = BAR12.Value.ToString();
        }

        private void BAR13_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 12] = (byte)BAR13.Value;
            CH_13.Text = BAR13.Value.ToString();
        }

        private void BAR14_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 13] = (byte)BAR14.Value;
            CH_14.Text = BAR14.Value.ToString();
        }

        private void BAR15_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 14] = (byte)BAR15.Value;
            CH_15.Text = BAR15.Value.ToString();
        }

        private void BAR16_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 15] = (byte)BAR16.Value;
            CH_16.Text = BAR16.Value.ToString();
        }

        private void BAR17_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 16] = (byte)BAR17.Value;
            CH_17.Text = BAR17.Value.ToString();
        }

        private void BAR18_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 17] = (byte)BAR18.Value;
            CH_18.Text = BAR18.Value.ToString();
        }

        private void BAR19_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 18] = (byte)BAR19.Value;
            CH_19.Text = BAR19.Value.ToString();
        }

        private void BAR20_Scroll(object sender, EventArgs e)
        {
            dmx_buf[BAR_CH.Value + 19] = (byte)BAR20.Value;
            CH_20.Text = BAR20.Value.ToString();
        }

        private void BAR_ALL_Scroll(object sender, EventArgs e)
        {
            CH_ALL.Text = BAR_ALL.Value.ToString();

            // Sets every channel but leaves the start code at index 0 untouched.
            for (int i = 1; i <= 512; i++)
                dmx_buf[i] = (byte)BAR_ALL.Value;

            // Channel labels are unchanged, so only values and bars are redrawn.
            disp_ch_data(BAR_CH.Value);
            disp_ch_bar(BAR_CH.Value);
        }
     
        private void cbSEND_EN_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing happens in receive mode, so the checkbox state can differ from whether
            // timer2 runs.
            if (TX_RX.Checked)
            {
                if (cbSEND_EN.Checked)
                {
                    timer2.Start();

                    lbl_Message.Text = " DMX 연속 출력 시작.";
                    lbl_Message.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    timer2.Stop();

                    lbl_Message.Text = " DMX 연속 출력 중지.";
                    lbl_Message.ForeColor = System.Drawing.Color.Blue;
                }
            }
        }
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (TX_RX.Checked == false)         // 모드: 수신
                return;

            // Sends one frame per 50 ms tick with the buffer as it stands before this tick's ramp
            // step.
            BT1_Click(sender, e);

            if (AUTO_DMX.Checked)
            {
                if (auto_up)
                {
                    // The short-circuit skips the increment when already at the top; for example
                    // 254 becomes 255, reaches Maximum and turns the direction down, so a full
                    // sweep from 0 to 255 takes 255 ticks, about 12.75 s.
                    if (BAR_ALL.Value >= BAR_ALL.Maximum || ++BAR_ALL.Value >= BAR_ALL.Maximum)
                        auto_up = false;
                }
                else
                {
                    // The same logic in reverse: stepping down to Minimum (0) turns the direction
                    // back up.
                    if (BAR_ALL.Value <= BAR_ALL.Minimum || --BAR_ALL.Value <= BAR_ALL.Minimum)
                        auto_up = true;
                }

                // Changing Value from code raises no Scroll, so the handler is called by hand to
                // copy the new level into all channels and redraw.
                BAR_ALL_Scroll(sender, e);
            }
            // Toggles the indicator on every tick, so it blinks while continuous output runs.
            tgRUN.Checked = !tgRUN.Checked;
        }

        private void AUTO_CheckedChanged(object sender, EventArgs e)
        {
            if (AUTO_DMX.Checked)
            {
                // Turning auto ramp on also starts continuous output through
                // cbSEND_EN_CheckedChanged, since timer2_Tick is what steps the ramp; turning it
                // off leaves output running.
                cbSEND_EN.Checked = true;       // 연속출력 활성화

                lbl_Message.Text = " DMX 자동 증감 시작.";
                lbl_Message.ForeColor = System.Drawing.Color.Blue;
            }
            else
            {
                lbl_Message.Text = " DMX 자동 증감 정지.";
                lbl_Message.ForeColor = System.Drawing.Color.Blue;
            }
        }

        private void TX_RX_CheckedChanged(object sender, EventArgs e)
        {
            if (TX_RX.Checked)
            {
                BAR1.Enabled = BAR2.Enabled = true;
                BAR3.Enabled = BAR4.Enabled = true;
                BAR5.Enabled = BAR6.Enabled = true;
                BAR7.Enabled = BAR8.Enabled = true;
                BAR9.Enabled = BAR10.Enabled = true;
                BAR11.Enabled = BAR12.Enabled = true;
                BAR13.Enabled = BAR14.Enabled = true;
                BAR15.Enabled = BAR16.Enabled = true;
                BAR17.Enabled = BAR18.Enabled = true;
                BAR19.Enabled = BAR20.Enabled = true;
                BAR_ALL.Enabled = true;
                BT1.Enabled = true;
                cbSEND_EN.Enabled = true;
                AUTO_DMX.Enabled = true;

                // Checking this starts timer2 through its handler, because TX_RX is already
                // checked at this point.
                cbSEND_EN.Checked = true;       // 연속출력 활성화
                // Stops receive polling through cbT1_CheckedChanged.
                cbT1.Checked = false;           // 타이머1 비활성
            }
            else
            {
                BAR1.Enabled = BAR2.Enabled = false;
                BAR3.Enabled = BAR4.Enabled = false;
                BAR5.Enabled = BAR6.Enabled = false;
                BAR7.Enabled = BAR8.Enabled = false;
                BAR9.Enabled = BAR10.Enabled = false;
                BAR11.Enabled = BAR12.Enabled = false;
                BAR13.Enabled = BAR14.Enabled = false;
                BAR15.Enabled = BAR16.Enabled = false;
                BAR17.Enabled = BAR18.Enabled = false;
                BAR19.Enabled = BAR20.Enabled = false;
                BAR_ALL.Enabled = false;
                BT1.Enabled = false;
                cbSEND_EN.Enabled = false;
                AUTO_DMX.Enabled = false;

                // timer2 is not stopped here; while TX_RX is unchecked, its ticks return at once
                // without sending.
                cbT1.Checked = true;            // 타이머1 활성화
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            t1_cnt++;

            // The flag is set on the port thread; redrawing here keeps all control updates on the
            // UI thread, at most once per 50 ms tick.
            if (dmx_rx_flag)
            {
                CH_BASE_ValueChanged(sender, e);
                dmx_rx_flag = false;
            }
        }

        private void cbT1_CheckedChanged(object sender, EventArgs e)
        {
            // cbT1 is hidden, so only code changes it: TX_RX_CheckedChanged sets it, and
            // btPortOpen_Click reads it.
            if (cbT1.Checked)
                timer1.Start();
            else
                timer1.Stop();
        }
    }
}
