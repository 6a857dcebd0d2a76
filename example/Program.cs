/*
 * Prints each named setting, one line per item when the value is a string collection.
 */
using System;
using System.Collections.Specialized;
using TFMM.My;

namespace Example
{
    // Prints each setting named on the command line, read through My.Settings.
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (string name in args)
            {
                object value = MySettingsProperty.Settings[name];
                // The as cast gives null for any value that is not a StringCollection, so such
                // values print whole on one line.
                StringCollection items = value as StringCollection;
                if (items == null)
                {
                    Console.WriteLine(value);
                }
                else
                {
                    foreach (string item in items)
                    {
                        Console.WriteLine(item);
                    }
                }
            }
        }
    }
}
