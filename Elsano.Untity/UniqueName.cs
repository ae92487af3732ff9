using System;
using System.Collections.Generic;

namespace Elsano.Untity
{
    /// <summary>
    /// The search for a name not yet taken, shared by UniqueHelper and UniqueNameCreater.
    /// </summary>
    internal static class UniqueName
    {
        /// <summary>
        /// The first candidate of first, first + 1, ... not in names; a null first tries null, then 1, 2, ...
        /// </summary>
        internal static string FirstFree(List<string> names, int? first, Func<int?, string> candidate)
        {
            for (int? i = first; ; i = (i ?? 0) + 1)
            {
                var result = candidate(i);
                if (!names.Contains(result))
                    return result;
            }
        }
    }
}
