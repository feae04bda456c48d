/*
 * Stand-in for the helper behind the code's hidden strings, which is not part of this project.
 * It decodes nothing: SERT hands the text back as given and ignores the key.
 */
public static class Module1
{
    public static string SERT(string text, int key) => text;
}
