/*
 * Checks the Swap and Replace extensions on both List and ObservableCollection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using CalroTro.Extensions;
using Xunit;

namespace CalroTro.Tests
{
    public class ExtensionsTests
    {
        [Fact]
        public void List_SwapAndReplace()
        {
            var list = new List<string> { "a", "b", "c", "b" };

            list.Swap(0, 2);
            Assert.Equal(new[] { "c", "b", "a", "b" }, list);

            // Replace changes only the first match, at index 1, and leaves the later "b". An item
            // that isn't there throws ArgumentOutOfRangeException.
            list.Replace("b", "x");
            Assert.Equal(new[] { "c", "x", "a", "b" }, list);

            Assert.Throws<ArgumentOutOfRangeException>(() => list.Replace("missing", "y"));
        }

        [Fact]
        public void ObservableCollection_SwapAndReplace()
        {
            var collection = new ObservableCollection<int> { 1, 2, 3 };

            collection.Swap(0, 2);
            Assert.Equal(new[] { 3, 2, 1 }, collection);

            // For the int collection, Replace swaps the value 2, not the item at index 2.
            collection.Replace(2, 20);
            Assert.Equal(new[] { 3, 20, 1 }, collection);

            Assert.Throws<ArgumentOutOfRangeException>(() => collection.Replace(99, 0));
        }
    }
}
