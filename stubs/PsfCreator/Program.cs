// Stand-in for the PSF creator (PSFCreatorCustomerApp.exe), the closed converter of the navigation maker that turns
// the POI CSV file of DlgCreatePOIPsfFile into a PSF file. Called as PsfParameter gives it:
//   -i "input.csv" -o "output.psf" [-w 0 -ma 2007 -mi 2 -psf 037]
// The output is a plain binary container of the CSV's records: the bytes "PSF", the number of records (Int32,
// the header line counts as the first record), then per record the number of fields (Int32) and each field as a
// length-prefixed UTF-8 string (BinaryWriter). The other options are accepted and not used.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace PsfCreator
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string input = null;
            string output = null;
            if (args.Length % 2 != 0)
            {
                return fail("Every option needs a value: -i input -o output");
            }
            for (int i = 0; i < args.Length; i += 2)
            {
                if (args[i] == "-i") input = args[i + 1];
                else if (args[i] == "-o") output = args[i + 1];
                else if (!args[i].StartsWith("-")) return fail("Unknown argument: " + args[i]);
            }
            if (input == null || output == null)
            {
                return fail("Usage: PSFCreatorCustomerApp -i input -o output");
            }
            if (!File.Exists(input))
            {
                return fail("Input file not found: " + input);
            }

            List<string> records = new List<string>();
            foreach (string line in File.ReadAllLines(input, Encoding.UTF8))
            {
                if (line.Length > 0) records.Add(line);
            }

            using (BinaryWriter writer = new BinaryWriter(File.Create(output), Encoding.UTF8))
            {
                writer.Write(Encoding.ASCII.GetBytes("PSF"));
                writer.Write(records.Count);
                foreach (string record in records)
                {
                    string[] fields = record.Split(';');
                    writer.Write(fields.Length);
                    foreach (string field in fields)
                    {
                        writer.Write(field);
                    }
                }
            }
            Console.WriteLine("{0} records written to {1}", records.Count, output);
            return 0;
        }

        private static int fail(string message)
        {
            Console.Error.WriteLine(message);
            return 1;
        }
    }
}
