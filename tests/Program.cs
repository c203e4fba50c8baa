using System;
using System.Threading;
using Xunit.Runners;

// Runs every test of this assembly in this process and prints "N passed, N failed". Under Mono a
// library's application settings come from the entry program's .config file, so the tests run
// here, where App.config (GDBoxTools.Tests.exe.config) is that file, as in any host program.
// Names given as arguments run only the test methods of those names.
public static class Program
{
    public static int Main(string[] names)
    {
        int passed = 0, failed = 0;
        var done = new ManualResetEvent(false);
        using (var runner = AssemblyRunner.WithoutAppDomain(typeof(Program).Assembly.Location))
        {
            runner.TestCaseFilter = test => names.Length == 0 || Array.IndexOf(names, test.TestMethod.Method.Name) >= 0;
            runner.OnTestPassed = info => Interlocked.Increment(ref passed);
            runner.OnTestFailed = info =>
            {
                Interlocked.Increment(ref failed);
                Console.WriteLine("FAILED " + info.TestDisplayName + ": " + info.ExceptionMessage + Environment.NewLine + info.ExceptionStackTrace);
            };
            runner.OnExecutionComplete = info => done.Set();
            runner.Start();
            done.WaitOne();
            while (runner.Status != AssemblyRunnerStatus.Idle)
                Thread.Sleep(50);
        }
        Console.WriteLine(passed + " passed, " + failed + " failed");
        return failed == 0 && passed > 0 ? 0 : 1;
    }
}
