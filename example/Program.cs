using System;

namespace arinc429_bcdemo_WinForms_gui
{
    internal static class Program
    {
        private static void Main()
        {
            PrintChoices(TimeStampFormat.MAX_TTFORMAT);
            PrintChoices(TimeStampResolution.MAX_TTRES);
            PrintChoices(TimeStampRollover.MAX_TTRO);
        }

        /// Lists every valid setting below the MAX_ sentinel, as a GUI fills its choices.
        private static void PrintChoices(Enum max)
        {
            Type type = max.GetType();
            Console.WriteLine(type.Name + ":");
            // The sentinel is left out; its numeric value equals the number of valid codes, so
            // every code below it is a setting.
            for (int code = 0; code < Convert.ToInt32(max); code++)
            {
                Console.WriteLine("  " + code + " " + Enum.ToObject(type, code));
            }
        }
    }
}
