/*
 * Prints texts and image sizes read from Resources, then writes dbTemplate into the directory
 * named by the first argument and prints the file's length.
 */
using System;
using System.IO;
using ClipAngel.Properties;

namespace Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine(Resources.Version + " " + Resources.VersionValue);
            Console.WriteLine(Resources.ResourceManager.GetString("text_url") + ", " + Resources.allTypes);
            Console.WriteLine("Alien_64x64: " + Resources.Alien_64x64.Size);
            Console.WriteLine("alien icon: " + Resources.alien.Size);

            // Without an argument, args[0] throws; an existing file is overwritten.
            var path = Path.Combine(args[0], Resources.DBShortFilename);
            File.WriteAllBytes(path, Resources.dbTemplate);
            Console.WriteLine(path + ": " + new FileInfo(path).Length + " " + Resources.ByteUnit);
        }
    }
}
