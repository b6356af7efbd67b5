using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace AR5700CS
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Raised on the port's reader thread once for each whole line the receiver sends. The
        /// line keeps its trailing CR, which Form3.ShowData counts in its length checks.
        /// </summary>
        public event EventHandler<DataReceivedEventArgs> DataReceived;

        public MainWindow()
        {
            InitializeComponent();
            // The list is editable, so a port that is not listed can be typed by its path.
            ComboPort.Items.AddRange(SerialPort.GetPortNames());
        }

        /// <summary>
        /// Opens the port named in the list, or closes it when it is open. The bank windows only
        /// keep the port, so this button is the one place where it is opened and closed.
        /// </summary>
        private void BtnOpenPort_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                serialPort1.Close();
                BtnOpenPort.Text = "OPEN PORT";
            }
            else
            {
                try
                {
                    serialPort1.PortName = ComboPort.Text;
                    serialPort1.Open();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(null, ex.Message, "ERROR", MessageBoxButtons.OK);
                    return;
                }
                BtnOpenPort.Text = "CLOSE PORT";
                new Thread(ReadLines) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Reads the open port line by line and raises DataReceived for each line. SerialPort's
        /// own DataReceived event is never raised under Mono, so the port is read here instead.
        /// A read only starts once bytes have come: a read left waiting when the port is closed
        /// could take the first line from the port opened after it.
        /// </summary>
        private void ReadLines()
        {
            while (serialPort1.IsOpen)
            {
                string line;
                try
                {
                    if (serialPort1.BytesToRead == 0)
                    {
                        Thread.Sleep(20);
                        continue;
                    }
                    line = serialPort1.ReadLine();
                }
                catch (TimeoutException)
                {
                    continue;
                }
                catch (Exception)
                {
                    // The port was closed while it was being read.
                    return;
                }
                DataReceived?.Invoke(this, new DataReceivedEventArgs(line));
            }
        }

        private void BtnScanBanks_Click(object sender, EventArgs e)
        {
            Form2 form2 = new Form2();
            form2.setSerialPort(serialPort1);
            form2.Show();
        }

        private void BtnSearchBanks_Click(object sender, EventArgs e)
        {
            Form3 form3 = new Form3();
            form3.setSerialPort(serialPort1);
            form3.setCallingForm(this);
            form3.Show();
        }
    }
}
