// Stand-in route group of stubs/Servers (see Program.cs); filled by its own change.
public static class DataServer
{
    public static void Map(WebApplication app)
    {
    }
}
