/*
 * Checks the scan-bank window in two ways: its buttons by the commands the receiver logs, and its
 * label boxes by the file they are saved to and loaded from. Each test opens a new window from a
 * fresh Session and works in its own empty temporary folder. Dispose deletes that folder after
 * closing the session's windows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AR5700CS.Tests
{
    public class ScanBankTests : IDisposable
    {
        readonly Session session = new Session();
        readonly Form2 banks;
        readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public ScanBankTests()
        {
            banks = session.Open<Form2>("BtnScanBanks");
            // The labels file is written to the working folder.
            Directory.CreateDirectory(folder);
            // The relative scannames.txt used below resolves against this folder, so each test
            // starts with no labels file.
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            session.Dispose();
            Directory.Delete(folder, true);
        }

        TextBox Label(int bank)
        {
            return Session.Find<TextBox>(banks, "TextSC" + bank);
        }

        [Fact]
        public void ScanButtonScansItsBank()
        {
            session.Click(banks, "BtnSC23");
            Assert.Equal(new[] { "MS23", "EX" }, session.Commands(2));
        }

        [Fact]
        public void BankLinkScanListsTheTickedBanksInControlOrder()
        {
            session.Click(banks, "BtnBankLinkScan");
            foreach (string bank in new[] { "05", "00", "12" })
                Session.Find<CheckBox>(banks, "ChboxSC" + bank).Checked = true;
            session.Click(banks, "BtnBankLinkScan");
            // The first click, with nothing ticked, still sends the clear, an empty BM and the
            // start. The second click lists 00, 12, 05 in the window's control order, not in the
            // order the boxes were ticked.
            Assert.Equal(new[] { "BM%%", "BM", "ML1", "EX", "BM%%", "BM 00 12 05", "ML1", "EX" }, session.Commands(8));
        }

        [Fact]
        public void BankLinkStopStopsAndClearsTheList()
        {
            session.Click(banks, "BtnBankLinkStop");
            Assert.Equal(new[] { "ML00", "BM %%", "EX" }, session.Commands(3));
        }

        [Fact]
        public void SavedLabelsAreFortyLinesAndOverwriteOnlyWhenConfirmed()
        {
            Label(0).Text = "FIRST";
            Label(39).Text = "LAST";
            session.Click(banks, "BtnSaveNames");
            string[] lines = File.ReadAllLines("scannames.txt");
            Assert.Equal(40, lines.Length);
            // A label box left empty is saved as a dash, as bank 01 shows.
            Assert.Equal(new[] { "FIRST", "-", "LAST" }, new[] { lines[0], lines[1], lines[39] });
            Assert.Empty(session.Boxes);

            Label(0).Text = "CHANGED";
            // The file now exists, so the click asks before overwriting, and answering No keeps
            // the old first line.
            session.Click(banks, "BtnSaveNames", DialogResult.No);
            Assert.Equal("FIRST", File.ReadAllLines("scannames.txt")[0]);
            session.Click(banks, "BtnSaveNames", DialogResult.Yes);
            Assert.Equal("CHANGED", File.ReadAllLines("scannames.txt")[0]);
            // Both questions came from the second and third saves; the first save, made with no
            // file yet, asked nothing.
            Assert.Equal(2, session.Boxes.Count(box => box == "Remove Panel: LABEL FILE EXIST, DO YOU WANT OVERWRITE ?"));
        }

        [Fact]
        public void LoadedLabelsFillTheBoxesAndAShortFileLeavesTheRestEmpty()
        {
            // The file mixes CRLF and LF line ends and has only three lines, so the remaining
            // boxes come out empty.
            File.WriteAllText("scannames.txt", "AIR\r\nMARINE\nPMR");
            session.Click(banks, "BtnLoadNames");
            Assert.Equal(new[] { "AIR", "MARINE", "PMR", "", "" }, new[] { 0, 1, 2, 3, 39 }.Select(bank => Label(bank).Text));
        }

        [Fact]
        public void LoadingWithNoLabelsFileSaysSoAndKeepsTheLabels()
        {
            Label(4).Text = "KEPT";
            session.Click(banks, "BtnLoadNames");
            Assert.Equal(new[] { "ERROR: LABEL FILE DOES NOT EXIST, PLEASE SAVE LABELS FIRST !" }, session.Boxes);
            Assert.Equal("KEPT", Label(4).Text);
        }
    }
}
