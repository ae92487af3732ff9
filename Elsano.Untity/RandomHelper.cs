namespace Elsano.Untity
{
    /// <summary>
    /// Random numbers.
    /// </summary>
    public class RandomHelper
    {
        /// <summary>
        /// A random integer from iS to iE, both included.
        /// </summary>
        public static int Random(int iS, int iE)
        {
            return (int)System.Random.Shared.NextInt64(iS, (long)iE + 1);
        }
    }
}
