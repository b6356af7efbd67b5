/*
 * Checks the search-bank window in two ways: each button's commands as the receiver logs them, and
 * the name reading that fills the forty name boxes from the lines the main window relays. The
 * window receives replies only through MainWindow.DataReceived. The last test therefore checks
 * that windows closed by either route leave their boxes untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AR5700CS.Tests
{
    public class SearchBankTests : IDisposable
    {
        readonly Session session = new Session();
        readonly Form3 banks;

        public SearchBankTests()
        {
            banks = session.Open<Form3>("BtnSearchBanks");
        }

        public void Dispose()
        {
            session.Dispose();
        }

        static TextBox[] NameBoxes(Form3 form)
        {
            // Bank numbers take two digits, so the boxes run from TextS00 to TextS39.
            return Enumerable.Range(0, 40).Select(bank => Session.Find<TextBox>(form, "TextS" + bank.ToString("00"))).ToArray();
        }

        [Fact]
        public void SrchButtonSearchesItsBank()
        {
            // The buttons are not named after their banks: button62 is bank 07's.
            session.Click(banks, "button62");
            Assert.Equal(new[] { "SS07", "LC1", "EX" }, session.Commands(3));
        }

        [Fact]
        public void SearchLinkStartListsTheTickedBanksInControlOrder()
        {
            session.Click(banks, "button81");
            foreach (string bank in new[] { "05", "37", "30" })
                Session.Find<CheckBox>(banks, "ChboxS" + bank).Checked = true;
            session.Click(banks, "button81");
            // As in the scan window, the second list follows control order, here 30, 37, 05,
            // whatever the ticking order.
            Assert.Equal(new[] { "BS%%", "BS", "BQ1", "EX", "BS%%", "BS 30 37 05", "BQ1", "EX" }, session.Commands(8));
        }

        [Fact]
        public void SearchLinkStopStopsAndClearsTheList()
        {
            session.Click(banks, "button82");
            Assert.Equal(new[] { "BQ0", "BS%%", "EX" }, session.Commands(3));
        }

        [Fact]
        public void ReadingNamesRelaysEachLineAndFillsEveryBankUpToThirtyNine()
        {
            var relayed = new List<string>();
            // This handler is subscribed before the click, so every line relayed during the read
            // is counted.
            session.Main.DataReceived += (s, e) => relayed.Add(e.Data);
            session.Click(banks, "button83");

            // SR00 and an EX come first, then SR01 to SR39 and a final EX, 42 commands in all.
            var requests = new[] { "SR00", "EX" }.Concat(Enumerable.Range(1, 39).Select(bank => "SR" + bank.ToString("00"))).Concat(new[] { "EX" });
            Assert.Equal(requests, session.Commands(42));
            Assert.Equal(40, relayed.Count);
            // Relayed lines keep their CR, and the receiver pads the settings to 56 characters and
            // the name to 12.
            Assert.Equal("SR00 SL0087.50000 SU0108.00000 ST0100.00 MDWFM AT0 AU0       FM BROADCAST\r", relayed[0]);
            Assert.Equal("SR01 ---\r", relayed[1]);
            string[] names = NameBoxes(banks).Select(box => box.Text).ToArray();
            // Banks 03 and 39 keep the padding of their twelve-character names.
            Assert.Equal(new[] { "FM BROADCAST", "-- EMPTY --", "AIRBAND     ", "ADS-B       " }, new[] { names[0], names[1], names[3], names[39] });
            Assert.Equal(33, names.Count(name => name == "-- EMPTY --"));
        }

        [Fact]
        public void ClosedWindowNoLongerGetsTheLines()
        {
            Form3 closed = session.Open<Form3>("BtnSearchBanks");
            TextBox[] closedNames = NameBoxes(closed);
            session.Click(closed, "btnClose");
            // Alt+F4 closes a window without its CLOSE button.
            session.Open<Form3>("BtnSearchBanks").Close();
            session.Click(banks, "button83");
            // Two more windows were opened and closed, yet the request count stays at 42.
            Assert.Equal(42, session.Commands(42).Length);
            Assert.Equal("FM BROADCAST", NameBoxes(banks)[0].Text);
            Assert.All(closedNames, box => Assert.Equal("", box.Text));
        }
    }
}
