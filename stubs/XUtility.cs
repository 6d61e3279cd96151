// Stand-in for SGP.XUtility, the Baltie runtime's helper library, which its maker does not publish.
using System;

namespace SGP.XUtility
{
    public class XThreadAbortException : Exception
    {
    }

    public static class XConsoleUtility
    {
        public static void Write(string text)
        {
            Console.Write(text);
        }

        public static void WaitForKey()
        {
            Console.ReadKey();
        }
    }
}
