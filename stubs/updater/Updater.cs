// Stand-in for the external updater program (update.exe) that the program starts after it has
// downloaded an update package. Arguments: package, folder, process to end, program to start
// again, its argument. It ends the running program, unpacks the package over the folder with
// DotNetZip and starts the program again.
using System;
using System.Diagnostics;
using System.IO;
using Ionic.Zip;

namespace MiteRel.Updater
{
    public static class Programma
    {
        private static string Percorso(string p)
        {
            return p.Trim('"').Replace('\\', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// The process runs the program nome: by its name, or on Mono (where every program is
        /// "mono") by the program file on its command line.
        /// </summary>
        private static bool DaChiudere(Process p, string nome)
        {
            string cmd = "/proc/" + p.Id + "/cmdline";
            try
            {
                return p.ProcessName == nome || (File.Exists(cmd) && Array.Exists(File.ReadAllText(cmd).Split('\0'),
                                                   a => Path.GetFileName(a) == nome + ".exe"));
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static int Main(string[] args)
        {
            if (args.Length < 5)
            {
                Console.Error.WriteLine("update: package folder process program argument");
                return 2;
            }
            string pacchetto = Percorso(args[0]), cartella = Percorso(args[1]), programma = Percorso(args[3]);
            foreach (Process p in Process.GetProcesses())
            {
                if (p.Id == Process.GetCurrentProcess().Id || !DaChiudere(p, args[2]))
                    continue;
                p.Kill();
                p.WaitForExit(10000);
            }
            using (ZipFile zip = ZipFile.Read(pacchetto))
                zip.ExtractAll(cartella, ExtractExistingFileAction.OverwriteSilently);
            File.Delete(pacchetto);
            Process.Start(programma, args[4]);
            return 0;
        }
    }
}
