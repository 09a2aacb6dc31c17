using System;
using System.IO;
using System.Linq;
using GalnoVio;
using Xunit;

namespace Tests
{
    public class FormLoggingTests
    {
        [Fact]
        public void LogPast500000BytesIsMovedAsideAndANewOneStarted()
        {
            // The log path is relative (c:\tmp\FormSubmissions.log), so the test works in a folder of its own.
            string folder = Path.Combine(Path.GetTempPath(), "formlog-" + Guid.NewGuid().ToString("N"));
            string work = Path.Combine(folder, "work");
            Directory.CreateDirectory(work);
            string previous = Environment.CurrentDirectory;
            Environment.CurrentDirectory = work;
            try
            {
                string log = Path.Combine(work, @"c:\tmp\FormSubmissions.log");
                string old = new string('x', 499999);
                File.WriteAllText(log, old);

                // Under the limit: appended.
                Assert.True(FormLogging.dumpToFile("second"));
                Assert.StartsWith(old + "DateTime: ", File.ReadAllText(log));
                Assert.Single(Directory.GetFiles(folder, "*", SearchOption.AllDirectories));

                // Now past the limit: moved aside under a new name, and a new log holds only the new entry.
                // (The new name is built with a '\', so on Linux it lands beside the work folder, not in it.)
                string full = File.ReadAllText(log);
                Assert.True(FormLogging.dumpToFile("third"));
                Assert.Equal("third", File.ReadAllText(log));
                string[] moved = Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Where(f => f != log).ToArray();
                Assert.Single(moved);
                Assert.EndsWith("_" + @"c:\tmp\FormSubmissions.log", moved[0]);
                Assert.Equal(full, File.ReadAllText(moved[0]));
            }
            finally
            {
                Environment.CurrentDirectory = previous;
                Directory.Delete(folder, true);
            }
        }
    }
}
