/*
 * Extension methods that swap two List<T> entries by index and replace an item found by equality.
 */
using System.Collections.Generic;

namespace CalroTro.Extensions
{
    public static class ListExtension
    {
        public static void Swap<T>(this List<T> list, int index1, int index2)
        {
            T temp = list[index1];
            list[index1] = list[index2];
            list[index2] = temp;
        }

        public static void Replace<T>(this List<T> list, T oldItem, T newItem)
        {
            int index = list.IndexOf(oldItem);
            // If oldItem is absent, IndexOf gives -1 and the indexer throws. Only the first match
            // is replaced.
            list[index] = newItem;
        }

    }
}
