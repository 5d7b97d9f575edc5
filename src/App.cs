using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        /// <summary>
        /// The open forms that are translated again when the program's texts change.
        /// </summary>
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string category)
        {
            Console.Error.WriteLine("[" + category + "] " + message);
        }
    }
}
