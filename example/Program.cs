namespace Example
{
    static class Program
    {
        static void Main()
        {
            IcePatch2Example.Run();
        }
    }
}
