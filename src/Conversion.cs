/*
 * Parses a string as an Int32, falling back to the given default when Convert throws; null yields
 * 0.
 */
namespace CalroTro
{
    public class Conversion
    {
        public static int SafeInt32(string value, int defaultValue)
        {
            int returnValue = defaultValue;

            try
            {
                returnValue = System.Convert.ToInt32(value);
            }
            catch { }

            return returnValue;
        }
    }
}
