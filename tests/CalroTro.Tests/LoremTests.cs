/*
 * Draws 200 random words and checks that each comes from Lorem's private word list, read by
 * reflection, and that more than one distinct word appears.
 */
using System.Collections.Generic;
using System.Reflection;
using CalroTro;
using Xunit;

namespace CalroTro.Tests
{
    public class LoremTests
    {
        [Fact]
        public void GetRandomWord_ComesFromItsList()
        {
            var lorem = new Lorem();
            // The reflection lookup breaks if the private field _loremList is renamed or changes
            // type.
            var words = (List<string>)typeof(Lorem).GetField("_loremList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(lorem);

            var drawn = new HashSet<string>();
            for (int i = 0; i < 200; i++)
                drawn.Add(lorem.GetRandomWord());

            Assert.Subset(new HashSet<string>(words), drawn);
            Assert.True(drawn.Count > 1);
        }
    }
}
