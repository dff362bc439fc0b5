/*
 * Holds one male and one female integer, set once by the constructor and read back through two
 * getter-only properties.
 */
namespace Statistics
{
    public class Pair
    {
        private int _male;
        private int _female;

        public Pair(int male, int female)
        {
            _male = male;
            _female = female;
        }

        public int Male
        {
            get { return _male; }
        }

        public int Female
        {
            get { return _female; }
        }
    }
}
