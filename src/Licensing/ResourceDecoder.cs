// The embedded assembly that EmbeddedAssemblyLoader reads through Decode is hidden by the code itself
// and is not part of this project: it is not decoded or replaced here.
using System;
using System.IO;

namespace Licensing
{
    internal static class ResourceDecoder
    {
        public static byte[] Decode(long key, Stream stream)
        {
            throw new NotSupportedException();
        }
    }
}
