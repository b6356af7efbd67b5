/*
 * Runs the search-bank window: it reads the 40 bank labels from the radio one reply at a time,
 * starts a search on a single bank, and starts or stops a linked search over the banks whose LINK
 * boxes are ticked. The caller passes in the shared SerialPort through setSerialPort and the
 * relaying MainWindow through setCallingForm. Every outgoing command goes straight to that port,
 * while replies arrive only through MainWindow's DataReceived event. serialPort1_DataReceived
 * stores each relayed message in dataIN and hands it to the UI thread, where ShowData fills the
 * matching text box and requests the next bank. The label read is therefore a request and reply
 * chain from SR00 to SR39 that ends with EX, and closing the form detaches the handler again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace AR5700CS
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Source of the relayed serial messages. It must stay set for the form's lifetime, because
        /// Form3_FormClosing and btnClose_Click both dereference it to detach
        /// serialPort1_DataReceived.
        /// </summary>
        private MainWindow callingForm;
        /// <summary>
        /// The port is shared with the caller and is never opened or closed here. The click
        /// handlers check IsOpen before writing, but ShowData and WriteAndShow write to it without
        /// that check.
        /// </summary>
        private SerialPort myPort;
        /// <summary>
        /// Carries a message from the thread that raises DataReceived to the UI thread.
        /// serialPort1_DataReceived stores the message here just before Invoke, and ShowData reads
        /// it back. Invoke waits for ShowData to finish, so a second message raised on the same
        /// thread cannot replace this one before it is parsed.
        /// </summary>
        private String dataIN;
        /// <summary>
        /// The SR02 to SR39 blocks of ShowData write the 73- or 8-character slice of the reply
        /// here. The SR00 and SR01 blocks declare a local of the same name instead, so they leave
        /// this field unchanged.
        /// </summary>
        private String dataVFO;
        private System.Text.StringBuilder stringBuffer = new System.Text.StringBuilder();
        public Form3()
        {
            InitializeComponent();
            // Replaces the icon that InitializeComponent loaded from the form's own resources with
            // the AORm1 resource from the project's Properties.
            this.Icon = Properties.Resources.AORm1;
            // Without the control box the window is closed through btnClose or Alt+F4; both end
            // in Form3_FormClosing, which detaches the DataReceived handler.
            this.ControlBox = false;
        }
        /// <summary>
        /// Stores the port only: it neither opens the port nor hooks its events, because incoming
        /// data reaches this form through MainWindow. It must run before any button is clicked or
        /// any reply is relayed, since every sending path dereferences myPort without a null check.
        /// </summary>
        public void setSerialPort(SerialPort port)
        {
            myPort = port;
        }
        /// <summary>
        /// Subscribes this form to the main window's relayed serial data. Form3_FormClosing removes
        /// the same handler, however the form is closed.
        /// </summary>
        public void setCallingForm(MainWindow callingForm)
        {
            this.callingForm = callingForm;
            // Each call adds one more delegate, so calling setCallingForm twice would run ShowData
            // twice for every relayed message and send each follow-up request twice.
            this.callingForm.DataReceived += new EventHandler<DataReceivedEventArgs>(serialPort1_DataReceived);
        }
        private void Form3_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Sends the given byte range to the port, then logs the bytes as hex. The log loop walks
        /// the whole array rather than only index to index + length. That gives the same bytes for
        /// every call in this form, because all of them pass 0 and the array length.
        /// </summary>
        public void WriteAndShow(byte[] buffer, int index, int length)
        {
            // The log line starts with the literal text 0d. For the single carriage-return buffers
            // used throughout this form, the finished line reads 0d0x0D followed by a space.
            String ser_data = "0d";
            // Write(byte[], int, int) sends the raw bytes and appends no NewLine. Each command
            // elsewhere therefore goes out as its text, then the port's NewLine string added by
            // WriteLine, then the 0x0D byte written here.
            myPort.Write(buffer, index, length);
            foreach (byte elem in buffer)
            {
                // X2 formats each byte as two upper-case hex digits, so 13 becomes 0D and 5
                // becomes 05.
                ser_data = ser_data + "0x" + elem.ToString("X2") + " ";
            }
            Console.WriteLine(ser_data);
        }
        /// <summary>
        /// Runs on whatever thread MainWindow raises DataReceived from. It touches no control
        /// itself and passes the text to the UI thread through dataIN.
        /// </summary>
        public void serialPort1_DataReceived(object sender, DataReceivedEventArgs e)
        {
            String relayedData = e.Data;
            // Every relayed message is echoed here before parsing, including messages that match
            // no tag in ShowData.
            Console.WriteLine("Relayed message - " + relayedData);
            dataIN = relayedData;
            // Control.Invoke is synchronous. The raising thread waits here until ShowData has
            // parsed the message and sent any follow-up request. Invoke also needs the form's
            // window handle to exist.
            this.Invoke(new EventHandler(ShowData));
        }
        /// <summary>
        /// Tests one relayed message for each bank tag from SR00 to SR39, then for each "SRnn ---"
        /// marker. Every test is independent, so a message that carries several tags can update
        /// several boxes and send several requests in one call. The only input is dataIN. Each hit
        /// writes one text box and requests the next bank, which is how the read started by
        /// button83 moves through all 40 banks. A message that matches nothing sends nothing, and
        /// the chain stops there.
        /// </summary>
        private void ShowData(object sender, EventArgs e)
        {///////////////////// SEARCH BANK A ///////////////////////
            // An empty message matches no tag and the method returns without sending anything. A
            // null message would throw at the first IndexOf call.
            String driveReport = dataIN;

            // IndexOf returns only the first occurrence of the tag, so a later copy of SR00 in the
            // same message is ignored by this block.
            if (driveReport.IndexOf("SR00") != -1)
            {
                string dataVFO = "";
                // Length − index − 1 ≥ 73 requires at least 74 characters from the start of the
                // tag, one more than the 73 that are taken. Example: a 74-character message with
                // SR00 at index 0 gives 74 − 0 − 1 = 73 and passes; a 73-character one gives 72,
                // so the block is skipped and SR01 is not requested here.
                if ((driveReport.Length - driveReport.IndexOf("SR00") - 1) >= 73)
                {
                    // Takes the 73 characters that begin at the tag; the tag itself is the first
                    // four of them.
                    dataVFO = driveReport.Substring(driveReport.IndexOf("SR00"), 73);
                    TextS00.Text = dataVFO;
                    // Removing the first 61 characters keeps the last 12 of the slice, because 73
                    // − 61 = 12. With SR00 at index 3, the slice covers positions 3 to 75 of the
                    // message, and the box ends up with positions 64 to 75. MaxLength 12 on this
                    // box limits typing only, not this assignment.
                    TextS00.Text = TextS00.Text.Remove(0, 61);
                    Console.WriteLine("TEXT do pole - " + TextS00.Text);
                    // SR01 is requested only after the SR00 text has been placed in its box. The
                    // reply comes back as a new relayed message and is handled by the next block
                    // in a later call to ShowData.
                    myPort.WriteLine("SR01");
                    // WriteLine has already appended the port's NewLine string. This single 0x0D
                    // byte follows it as a separate write.
                    byte[] newline2 = { 0x0d };
                    this.WriteAndShow(newline2, 0, newline2.Length);
                }
            }
            // Same nested form as the SR00 block: the outer test looks for the tag and the inner
            // one checks the length. The local dataVFO declared inside again hides the field.
            if (driveReport.IndexOf("SR01") != -1)
            {
                string dataVFO = "";
                if ((driveReport.Length - driveReport.IndexOf("SR01") - 1) >= 73)
                {
                    dataVFO = driveReport.Substring(driveReport.IndexOf("SR01"), 73);
                    TextS01.Text = dataVFO;
                    // Keeps characters 61 to 72 of the slice. For example, an 80-character reply
                    // with SR01 at index 0 passes the test with 80 − 0 − 1 = 79 and fills TextS01
                    // with characters 61 to 72 of that reply.
                    TextS01.Text = TextS01.Text.Remove(0, 61);
                    Console.WriteLine("TEXT do pole - " + TextS01.Text);
                    // Requests bank 02. If the reply to this request lacks the SR02 tag and any
                    // SR02 marker, or is too short for both tests, nothing more is requested until
                    // button83 is pressed again.
                    myPort.WriteLine("SR02");
                    byte[] newline2 = { 0x0d };
                    this.WriteAndShow(newline2, 0, newline2.Length);
                }
            }
            // From here on the tag test and the length test share one condition. The && operator
            // evaluates the length only when the tag is present. Without that order, a missing tag
            // would give Length − (−1) − 1 = Length, which could pass the size test on its own.
            if ((driveReport.IndexOf("SR02") != -1) && ((driveReport.Length - driveReport.IndexOf("SR02") - 1) >= 73))
            {
                // This block and every later one write the class field dataVFO, not a local.
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR02"), 73);
                TextS02.Text = dataVFO;
                // Same 12-character tail as above. With SR02 at index 10 of a 100-character
                // message: 100 − 10 − 1 = 89 ≥ 73, the slice covers 10 to 82, and the box gets
                // characters 71 to 82.
                TextS02.Text = TextS02.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS02.Text);
                myPort.WriteLine("SR03");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // Blocks run top to bottom within one call. If a message held both SR03 and SR04 with
            // enough text after each, this call would fill TextS03 and TextS04 and send SR04 and
            // then SR05.
            if ((driveReport.IndexOf("SR03") != -1) && ((driveReport.Length - driveReport.IndexOf("SR03") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR03"), 73);
                TextS03.Text = dataVFO;
                TextS03.Text = TextS03.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS03.Text);
                myPort.WriteLine("SR04");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // The request for SR05 sent below is not answered within this call. Its reply arrives
            // as a new relayed message and is parsed in a later ShowData call, even though the
            // SR05 test comes next in this one.
            if ((driveReport.IndexOf("SR04") != -1) && ((driveReport.Length - driveReport.IndexOf("SR04") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR04"), 73);
                TextS04.Text = dataVFO;
                TextS04.Text = TextS04.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS04.Text);
                myPort.WriteLine("SR05");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // With SR05 at index 2 of a 76-character message, 76 − 2 − 1 = 73 just passes. The
            // slice covers positions 2 to 74, and TextS05 receives positions 63 to 74.
            if ((driveReport.IndexOf("SR05") != -1) && ((driveReport.Length - driveReport.IndexOf("SR05") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR05"), 73);
                TextS05.Text = dataVFO;
                TextS05.Text = TextS05.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS05.Text);
                myPort.WriteLine("SR06");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // A message too short to pass: SR06 at index 20 of a 90-character message gives 90 −
            // 20 − 1 = 69, which is below 73. TextS06 keeps its old text, and SR07 is requested
            // only if the "SR06 ---" block further down matches.
            if ((driveReport.IndexOf("SR06") != -1) && ((driveReport.Length - driveReport.IndexOf("SR06") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR06"), 73);
                TextS06.Text = dataVFO;
                TextS06.Text = TextS06.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS06.Text);
                myPort.WriteLine("SR07");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // Bank 07's box sits second from the bottom of the first column of the grid, beside
            // label 07.
            if ((driveReport.IndexOf("SR07") != -1) && ((driveReport.Length - driveReport.IndexOf("SR07") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR07"), 73);
                TextS07.Text = dataVFO;
                TextS07.Text = TextS07.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS07.Text);
                myPort.WriteLine("SR08");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // The Remove call runs on the text box's own Text, which was assigned the full
            // 73-character slice one line earlier. For a moment the box holds all 73 characters
            // before it is cut to 12.
            if ((driveReport.IndexOf("SR08") != -1) && ((driveReport.Length - driveReport.IndexOf("SR08") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR08"), 73);
                TextS08.Text = dataVFO;
                TextS08.Text = TextS08.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS08.Text);
                myPort.WriteLine("SR09");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // Bank 09 is the last box in the first column. The SR10 request sent here moves the
            // read to the second column, whose boxes have MaxLength 30 instead of 12. The
            // assignment still writes exactly 12 characters.
            if ((driveReport.IndexOf("SR09") != -1) && ((driveReport.Length - driveReport.IndexOf("SR09") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR09"), 73);
                TextS09.Text = dataVFO;
                TextS09.Text = TextS09.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS09.Text);
                myPort.WriteLine("SR10");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // First bank of the second column. The slicing is unchanged: 73 characters from the
            // tag, of which the last 12 are kept.
            if ((driveReport.IndexOf("SR10") != -1) && ((driveReport.Length - driveReport.IndexOf("SR10") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR10"), 73);
                TextS10.Text = dataVFO;
                TextS10.Text = TextS10.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS10.Text);
                myPort.WriteLine("SR11");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // The result for bank 11 goes to TextS11, one row below TextS10 in the second column.
            if ((driveReport.IndexOf("SR11") != -1) && ((driveReport.Length - driveReport.IndexOf("SR11") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR11"), 73);
                TextS11.Text = dataVFO;
                TextS11.Text = TextS11.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS11.Text);
                myPort.WriteLine("SR12");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // Each block requests the next bank only after its own text box is updated, so the
            // boxes fill in bank order as replies come back.
            if ((driveReport.IndexOf("SR12") != -1) && ((driveReport.Length - driveReport.IndexOf("SR12") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR12"), 73);
                TextS12.Text = dataVFO;
                TextS12.Text = TextS12.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS12.Text);
                myPort.WriteLine("SR13");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR13") != -1) && ((driveReport.Length - driveReport.IndexOf("SR13") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR13"), 73);
                TextS13.Text = dataVFO;
                TextS13.Text = TextS13.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS13.Text);
                myPort.WriteLine("SR14");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR14") != -1) && ((driveReport.Length - driveReport.IndexOf("SR14") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR14"), 73);
                TextS14.Text = dataVFO;
                TextS14.Text = TextS14.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS14.Text);
                myPort.WriteLine("SR15");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR15") != -1) && ((driveReport.Length - driveReport.IndexOf("SR15") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR15"), 73);
                TextS15.Text = dataVFO;
                TextS15.Text = TextS15.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS15.Text);
                myPort.WriteLine("SR16");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR16") != -1) && ((driveReport.Length - driveReport.IndexOf("SR16") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR16"), 73);
                TextS16.Text = dataVFO;
                TextS16.Text = TextS16.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS16.Text);
                myPort.WriteLine("SR17");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR17") != -1) && ((driveReport.Length - driveReport.IndexOf("SR17") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR17"), 73);
                TextS17.Text = dataVFO;
                TextS17.Text = TextS17.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS17.Text);
                myPort.WriteLine("SR18");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR18") != -1) && ((driveReport.Length - driveReport.IndexOf("SR18") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR18"), 73);
                TextS18.Text = dataVFO;
                TextS18.Text = TextS18.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS18.Text);
                myPort.WriteLine("SR19");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // Bank 19 is the bottom row of the second column. Its SR20 request starts the third
            // column.
            if ((driveReport.IndexOf("SR19") != -1) && ((driveReport.Length - driveReport.IndexOf("SR19") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR19"), 73);
                TextS19.Text = dataVFO;
                TextS19.Text = TextS19.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS19.Text);
                myPort.WriteLine("SR20");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // First bank of the third column, at the top beside label 20.
            if ((driveReport.IndexOf("SR20") != -1) && ((driveReport.Length - driveReport.IndexOf("SR20") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR20"), 73);
                TextS20.Text = dataVFO;
                TextS20.Text = TextS20.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS20.Text);
                myPort.WriteLine("SR21");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR21") != -1) && ((driveReport.Length - driveReport.IndexOf("SR21") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR21"), 73);
                TextS21.Text = dataVFO;
                TextS21.Text = TextS21.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS21.Text);
                myPort.WriteLine("SR22");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR22") != -1) && ((driveReport.Length - driveReport.IndexOf("SR22") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR22"), 73);
                TextS22.Text = dataVFO;
                TextS22.Text = TextS22.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS22.Text);
                myPort.WriteLine("SR23");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR23") != -1) && ((driveReport.Length - driveReport.IndexOf("SR23") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR23"), 73);
                TextS23.Text = dataVFO;
                TextS23.Text = TextS23.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS23.Text);
                myPort.WriteLine("SR24");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR24") != -1) && ((driveReport.Length - driveReport.IndexOf("SR24") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR24"), 73);
                TextS24.Text = dataVFO;
                TextS24.Text = TextS24.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS24.Text);
                myPort.WriteLine("SR25");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR25") != -1) && ((driveReport.Length - driveReport.IndexOf("SR25") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR25"), 73);
                TextS25.Text = dataVFO;
                TextS25.Text = TextS25.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS25.Text);
                myPort.WriteLine("SR26");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR26") != -1) && ((driveReport.Length - driveReport.IndexOf("SR26") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR26"), 73);
                TextS26.Text = dataVFO;
                TextS26.Text = TextS26.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS26.Text);
                myPort.WriteLine("SR27");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR27") != -1) && ((driveReport.Length - driveReport.IndexOf("SR27") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR27"), 73);
                TextS27.Text = dataVFO;
                TextS27.Text = TextS27.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS27.Text);
                myPort.WriteLine("SR28");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR28") != -1) && ((driveReport.Length - driveReport.IndexOf("SR28") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR28"), 73);
                TextS28.Text = dataVFO;
                TextS28.Text = TextS28.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS28.Text);
                myPort.WriteLine("SR29");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // Bank 29 ends the third column. The SR30 request moves the read to the fourth column.
            if ((driveReport.IndexOf("SR29") != -1) && ((driveReport.Length - driveReport.IndexOf("SR29") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR29"), 73);
                TextS29.Text = dataVFO;
                TextS29.Text = TextS29.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS29.Text);
                myPort.WriteLine("SR30");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // Bank 30's box is at the top of the fourth column, beside the label whose text is 30.
            if ((driveReport.IndexOf("SR30") != -1) && ((driveReport.Length - driveReport.IndexOf("SR30") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR30"), 73);
                TextS30.Text = dataVFO;
                TextS30.Text = TextS30.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS30.Text);
                myPort.WriteLine("SR31");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // From bank 31 down to 38, each block still sends the next SRnn. Only bank 39 sends
            // something different.
            if ((driveReport.IndexOf("SR31") != -1) && ((driveReport.Length - driveReport.IndexOf("SR31") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR31"), 73);
                TextS31.Text = dataVFO;
                TextS31.Text = TextS31.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS31.Text);
                myPort.WriteLine("SR32");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR32") != -1) && ((driveReport.Length - driveReport.IndexOf("SR32") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR32"), 73);
                TextS32.Text = dataVFO;
                TextS32.Text = TextS32.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS32.Text);
                myPort.WriteLine("SR33");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR33") != -1) && ((driveReport.Length - driveReport.IndexOf("SR33") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR33"), 73);
                TextS33.Text = dataVFO;
                TextS33.Text = TextS33.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS33.Text);
                myPort.WriteLine("SR34");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR34") != -1) && ((driveReport.Length - driveReport.IndexOf("SR34") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR34"), 73);
                TextS34.Text = dataVFO;
                TextS34.Text = TextS34.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS34.Text);
                myPort.WriteLine("SR35");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR35") != -1) && ((driveReport.Length - driveReport.IndexOf("SR35") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR35"), 73);
                TextS35.Text = dataVFO;
                TextS35.Text = TextS35.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS35.Text);
                myPort.WriteLine("SR36");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR36") != -1) && ((driveReport.Length - driveReport.IndexOf("SR36") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR36"), 73);
                TextS36.Text = dataVFO;
                TextS36.Text = TextS36.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS36.Text);
                myPort.WriteLine("SR37");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR37") != -1) && ((driveReport.Length - driveReport.IndexOf("SR37") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR37"), 73);
                TextS37.Text = dataVFO;
                TextS37.Text = TextS37.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS37.Text);
                myPort.WriteLine("SR38");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // Bank 38 requests SR39, the last request of the chain.
            if ((driveReport.IndexOf("SR38") != -1) && ((driveReport.Length - driveReport.IndexOf("SR38") - 1) >= 73))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR38"), 73);
                TextS38.Text = dataVFO;
                TextS38.Text = TextS38.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS38.Text);
                myPort.WriteLine("SR39");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // The last bank requests nothing further and ends the relay with EX.
            if ((driveReport.IndexOf("SR39") != -1) && ((driveReport.Length - driveReport.IndexOf("SR39") - 1) >= 73))
            {
                // Bank 39 is sliced and trimmed exactly like the other 39 banks. Its box is the
                // bottom of the fourth column.
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR39"), 73);
                TextS39.Text = dataVFO;
                TextS39.Text = TextS39.Text.Remove(0, 61);
                Console.WriteLine("TEXT do pole - " + TextS39.Text);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            ///extra empty string correction 
            if ((driveReport.IndexOf("SR00 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR00 ---") - 1) >= 8))
            {
                // This test requires at least 9 characters from the start of the marker (Length −
                // index − 1 ≥ 8), one more than the 8-character marker itself. Example: a
                // 9-character message with the marker at index 0 gives 9 − 0 − 1 = 8 and passes. A
                // message holding "SR00 ---" also contains the plain SR00 tag, so the first block
                // ran as well if at least 74 characters followed that tag. When the reply is
                // shorter, only this block fills the box and sends SR01.
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR00 ---"), 8);
                // Shows a fixed placeholder instead of any part of the reply.
                TextS00.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS00.Text);
                // Sending SR01 here keeps the read going for a bank reported with the --- marker,
                // which the 74-character test above would not pass on a short reply.
                myPort.WriteLine("SR01");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR01 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR01 ---") - 1) >= 8))
            {
                // Same marker test for bank 01. A 12-character message beginning "SR01 ---" gives
                // 12 − 0 − 1 = 11 ≥ 8 and is accepted.
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR01 ---"), 8);
                TextS01.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS01.Text);
                myPort.WriteLine("SR02");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            // The marker blocks run after all 40 tag blocks, so a message that passes both tests
            // for the same bank sends that bank's next request once from each block.
            if ((driveReport.IndexOf("SR02 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR02 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR02 ---"), 8);
                TextS02.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS02.Text);
                myPort.WriteLine("SR03");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR03 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR03 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR03 ---"), 8);
                TextS03.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS03.Text);
                myPort.WriteLine("SR04");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR04 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR04 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR04 ---"), 8);
                TextS04.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS04.Text);
                myPort.WriteLine("SR05");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR05 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR05 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR05 ---"), 8);
                TextS05.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS05.Text);
                myPort.WriteLine("SR06");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR06 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR06 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR06 ---"), 8);
                TextS06.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS06.Text);
                myPort.WriteLine("SR07");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR07 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR07 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR07 ---"), 8);
                TextS07.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS07.Text);
                myPort.WriteLine("SR08");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR08 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR08 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR08 ---"), 8);
                TextS08.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS08.Text);
                myPort.WriteLine("SR09");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR09 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR09 ---") - 1) >= 8))
            {
                // Bank 09 reported with the marker still advances the read to SR10 and the second
                // column, just as a filled bank 09 does.
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR09 ---"), 8);
                TextS09.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS09.Text);
                myPort.WriteLine("SR10");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR10 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR10 ---") - 1) >= 8))
            {
                // First marker block of the second column; TextS10 receives the placeholder
                // instead of 12 characters of the reply.
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR10 ---"), 8);
                TextS10.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS10.Text);
                myPort.WriteLine("SR11");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR11 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR11 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR11 ---"), 8);
                TextS11.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS11.Text);
                myPort.WriteLine("SR12");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR12 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR12 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR12 ---"), 8);
                TextS12.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS12.Text);
                myPort.WriteLine("SR13");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR13 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR13 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR13 ---"), 8);
                TextS13.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS13.Text);
                myPort.WriteLine("SR14");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR14 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR14 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR14 ---"), 8);
                TextS14.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS14.Text);
                myPort.WriteLine("SR15");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR15 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR15 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR15 ---"), 8);
                TextS15.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS15.Text);
                myPort.WriteLine("SR16");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR16 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR16 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR16 ---"), 8);
                TextS16.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS16.Text);
                myPort.WriteLine("SR17");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR17 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR17 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR17 ---"), 8);
                TextS17.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS17.Text);
                myPort.WriteLine("SR18");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR18 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR18 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR18 ---"), 8);
                TextS18.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS18.Text);
                myPort.WriteLine("SR19");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR19 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR19 ---") - 1) >= 8))
            {
                // An empty bank 19 hands on to SR20, so the third column is still read.
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR19 ---"), 8);
                TextS19.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS19.Text);
                myPort.WriteLine("SR20");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR20 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR20 ---") - 1) >= 8))
            {
                // Placeholder for the top of the third column.
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR20 ---"), 8);
                TextS20.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS20.Text);
                myPort.WriteLine("SR21");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR21 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR21 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR21 ---"), 8);
                TextS21.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS21.Text);
                myPort.WriteLine("SR22");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR22 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR22 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR22 ---"), 8);
                TextS22.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS22.Text);
                myPort.WriteLine("SR23");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR23 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR23 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR23 ---"), 8);
                TextS23.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS23.Text);
                myPort.WriteLine("SR24");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR24 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR24 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR24 ---"), 8);
                TextS24.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS24.Text);
                myPort.WriteLine("SR25");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR25 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR25 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR25 ---"), 8);
                TextS25.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS25.Text);
                myPort.WriteLine("SR26");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR26 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR26 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR26 ---"), 8);
                TextS26.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS26.Text);
                myPort.WriteLine("SR27");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR27 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR27 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR27 ---"), 8);
                TextS27.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS27.Text);
                myPort.WriteLine("SR28");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR28 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR28 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR28 ---"), 8);
                TextS28.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS28.Text);
                myPort.WriteLine("SR29");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR29 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR29 ---") - 1) >= 8))
            {
                // An empty bank 29 still moves the read to the fourth column with SR30.
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR29 ---"), 8);
                TextS29.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS29.Text);
                myPort.WriteLine("SR30");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR30 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR30 ---") - 1) >= 8))
            {
                // Placeholder for the top of the fourth column.
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR30 ---"), 8);
                TextS30.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS30.Text);
                myPort.WriteLine("SR31");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR31 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR31 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR31 ---"), 8);
                TextS31.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS31.Text);
                myPort.WriteLine("SR32");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR32 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR32 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR32 ---"), 8);
                TextS32.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS32.Text);
                myPort.WriteLine("SR33");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR33 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR33 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR33 ---"), 8);
                TextS33.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS33.Text);
                myPort.WriteLine("SR34");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR34 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR34 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR34 ---"), 8);
                TextS34.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS34.Text);
                myPort.WriteLine("SR35");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR35 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR35 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR35 ---"), 8);
                TextS35.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS35.Text);
                myPort.WriteLine("SR36");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR36 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR36 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR36 ---"), 8);
                TextS36.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS36.Text);
                myPort.WriteLine("SR37");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR37 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR37 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR37 ---"), 8);
                TextS37.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS37.Text);
                myPort.WriteLine("SR38");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR38 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR38 ---") - 1) >= 8))
            {
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR38 ---"), 8);
                TextS38.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS38.Text);
                myPort.WriteLine("SR39");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
            }
            if ((driveReport.IndexOf("SR39 ---") != -1) && ((driveReport.Length - driveReport.IndexOf("SR39 ---") - 1) >= 8))
            {
                // Bank 39 marked with --- also ends the read with EX instead of requesting another
                // bank, as the filled case does.
                dataVFO = driveReport.Substring(driveReport.IndexOf("SR39 ---"), 8);
                TextS39.Text = "-- EMPTY --";
                Console.WriteLine("TEXT do pole - " + TextS39.Text);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
        }

        /// <summary>
        /// Starts the label read by requesting bank 00 only. The other 39 requests are sent one at
        /// a time from ShowData as replies arrive.
        /// </summary>
        private void button83_Click(object sender, EventArgs e)
        {
            // With the port closed nothing is sent and an error box is shown instead. The null
            // owner passes no parent window to MessageBox.
            if (myPort.IsOpen)
            {
                // The read goes through WriteLine, so SR00 is followed by the port's NewLine
                // string and then the separate 0x0D byte below.
                myPort.WriteLine("SR00");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                // EX is sent at once, right after the first request, and again from ShowData when
                // bank 39 has been answered.
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

     
        /// <summary>
        /// Runs however the form is closed, including Alt+F4 with the control box hidden. It
        /// dereferences callingForm, so setCallingForm must have run before the form closes.
        /// Without this removal MainWindow would keep a delegate to this form and keep delivering
        /// messages to it after the form has closed.
        /// </summary>
        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.callingForm.DataReceived -= new EventHandler<DataReceivedEventArgs>(serialPort1_DataReceived);
        }

        /// <summary>
        /// Handler for the SRCH button beside label 00. It sends SS00, LC1 and EX in that order,
        /// each as WriteLine followed by a 0x0D byte. The text in TextS00 is not read: the bank
        /// number is fixed in the command. The three commands go out back to back without waiting
        /// for any reply.
        /// </summary>
        private void BtnS00_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                // The two digits after SS are the only difference between the 40 search handlers;
                // they match the row the button sits on, not the button's name.
                myPort.WriteLine("SS00");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// Bank 01 search, the second row of the first column. It sends the same three-command
        /// sequence with SS01.
        /// </summary>
        private void BtnS01_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS01");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }
        /// <summary>
        /// Bank 02 search. Like the other search handlers, it reports a closed port with the same
        /// message box and sends nothing.
        /// </summary>
        private void BtnS02_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS02");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// This button is named button66, but in the designer it sits beside label 03 and TextS03
        /// in the first column, hence SS03. The control names do not follow the bank numbers, so
        /// the number inside the command is what ties a handler to a row.
        /// </summary>
        private void button66_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS03");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button65 is the SRCH button of row 04 in the first column and sends SS04.
        /// </summary>
        private void button65_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS04");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button64 belongs to row 05 and sends SS05.
        /// </summary>
        private void button64_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS05");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button63 belongs to row 06 and sends SS06.
        /// </summary>
        private void button63_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS06");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button62 belongs to row 07 and sends SS07.
        /// </summary>
        private void button62_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS07");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }
        /// <summary>
        /// button61 belongs to row 08 and sends SS08.
        /// </summary>
        private void button61_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS08");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }


        /// <summary>
        /// button60 is the bottom SRCH button of the first column, row 09, and sends SS09.
        /// </summary>
        private void button60_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS09");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button59 is at the top of the second column, beside label 10, and sends SS10.
        /// </summary>
        private void button59_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS10");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button58 is in row 11 of the second column and sends SS11.
        /// </summary>
        private void button58_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS11");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }
        
        /// <summary>
        /// button57 is in row 12 and sends SS12.
        /// </summary>
        private void button57_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS12");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button56 is in row 13 and sends SS13.
        /// </summary>
        private void button56_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS13");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button55 is in row 14 and sends SS14.
        /// </summary>
        private void button55_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS14");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button54 is in row 15 and sends SS15.
        /// </summary>
        private void button54_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS15");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button53 is in row 16 and sends SS16.
        /// </summary>
        private void button53_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS16");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button52 is in row 17 and sends SS17.
        /// </summary>
        private void button52_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS17");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button51 is in row 18 and sends SS18.
        /// </summary>
        private void button51_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS18");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button50 is the bottom of the second column, row 19, and sends SS19.
        /// </summary>
        private void button50_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS19");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button49 is at the top of the third column, beside label 20, and sends SS20.
        /// </summary>
        private void button49_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS20");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button48 is in row 21 of the third column and sends SS21.
        /// </summary>
        private void button48_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS21");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button47 is in row 22 and sends SS22.
        /// </summary>
        private void button47_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS22");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button46 is in row 23 and sends SS23.
        /// </summary>
        private void button46_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS23");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button45 is in row 24 and sends SS24.
        /// </summary>
        private void button45_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS24");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button44 is in row 25 and sends SS25.
        /// </summary>
        private void button44_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS25");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button43 is in row 26 and sends SS26.
        /// </summary>
        private void button43_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS26");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button42 is in row 27 and sends SS27.
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS27");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button41 is in row 28 and sends SS28.
        /// </summary>
        private void button41_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS28");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button40 is the bottom of the third column, row 29, and sends SS29.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS29");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// Despite its name, button39 is the top SRCH button of the fourth column, beside label 30,
        /// and sends SS30, not SS39.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS30");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button76 is in row 31 of the fourth column and sends SS31.
        /// </summary>
        private void button76_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS31");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button75 is in row 32 and sends SS32.
        /// </summary>
        private void button75_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS32");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button74 is in row 33 and sends SS33.
        /// </summary>
        private void button74_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS33");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button73 is in row 34 and sends SS34.
        /// </summary>
        private void button73_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS34");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button72 is in row 35 and sends SS35.
        /// </summary>
        private void button72_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS35");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button71 is in row 36 and sends SS36.
        /// </summary>
        private void button71_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS36");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button70 is in row 37 and sends SS37.
        /// </summary>
        private void button70_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS37");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button69 is in row 38 and sends SS38.
        /// </summary>
        private void button69_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS38");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// button77 is the bottom SRCH button of the fourth column, row 39, and it is the handler
        /// that sends SS39.
        /// </summary>
        private void button77_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("SS39");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("LC1");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }


        /// <summary>
        /// Starts a linked search. It builds a list of the ticked LINK banks, then sends BS%%, the
        /// list, BQ1 and EX in that order.
        /// </summary>
        private void button81_Click(object sender, EventArgs e)
        {
            // With no box ticked the list stays as just BS, and it is still sent.
            StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("BS");

            // groupBox2.Controls holds every label, button, text box and check box of the grid,
            // and only check boxes are read. They come in the order the designer added them, which
            // begins ChboxS00, ChboxS39, ChboxS38, ChboxS30, not in bank order. Ticking 05 and 39
            // therefore yields "BS 39 05".
            foreach (Control ctrl in groupBox2.Controls)
            {
                if (ctrl is CheckBox)
                {

                    if (((CheckBox)ctrl).Checked)
                    {
                        // Characters 6 and 7 of the control name are the bank digits. In ChboxS05
                        // the positions are C0 h1 b2 o3 x4 S5, so Substring(6, 2) gives 05. All 40
                        // check box names are exactly eight characters long; a shorter name would
                        // make Substring throw.
                        sb.Append(" " + ctrl.Name.Substring(6, 2));
                    }
                }

            }

            // The list is built even when the port is closed; only the sending depends on IsOpen.
            if (myPort.IsOpen)
            {
                // BS%% is sent before the new list. button82 sends the same string when stopping.
                myPort.WriteLine("BS%%");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                // The list goes out as one line, for example "BS 00 12" when boxes 00 and 12 are
                // the only ones ticked, followed by NewLine and 0x0D like every other command.
                myPort.WriteLine(sb.ToString());
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                Console.WriteLine(sb.ToString());
                // BQ1 follows the list. button82 sends BQ0 before BS%%, so start and stop use
                // these two commands in the opposite order.
                myPort.WriteLine("BQ1");
                byte[] newline4 = { 0x0d };
                this.WriteAndShow(newline4, 0, newline4.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        /// <summary>
        /// Stops the linked search by sending BQ0, BS%% and EX. The LINK boxes are neither read nor
        /// cleared, so the ticks stay as they were for the next start.
        /// </summary>
        private void button82_Click(object sender, EventArgs e)
        {
            
            if (myPort.IsOpen)
            {
                // Like every handler here, this sends nothing and shows the error box when the
                // port is closed.
                myPort.WriteLine("BQ0");
                byte[] newline2 = { 0x0d };
                this.WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("BS%%");
                byte[] newline3 = { 0x0d };
                this.WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                byte[] enter2 = { 0x0d };
                this.WriteAndShow(enter2, 0, enter2.Length);
            }
            else
            { MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK); }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // A new delegate for the same method on this instance matches the one added in
            // setCallingForm, so this removes that subscription. Close then runs Form3_FormClosing,
            // whose removal finds nothing left to remove.
            this.callingForm.DataReceived -= new EventHandler<DataReceivedEventArgs>(serialPort1_DataReceived);
            this.Close();
        }
    }
}
