// A stand-in for Unity's engine: only the members TextModule calls.
namespace UnityEngine
{
    public static class Application
    {
        // Set by whoever hosts the code, as a Unity player takes it from its build settings.
        public static string identifier { get; set; }

        // Ends the process, as a built player does.
        public static void Quit()
        {
            System.Environment.Exit(0);
        }
    }
}
