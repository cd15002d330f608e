using System;

namespace Ixravel.Sponsors.Example {
    internal static class Program {
        private static void Main() {
            Console.WriteLine(Resources.Sponsor_Title);
            Console.WriteLine(Resources.Sponsor_Message);
            Console.WriteLine(Resources.Sponsor_Description);
            Console.WriteLine(Resources.Expired_Title);
            Console.WriteLine(Resources.Expired_Message);
            Console.WriteLine(Resources.Expired_Description);
            Console.WriteLine(Resources.And);
            Console.WriteLine(Resources.Or);
        }
    }
}
