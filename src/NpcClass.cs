/*
 * Holds a fixed catalogue of NPC classes and derives numeric factors from each one. Each class
 * pairs a name, two favored attributes, a skill-group specialization and seven skills. The static
 * constructor builds every class once and gathers them into the read-only Classes list, which is
 * the only way outside code reaches them because the per-class fields are private. Fields are
 * readonly and the skill list is wrapped read-only, so a class does not change after construction.
 * ClassFactor and the Boost and Scale properties recompute on each read, and the Scale properties
 * also count skill governors through Skill.Skills, so they rely on that table covering every skill
 * used here.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Statistics
{
    /// <summary>
    /// Represents an NPC class
    /// </summary>
    public class NpcClass
    {
        /// <summary>
        /// Stored exactly as passed to the constructor, with no null or uniqueness check. Several
        /// catalogue entries share a name ("Dark Seducer", "Golden Saint" and "Smith" each appear
        /// twice), so a name alone does not pick out one entry of Classes.
        /// </summary>
        private readonly String _name;
        /// <summary>
        /// First of the two favored attributes. Slot order has no effect on any property here,
        /// because ClassFactor and the three Boost properties test both attribute fields with the
        /// same or-condition.
        /// </summary>
        private readonly Attribute _attribute1;
        /// <summary>
        /// Second favored attribute. Nothing stops it from equalling the first, and if it did,
        /// ClassFactor and the Boost properties would still count it once, since they test with
        /// "or" rather than adding per slot.
        /// </summary>
        private readonly Attribute _attribute2;
        /// <summary>
        /// Sets the base of ClassFactor on its own: Magic gives 3, Stealth gives 4, and every other
        /// group, such as Combat, gives 5. No other property reads it.
        /// </summary>
        private readonly SkillGroup _specialization;
        /// <summary>
        /// The seven class skills in constructor argument order, exposed only through a read-only
        /// wrapper. Repeats are not removed, so a skill passed twice would be counted twice when
        /// Scale tallies governors.
        /// </summary>
        private readonly ReadOnlyCollection<NpcSkill> _skills;

        /// <summary>
        /// One private static field per predefined class, each assigned once in the static
        /// constructor. Outside code sees them only through Classes. Adding a class therefore takes
        /// a field, a construction line and an entry in the list at the end of the static
        /// constructor; without the last step the class is built but never reachable.
        /// </summary>
        private static NpcClass _acrobat;
        private static NpcClass _agent;
        private static NpcClass _alchemist;
        private static NpcClass _ancestorMothMonk;
        private static NpcClass _archer;
        private static NpcClass _arenaCombatantHeavyArmor;
        private static NpcClass _arenaCombatantLightArmor;
        private static NpcClass _arenaCombatantMagic;
        private static NpcClass _arenaCombatantRandom;
        private static NpcClass _arenaCombtantBattlemage;
        private static NpcClass _arenaLightArcher;
        private static NpcClass _assassin;
        private static NpcClass _bandit;
        private static NpcClass _banditArcher;
        private static NpcClass _banditBoss;
        private static NpcClass _barbarian;
        private static NpcClass _bard;
        private static NpcClass _battlemage;
        private static NpcClass _bladeClass;
        private static NpcClass _blademaster;
        private static NpcClass _bookseller;
        private static NpcClass _champion;
        private static NpcClass _clothier;
        private static NpcClass _commoner;
        private static NpcClass _conjurer;
        private static NpcClass _convictedGuard;
        private static NpcClass _crusader;
        private static NpcClass _customClass;
        private static NpcClass _dark04PrisonGuard;
        private static NpcClass _darkBrotherhoodArcher;
        private static NpcClass _darkSeducer;
        private static NpcClass _darkSeducer2;
        private static NpcClass _darkSeducerMage;
        private static NpcClass _dremora;
        private static NpcClass _dremoraArcher;
        private static NpcClass _dremoraMage;
        private static NpcClass _drillmaster;
        private static NpcClass _elvenStatue;
        private static NpcClass _enchanter;
        private static NpcClass _enforcer;
        private static NpcClass _fanatic;
        private static NpcClass _fanaticArcher;
        private static NpcClass _farmer;
        private static NpcClass _goldenSaint;
        private static NpcClass _goldenSaint2;
        private static NpcClass _goldenSaint3;
        private static NpcClass _grayFox;
        private static NpcClass _guard;
        private static NpcClass _guardArcher;
        private static NpcClass _guardBattlemage;
        private static NpcClass _healer;
        private static NpcClass _herald;
        private static NpcClass _herder;
        private static NpcClass _heretic;
        private static NpcClass _hereticArcher;
        private static NpcClass _hereticMage;
        private static NpcClass _hunter;
        private static NpcClass _knight;
        private static NpcClass _knightOfOrder;
        private static NpcClass _kvatchGuard;
        private static NpcClass _mage;
        private static NpcClass _marauder;
        private static NpcClass _marauderArcher;
        private static NpcClass _marauderBoss;
        private static NpcClass _marauderMage;
        private static NpcClass _merchant;
        private static NpcClass _monk;
        private static NpcClass _mythicDawnAdept;
        private static NpcClass _mythicDawnAgent;
        private static NpcClass _mythicDawnAssassin;
        private static NpcClass _necromancer;
        private static NpcClass _nightblade;
        private static NpcClass _noble;
        private static NpcClass _ostler;
        private static NpcClass _palaceGuard;
        private static NpcClass _pauper;
        private static NpcClass _pawnbroker;
        private static NpcClass _pilgrim;
        private static NpcClass _pirate;
        private static NpcClass _priest;
        private static NpcClass _priestOfOrder;
        private static NpcClass _publican;
        private static NpcClass _rogue;
        private static NpcClass _savant;
        private static NpcClass _scout;
        private static NpcClass _sharpshooter;
        private static NpcClass _smith;
        private static NpcClass _smith2;
        private static NpcClass _soldier;
        private static NpcClass _sorcerer;
        private static NpcClass _spellsword;
        private static NpcClass _thief;
        private static NpcClass _thievesGuildFence;
        private static NpcClass _trader;
        private static NpcClass _vitharnSmith;
        private static NpcClass _warlock;
        private static NpcClass _warrior;
        private static NpcClass _witch;
        private static NpcClass _witchhunter;
        private static NpcClass _zealot;
        private static NpcClass _zealotWizard;
        /// <summary>
        /// The shared catalogue behind Classes. It is assigned as the final step of the static
        /// constructor, after every field it lists has been given its instance, so none of its
        /// entries is null.
        /// </summary>
        private static ReadOnlyCollection<NpcClass> _classes;

        /// <summary>
        /// Construct an NPC class
        /// </summary>
        /// <param name="name">The class name</param>
        /// <param name="attribute1">The first class attribute</param>
        /// <param name="attribute2">The second class attribute</param>
        /// <param name="specialization">The class skill group specilization</param>
        /// <param name="skill1">The first class skill</param>
        /// <param name="skill2">The second class skill</param>
        /// <param name="skill3">The third class skill</param>
        /// <param name="skill4">The fourth class skill</param>
        /// <param name="skill5">The fifth class skill</param>
        /// <param name="skill6">The sixth class skill</param>
        /// <param name="skill7">The seventh class skill</param>
        public NpcClass(String name,
                        Attribute attribute1, Attribute attribute2,
                        SkillGroup specialization,
                        NpcSkill skill1, NpcSkill skill2, NpcSkill skill3,
                        NpcSkill skill4, NpcSkill skill5, NpcSkill skill6,
                        NpcSkill skill7)
        {
            // The arguments are stored as given, with no validation. A null name, two equal
            // attributes or repeated skills are all accepted, and every derived property later
            // works from these exact values.
            this._name = name;
            this._attribute1 = attribute1;
            this._attribute2 = attribute2;
            this._specialization = specialization;

            // Gathers the seven skills into a local list in argument order. Every class therefore
            // has exactly seven entries, which keeps the count computed in Scale between 0 and 7.
            List<NpcSkill> list = new List<NpcSkill>();
            list.Add(skill1);
            list.Add(skill2);
            list.Add(skill3);
            list.Add(skill4);
            list.Add(skill5);
            list.Add(skill6);
            list.Add(skill7);

            // The wrapper is the only reference to the list that outlives the constructor. Callers
            // can read the skills but cannot add, remove or reorder them, and no other code can
            // change the list underneath.
            this._skills = new ReadOnlyCollection<NpcSkill>(list);
        }

        /// <summary>
        /// Get the class name
        /// </summary>
        public String Name
        {
            get { return this._name; }
        }

        /// <summary>
        /// Get the first class attribute
        /// </summary>
        public Statistics.Attribute Attribute1
        {
            // Inside namespace Statistics, the bare name Attribute already binds to
            // Statistics.Attribute ahead of System.Attribute from the using directive. So this
            // qualified property type and the field's type are the same, and the value is returned
            // unchanged.
            get { return this._attribute1; }
        }

        /// <summary>
        /// Get the second class attribute
        /// </summary>
        public Statistics.Attribute Attribute2
        {
            get { return this._attribute2; }
        }

        /// <summary>
        /// Get the class skill group specialization
        /// </summary>
        public Statistics.SkillGroup Specialization
        {
            // Returned as stored. ClassFactor is the only member here whose result depends on it.
            get { return this._specialization; }
        }

        /// <summary>
        /// Get all skills
        /// </summary>
        public ReadOnlyCollection<Statistics.NpcSkill> Skills
        {
            // Returns the same read-only wrapper on every call, with skills in the order the
            // constructor received them.
            get { return this._skills; }
        }
        /// <summary>
        /// Get all classes
        /// </summary>
        public static ReadOnlyCollection<Statistics.NpcClass> Classes
        {
            // The static constructor runs before this getter is first used, so callers see the
            // fully built catalogue. Each call returns the same instance, ordered as listed at the
            // end of the static constructor.
            get { return NpcClass._classes; }
        }

        /// <summary>
        /// Get the class factor
        /// </summary>
        public int ClassFactor
        {
            get
            {
                // The result is a base set by specialization plus one point if Endurance is either
                // favored attribute, so it ranges from 3 to 6. Warrior (Combat; Strength and
                // Endurance) gives 5 + 1 = 6. Mage (Magic; Intelligence and Willpower) gives 3.
                // Sorcerer (Magic with Endurance) gives 3 + 1 = 4. Thief (Stealth; Speed and
                // Agility) gives 4.
                int factor;
                // Only Magic and Stealth are tested by name. Any other SkillGroup value, Combat
                // included, falls through to the base of 5.
                if (this._specialization == SkillGroup.Magic)
                    factor = 3;
                else if (this._specialization == SkillGroup.Stealth)
                    factor = 4;
                else
                    factor = 5;

                // Because this is an "or", Endurance counts once whichever slot holds it. Marauder
                // Mage, with Endurance first, gains the point just as Warrior does with Endurance
                // second.
                if (this._attribute1 == Attribute.Endurance ||
                    this._attribute2 == Attribute.Endurance)
                    factor++;

                return factor;
            }
        }

        /// <summary>
        /// Compute the skill governor attribute scaling factor
        /// </summary>
        /// <param name="count">The skill count</param>
        private float Factor(int count)
        {
            // Maps a governor count to 0.6 + 0.8 × count: 0 gives 0.6, 1 gives 1.4, 2 gives 2.2
            // and 3 gives 3.0. The mapping is a fixed table, not a formula, so it stops at 3.
            switch (count)
            {
                case 0:
                    return 0.6f;
                case 1:
                    return 1.4f;
                case 2:
                    return 2.2f;
                case 3:
                    return 3f;
                default:
                    // Any count outside 0 to 3 throws an ArgumentException with no message. Four
                    // or more of a class's seven skills sharing one governor would reach this
                    // point. The exception passes through Scale unchanged to whichever Scale
                    // property was read; whether any catalogue class triggers it depends on the
                    // Governor values in Skill.Skills.
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// compute the scale of the specified governor attribute among all
        /// class skills
        /// </summary>
        /// <param name="attr">The governor attribute</param>
        /// <returns>The scale</returns>
        private float Scale(Attribute attr)
        {
            // Walks all seven class skills and counts those whose governor, looked up in
            // Skill.Skills by the NpcSkill value, equals attr. That count then goes to Factor. For
            // example, if exactly two of a class's skills are governed by Strength, StrengthScale
            // returns 2.2; if none are, it returns 0.6.
            int count = 0;
            foreach (NpcSkill s in this._skills)
            {
                // Each check goes through the Skill.Skills table, so that table needs an entry for
                // every NpcSkill any class uses. A skill listed twice in _skills adds to the count
                // once per occurrence.
                if (Skill.Skills[s].Governor == attr)
                    count++;
            }
            return Factor(count);
        }

        /// <summary>
        /// Compute the strenght governor attribute scale
        /// </summary>
        public float StrengthScale
        {
            get
            {
                // Recomputed on every read rather than cached. Because the skills and the governor
                // lookup are fixed, repeated reads give the same value, and callers may keep it.
                return this.Scale(Attribute.Strength);
            }
        }
        /// <summary>
        /// Compute the Endurance governor attribute scale
        /// </summary>
        public float EnduranceScale
        {
            // Uses the same count-to-factor mapping. It depends only on how many class skills
            // Endurance governs, not on whether Endurance is a favored attribute; EnduranceBoost
            // and ClassFactor test that instead.
            get { return this.Scale(Attribute.Endurance); }
        }
        /// <summary>
        /// Compute the Intelligence governor attribute scale
        /// </summary>
        public float IntelligenceScale
        {
            // Intelligence counterpart of the two properties above. Strength, Endurance and
            // Intelligence are the only attributes given Scale and Boost properties in this class.
            get { return this.Scale(Attribute.Intelligence); }
        }

        /// <summary>
        /// Get the boost factor for the Intelligence attribute
        /// </summary>
        public float IntelligenceBoost
        {
            get
            {
                // Returns 5 when Intelligence is either favored attribute and 0 otherwise, a whole
                // number returned as float. Alchemist (Luck, Intelligence) gets 5 although
                // Intelligence is in the second slot; Thief (Speed, Agility) gets 0.
                if (this._attribute1 != Attribute.Intelligence &&
                    this._attribute2 != Attribute.Intelligence)
                {
                    return 0;
                }
                return 5;
            }
        }
        /// <summary>
        /// Get the boost factor for the Enduranc attribute
        /// </summary>
        public float EnduranceBoost
        {
            get
            {
                // Same rule for Endurance: Warrior and Acrobat get 5, and Mage gets 0. This test
                // matches the one ClassFactor uses for its extra point, so a class with
                // EnduranceBoost 5 has a ClassFactor one above its specialization base.
                if (this._attribute1 != Attribute.Endurance &&
                    this._attribute2 != Attribute.Endurance)
                {
                    return 0;
                }
                return 5;
            }
        }
        /// <summary>
        /// Get the boost factor for the Strength attribute
        /// </summary>
        public float StrengthBoost
        {
            get
            {
                // Same rule for Strength: Archer (Agility, Strength) and Knight (Strength,
                // Personality) both get 5, while Alchemist (Luck, Intelligence) gets 0.
                if (this._attribute1 != Attribute.Strength &&
                    this._attribute2 != Attribute.Strength)
                {
                    return 0;
                }
                return 5;
            }
        }

        /// <summary>
        /// Runs once, before any static member is used or any instance is created outside it, and
        /// builds the catalogue in two stages. First each static field is assigned its class, then
        /// the list behind Classes is built from those fields. The list must come last: built
        /// earlier, it would capture null for every field not yet assigned.
        /// </summary>
        static NpcClass()
        {
            // Every line below passes, in order: the name, the first and second favored
            // attributes, the specialization, then seven skills. Acrobat traces to a ClassFactor
            // of 4 + 1 = 5 (Stealth with Endurance), an EnduranceBoost of 5, and a StrengthBoost
            // and IntelligenceBoost of 0.
            NpcClass._acrobat = new NpcClass("Acrobat", Attribute.Agility, Attribute.Endurance, SkillGroup.Stealth, NpcSkill.Security, NpcSkill.Sneak, NpcSkill.Acrobatics, NpcSkill.Marksman, NpcSkill.Block, NpcSkill.Blade, NpcSkill.Speechcraft);
            NpcClass._agent = new NpcClass("Agent", Attribute.Personality, Attribute.Agility, SkillGroup.Stealth, NpcSkill.Security, NpcSkill.Sneak, NpcSkill.Acrobatics, NpcSkill.Marksman, NpcSkill.Illusion, NpcSkill.Mercantile, NpcSkill.Speechcraft);
            NpcClass._alchemist = new NpcClass("Alchemist", Attribute.Luck, Attribute.Intelligence, SkillGroup.Magic, NpcSkill.Alchemy, NpcSkill.Alteration, NpcSkill.Conjuration, NpcSkill.Illusion, NpcSkill.Mysticism, NpcSkill.Mercantile, NpcSkill.Speechcraft);
            NpcClass._ancestorMothMonk = new NpcClass("Ancestor Moth Monk", Attribute.Agility, Attribute.Strength, SkillGroup.Combat, NpcSkill.Restoration, NpcSkill.Sneak, NpcSkill.Acrobatics, NpcSkill.Mysticism, NpcSkill.Alteration, NpcSkill.HandToHand, NpcSkill.Blade);
            NpcClass._archer = new NpcClass("Archer", Attribute.Agility, Attribute.Strength, SkillGroup.Combat, NpcSkill.Armorer, NpcSkill.Marksman, NpcSkill.Blade, NpcSkill.Sneak, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.LightArmor);
            NpcClass._arenaCombatantHeavyArmor = new NpcClass("Arena Combatant -- Heavy Armor", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Athletics, NpcSkill.HeavyArmor, NpcSkill.Blade, NpcSkill.Blunt, NpcSkill.Block, NpcSkill.HandToHand, NpcSkill.Acrobatics);
            NpcClass._arenaCombatantLightArmor = new NpcClass("Arena Combatant -- Light Armor", Attribute.Agility, Attribute.Strength, SkillGroup.Combat, NpcSkill.LightArmor, NpcSkill.Acrobatics, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.Marksman);
            // Magic specialization with Intelligence and Speed gives a ClassFactor of 3 and an
            // IntelligenceBoost of 5, with the other two boosts at 0. Its skills include both
            // armor skills alongside five others.
            NpcClass._arenaCombatantMagic = new NpcClass("Arena Combatant -- Magic", Attribute.Intelligence, Attribute.Speed, SkillGroup.Magic, NpcSkill.HeavyArmor, NpcSkill.LightArmor, NpcSkill.Alteration, NpcSkill.Conjuration, NpcSkill.Destruction, NpcSkill.Mysticism, NpcSkill.Restoration);
            NpcClass._arenaCombatantRandom = new NpcClass("Arena Combatant -- Random", Attribute.Strength, Attribute.Speed, SkillGroup.Combat, NpcSkill.Destruction, NpcSkill.Blunt, NpcSkill.Blade, NpcSkill.Marksman, NpcSkill.HeavyArmor, NpcSkill.HandToHand, NpcSkill.LightArmor);
            NpcClass._arenaCombtantBattlemage = new NpcClass("Arena Combtant -- Battlemage", Attribute.Strength, Attribute.Intelligence, SkillGroup.Magic, NpcSkill.Destruction, NpcSkill.HeavyArmor, NpcSkill.LightArmor, NpcSkill.Block, NpcSkill.Athletics, NpcSkill.Mysticism, NpcSkill.Conjuration);
            NpcClass._arenaLightArcher = new NpcClass("Arena Light Archer", Attribute.Strength, Attribute.Agility, SkillGroup.Combat, NpcSkill.Marksman, NpcSkill.Acrobatics, NpcSkill.Sneak, NpcSkill.Block, NpcSkill.LightArmor, NpcSkill.Blunt, NpcSkill.Athletics);
            // Stealth with Speed and Intelligence gives a ClassFactor of 4 and an
            // IntelligenceBoost of 5. Speed has no Boost property, so it adds nothing to any value
            // computed here.
            NpcClass._assassin = new NpcClass("Assassin", Attribute.Speed, Attribute.Intelligence, SkillGroup.Stealth, NpcSkill.Security, NpcSkill.Sneak, NpcSkill.Acrobatics, NpcSkill.Marksman, NpcSkill.LightArmor, NpcSkill.Alchemy, NpcSkill.Blade);
            NpcClass._bandit = new NpcClass("Bandit", Attribute.Agility, Attribute.Strength, SkillGroup.Combat, NpcSkill.Blunt, NpcSkill.Block, NpcSkill.LightArmor, NpcSkill.Sneak, NpcSkill.Mercantile, NpcSkill.Acrobatics, NpcSkill.Security);
            NpcClass._banditArcher = new NpcClass("Bandit Archer", Attribute.Agility, Attribute.Speed, SkillGroup.Combat, NpcSkill.Marksman, NpcSkill.LightArmor, NpcSkill.Blunt, NpcSkill.Acrobatics, NpcSkill.Sneak, NpcSkill.Security, NpcSkill.Mercantile);
            NpcClass._banditBoss = new NpcClass("Bandit Boss", Attribute.Agility, Attribute.Willpower, SkillGroup.Combat, NpcSkill.HandToHand, NpcSkill.Acrobatics, NpcSkill.Alteration, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.Sneak, NpcSkill.LightArmor);
            NpcClass._barbarian = new NpcClass("Barbarian", Attribute.Strength, Attribute.Speed, SkillGroup.Combat, NpcSkill.Armorer, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.LightArmor);
            NpcClass._bard = new NpcClass("Bard", Attribute.Personality, Attribute.Intelligence, SkillGroup.Stealth, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Illusion, NpcSkill.Alchemy, NpcSkill.LightArmor, NpcSkill.Mercantile, NpcSkill.Speechcraft);
            NpcClass._battlemage = new NpcClass("Battlemage", Attribute.Strength, Attribute.Intelligence, SkillGroup.Magic, NpcSkill.Destruction, NpcSkill.Alteration, NpcSkill.Blunt, NpcSkill.Conjuration, NpcSkill.Blade, NpcSkill.Mysticism, NpcSkill.Alchemy);
            NpcClass._bladeClass = new NpcClass("Blade Class", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Blade, NpcSkill.Block, NpcSkill.HeavyArmor, NpcSkill.HandToHand, NpcSkill.Blunt, NpcSkill.Sneak, NpcSkill.Acrobatics);
            NpcClass._blademaster = new NpcClass("Blademaster", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Blade, NpcSkill.HandToHand, NpcSkill.Block, NpcSkill.Athletics, NpcSkill.LightArmor, NpcSkill.Speechcraft, NpcSkill.Armorer);
            NpcClass._bookseller = new NpcClass("Bookseller", Attribute.Intelligence, Attribute.Personality, SkillGroup.Stealth, NpcSkill.Mercantile, NpcSkill.Sneak, NpcSkill.Security, NpcSkill.Mysticism, NpcSkill.Speechcraft, NpcSkill.Block, NpcSkill.Blunt);
            NpcClass._champion = new NpcClass("Champion", Attribute.Strength, Attribute.Speed, SkillGroup.Combat, NpcSkill.Restoration, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.Marksman, NpcSkill.LightArmor);
            NpcClass._clothier = new NpcClass("Clothier", Attribute.Intelligence, Attribute.Agility, SkillGroup.Stealth, NpcSkill.Mercantile, NpcSkill.Sneak, NpcSkill.Security, NpcSkill.Acrobatics, NpcSkill.Speechcraft, NpcSkill.Block, NpcSkill.Blunt);
            NpcClass._commoner = new NpcClass("Commoner", Attribute.Personality, Attribute.Endurance, SkillGroup.Stealth, NpcSkill.Mercantile, NpcSkill.Armorer, NpcSkill.Alchemy, NpcSkill.Acrobatics, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.Speechcraft);
            NpcClass._conjurer = new NpcClass("Conjurer", Attribute.Willpower, Attribute.Intelligence, SkillGroup.Magic, NpcSkill.Conjuration, NpcSkill.Mysticism, NpcSkill.Alteration, NpcSkill.Destruction, NpcSkill.Blade, NpcSkill.HeavyArmor, NpcSkill.Sneak);
            NpcClass._convictedGuard = new NpcClass("Convicted Guard", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Sneak, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.HeavyArmor);
            NpcClass._crusader = new NpcClass("Crusader", Attribute.Strength, Attribute.Willpower, SkillGroup.Combat, NpcSkill.Restoration, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Destruction, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.HeavyArmor);
            NpcClass._customClass = new NpcClass("Custom Class", Attribute.Strength, Attribute.Intelligence, SkillGroup.Combat, NpcSkill.Conjuration, NpcSkill.Mercantile, NpcSkill.LightArmor, NpcSkill.Illusion, NpcSkill.Mysticism, NpcSkill.Armorer, NpcSkill.Speechcraft);
            NpcClass._dark04PrisonGuard = new NpcClass("Dark04 Prison Guard", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Blade, NpcSkill.Athletics, NpcSkill.Armorer, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.Speechcraft);
            NpcClass._darkBrotherhoodArcher = new NpcClass("Dark Brotherhood Archer", Attribute.Strength, Attribute.Agility, SkillGroup.Combat, NpcSkill.Marksman, NpcSkill.Acrobatics, NpcSkill.Blade, NpcSkill.Restoration, NpcSkill.Security, NpcSkill.Sneak, NpcSkill.LightArmor);
            // This entry and the next are built from identical arguments. They are separate
            // instances with equal data and equal Name, and both appear in Classes, so every
            // derived property gives the same results for the two.
            NpcClass._darkSeducer = new NpcClass("Dark Seducer", Attribute.Agility, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Blunt, NpcSkill.Block, NpcSkill.LightArmor, NpcSkill.Sneak, NpcSkill.Marksman, NpcSkill.Restoration, NpcSkill.Alteration);
            NpcClass._darkSeducer2 = new NpcClass("Dark Seducer", Attribute.Agility, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Blunt, NpcSkill.Block, NpcSkill.LightArmor, NpcSkill.Sneak, NpcSkill.Marksman, NpcSkill.Restoration, NpcSkill.Alteration);
            NpcClass._darkSeducerMage = new NpcClass("Dark Seducer Mage", Attribute.Intelligence, Attribute.Willpower, SkillGroup.Magic, NpcSkill.Blunt, NpcSkill.Block, NpcSkill.LightArmor, NpcSkill.Sneak, NpcSkill.Destruction, NpcSkill.Restoration, NpcSkill.Alteration);
            NpcClass._dremora = new NpcClass("Dremora", Attribute.Strength, Attribute.Intelligence, SkillGroup.Combat, NpcSkill.Destruction, NpcSkill.Alteration, NpcSkill.Mysticism, NpcSkill.Blade, NpcSkill.Blunt, NpcSkill.Sneak, NpcSkill.HeavyArmor);
            NpcClass._dremoraArcher = new NpcClass("Dremora Archer", Attribute.Agility, Attribute.Intelligence, SkillGroup.Stealth, NpcSkill.Destruction, NpcSkill.Alteration, NpcSkill.Mysticism, NpcSkill.Marksman, NpcSkill.Blunt, NpcSkill.Sneak, NpcSkill.HeavyArmor);
            NpcClass._dremoraMage = new NpcClass("Dremora Mage", Attribute.Strength, Attribute.Intelligence, SkillGroup.Magic, NpcSkill.Destruction, NpcSkill.Alteration, NpcSkill.Conjuration, NpcSkill.Blade, NpcSkill.Blunt, NpcSkill.Sneak, NpcSkill.HeavyArmor);
            NpcClass._drillmaster = new NpcClass("Drillmaster", Attribute.Agility, Attribute.Intelligence, SkillGroup.Combat, NpcSkill.Acrobatics, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.LightArmor);
            NpcClass._elvenStatue = new NpcClass("Elven Statue", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Armorer, NpcSkill.Mercantile, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.Sneak, NpcSkill.LightArmor);
            NpcClass._enchanter = new NpcClass("Enchanter", Attribute.Intelligence, Attribute.Willpower, SkillGroup.Magic, NpcSkill.Illusion, NpcSkill.Mysticism, NpcSkill.Destruction, NpcSkill.Alchemy, NpcSkill.Blunt, NpcSkill.Alteration, NpcSkill.Conjuration);
            NpcClass._enforcer = new NpcClass("Enforcer", Attribute.Agility, Attribute.Speed, SkillGroup.Stealth, NpcSkill.Armorer, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Destruction, NpcSkill.Sneak, NpcSkill.Marksman, NpcSkill.LightArmor);
            NpcClass._fanatic = new NpcClass("Fanatic", Attribute.Luck, Attribute.Strength, SkillGroup.Combat, NpcSkill.Blunt, NpcSkill.Block, NpcSkill.HeavyArmor, NpcSkill.Alteration, NpcSkill.Conjuration, NpcSkill.Acrobatics, NpcSkill.Athletics);
            NpcClass._fanaticArcher = new NpcClass("Fanatic Archer", Attribute.Luck, Attribute.Agility, SkillGroup.Combat, NpcSkill.Blunt, NpcSkill.Marksman, NpcSkill.HeavyArmor, NpcSkill.Alteration, NpcSkill.Mercantile, NpcSkill.Acrobatics, NpcSkill.Athletics);
            NpcClass._farmer = new NpcClass("Farmer", Attribute.Personality, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Speechcraft, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.Marksman);
            NpcClass._goldenSaint = new NpcClass("Golden Saint", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Blade, NpcSkill.Block, NpcSkill.HeavyArmor, NpcSkill.Athletics, NpcSkill.Marksman, NpcSkill.Restoration, NpcSkill.Destruction);
            // Differs from the entries on either side in name, attributes and specialization, and
            // in one skill, Alteration in place of Marksman. Its ClassFactor is 3, against 6 for
            // the other two.
            NpcClass._goldenSaint2 = new NpcClass("Golden Saint (mage)", Attribute.Intelligence, Attribute.Willpower, SkillGroup.Magic, NpcSkill.Blade, NpcSkill.Block, NpcSkill.HeavyArmor, NpcSkill.Athletics, NpcSkill.Alteration, NpcSkill.Restoration, NpcSkill.Destruction);
            // Built from exactly the same arguments as _goldenSaint above: Strength and Endurance
            // with Combat give a ClassFactor of 5 + 1 = 6 for both.
            NpcClass._goldenSaint3 = new NpcClass("Golden Saint", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Blade, NpcSkill.Block, NpcSkill.HeavyArmor, NpcSkill.Athletics, NpcSkill.Marksman, NpcSkill.Restoration, NpcSkill.Destruction);
            NpcClass._grayFox = new NpcClass("Gray Fox", Attribute.Personality, Attribute.Agility, SkillGroup.Stealth, NpcSkill.Alteration, NpcSkill.Illusion, NpcSkill.Blade, NpcSkill.Sneak, NpcSkill.LightArmor, NpcSkill.Mercantile, NpcSkill.Speechcraft);
            NpcClass._guard = new NpcClass("Guard", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Sneak, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.Marksman, NpcSkill.HeavyArmor);
            NpcClass._guardArcher = new NpcClass("Guard Archer", Attribute.Strength, Attribute.Agility, SkillGroup.Combat, NpcSkill.Marksman, NpcSkill.HeavyArmor, NpcSkill.LightArmor, NpcSkill.Athletics, NpcSkill.Speechcraft, NpcSkill.Blade, NpcSkill.Armorer);
            NpcClass._guardBattlemage = new NpcClass("Guard Battlemage", Attribute.Strength, Attribute.Intelligence, SkillGroup.Combat, NpcSkill.Sneak, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Destruction, NpcSkill.Restoration, NpcSkill.HeavyArmor);
            NpcClass._healer = new NpcClass("Healer", Attribute.Personality, Attribute.Willpower, SkillGroup.Magic, NpcSkill.Destruction, NpcSkill.Alteration, NpcSkill.Illusion, NpcSkill.Speechcraft, NpcSkill.Restoration, NpcSkill.Mercantile, NpcSkill.Alchemy);
            NpcClass._herald = new NpcClass("Herald", Attribute.Personality, Attribute.Intelligence, SkillGroup.Combat, NpcSkill.Mercantile, NpcSkill.LightArmor, NpcSkill.Blade, NpcSkill.Speechcraft, NpcSkill.Security, NpcSkill.HandToHand, NpcSkill.Athletics);
            NpcClass._herder = new NpcClass("Herder", Attribute.Agility, Attribute.Endurance, SkillGroup.Stealth, NpcSkill.Sneak, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Restoration, NpcSkill.Acrobatics, NpcSkill.Marksman, NpcSkill.LightArmor);
            NpcClass._heretic = new NpcClass("Heretic", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Blunt, NpcSkill.Block, NpcSkill.HeavyArmor, NpcSkill.Restoration, NpcSkill.Conjuration, NpcSkill.Acrobatics, NpcSkill.Athletics);
            NpcClass._hereticArcher = new NpcClass("Heretic Archer", Attribute.Agility, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Blunt, NpcSkill.Marksman, NpcSkill.HeavyArmor, NpcSkill.Restoration, NpcSkill.Mercantile, NpcSkill.Acrobatics, NpcSkill.Athletics);
            NpcClass._hereticMage = new NpcClass("Heretic Mage", Attribute.Intelligence, Attribute.Endurance, SkillGroup.Magic, NpcSkill.Blunt, NpcSkill.Destruction, NpcSkill.HeavyArmor, NpcSkill.Restoration, NpcSkill.Alteration, NpcSkill.Conjuration, NpcSkill.Athletics);
            NpcClass._hunter = new NpcClass("Hunter", Attribute.Agility, Attribute.Speed, SkillGroup.Stealth, NpcSkill.Blade, NpcSkill.Athletics, NpcSkill.Restoration, NpcSkill.Acrobatics, NpcSkill.Sneak, NpcSkill.Marksman, NpcSkill.LightArmor);
            NpcClass._knight = new NpcClass("Knight", Attribute.Strength, Attribute.Personality, SkillGroup.Combat, NpcSkill.Block, NpcSkill.Illusion, NpcSkill.HeavyArmor, NpcSkill.Blunt, NpcSkill.Blade, NpcSkill.Speechcraft, NpcSkill.HandToHand);
            NpcClass._knightOfOrder = new NpcClass("Knight of Order", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Athletics, NpcSkill.Acrobatics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Sneak, NpcSkill.HandToHand, NpcSkill.HeavyArmor);
            NpcClass._kvatchGuard = new NpcClass("Kvatch Guard", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Sneak, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.HeavyArmor);
            // Magic with Intelligence and Willpower gives a ClassFactor of 3, the minimum, and an
            // IntelligenceBoost of 5. StrengthBoost and EnduranceBoost are 0.
            NpcClass._mage = new NpcClass("Mage", Attribute.Intelligence, Attribute.Willpower, SkillGroup.Magic, NpcSkill.Destruction, NpcSkill.Alteration, NpcSkill.Restoration, NpcSkill.Illusion, NpcSkill.Mysticism, NpcSkill.Conjuration, NpcSkill.Alchemy);
            NpcClass._marauder = new NpcClass("Marauder", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.HeavyArmor, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Athletics, NpcSkill.Armorer, NpcSkill.Mercantile, NpcSkill.HandToHand);
            NpcClass._marauderArcher = new NpcClass("Marauder Archer", Attribute.Strength, Attribute.Agility, SkillGroup.Stealth, NpcSkill.Armorer, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Marksman, NpcSkill.Mercantile, NpcSkill.HandToHand, NpcSkill.HeavyArmor);
            NpcClass._marauderBoss = new NpcClass("Marauder Boss", Attribute.Strength, Attribute.Willpower, SkillGroup.Combat, NpcSkill.Armorer, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Destruction, NpcSkill.HandToHand, NpcSkill.HeavyArmor);
            // Endurance is the first attribute here, so ClassFactor is 3 + 1 = 4 and
            // EnduranceBoost is 5, the same results it would give in the second slot.
            NpcClass._marauderMage = new NpcClass("Marauder Mage", Attribute.Endurance, Attribute.Intelligence, SkillGroup.Magic, NpcSkill.Armorer, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Destruction, NpcSkill.Restoration, NpcSkill.Mercantile, NpcSkill.HeavyArmor);
            NpcClass._merchant = new NpcClass("Merchant", Attribute.Strength, Attribute.Personality, SkillGroup.Stealth, NpcSkill.Armorer, NpcSkill.Security, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Restoration, NpcSkill.Mercantile, NpcSkill.Speechcraft);
            NpcClass._monk = new NpcClass("Monk", Attribute.Agility, Attribute.Willpower, SkillGroup.Stealth, NpcSkill.Security, NpcSkill.Sneak, NpcSkill.Acrobatics, NpcSkill.Marksman, NpcSkill.Alteration, NpcSkill.HandToHand, NpcSkill.Athletics);
            NpcClass._mythicDawnAdept = new NpcClass("Mythic Dawn Adept", Attribute.Strength, Attribute.Intelligence, SkillGroup.Magic, NpcSkill.Sneak, NpcSkill.Conjuration, NpcSkill.Athletics, NpcSkill.Block, NpcSkill.Destruction, NpcSkill.HandToHand, NpcSkill.HeavyArmor);
            NpcClass._mythicDawnAgent = new NpcClass("Mythic Dawn Agent", Attribute.Intelligence, Attribute.Strength, SkillGroup.Magic, NpcSkill.Athletics, NpcSkill.Block, NpcSkill.Restoration, NpcSkill.HeavyArmor, NpcSkill.Destruction, NpcSkill.Conjuration, NpcSkill.HandToHand);
            NpcClass._mythicDawnAssassin = new NpcClass("Mythic Dawn Assassin", Attribute.Strength, Attribute.Intelligence, SkillGroup.Stealth, NpcSkill.Blade, NpcSkill.Sneak, NpcSkill.Conjuration, NpcSkill.Illusion, NpcSkill.Athletics, NpcSkill.Destruction, NpcSkill.HeavyArmor);
            NpcClass._necromancer = new NpcClass("Necromancer", Attribute.Intelligence, Attribute.Willpower, SkillGroup.Magic, NpcSkill.Conjuration, NpcSkill.Restoration, NpcSkill.Destruction, NpcSkill.Alteration, NpcSkill.Athletics, NpcSkill.Blunt, NpcSkill.Sneak);
            // Magic with Willpower and Speed gives a ClassFactor of 3 and all three Boost
            // properties 0, since neither attribute is Strength, Endurance or Intelligence.
            NpcClass._nightblade = new NpcClass("Nightblade", Attribute.Willpower, Attribute.Speed, SkillGroup.Magic, NpcSkill.Destruction, NpcSkill.Alteration, NpcSkill.Blade, NpcSkill.Athletics, NpcSkill.Restoration, NpcSkill.LightArmor, NpcSkill.Acrobatics);
            // Combat with Personality and Luck gives a ClassFactor of 5 with no Endurance point,
            // and every Boost property is 0.
            NpcClass._noble = new NpcClass("Noble", Attribute.Personality, Attribute.Luck, SkillGroup.Combat, NpcSkill.Mercantile, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Speechcraft, NpcSkill.Security, NpcSkill.LightArmor);
            NpcClass._ostler = new NpcClass("Ostler", Attribute.Agility, Attribute.Endurance, SkillGroup.Stealth, NpcSkill.Speechcraft, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Acrobatics, NpcSkill.Security, NpcSkill.Mercantile, NpcSkill.Restoration);
            NpcClass._palaceGuard = new NpcClass("Palace Guard", Attribute.Strength, Attribute.Agility, SkillGroup.Combat, NpcSkill.Block, NpcSkill.Sneak, NpcSkill.HeavyArmor, NpcSkill.Blunt, NpcSkill.Blade, NpcSkill.Athletics, NpcSkill.HandToHand);
            NpcClass._pauper = new NpcClass("Pauper", Attribute.Luck, Attribute.Willpower, SkillGroup.Stealth, NpcSkill.Mercantile, NpcSkill.Athletics, NpcSkill.Speechcraft, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.Sneak);
            NpcClass._pawnbroker = new NpcClass("Pawnbroker", Attribute.Intelligence, Attribute.Luck, SkillGroup.Stealth, NpcSkill.Speechcraft, NpcSkill.Athletics, NpcSkill.Security, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.Sneak, NpcSkill.Mercantile);
            NpcClass._pilgrim = new NpcClass("Pilgrim", Attribute.Personality, Attribute.Endurance, SkillGroup.Stealth, NpcSkill.Security, NpcSkill.Block, NpcSkill.Armorer, NpcSkill.Blunt, NpcSkill.LightArmor, NpcSkill.Mercantile, NpcSkill.Speechcraft);
            NpcClass._pirate = new NpcClass("Pirate", Attribute.Strength, Attribute.Agility, SkillGroup.Combat, NpcSkill.Athletics, NpcSkill.HandToHand, NpcSkill.Blade, NpcSkill.Mercantile, NpcSkill.Speechcraft, NpcSkill.Acrobatics, NpcSkill.LightArmor);
            NpcClass._priest = new NpcClass("Priest", Attribute.Willpower, Attribute.Personality, SkillGroup.Magic, NpcSkill.Restoration, NpcSkill.Alteration, NpcSkill.Mysticism, NpcSkill.Conjuration, NpcSkill.Blunt, NpcSkill.Speechcraft, NpcSkill.Alchemy);
            NpcClass._priestOfOrder = new NpcClass("Priest of Order", Attribute.Intelligence, Attribute.Willpower, SkillGroup.Magic, NpcSkill.Destruction, NpcSkill.Conjuration, NpcSkill.Alteration, NpcSkill.Illusion, NpcSkill.Blade, NpcSkill.Mysticism, NpcSkill.Restoration);
            NpcClass._publican = new NpcClass("Publican", Attribute.Personality, Attribute.Intelligence, SkillGroup.Stealth, NpcSkill.Speechcraft, NpcSkill.Security, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Mercantile, NpcSkill.Sneak, NpcSkill.LightArmor);
            NpcClass._rogue = new NpcClass("Rogue", Attribute.Speed, Attribute.Personality, SkillGroup.Combat, NpcSkill.Illusion, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Mercantile, NpcSkill.Alchemy, NpcSkill.Block, NpcSkill.LightArmor);
            NpcClass._savant = new NpcClass("Savant", Attribute.Personality, Attribute.Intelligence, SkillGroup.Stealth, NpcSkill.Speechcraft, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Mercantile, NpcSkill.Alchemy, NpcSkill.Security);
            NpcClass._scout = new NpcClass("Scout", Attribute.Speed, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Armorer, NpcSkill.Athletics, NpcSkill.Alchemy, NpcSkill.Block, NpcSkill.LightArmor, NpcSkill.Acrobatics, NpcSkill.Blade);
            NpcClass._sharpshooter = new NpcClass("Sharpshooter", Attribute.Agility, Attribute.Intelligence, SkillGroup.Combat, NpcSkill.Marksman, NpcSkill.Athletics, NpcSkill.Destruction, NpcSkill.Restoration, NpcSkill.Sneak, NpcSkill.Acrobatics, NpcSkill.LightArmor);
            // Shares the name "Smith" and both attributes with the next entry, but the skill lists
            // differ.
            NpcClass._smith = new NpcClass("Smith", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Armorer, NpcSkill.LightArmor, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.HeavyArmor);
            // Compared with _smith, this list drops Block and adds Mercantile. Both report Name
            // "Smith" and a ClassFactor of 6, but their Scale results can differ when those two
            // skills have different governors.
            NpcClass._smith2 = new NpcClass("Smith", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Armorer, NpcSkill.Blade, NpcSkill.Blunt, NpcSkill.HeavyArmor, NpcSkill.LightArmor, NpcSkill.HandToHand, NpcSkill.Mercantile);
            NpcClass._soldier = new NpcClass("Soldier", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.LightArmor, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.Destruction, NpcSkill.HeavyArmor);
            NpcClass._sorcerer = new NpcClass("Sorcerer", Attribute.Intelligence, Attribute.Endurance, SkillGroup.Magic, NpcSkill.Destruction, NpcSkill.Alteration, NpcSkill.HeavyArmor, NpcSkill.Conjuration, NpcSkill.Restoration, NpcSkill.Mysticism, NpcSkill.Alchemy);
            NpcClass._spellsword = new NpcClass("Spellsword", Attribute.Willpower, Attribute.Endurance, SkillGroup.Magic, NpcSkill.Destruction, NpcSkill.Alteration, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Restoration, NpcSkill.HeavyArmor, NpcSkill.Illusion);
            NpcClass._thief = new NpcClass("Thief", Attribute.Speed, Attribute.Agility, SkillGroup.Stealth, NpcSkill.Security, NpcSkill.Sneak, NpcSkill.Acrobatics, NpcSkill.Marksman, NpcSkill.LightArmor, NpcSkill.Mercantile, NpcSkill.Speechcraft);
            NpcClass._thievesGuildFence = new NpcClass("Thieves Guild Fence", Attribute.Intelligence, Attribute.Luck, SkillGroup.Stealth, NpcSkill.Speechcraft, NpcSkill.Athletics, NpcSkill.Security, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.Sneak, NpcSkill.Mercantile);
            NpcClass._trader = new NpcClass("Trader", Attribute.Personality, Attribute.Intelligence, SkillGroup.Stealth, NpcSkill.Mercantile, NpcSkill.Sneak, NpcSkill.Speechcraft, NpcSkill.Mysticism, NpcSkill.Blunt, NpcSkill.Security, NpcSkill.Block);
            NpcClass._vitharnSmith = new NpcClass("Vitharn Smith", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Armorer, NpcSkill.Security, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.Mercantile, NpcSkill.HeavyArmor);
            NpcClass._warlock = new NpcClass("Warlock", Attribute.Luck, Attribute.Willpower, SkillGroup.Magic, NpcSkill.Destruction, NpcSkill.Illusion, NpcSkill.Blade, NpcSkill.Restoration, NpcSkill.Acrobatics, NpcSkill.Athletics, NpcSkill.LightArmor);
            // Combat plus Endurance reaches the largest ClassFactor possible here, 5 + 1 = 6, and
            // both StrengthBoost and EnduranceBoost are 5.
            NpcClass._warrior = new NpcClass("Warrior", Attribute.Strength, Attribute.Endurance, SkillGroup.Combat, NpcSkill.Armorer, NpcSkill.Athletics, NpcSkill.Blade, NpcSkill.Block, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.HeavyArmor);
            NpcClass._witch = new NpcClass("Witch", Attribute.Luck, Attribute.Willpower, SkillGroup.Magic, NpcSkill.Mysticism, NpcSkill.Illusion, NpcSkill.Conjuration, NpcSkill.Blade, NpcSkill.Speechcraft, NpcSkill.Alteration, NpcSkill.LightArmor);
            NpcClass._witchhunter = new NpcClass("Witchhunter", Attribute.Intelligence, Attribute.Agility, SkillGroup.Magic, NpcSkill.Destruction, NpcSkill.Marksman, NpcSkill.Security, NpcSkill.Conjuration, NpcSkill.Athletics, NpcSkill.Mysticism, NpcSkill.Alchemy);
            NpcClass._zealot = new NpcClass("Zealot", Attribute.Luck, Attribute.Willpower, SkillGroup.Magic, NpcSkill.Blade, NpcSkill.Destruction, NpcSkill.LightArmor, NpcSkill.Alteration, NpcSkill.Restoration, NpcSkill.Conjuration, NpcSkill.Athletics);
            // Same attributes, specialization and seven skills as Zealot above; only the name
            // differs, so every derived property matches.
            NpcClass._zealotWizard = new NpcClass("Zealot Wizard", Attribute.Luck, Attribute.Willpower, SkillGroup.Magic, NpcSkill.Blade, NpcSkill.Destruction, NpcSkill.LightArmor, NpcSkill.Alteration, NpcSkill.Restoration, NpcSkill.Conjuration, NpcSkill.Athletics);

            // Copies the array into a new List and wraps it read-only, so Classes cannot be
            // altered through the collection it returns. The entries follow the field
            // declarations, which sets the order anyone iterating Classes sees. The trailing comma
            // after the last element is allowed in a C# array initializer.
            NpcClass._classes = new ReadOnlyCollection<NpcClass>(
                new List<NpcClass>(
                    new NpcClass[]
                {
                    NpcClass._acrobat,
                    NpcClass._agent,
                    NpcClass._alchemist,
                    NpcClass._ancestorMothMonk,
                    NpcClass._archer,
                    NpcClass._arenaCombatantHeavyArmor,
                    NpcClass._arenaCombatantLightArmor,
                    NpcClass._arenaCombatantMagic,
                    NpcClass._arenaCombatantRandom,
                    NpcClass._arenaCombtantBattlemage,
                    NpcClass._arenaLightArcher,
                    NpcClass._assassin,
                    NpcClass._bandit,
                    NpcClass._banditArcher,
                    NpcClass._banditBoss,
                    NpcClass._barbarian,
                    NpcClass._bard,
                    NpcClass._battlemage,
                    NpcClass._bladeClass,
                    NpcClass._blademaster,
                    NpcClass._bookseller,
                    NpcClass._champion,
                    NpcClass._clothier,
                    NpcClass._commoner,
                    NpcClass._conjurer,
                    NpcClass._convictedGuard,
                    NpcClass._crusader,
                    NpcClass._customClass,
                    NpcClass._dark04PrisonGuard,
                    NpcClass._darkBrotherhoodArcher,
                    NpcClass._darkSeducer,
                    NpcClass._darkSeducer2,
                    NpcClass._darkSeducerMage,
                    NpcClass._dremora,
                    NpcClass._dremoraArcher,
                    NpcClass._dremoraMage,
                    NpcClass._drillmaster,
                    NpcClass._elvenStatue,
                    NpcClass._enchanter,
                    NpcClass._enforcer,
                    NpcClass._fanatic,
                    NpcClass._fanaticArcher,
                    NpcClass._farmer,
                    NpcClass._goldenSaint,
                    NpcClass._goldenSaint2,
                    NpcClass._goldenSaint3,
                    NpcClass._grayFox,
                    NpcClass._guard,
                    NpcClass._guardArcher,
                    NpcClass._guardBattlemage,
                    NpcClass._healer,
                    NpcClass._herald,
                    NpcClass._herder,
                    NpcClass._heretic,
                    NpcClass._hereticArcher,
                    NpcClass._hereticMage,
                    NpcClass._hunter,
                    NpcClass._knight,
                    NpcClass._knightOfOrder,
                    NpcClass._kvatchGuard,
                    NpcClass._mage,
                    NpcClass._marauder,
                    NpcClass._marauderArcher,
                    NpcClass._marauderBoss,
                    NpcClass._marauderMage,
                    NpcClass._merchant,
                    NpcClass._monk,
                    NpcClass._mythicDawnAdept,
                    NpcClass._mythicDawnAgent,
                    NpcClass._mythicDawnAssassin,
                    NpcClass._necromancer,
                    NpcClass._nightblade,
                    NpcClass._noble,
                    NpcClass._ostler,
                    NpcClass._palaceGuard,
                    NpcClass._pauper,
                    NpcClass._pawnbroker,
                    NpcClass._pilgrim,
                    NpcClass._pirate,
                    NpcClass._priest,
                    NpcClass._priestOfOrder,
                    NpcClass._publican,
                    NpcClass._rogue,
                    NpcClass._savant,
                    NpcClass._scout,
                    NpcClass._sharpshooter,
                    NpcClass._smith,
                    NpcClass._smith2,
                    NpcClass._soldier,
                    NpcClass._sorcerer,
                    NpcClass._spellsword,
                    NpcClass._thief,
                    NpcClass._thievesGuildFence,
                    NpcClass._trader,
                    NpcClass._vitharnSmith,
                    NpcClass._warlock,
                    NpcClass._warrior,
                    NpcClass._witch,
                    NpcClass._witchhunter,
                    NpcClass._zealot,
                    NpcClass._zealotWizard,
                }));
        }
    }
}
