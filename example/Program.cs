/*
 * Runs each example once, in this order, on the main thread; an exception from one stops the rest.
 */
namespace Example
{
    static class Program
    {
        static void Main()
        {
            IcePatch2Example.Run();
            Glacier2Example.Run();
            IceBoxExample.Run();
            IceStormExample.Run();
            IceGridAdminExample.Run();
            IceGridSessionExample.Run();
        }
    }
}
