// Stand-in for the program's hidden-string table. The real texts are not in this
// source; this stand-in decodes nothing and gives every id back as "#" and the id,
// so that a name one line sets and another reads under the same id still meets.
using System.Globalization;

internal static class ResourceStrings
{
    public static string GetString(int id)
    {
        return "#" + id.ToString(CultureInfo.InvariantCulture);
    }
}
