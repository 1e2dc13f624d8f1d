/*
 * Builds random passwords from lowercase letters plus, when the matching flags are set, capitals,
 * digits and special characters. Each character takes two draws: GeneratePassword picks one of
 * four classes, retrying until an allowed one comes up, then that class's helper picks a character
 * from its set. Every draw goes through NextRandom and the cryptographic generator kept in the
 * random field.
 */
using System;
using System.Security.Cryptography;

namespace CalroTro
{
    public class PasswordGenerator
    {
        RandomNumberGenerator random = RandomNumberGenerator.Create();

        bool specialCharsAllowed;
        bool numbersAllowed;
        bool capitalsAllowed;

        const string chars = "abcdefghijklmnopqrstuvwxyz";
        /// <summary>
        /// In this verbatim string the doubled quote stands for a single quote character.
        /// </summary>
        const string specialChars = @"!""§$%&/()[]{}+*#'-.,><|";
        const string capitalChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        const string numberChars = "0123456789";

        public bool SpecialCharsAllowed
        {
            get { return specialCharsAllowed; }
            set { specialCharsAllowed = value; }
        }

        public bool NumbersAllowed
        {
            get { return numbersAllowed; }
            set { numbersAllowed = value; }
        }

        public bool CapitalsAllowed
        {
            get { return capitalsAllowed; }
            set { capitalsAllowed = value; }
        }

        public string GeneratePassword(int length)
        {
            string password = "";
            bool charAdded;

            // A length of zero or less returns an empty string.
            for (int i = 0; i < length; i++)
            {
                charAdded = false;

                do
                {
                    // Class 0, lowercase, is always allowed, so the retry loop ends; with no flags
                    // set, about three of four draws are retried.
                    int rnd = NextRandom(4); // 4 because there are 4 cases 0,1,2,3 

                    if (rnd == 0)
                    {
                        password += randomChar();
                        charAdded = true;
                    }

                    if (rnd == 1 && capitalsAllowed)
                    {
                        password += randomCapitalChar();
                        charAdded = true;
                    }

                    if (rnd == 2 && numbersAllowed)
                    {
                        password += randomNumberChar();
                        charAdded = true;
                    }

                    if (rnd == 3 && specialCharsAllowed)
                    {
                        password += randomSpecialChar();
                        charAdded = true;
                    }

                } while (!charAdded);
            }

            return password;
        } // password

        private int NextRandom(int maxExclusive)
        {
            // A range of 0 or 1 has only one result, and returning early also keeps the modulo
            // below from dividing by zero.
            if (maxExclusive <= 1)
                return 0;

            byte[] buffer = new byte[4];
            uint range = (uint)maxExclusive;
            // limit is the largest multiple of range not above uint.MaxValue, and draws at or
            // above it are redrawn so value % range stays uniform. For range 4, uint.MaxValue % 4
            // is 3, so limit is 4294967292 and only the top four values are redrawn.
            uint limit = uint.MaxValue - (uint.MaxValue % range);
            uint value;

            do
            {
                random.GetBytes(buffer);
                value = BitConverter.ToUInt32(buffer, 0);
            } while (value >= limit);

            return (int)(value % range);
        }

        private string randomChar()
        {
            System.Threading.Thread.Sleep(5);
            int rnd = NextRandom(chars.Length);
            return chars.Substring(rnd, 1);
        }

        private string randomCapitalChar()
        {
            System.Threading.Thread.Sleep(5);
            int rnd = NextRandom(capitalChars.Length);
            return capitalChars.Substring(rnd, 1);
        }

        private string randomNumberChar()
        {
            System.Threading.Thread.Sleep(5);
            int rnd = NextRandom(numberChars.Length);
            return numberChars.Substring(rnd, 1);
        }

        private string randomSpecialChar()
        {
            System.Threading.Thread.Sleep(5);
            int rnd = NextRandom(specialChars.Length);
            return specialChars.Substring(rnd, 1);
        }
    }
}
