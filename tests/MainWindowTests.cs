/*
 * Drives the main window's port button and checks what reaches the receiver. An open port carries
 * a bank window's commands, while a closed or never-opened port makes each click show an error box
 * and send nothing. Each test uses its own Session, whose log read-back holds only lines written
 * since it began.
 */
using System.Windows.Forms;
using Xunit;

namespace AR5700CS.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ChosenPortOpensForTheBankWindowsAndCloses()
        {
            using (var session = new Session())
            {
                Form2 banks = session.Open<Form2>("BtnScanBanks");
                session.Click(banks, "BtnSC0");
                Assert.Equal(new[] { "MS00", "EX" }, session.Commands(2));

                // Closing the port here leaves the bank window holding the same SerialPort object,
                // which is now closed.
                session.Click(session.Main, "BtnOpenPort");
                session.Click(banks, "BtnSC0");
                Assert.Equal(new[] { "ERROR: COM-PORT NOT ACTIVE !!!" }, session.Boxes);
                // Still the two lines from before, since Commands(0) returns after its short
                // pause.
                Assert.Equal(2, session.Commands(0).Length);
            }
        }

        [Fact]
        public void PortThatFailsToOpenSaysSo()
        {
            using (var session = new Session(false))
            {
                Session.Find<ComboBox>(session.Main, "ComboPort").Text = "/dev/no-such-port";
                session.Click(session.Main, "BtnOpenPort");
                // The catch in BtnOpenPort_Click shows the exception message under the ERROR
                // caption.
                Assert.StartsWith("ERROR: ", Assert.Single(session.Boxes));
                Assert.Equal("OPEN PORT", Session.Find<Button>(session.Main, "BtnOpenPort").Text);
            }
        }

        [Fact]
        public void ClosedPortSendsNothingFromAnyBankWindow()
        {
            using (var session = new Session(false))
            {
                Form2 scan = session.Open<Form2>("BtnScanBanks");
                Form3 search = session.Open<Form3>("BtnSearchBanks");
                foreach (string button in new[] { "BtnSC7", "BtnBankLinkScan", "BtnBankLinkStop" })
                    session.Click(scan, button);
                foreach (string button in new[] { "button62", "button81", "button82", "button83" })
                    session.Click(search, button);
                Assert.Equal(7, session.Boxes.Count);
                Assert.All(session.Boxes, box => Assert.Equal("ERROR: COM-PORT NOT ACTIVE !!!", box));
                Assert.Empty(session.Commands(0));
            }
        }
    }
}
