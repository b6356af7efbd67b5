// Stand-in for the scanning receiver, which is a device that is not here. It talks on its
// standard input and output, which the script run.sh joins to a pseudo-terminal that the program
// opens as its serial port. It keeps the state that the bank windows' commands set, answers the
// bank-name requests from a data file, and writes each command with the resulting state to a log.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

static class Receiver
{
    static string memoryBank = "--", searchBank = "--";
    static string memoryLinks = "", searchLinks = "";
    static readonly Dictionary<string, string> records = new Dictionary<string, string>();
    static Stream output;

    // Arguments: the data file of search banks, then the log file.
    static int Main(string[] args)
    {
        foreach (string row in File.ReadAllLines(args[0]))
        {
            if (row.StartsWith("#") || row.Trim().Length == 0)
                continue;
            // bank|search settings|name: the record is "SRnn", a space, the settings in 56
            // characters and the name in 12, 73 characters in all.
            string[] parts = row.Split('|');
            records[parts[0]] = "SR" + parts[0] + " " + Fit(parts[1], 56) + Fit(parts[2], 12);
        }
        Stream input = Console.OpenStandardInput();
        output = Console.OpenStandardOutput();
        using (StreamWriter log = new StreamWriter(args[1], true) { AutoFlush = true })
        {
            StringBuilder line = new StringBuilder();
            int b;
            while ((b = input.ReadByte()) != -1)
            {
                // Every command arrives as its text, LF, then CR: both end a line, and the empty
                // line between them is skipped.
                if (b != '\r' && b != '\n')
                {
                    line.Append((char)b);
                    continue;
                }
                if (line.Length > 0)
                    log.WriteLine(line + " -> " + Execute(line.ToString()));
                line.Clear();
            }
        }
        return 0;
    }

    static string Fit(string text, int width)
    {
        return text.PadRight(width).Substring(0, width);
    }

    static string Execute(string command)
    {
        string code = command.Length >= 2 ? command.Substring(0, 2) : command;
        string rest = command.Substring(code.Length).Trim();
        switch (code)
        {
            case "MS":
                memoryBank = rest;
                return "memory scan bank " + memoryBank;
            case "BM":
                memoryLinks = rest == "%%" ? "" : rest;
                return "memory link list " + (memoryLinks.Length == 0 ? "cleared" : memoryLinks);
            case "ML":
                if (rest == "1")
                    return "memory link scan of " + memoryLinks;
                return "memory link scan stopped";
            case "SS":
                searchBank = rest;
                return "search bank " + searchBank + " selected";
            case "LC":
                if (rest == "1")
                    return "search bank " + searchBank;
                break;
            case "BS":
                searchLinks = rest == "%%" ? "" : rest;
                return "search link list " + (searchLinks.Length == 0 ? "cleared" : searchLinks);
            case "BQ":
                if (rest == "1")
                    return "search link of " + searchLinks;
                if (rest == "0")
                    return "search link stopped";
                break;
            case "SR":
                string record;
                if (records.TryGetValue(rest, out record))
                {
                    Send(record);
                    return "bank " + rest + " name " + record.Substring(61).Trim();
                }
                Send("SR" + rest + " ---");
                return "bank " + rest + " empty";
            case "EX":
                return "end of commands";
        }
        Send("?");
        return "?";
    }

    static void Send(string reply)
    {
        byte[] bytes = Encoding.ASCII.GetBytes(reply + "\r\n");
        output.Write(bytes, 0, bytes.Length);
        output.Flush();
    }
}
