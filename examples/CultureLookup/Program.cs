using System;
using CYSAREX.Base;

namespace CultureLookup
{
    /// <summary>
    /// Prints, for each culture code given, the LanguageTypes value it resolves to and that value's culture name.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (var code in args)
            {
                var language = code.GetLanguageTypes();
                Console.WriteLine($"{code} -> {language} \"{language.GetCultureName()}\"");
            }
        }
    }
}
