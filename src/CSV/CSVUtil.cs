using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CSV
{
    /// <summary>
    /// Writes rows of fields to a CSV file.
    /// </summary>
    public static class CSVUtil
    {
        /// <summary>
        /// Writes one line per row, fields joined by commas; a field holding a comma, quote or line
        /// break is quoted. The file is overwritten in UTF-8. I/O errors are thrown to the caller.
        /// </summary>
        public static void WriteCSV(string fileName, List<string[]> rows)
        {
            using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.UTF8))
            {
                foreach (string[] row in rows)
                {
                    string[] fields = new string[row.Length];
                    for (int i = 0; i < row.Length; i++)
                    {
                        string field = row[i] ?? "";
                        if (field.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
                        {
                            field = "\"" + field.Replace("\"", "\"\"") + "\"";
                        }
                        fields[i] = field;
                    }
                    writer.WriteLine(string.Join(",", fields));
                }
            }
        }
    }
}
