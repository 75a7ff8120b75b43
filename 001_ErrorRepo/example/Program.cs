using System;
using ErrorRepo;

namespace ErrorRepoExample
{
    // Example caller: creates CErrorRepoW as a COM client would and prints the message for each code given.
    static class Program
    {
        static void Main(string[] args)
        {
            var repo = new CErrorRepoW();
            foreach (var code in args)
                Console.WriteLine(code + ": " + repo.GetErrorMessage(code));
        }
    }
}
