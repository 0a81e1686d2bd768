using System;
using lormevex.MyZalrivio.Service;
using lormevex.MyZalrivio.Service.Interfaces;

[assembly: Xamarin.Forms.Dependency(typeof(Logger))]
namespace lormevex.MyZalrivio.Service
{
    /// <summary>
    /// Writes each error with the name of its source to the app's error output.
    /// </summary>
    public class Logger : ILogger
    {
        public void TryWriteLogToErrors(string source, Exception exception)
        {
            Console.Error.WriteLine($"{source}: {exception}");
        }
    }
}
