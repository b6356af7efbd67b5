/*
 * Sends bank-related commands over a serial port and manages user labels for forty memory banks,
 * numbered 00 to 39, shown in a four-column grid. The serial port is the only shared state. It is
 * handed in through setSerialPort, and every click handler that talks to the device reads it, so
 * that call must happen before any button is pressed. Each command is written with
 * SerialPort.WriteLine and then followed by one 0x0D byte, sent through WriteAndShow, which also
 * echoes that byte to the console. Labels live in the forty text boxes and move to and from a
 * plain-text file one line per bank. The LINK check boxes feed the bank-link scan command.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace AR5700CS
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Port shared by every command handler; it stays null until setSerialPort is called, so
        /// handlers that test IsOpen depend on that call having been made.
        /// </summary>
        private SerialPort myPort;
        /// <summary>
        /// Builds the forty bank rows plus the label and bank-link buttons; no port is attached
        /// yet.
        /// </summary>
        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the caller's port by reference, so opening or closing it elsewhere changes what
        /// every handler here sees through IsOpen.
        /// </summary>
        public void setSerialPort(SerialPort port)
        {
            myPort = port;
        }

        /// <summary>
        /// Sends a slice of buffer to the port, then prints the whole buffer in hex to the console,
        /// so the log and the sent bytes match only when index is 0 and length is buffer.Length, as
        /// every caller here passes.
        /// </summary>
        public void WriteAndShow(Byte[] buffer, int index, int length)
        {

            // The log line starts with this literal text before any byte is appended.
            String tekst = "0d";
            // The bytes go out before the log is built, so an exception from the port write leaves
            // nothing printed.
            myPort.Write(buffer, index, length);
            // Each byte becomes "0x" plus two upper-case hex digits and a space; for the one-byte
            // array { 0x0d } the final text is "0d0x0D ".
            foreach (byte b in buffer)
            {
                tekst=tekst + "0x" + b.ToString("X2") + " ";
            }
            // Only the raw bytes passed here are echoed; the text commands sent with WriteLine in
            // the handlers do not appear in this log.
            System.Console.WriteLine(tekst);
        }


        private void groupBox3_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to the form's Load event but empty; all setup happens in the constructor and in
        /// setSerialPort.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Writes the forty labels to scannames.txt in the current working directory, bank 00 first
        /// and bank 39 last, asking before replacing an existing file.
        /// </summary>
        private void BtnSaveNames_Click(object sender, EventArgs e)
        {
            // The existence check only decides whether to ask first; both branches write the same
            // content.
            if (File.Exists("scannames.txt"))
            {
                // Any answer other than Yes skips the write, so the existing file is left
                // untouched.
                DialogResult dialogResult = MessageBox.Show("LABEL FILE EXIST, DO YOU WANT OVERWRITE ?", "Remove Panel", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    String separator = "\r\n";
                    // StreamWriter with only a path replaces any earlier contents rather than
                    // appending.
                    TextWriter tw = new StreamWriter("scannames.txt");
                    // Labels are joined with CR LF and no separator follows the last one, so forty
                    // labels produce exactly thirty-nine separators; an empty label still gets its
                    // own empty line, which keeps each line index equal to its bank number.
                    tw.Write(TextSC0.Text+separator+TextSC1.Text + separator + TextSC2.Text + separator + TextSC3.Text + separator + TextSC4.Text +separator+ 
                        TextSC5.Text + separator + TextSC6.Text + separator + TextSC7.Text + separator + TextSC8.Text + separator + TextSC9.Text + separator +
                        TextSC10.Text + separator + TextSC11.Text + separator + TextSC12.Text + separator + TextSC13.Text + separator + TextSC14.Text + separator +
                        TextSC15.Text + separator + TextSC16.Text + separator + TextSC17.Text + separator + TextSC18.Text + separator + TextSC19.Text + separator +
                        TextSC20.Text + separator + TextSC21.Text + separator + TextSC22.Text + separator + TextSC23.Text + separator + TextSC24.Text + separator +
                        TextSC25.Text + separator + TextSC26.Text + separator + TextSC27.Text + separator + TextSC28.Text + separator + TextSC29.Text + separator +
                        TextSC30.Text + separator + TextSC31.Text + separator + TextSC32.Text + separator + TextSC33.Text + separator + TextSC34.Text + separator +
                        TextSC35.Text + separator + TextSC36.Text + separator + TextSC37.Text + separator + TextSC38.Text + separator + TextSC39.Text);
                    tw.Close();
                }
            }
            else
            {
                // Same output as the confirmed-overwrite branch; a change to the file layout must
                // be made in both places so the two branches stay identical.
                String separator = "\r\n";
                TextWriter tw = new StreamWriter("scannames.txt");
                tw.Write(TextSC0.Text + separator + TextSC1.Text + separator + TextSC2.Text + separator + TextSC3.Text + separator + TextSC4.Text + separator +
                        TextSC5.Text + separator + TextSC6.Text + separator + TextSC7.Text + separator + TextSC8.Text + separator + TextSC9.Text + separator +
                        TextSC10.Text + separator + TextSC11.Text + separator + TextSC12.Text + separator + TextSC13.Text + separator + TextSC14.Text + separator +
                        TextSC15.Text + separator + TextSC16.Text + separator + TextSC17.Text + separator + TextSC18.Text + separator + TextSC19.Text + separator +
                        TextSC20.Text + separator + TextSC21.Text + separator + TextSC22.Text + separator + TextSC23.Text + separator + TextSC24.Text + separator +
                        TextSC25.Text + separator + TextSC26.Text + separator + TextSC27.Text + separator + TextSC28.Text + separator + TextSC29.Text + separator +
                        TextSC30.Text + separator + TextSC31.Text + separator + TextSC32.Text + separator + TextSC33.Text + separator + TextSC34.Text + separator +
                        TextSC35.Text + separator + TextSC36.Text + separator + TextSC37.Text + separator + TextSC38.Text + separator + TextSC39.Text);
                tw.Close();
            }
        }

        /// <summary>
        /// Restores the labels from scannames.txt by line position, so line N of the file always
        /// lands in the text box for bank N.
        /// </summary>
        private void BtnLoadNames_Click(object sender, EventArgs e)
        {
            if(File.Exists("scannames.txt"))
            {
                // ReadAllLines splits on CR LF as written by the save handler; a trailing empty
                // line is dropped, so if bank 39's label was empty the array has only thirty-nine
                // entries.
                var lines = File.ReadAllLines("scannames.txt");
                // ElementAtOrDefault returns null for a missing line instead of throwing, and a
                // text box given null shows an empty string, so a short or empty file clears the
                // remaining boxes; lines beyond index 39 are ignored.
                TextSC0.Text = (lines.ElementAtOrDefault(0));
                TextSC1.Text = (lines.ElementAtOrDefault(1));
                TextSC2.Text = (lines.ElementAtOrDefault(2));
                TextSC3.Text = (lines.ElementAtOrDefault(3));
                TextSC4.Text = (lines.ElementAtOrDefault(4));
                TextSC5.Text = (lines.ElementAtOrDefault(5));
                TextSC6.Text = (lines.ElementAtOrDefault(6));
                TextSC7.Text = (lines.ElementAtOrDefault(7));
                TextSC8.Text = (lines.ElementAtOrDefault(8));
                TextSC9.Text = (lines.ElementAtOrDefault(9));
                TextSC10.Text = (lines.ElementAtOrDefault(10));
                TextSC11.Text = (lines.ElementAtOrDefault(11));
                TextSC12.Text = (lines.ElementAtOrDefault(12));
                TextSC13.Text = (lines.ElementAtOrDefault(13));
                TextSC14.Text = (lines.ElementAtOrDefault(14));
                TextSC15.Text = (lines.ElementAtOrDefault(15));
                TextSC16.Text = (lines.ElementAtOrDefault(16));
                TextSC17.Text = (lines.ElementAtOrDefault(17));
                TextSC18.Text = (lines.ElementAtOrDefault(18));
                TextSC19.Text = (lines.ElementAtOrDefault(19));
                TextSC20.Text = (lines.ElementAtOrDefault(20));
                TextSC21.Text = (lines.ElementAtOrDefault(21));
                TextSC22.Text = (lines.ElementAtOrDefault(22));
                TextSC23.Text = (lines.ElementAtOrDefault(23));
                TextSC24.Text = (lines.ElementAtOrDefault(24));
                TextSC25.Text = (lines.ElementAtOrDefault(25));
                TextSC26.Text = (lines.ElementAtOrDefault(26));
                TextSC27.Text = (lines.ElementAtOrDefault(27));
                TextSC28.Text = (lines.ElementAtOrDefault(28));
                TextSC29.Text = (lines.ElementAtOrDefault(29));
                TextSC30.Text = (lines.ElementAtOrDefault(30));
                TextSC31.Text = (lines.ElementAtOrDefault(31));
                TextSC32.Text = (lines.ElementAtOrDefault(32));
                TextSC33.Text = (lines.ElementAtOrDefault(33));
                TextSC34.Text = (lines.ElementAtOrDefault(34));
                TextSC35.Text = (lines.ElementAtOrDefault(35));
                TextSC36.Text = (lines.ElementAtOrDefault(36));
                TextSC37.Text = (lines.ElementAtOrDefault(37));
                TextSC38.Text = (lines.ElementAtOrDefault(38));
                // Text set here is not trimmed to the 12-character limit set on the boxes, because
                // MaxLength limits only what the user types, not values assigned in code.
                TextSC39.Text = (lines.ElementAtOrDefault(39));
            }
            else
            {
                // Nothing is changed when the file is missing; the boxes keep their current text,
                // initially "-".
                MessageBox.Show(null, "LABEL FILE DOES NOT EXIST, PLEASE SAVE LABELS FIRST !","ERROR",MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Selects bank 00, the top row of the first column, by sending its two-digit number after
        /// MS and then EX; every SCAN handler below follows this pattern and differs only in the
        /// number.
        /// </summary>
        private void BtnSC0_Click(object sender, EventArgs e)
        {
            // Reading IsOpen requires setSerialPort to have been called earlier, since myPort
            // starts out null.
            if (myPort.IsOpen)
            {
                // The bank number is always two digits, padded with a leading zero, matching both
                // the row label "00" and the last two characters of ChboxSC00.
                myPort.WriteLine("MS00");
                // After WriteLine has appended the port's NewLine string, this single carriage
                // return is sent on top, so each command ends with that terminator followed by
                // 0x0D.
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                // EX is sent as a separate line with its own trailing carriage return, and only
                // after the bank command.
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                // A closed port sends nothing; the user only sees this dialog.
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 01, second row of the first column; sends MS01 and then EX, each followed by a
        /// carriage return byte.
        /// </summary>
        private void BtnSC1_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS01");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 02, third row of the first column; same two-command sequence with the number 02.
        /// </summary>
        private void BtnSC2_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS02");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 03, fourth row of the first column; the zero-padded number 03 keeps the command the
        /// same length as the two-digit banks.
        /// </summary>
        private void BtnSC3_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS03");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 04, fifth row of the first column; sends MS04 then EX.
        /// </summary>
        private void BtnSC4_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS04");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 05, sixth row of the first column; same sequence as bank 00, with the digits 05.
        /// </summary>
        private void BtnSC5_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS05");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 06, seventh row of the first column; sends MS06 then EX.
        /// </summary>
        private void BtnSC6_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS06");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 07, eighth row of the first column; the digits must match the label 07 and the
        /// check box ChboxSC07.
        /// </summary>
        private void BtnSC7_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS07");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 08, ninth row of the first column; sends MS08 then EX.
        /// </summary>
        private void BtnSC8_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS08");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 09, bottom row of the first column; sends MS09 then EX.
        /// </summary>
        private void BtnSC9_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS09");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 10, top row of the second column; from here on the number needs no padding.
        /// </summary>
        private void BtnSC10_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS10");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 11, second row of the second column; sends MS11 then EX.
        /// </summary>
        private void BtnSC11_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS11");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 12, third row of the second column; sends MS12 then EX.
        /// </summary>
        private void BtnSC12_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS12");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 13, fourth row of the second column; sends MS13 then EX.
        /// </summary>
        private void BtnSC13_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS13");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 14, fifth row of the second column; sends MS14 then EX.
        /// </summary>
        private void BtnSC14_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS14");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 15, sixth row of the second column; sends MS15 then EX.
        /// </summary>
        private void BtnSC15_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS15");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 16, seventh row of the second column; sends MS16 then EX.
        /// </summary>
        private void BtnSC16_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS16");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 17, eighth row of the second column; sends MS17 then EX.
        /// </summary>
        private void BtnSC17_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS17");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 18, ninth row of the second column; sends MS18 then EX.
        /// </summary>
        private void BtnSC18_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS18");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 19, bottom row of the second column; sends MS19 then EX.
        /// </summary>
        private void BtnSC19_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS19");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 20, top row of the third column; sends MS20 then EX.
        /// </summary>
        private void BtnSC20_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS20");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 21, second row of the third column; sends MS21 then EX.
        /// </summary>
        private void BtnSC21_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS21");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 22, third row of the third column; sends MS22 then EX.
        /// </summary>
        private void BtnSC22_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS22");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 23, fourth row of the third column; sends MS23 then EX.
        /// </summary>
        private void BtnSC23_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS23");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 24, fifth row of the third column; sends MS24 then EX.
        /// </summary>
        private void BtnSC24_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS24");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 25, sixth row of the third column; sends MS25 then EX.
        /// </summary>
        private void BtnSC25_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS25");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 26, seventh row of the third column; sends MS26 then EX.
        /// </summary>
        private void BtnSC26_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS26");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 27, eighth row of the third column; sends MS27 then EX.
        /// </summary>
        private void BtnSC27_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS27");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 28, ninth row of the third column; sends MS28 then EX.
        /// </summary>
        private void BtnSC28_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS28");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 29, bottom row of the third column; sends MS29 then EX.
        /// </summary>
        private void BtnSC29_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS29");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 30, top row of the fourth column; sends MS30 then EX.
        /// </summary>
        private void BtnSC30_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS30");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 31, second row of the fourth column; sends MS31 then EX.
        /// </summary>
        private void BtnSC31_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS31");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 32, third row of the fourth column; sends MS32 then EX.
        /// </summary>
        private void BtnSC32_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS32");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 33, fourth row of the fourth column; sends MS33 then EX.
        /// </summary>
        private void BtnSC33_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS33");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 34, fifth row of the fourth column; sends MS34 then EX.
        /// </summary>
        private void BtnSC34_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS34");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 35, sixth row of the fourth column; sends MS35 then EX.
        /// </summary>
        private void BtnSC35_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS35");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 36, seventh row of the fourth column; sends MS36 then EX.
        /// </summary>
        private void BtnSC36_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS36");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 37, eighth row of the fourth column; sends MS37 then EX.
        /// </summary>
        private void BtnSC37_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS37");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 38, ninth row of the fourth column; sends MS38 then EX.
        /// </summary>
        private void BtnSC38_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS38");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Bank 39, the last bank and the bottom row of the fourth column; sends MS39 then EX.
        /// </summary>
        private void BtnSC39_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                myPort.WriteLine("MS39");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Collects the banks whose LINK box is ticked into one BM command, then sends four lines
        /// in order: BM%%, the built list, ML1 and EX.
        /// </summary>
        private void BtnBankLinkScan_Click(object sender, EventArgs e)
        {

            // The list is built before the port check, so it is assembled even when the dialog is
            // shown instead; with no box ticked the result is just "BM".
            StringBuilder sb = new StringBuilder();
            sb.Append("BM");
            // Banks are appended in the order the controls were added to groupBox1, not in numeric
            // order: 00, then 39 down to 12, then 11 down to 01; ticking 05 and 12 gives "BM 12
            // 05".
            foreach (Control control in this.groupBox1.Controls)
            {
                if (control is CheckBox)
                {
                    if (((CheckBox)control).Checked)
                    {
                        // Every check box in groupBox1 is named ChboxSC plus two digits; that
                        // prefix is seven characters, so Substring(7, 2) yields the bank number,
                        // e.g. ChboxSC05 gives "05". Any check box added to the group with a
                        // shorter name would make this throw.
                        sb.Append(" " + control.Name.Substring(7, 2));
                    }
                }
            }
            // Nothing is sent if the port is closed, even though the list has already been built.
            if (myPort.IsOpen)
            {
                // This line goes out before the bank list, so the list is the second command in
                // the sequence.
                myPort.WriteLine("BM%%");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                // The space-separated list is sent as one line and, like every command, is
                // followed by a separate carriage return.
                myPort.WriteLine(sb.ToString());
                Byte[] newline1 = { 0x0d };
                WriteAndShow(newline1, 0, newline1.Length);
                // Unlike the other commands, the bank list text itself is also printed to the
                // console, after it has been sent.
                System.Console.WriteLine(sb.ToString());
                // ML1 follows the bank list, and EX is sent last.
                myPort.WriteLine("ML1");
                Byte[] newline3 = { 0x0d };
                WriteAndShow(newline3, 0, newline3.Length);
                myPort.WriteLine("EX");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Sends three commands in order, ML00, BM %% and EX, each followed by a carriage return;
        /// the check boxes are not read or cleared here.
        /// </summary>
        private void BtnBankLinkStop_Click(object sender, EventArgs e)
        {
            if (myPort.IsOpen)
            {
                // ML00 is sent first, before the bank list command.
                myPort.WriteLine("ML00");
                Byte[] newline = { 0x0d };
                WriteAndShow(newline, 0, newline.Length);
                // This literal has a space after BM, unlike the BM%% sent at the start of the scan
                // handler; a device that compares text exactly may treat the two differently.
                myPort.WriteLine("BM %%");
                Byte[] newline2 = { 0x0d };
                WriteAndShow(newline2, 0, newline2.Length);
                myPort.WriteLine("EX");
                Byte[] newline3 = { 0x0d };
                WriteAndShow(newline3, 0, newline3.Length);
            }
            else
            {
                MessageBox.Show(null, "COM-PORT NOT ACTIVE !!!", "ERROR", MessageBoxButtons.OK);
            }
        }
    }
}
