/*
 * Stands in for the program's string hiding: SERT returns its text as given and decodes nothing.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
