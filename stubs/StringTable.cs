// Stand-in for the product's Localization.StringTable, whose texts are kept hidden (encoded) in the
// product. It holds no texts and decodes nothing: each id gives a text made from the id alone, its hex
// number, so that every id has a distinct text.
namespace Localization
{
    public static class StringTable
    {
        public static string StringC(int id)
        {
            return "0x" + id.ToString("x");
        }
    }
}
