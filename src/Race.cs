using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Statistics
{
    /// <summary>
    /// Immutable reference data for one race. Instances are built only in the static constructor,
    /// though the public constructor also allows custom races.
    /// </summary>
    public class Race
    {
        private readonly string _name;
        private int _magickaBoost;
        private Pair _strength;
        private Pair _endurance;
        private Pair _intelligence;

        private static Race _altmer;
        private static Race _argonian;
        private static Race _bosmer;
        private static Race _breton;
        private static Race _darkSeducer;
        private static Race _dunmer;
        private static Race _goldenSaint;
        private static Race _imperial;
        private static Race _khajiit;
        private static Race _nord;
        private static Race _orc;
        private static Race _redguard;
        private static ReadOnlyCollection<Race> _races;

        public Race(string name, int magickaBoost,
            int strengthMale, int strengthFemale,
            int enduranceMale, int enduranceFemale,
            int intelligenceMale, int intelligenceFemale)
        {
            _name = name;
            _magickaBoost = magickaBoost;
            _strength = new Pair(strengthMale, strengthFemale);
            _endurance = new Pair(enduranceMale, enduranceFemale);
            _intelligence = new Pair(intelligenceMale, intelligenceFemale);
        }

        /// <summary>
        /// Gets name by which the race is referenced.
        /// </summary>
        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// Gets amount of magicka which the race provides to its members.
        /// </summary>
        public int MagickaBoost
        {
            get { return _magickaBoost; }
        }

        /// <summary>
        /// Gets male and female value of strength of the race.
        /// </summary>
        public Pair Strength
        {
            get { return _strength; }
        }

        /// <summary>
        /// Gets male and female value of endurance of the race.
        /// </summary>
        public Pair Endurance
        {
            get { return _endurance; }
        }

        /// <summary>
        /// Gets male and female value of intelligence of the race.
        /// </summary>
        public Pair Intelligence
        {
            get { return _intelligence; }
        }

        /// <summary>
        /// Gets all Tamriel races collected in read-only collection.
        /// </summary>
        public static ReadOnlyCollection<Race> Races
        {
            get { return _races; }
        }

        /// <summary>
        /// Builds the twelve races once, before Races or any other static member is first used.
        /// </summary>
        static Race()
        {
            // Arguments are name, magicka boost, then male and female values for strength,
            // endurance and intelligence. For example, Altmer gets 100 magicka, 40 male and 30
            // female endurance.
            _altmer = new Race("Altmer", 100, 30, 30, 40, 30, 50, 50);
            _argonian = new Race("Argonian", 0, 40, 40, 30, 30, 40, 50);
            _bosmer = new Race("Bosmer", 0, 30, 30, 40, 30, 40, 40);
            _breton = new Race("Breton", 50, 40, 30, 30, 30, 50, 50);
            _darkSeducer = new Race("Dark Seducer", 0, 30, 40, 30, 40, 30, 40);
            _dunmer = new Race("Dunmer", 0, 40, 40, 40, 30, 40, 40);
            _goldenSaint = new Race("Golden Saint", 0, 40, 50, 40, 50, 30, 40);
            _imperial = new Race("Imperial", 0, 40, 40, 40, 40, 40, 40);
            _khajiit = new Race("Khajiit", 0, 40, 30, 30, 40, 40, 40);
            _nord = new Race("Nord", 0, 50, 50, 50, 40, 30, 30);
            _orc = new Race("Orc", 0, 45, 45, 50, 50, 30, 40);
            _redguard = new Race("Redguard", 0, 50, 40, 50, 50, 30, 30);

            Race[] races =
            {
                _altmer,  _argonian, _bosmer, _breton, _darkSeducer, _dunmer,
                _goldenSaint, _imperial, _khajiit, _nord, _orc, _redguard
            };
            // Wrapping a copy in ReadOnlyCollection keeps callers from adding, removing or
            // reordering races. The list order here is the order in which consumers see the races.
            _races = new ReadOnlyCollection<Race>(new List<Race>(races));
        }
    }
}
