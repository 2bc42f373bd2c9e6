/*
 * Starts a separate executable in a service folder, passing it the first argument or "1" if there
 * is none, and exits without waiting for it.
 */
using System.Diagnostics;
using System.IO;
using com.obrefen.mivatia.beautywall.core;

namespace TestTheUpdateScreen
{
    class Program
    {
        static void Main(string[] args)
        {
            Process process = new Process();
            // Built by plain concatenation, so MainFolderPath must end where ServiceFolder can
            // follow directly.
            string path = Standard.MainFolderPath + Standard.ServiceFolder + "\\" + Standard.ProcessProgressDisplay + ".exe";
            Log.Debug("Running " + path);
            process.StartInfo.FileName = path;

            if(args.Length != 0)
            {
                System.Console.WriteLine(args[0]);
                // Only the first argument is forwarded, and any others are dropped.
                process.StartInfo.Arguments = args[0];
            }
            else
            {
                System.Console.WriteLine("THERE IS NOTHING!!!! WHERE ARE THE ARGS?!?!?!? " + System.Environment.GetCommandLineArgs().Length);
                process.StartInfo.Arguments = "1";
            }
            // Uses the executable's own folder as the working directory, so its relative paths
            // resolve there.
            process.StartInfo.WorkingDirectory = Path.GetDirectoryName(process.StartInfo.FileName);
            process.Start();
        }
    }
}
