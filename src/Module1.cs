// Stand-in for the program's string-hiding helper: SERT hands back the stored text unchanged.
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
