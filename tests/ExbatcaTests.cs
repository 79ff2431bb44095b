/*
 * Runs exbatca.exe under mono in a fresh temporary folder that holds an empty SIPOCX folder. The
 * regsvr32 from the stubs folder comes first on PATH, and REGSVR32_REGISTRY names a registry file
 * prefilled with both control names. After the program exits, the file must still list exactly
 * those two names.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class ExbatcaTests
{
    // Mono hands regsvr32 the argument SIPOCX\<name> without its backslash (shared/NOTES.md), and
    // the stand-in keeps the name as it receives it.
    const string DeviceManager = "SIPOCXDeviceManagerLib.ocx", ValteRelCore = "SIPOCXValteRelCoreLib.ocx";

    [Fact]
    public void ReregistersBothControls()
    {
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(folder, "SIPOCX"));
        string registry = Path.Combine(folder, "registry");
        File.WriteAllLines(registry, new[] { DeviceManager, ValteRelCore });

        string stubs = AppDomain.CurrentDomain.BaseDirectory;
        // Walks up from the test output folder to the first ancestor that contains
        // stubs/regsvr32.exe.
        while (!File.Exists(Path.Combine(stubs, "stubs", "regsvr32.exe")))
            stubs = Path.GetDirectoryName(stubs);
        ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "exbatca.exe"));
        start.UseShellExecute = false;
        start.WorkingDirectory = folder;
        start.EnvironmentVariables["PATH"] = Path.Combine(stubs, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
        start.EnvironmentVariables["REGSVR32_REGISTRY"] = registry;
        using (Process program = Process.Start(start))
            Assert.True(program.WaitForExit(60000));

        string[] registered = File.ReadAllLines(registry);
        // Sorting makes the check independent of the order in which the names were written back.
        Array.Sort(registered);
        Assert.Equal(new[] { DeviceManager, ValteRelCore }, registered);
        Directory.Delete(folder, true);
    }
}
