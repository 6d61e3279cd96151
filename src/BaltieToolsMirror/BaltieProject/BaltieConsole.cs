/*
 * Reads r and v, computes the surface area of a cylinder with radius r and height v, and prints
 * it. Main builds BaltieConsole, whose constructor runs MainThread; outside a debugger, thread
 * aborts are swallowed and other exceptions are printed.
 */
using System;
using System.Diagnostics;
using System.Threading;
using SGP.XUtility;

namespace BaltieProject
{
    public class BaltieConsole
    {
        [DebuggerHidden]
        public BaltieConsole()
        {
            InitializeInstance();
            MainThread();
        }

        [DebuggerHidden]
        public static void Main()
        {
            // Under a debugger no catch applies, so exceptions break there.
            if (Debugger.IsAttached)
            {
                new BaltieConsole();
            }
            else
            {
                try
                {
                    new BaltieConsole();
                }
                catch (ThreadAbortException)
                {

                }
                catch (XThreadAbortException)
                {

                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    XConsoleUtility.WaitForKey();
                }
            }
        }

        [DebuggerHidden]
        private void InitializeInstance()
        {
        }

        public void MainThread()
        {
            XConsoleUtility.Write("Zadej hodnotu r:");
            // Throws on non-numeric input, which Main then reports.
            float r = Convert.ToSingle(Console.ReadLine());
            XConsoleUtility.Write("Zadej hodnotu v:");
            float v = Convert.ToSingle(Console.ReadLine());

            // 6.28 approximates 2π, giving 2πr² + 2πrv; r=1, v=2 gives 6.28 + 12.56 = 18.84.
            float P = 6.28f * (r * r) + 6.28f * r * v;
            XConsoleUtility.Write("Povrch je:" + P);
            XConsoleUtility.WaitForKey();
        }
    }
}
