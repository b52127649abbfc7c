namespace AbiGen;

internal static class Activation
{
    public static void Run(Workspace ws, Edits edits, TextWriter log)
    {
    }
}
