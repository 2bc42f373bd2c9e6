/*
 * Writes debug messages to the console, each line prefixed with "DEBUG ".
 */
using System;

namespace com.obrefen.mivatia.beautywall.core
{
    static class Log
    {
        public static void Debug(string message)
        {
            Console.WriteLine("DEBUG " + message);
        }
    }
}
