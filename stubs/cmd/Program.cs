// Stand-in for cmd.exe, the Windows command interpreter, which this machine lacks.
// It runs the batch files that Bulk Video Joiner writes (cmd.exe /c NAME.bat), and only the commands in them:
// copy /b A + B ... DEST, del/Q F, md "D", Copy F "D", and a line that is only a quoted file, which Windows
// hands to its player and this stand-in prints as "open <path>".
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Cmd
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2 || args[0].ToLower() != "/c")
            {
                Console.Error.WriteLine("usage: cmd.exe /c FILE");
                return 1;
            }
            int errorLevel = 0;
            foreach (string line in File.ReadAllLines(ToLocalPath(args[1])))
            {
                errorLevel = RunLine(line.Replace("%%", "%"));
            }
            return errorLevel;
        }

        static int RunLine(string line)
        {
            line = line.Trim();
            if (line.Length == 0)
            {
                return 0;
            }
            if (line.StartsWith("\""))
            {
                List<string> file = Operands(line);
                if (file.Count == 1)
                {
                    Console.WriteLine("open " + file[0]);
                    return 0;
                }
            }
            int nameEnd = line.IndexOfAny(new char[] { ' ', '/' });
            string name = (nameEnd < 0 ? line : line.Substring(0, nameEnd)).ToLower();
            List<string> operands = Operands(nameEnd < 0 ? "" : line.Substring(nameEnd));
            try
            {
                switch (name)
                {
                    case "copy":
                        return Copy(operands);
                    case "del":
                        return Delete(operands);
                    case "md":
                        return MakeDirectory(operands);
                    default:
                        Console.Error.WriteLine("'" + name + "' is not recognized as a command.");
                        return 1;
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }

        // copy [/b] A [+ B ...] DEST: the sources' bytes in order into DEST, or into a folder DEST under the first source's name.
        static int Copy(List<string> operands)
        {
            List<string> sources = new List<string>();
            string destination = null;
            bool joined = true;
            foreach (string operand in operands)
            {
                if (operand == "+")
                {
                    joined = true;
                }
                else if (joined)
                {
                    sources.Add(operand);
                    joined = false;
                }
                else
                {
                    destination = operand;
                }
            }
            if (sources.Count == 0 || destination == null)
            {
                Console.Error.WriteLine("The syntax of the command is incorrect.");
                return 1;
            }
            if (Directory.Exists(destination))
            {
                destination = Path.Combine(destination, Path.GetFileName(sources[0]));
            }
            using (FileStream output = File.Create(destination))
            {
                foreach (string source in sources)
                {
                    using (FileStream input = File.OpenRead(source))
                    {
                        input.CopyTo(output);
                    }
                }
            }
            return 0;
        }

        static int Delete(List<string> operands)
        {
            int errorLevel = 0;
            foreach (string file in operands)
            {
                if (File.Exists(file))
                {
                    File.Delete(file);
                }
                else
                {
                    Console.Error.WriteLine("Could Not Find " + file);
                    errorLevel = 1;
                }
            }
            return errorLevel;
        }

        static int MakeDirectory(List<string> operands)
        {
            int errorLevel = 0;
            foreach (string folder in operands)
            {
                if (Directory.Exists(folder) || File.Exists(folder))
                {
                    Console.Error.WriteLine("A subdirectory or file " + folder + " already exists.");
                    errorLevel = 1;
                }
                else
                {
                    Directory.CreateDirectory(folder);
                }
            }
            return errorLevel;
        }

        // Splits a command line as cmd does, on spaces outside quotes, with the quotes taken away and each \ read as
        // this machine's separator; switches (an unquoted word that starts with /) are left out.
        static List<string> Operands(string text)
        {
            List<string> words = new List<string>();
            StringBuilder word = new StringBuilder();
            bool quoted = false;
            bool wasQuoted = false;
            foreach (char c in (text + " "))
            {
                if (c == '"')
                {
                    quoted = !quoted;
                    wasQuoted = true;
                }
                else if (char.IsWhiteSpace(c) && !quoted)
                {
                    if (wasQuoted || (word.Length > 0 && word[0] != '/'))
                    {
                        words.Add(ToLocalPath(word.ToString()));
                    }
                    word.Clear();
                    wasQuoted = false;
                }
                else
                {
                    word.Append(c);
                }
            }
            return words;
        }

        static string ToLocalPath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
