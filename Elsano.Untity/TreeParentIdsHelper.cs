using System.Collections.Generic;

namespace Elsano.Untity
{
    /// <summary>
    /// A tree node's parent-id path, root first, in the wrapped form ",1,5,".
    /// </summary>
    public class TreeParentIdsHelper
    {
        /// <summary>
        /// Parses ",1,5," to [1,5].
        /// </summary>
        public static List<long> ToList(string parentIds)
        {
            return ListText.Parse(parentIds, ListText.ParseLong);
        }

        /// <summary>
        /// Formats [1,5] as ",1,5,"; an empty list gives "".
        /// </summary>
        public static string ToString(List<long> parentIds)
        {
            return ListText.Wrap(parentIds);
        }

        /// <summary>
        /// The last (nearest) parent id, 0 when none.
        /// </summary>
        public static long GetLastParentID(List<long> parentIds)
        {
            return parentIds == null || parentIds.Count == 0 ? 0 : parentIds[parentIds.Count - 1];
        }

        /// <summary>
        /// The last (nearest) parent id of a wrapped path, 0 when none.
        /// </summary>
        public static long GetLastParentID(string parentIds)
        {
            return GetLastParentID(ToList(parentIds));
        }

        /// <summary>
        /// The path of a child of parentId: parentIds then parentId (the input is left unchanged).
        /// </summary>
        public static List<long> GetChildParentIds(long parentId, List<long> parentIds)
        {
            var list = parentIds == null ? new List<long>() : new List<long>(parentIds);
            list.Add(parentId);
            return list;
        }

        /// <summary>
        /// The wrapped path of a child of parentId: (9, ",1,5,") gives ",1,5,9,".
        /// </summary>
        public static string GetChildParentIds(long parentId, string parentIds)
        {
            return ToString(GetChildParentIds(parentId, ToList(parentIds)));
        }
    }
}
