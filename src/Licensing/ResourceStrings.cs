// The string table that the code reads through ReadString is hidden by the code itself and is not
// part of this project: it is not decoded or replaced here. Every id reads as an empty string.
namespace Licensing
{
    internal static class ResourceStrings
    {
        public static string ReadString(int id)
        {
            return string.Empty;
        }
    }
}
