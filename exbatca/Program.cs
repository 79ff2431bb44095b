/*
 * Re-registers two OCX controls through silent regsvr32 runs: both are unregistered, then both are
 * registered.
 */
using System.Diagnostics;

namespace exbatca
{
    class Program
    {
        static void Main(string[] args)
        {
            Program p = new Program();
            // Type 0 adds /u to unregister; any other value registers.
            p.doInstallOCX("DeviceManagerLib.ocx", 0);
            p.doInstallOCX("ValteRelCoreLib.ocx", 0);       
            p.doInstallOCX("DeviceManagerLib.ocx", 1);
            p.doInstallOCX("ValteRelCoreLib.ocx", 1);
        }

        void doInstallOCX(string szName,int type)
        {
                // The SIPOCX path is relative to the working directory; /s suppresses regsvr32
                // dialogs.
                string szArgu = "";
                if(type == 0)
                    szArgu= "/u /s SIPOCX\\" + szName;
                else
                    szArgu = " /s SIPOCX\\" + szName;

                Process pc = new Process();

                pc.StartInfo.FileName = "regsvr32.exe";
                pc.StartInfo.Arguments = szArgu;
                pc.StartInfo.UseShellExecute = false;
                pc.StartInfo.CreateNoWindow = true;
                pc.StartInfo.RedirectStandardOutput = true;
                pc.Start();
                // Waiting keeps the runs sequential, so unregistering finishes before registering
                // starts.
                pc.WaitForExit();
                pc.Close();
        }
    }
}
