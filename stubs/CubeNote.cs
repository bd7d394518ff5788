// Stand-in for the main note program.
class CubeNote
{
    static void Main()
    {
        System.Console.WriteLine("CubeNote started");
    }
}
