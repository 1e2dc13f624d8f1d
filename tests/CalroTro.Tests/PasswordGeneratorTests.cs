/*
 * The password has the requested length and uses lowercase letters plus only the character sets
 * switched on. With every set on, a long password contains each kind.
 */
using System.Linq;
using CalroTro;
using Xunit;

namespace CalroTro.Tests
{
    public class PasswordGeneratorTests
    {
        private const string Lower = "abcdefghijklmnopqrstuvwxyz";
        private const string Capitals = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        private const string Numbers = "0123456789";

        [Fact]
        public void GeneratePassword_HasTheAskedLength_FromOnlyTheAllowedSets()
        {
            // Lowercase letters are used without any flag, and numbers are added on top.
            var generator = new PasswordGenerator { NumbersAllowed = true };

            string password = generator.GeneratePassword(60);

            Assert.Equal(60, password.Length);
            Assert.All(password, c => Assert.Contains(c, Lower + Numbers));
        }

        [Fact]
        public void GeneratePassword_WithNothingElseAllowed_IsLowercaseOnly_AndEmptyForZero()
        {
            var generator = new PasswordGenerator();

            Assert.All(generator.GeneratePassword(40), c => Assert.Contains(c, Lower));
            // Length zero gives an empty string.
            Assert.Equal("", generator.GeneratePassword(0));
        }

        [Fact]
        public void GeneratePassword_WithEverythingAllowed_DrawsFromEverySet()
        {
            var generator = new PasswordGenerator { CapitalsAllowed = true, NumbersAllowed = true, SpecialCharsAllowed = true };

            string password = generator.GeneratePassword(120);

            Assert.Equal(120, password.Length);
            // The draw is random, and 120 characters make it very likely that each set appears at
            // least once.
            Assert.Contains(password, c => Lower.Contains(c));
            Assert.Contains(password, c => Capitals.Contains(c));
            Assert.Contains(password, c => Numbers.Contains(c));
            Assert.Contains(password, c => !(Lower + Capitals + Numbers).Contains(c));
            // Every character outside letters and digits must come from this special set.
            Assert.All(password.Where(c => !(Lower + Capitals + Numbers).Contains(c)), c => Assert.Contains(c, @"!""§$%&/()[]{}+*#'-.,><|"));
        }
    }
}
