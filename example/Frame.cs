using System;
using System.Collections.Generic;
using System.IO;

namespace Example
{
    /// <summary>
    /// Does the frame application's part: reads the commands of DESIGN.md, one per line, and
    /// drives the device model with them. Each area registers its commands in its own part.
    /// </summary>
    public partial class Frame
    {
        private readonly Dictionary<string, Action<string[]>> commands = new Dictionary<string, Action<string[]>>();
        private readonly TextWriter output;

        public Frame(TextWriter output)
        {
            this.output = output;
            RegisterModuleCommands();
            RegisterParameterCommands();
            RegisterMenuCommands();
            RegisterWizardCommands();
            RegisterMethodCommands();
        }

        partial void RegisterModuleCommands();
        partial void RegisterParameterCommands();
        partial void RegisterMenuCommands();
        partial void RegisterWizardCommands();
        partial void RegisterMethodCommands();

        public const string Usage = "commands: connect MANUFACTURER TYPE REVISION | disconnect | offline | online | get NAME | set NAME VALUE | menu root|NAME | press BUTTON | next | previous | abort | upload | download";

        /// <summary>Runs one command line; an unknown or not yet served command prints the usage line.</summary>
        public void Execute(string line)
        {
            string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0 || words[0].StartsWith("#"))
                return;
            if (commands.TryGetValue(words[0], out Action<string[]> command))
                command(words);
            else
                output.WriteLine(Usage);
        }

        /// <summary>The command a part registered before this one (a part that serves only some lines of a command passes the others on), or the usage line.</summary>
        private Action<string[]> Previous(string command)
        {
            Action<string[]> previous;
            if (commands.TryGetValue(command, out previous))
            {
                return previous;
            }
            return words => output.WriteLine(Usage);
        }

        public void Run(TextReader input)
        {
            string line;
            while ((line = input.ReadLine()) != null)
                Execute(line);
        }

        public static void Main(string[] args)
        {
            var frame = new Frame(Console.Out);
            if (args.Length > 0)
            {
                using (var reader = new StreamReader(args[0]))
                    frame.Run(reader);
            }
            else
                frame.Run(Console.In);
        }
    }
}
