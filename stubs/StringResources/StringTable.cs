// Stand-in for the program's hidden string table. It decodes nothing: every id gives a
// placeholder that names it, never the text behind it.
namespace StringResources
{
    public static class StringTable
    {
        public static string GetString(int id)
        {
            return "#" + id;
        }
    }
}
