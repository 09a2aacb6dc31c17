/*
 * Appends an entry to a fixed log file under C:\tmp and creates the file on first use; each entry
 * is a timestamp, the text, and a separator line.
 */
using System;
using System.IO;

namespace GalnoVio
{
    public static class FMDebug
        {
            public static void writeToLogText(string input)
            {
                string filePath = System.IO.Path.Combine("C:\\tmp", "errors.log");
                StreamWriter sw;

                if (!File.Exists(filePath))
                {
                    sw = File.CreateText(filePath);
                }
                else
                {
                    sw = File.AppendText(filePath);
                }
                sw.WriteLine("Date: " + DateTime.Now.ToString());
                sw.WriteLine(input);
                sw.WriteLine("*****************************************");
                // Close flushes and releases the file, so the next call can open it again.
                sw.Close();
            }
        }
}
