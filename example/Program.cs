using System;
using LibraryString = CatalystFacade.Droid.Resource.String;

namespace CatalystFacadeDemo.Droid.Example
{
    /// <summary>
    /// Does the host's part at start-up, then shows the string ids that the app handed to the library.
    /// </summary>
    class Program
    {
        static void Main()
        {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            Console.WriteLine($"{nameof(LibraryString.ApplicationName)} {LibraryString.ApplicationName}");
            Console.WriteLine($"{nameof(LibraryString.app_name)} {LibraryString.app_name}");
            Console.WriteLine($"{nameof(LibraryString.com_trimble_empower_modulemanager_app_name)} {LibraryString.com_trimble_empower_modulemanager_app_name}");
            Console.WriteLine($"{nameof(LibraryString.Hello)} {LibraryString.Hello}");
        }
    }
}
