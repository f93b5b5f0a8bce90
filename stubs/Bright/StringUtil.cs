// Stand-in for StringUtil of Luban's Bright runtime, which no package registry serves.
using System.Collections.Generic;

namespace Bright.Common
{
    public static class StringUtil
    {
        /// <summary>
        /// The elements' own text in order, e.g. "[1,2,3]".
        /// </summary>
        public static string CollectionToString<T>(IEnumerable<T> collection)
        {
            return "[" + string.Join(",", collection) + "]";
        }
    }
}
