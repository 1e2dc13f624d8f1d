/*
 * The same swap and replace helpers for ObservableCollection<T>. Each indexer set raises a Replace
 * notification, so Swap raises two.
 */
using System.Collections.ObjectModel;

namespace CalroTro.Extensions
{
    public static class ObservableCollectionExtension
    {
        public static void Swap<T>(this ObservableCollection<T> list, int index1, int index2)
        {
            T temp = list[index1];
            list[index1] = list[index2];
            list[index2] = temp;
        }

        public static void Replace<T>(this ObservableCollection<T> list, T oldItem, T newItem)
        {
            int index = list.IndexOf(oldItem);
            // If oldItem is absent the index is -1 and the indexer throws.
            list[index] = newItem;
        }
    }
}
