/*
 * Shared constants: the application's base directory plus two fixed name strings.
 */
using System;

namespace com.obrefen.mivatia.beautywall.core
{
    static class Standard
    {
        /// <summary>
        /// Evaluated once, when the class is initialized.
        /// </summary>
        public static readonly string MainFolderPath = AppDomain.CurrentDomain.BaseDirectory;
        public const string ServiceFolder = "Service";
        public const string ProcessProgressDisplay = "ProcessProgressDisplay";
    }
}
