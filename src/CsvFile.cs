/*
 * Reads a text file line by line, splits each line on every comma without regard to quoting, and
 * writes the fields to the console separated by spaces.
 */
using System;
using System.IO;

namespace FCB_Cont
{
    class CsvFile
    {
        public CsvFile() { }

        static private void ReadCsv(string filename)
        {
            // Any exception, such as a missing file or an unreadable path, is caught here and only
            // its message is printed, so the method never throws.
            try
            {
                using (StreamReader reader = new StreamReader(filename))
                {
                    while (!reader.EndOfStream)
                    {
                        string line = reader.ReadLine();

                        // CSVの項目ごとに出力
                        foreach (string col in line.Split(','))
                        {
                            Console.Write("{0} ", col);
                        }

                        Console.WriteLine();
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }
    }
}
