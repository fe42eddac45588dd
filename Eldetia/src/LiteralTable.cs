// The obfuscator's table of hidden strings. Its strings are not decoded here and no plain text stands in
// their place: y(id) hands back a neutral token, the id as text.
namespace Eldetia
{
    internal static class LiteralTable
    {
        internal static string y(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
