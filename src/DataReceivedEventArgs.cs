/*
 * Wraps a received string in EventArgs so event handlers can read it through Data.
 */
using System;

namespace AR5700CS
{
    public class DataReceivedEventArgs : EventArgs
    {
        public string Data { get; set; }

        public DataReceivedEventArgs(string data)
        {
            Data = data;
        }
    }
}
