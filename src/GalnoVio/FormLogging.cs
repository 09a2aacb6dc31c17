using System;
using System.IO;

namespace GalnoVio
{
    /// <summary>
    /// Abstracts out logging.  For now it just logs to a single log file.
    /// </summary>
    public static class FormLogging
        {
            /// <summary>
            /// Writes the specified input to the form submission log file.
            /// This function is a pass through.
            /// </summary>
            /// <param name="input">The data to append to the log file</param>
            /// <returns>Success if the write succeeded, false if it failed</returns>
            public static bool dumpToFile(string input)
            {
                return DoDumpToFile(input);
            }
            /// <summary>
            /// Logging hook.  Right now it just dumps to the default log file
            /// </summary>
            /// <param name="input">The data to append to the log file</param>
            /// <returns>true if the dump succeeded</returns>
            static private bool DoDumpToFile(string input)
            {
                // Form submissions and errors go to separate files under c:\tmp, and both use the
                // same rotation rule.
                return writeFile(@"c:\tmp\FormSubmissions.log", input);                         
            }
            /// <summary>
            /// Writes the specified input to the error log file.
            /// This function is a pass through.
            /// </summary>
            /// <param name="input">The data to append to the log file</param>
            /// <returns>Success if the write succeeded, false if it failed</returns>
            public static bool dumpToFileErr(string input)
            {
                return DoDumpToFileErr(input);
            }
            /// <summary>
            /// Debug hook - it just dumps it to the default error log.
            /// </summary>
            /// <param name="input">The data to append to the log file</param>
            /// <returns>true if the dump succeeded</returns>
            static private bool DoDumpToFileErr(string input)
            {
                return writeFile(@"c:\tmp\FM_Site.err", input);
            }
            /// <summary>
            /// Appends the passted input to the log file specifed by the path.
            /// </summary>
            /// <param name="path">The file to write to</param>
            /// <param name="input">The data to append to the file</param>
            /// <returns>true if the write succeeded</returns>
            static private bool writeFile(string path, string input)
            {
                // Returns false only when an exception was caught. The exception goes to the
                // console and is not rethrown.
                bool success = false;

                try
                {
                    if (File.Exists(path))
                    {
                        // Rotation rule: a file under 500000 bytes is appended to; anything larger
                        // is renamed and a new file is started.
                        FileInfo fi = new FileInfo(path);
                        //this is 500KB
                        if (fi.Length < 500000)
                        {
                            using (StreamWriter sw = File.AppendText(path))
                            {
                                sw.WriteLine("DateTime: " + DateTime.Now.ToString());
                                sw.WriteLine(input);
                                sw.WriteLine("");
                            }
                        }
                        else
                        {
                            // The rotated file stays in the same directory under a new GUID
                            // prefix, e.g. "<guid>_FormSubmissions.log", so earlier rotations are
                            // never overwritten.
                            string fileName = fi.Directory + @"\" +
                                           System.Guid.NewGuid().ToString() + "_" +
                                           fi.Name;

                            //the file is 500KB so rotate it off and start a new log
                            File.Move(path, fileName);

                            // The first entry of a new file is written without the DateTime line
                            // and trailing blank line that appended entries get.
                            using (StreamWriter sw = File.CreateText(path))
                            {
                                sw.Write(input);
                            }
                        }
                    }
                    else
                    {
                        using (StreamWriter sw = File.CreateText(path))
                        {
                            sw.Write(input);
                        }
                    }

                    success = true;
                }
                catch (Exception ex)
                {
                    // Logging failures stay inside this method; callers see only the false result.
                    Console.WriteLine(ex.ToString());
                }

                return success;
            }       
        }
}
