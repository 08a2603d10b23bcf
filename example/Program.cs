using System;
using System.ComponentModel;
using System.Reflection;
using torneTec.FlexRayMM.DataManager.Interfaces;

namespace Example
{
    /// <summary>
    /// Lists the hardware choices of a node with the names shown to the user.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The Description text where the member has one, else the member's name.
        /// </summary>
        private static string DisplayName(Enum value)
        {
            DescriptionAttribute description = value.GetType().GetField(value.ToString()).GetCustomAttribute<DescriptionAttribute>();
            return description == null ? value.ToString() : description.Description;
        }

        private static void PrintChoices<T>() where T : struct, Enum
        {
            Console.WriteLine(typeof(T).Name + ":");
            foreach (T value in Enum.GetValues<T>())
            {
                Console.WriteLine("  " + value + ": " + DisplayName(value));
            }
        }

        public static void Main()
        {
            PrintChoices<ESupportedBoardType>();
            PrintChoices<ESupportedIOBoardType>();
            PrintChoices<ESupportedCCType>();
        }
    }
}
