/*
 * Describes each skill by display name, skill group and governing attribute, and maps NpcSkill
 * values to shared Skill instances. Twenty-one static Skill objects are created once, when the
 * type first initializes. The Skills getter copies them into a single dictionary on its first call
 * and returns that same dictionary on every later call, so all callers share one set of objects.
 */
using System.Collections.Generic;

namespace Statistics
{
    public class Skill
    {
        private readonly string _name;
        private readonly SkillGroup _group;
        private readonly Attribute _governingAttribute;

        /// <summary>
        /// Stores the three values with no checks. All three fields are readonly, so a Skill never
        /// changes after construction and one instance can be shared safely by every caller of
        /// Skills.
        /// </summary>
        public Skill(string name, SkillGroup group, Attribute governingAttribute)
        {
            _name = name;
            _group = group;
            _governingAttribute = governingAttribute;
        }

        /// <summary>
        /// Gets the name of the skill.
        /// </summary>
        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// Gets the skill group to which the skill belongs to.
        /// </summary>
        public SkillGroup Group
        {
            get { return _group; }
        }

        /// <summary>
        /// Gets the attribute which governs the skill.
        /// </summary>
        public Attribute Governor
        {
            get { return _governingAttribute; }
        }

        /// <summary>
        /// Static field initializers run in declaration order before any static member is used, so
        /// these objects and _skills further down already exist when the Skills getter first runs.
        /// </summary>
        private static Skill _acrobatics = new Skill("Acrobatics", SkillGroup.Stealth, Attribute.Speed);
        private static Skill _lightArmor = new Skill("Light Armor", SkillGroup.Stealth, Attribute.Speed);
        private static Skill _marksman = new Skill("Marksman", SkillGroup.Stealth, Attribute.Agility);
        private static Skill _mercantile = new Skill("Mercantile", SkillGroup.Stealth, Attribute.Personality);
        private static Skill _security = new Skill("Security", SkillGroup.Stealth, Attribute.Agility);
        private static Skill _sneak = new Skill("Sneak", SkillGroup.Stealth, Attribute.Agility);
        private static Skill _speechcraft = new Skill("Speechcraft", SkillGroup.Stealth, Attribute.Personality);

        private static Skill _alchemy = new Skill("Alchemy", SkillGroup.Magic, Attribute.Intelligence);
        private static Skill _alteration = new Skill("Alteration", SkillGroup.Magic, Attribute.Willpower);
        private static Skill _conjuration = new Skill("Conjuration", SkillGroup.Magic, Attribute.Intelligence);
        private static Skill _destruction = new Skill("Destruction", SkillGroup.Magic, Attribute.Willpower);
        private static Skill _illusion = new Skill("Illusion", SkillGroup.Magic, Attribute.Personality);
        private static Skill _mysticism = new Skill("Mysticism", SkillGroup.Magic, Attribute.Intelligence);
        private static Skill _restoration = new Skill("Restoration", SkillGroup.Magic, Attribute.Willpower);

        private static Skill _armorer = new Skill("Armorer", SkillGroup.Combat, Attribute.Endurance);
        private static Skill _athletics = new Skill("Athletics", SkillGroup.Combat, Attribute.Speed);
        private static Skill _block = new Skill("Block ", SkillGroup.Combat, Attribute.Endurance);
        private static Skill _blunt = new Skill("Blunt ", SkillGroup.Combat, Attribute.Strength);
        private static Skill _blade = new Skill("Blade ", SkillGroup.Combat, Attribute.Strength);
        private static Skill _handToHand = new Skill("Hand to Hand", SkillGroup.Combat, Attribute.Strength);
        private static Skill _heavyArmor = new Skill("Heavy Armor", SkillGroup.Combat, Attribute.Endurance);

        /// <summary>
        /// Gets all Tamriel skills acquired in dictionary: Key - the skill's NpcSkill value,
        /// Value - corresponding skill object. 
        /// </summary>
        public static Dictionary<NpcSkill, Skill> Skills
        {
            get
            {
                // An empty dictionary is taken to mean not yet filled. After the first call it
                // holds 21 entries, so this block is skipped. Because callers receive the same
                // mutable instance, it would run again only if a caller emptied the dictionary.
                if (_skills.Count == 0)
                {
                    // Each NpcSkill member is added exactly once. Dictionary.Add throws on a
                    // repeated key, so a duplicated line here would fail on the first access. For
                    // example, Skills[NpcSkill.Marksman].Governor gives Attribute.Agility and its
                    // Group gives SkillGroup.Stealth.
                    _skills.Add(NpcSkill.Acrobatics, _acrobatics);
                    _skills.Add(NpcSkill.LightArmor, _lightArmor);
                    _skills.Add(NpcSkill.Marksman, _marksman);
                    _skills.Add(NpcSkill.Mercantile, _mercantile);
                    _skills.Add(NpcSkill.Security, _security);
                    _skills.Add(NpcSkill.Sneak, _sneak);
                    _skills.Add(NpcSkill.Speechcraft, _speechcraft);
                    _skills.Add(NpcSkill.Alchemy, _alchemy);
                    _skills.Add(NpcSkill.Alteration, _alteration);
                    _skills.Add(NpcSkill.Conjuration, _conjuration);
                    _skills.Add(NpcSkill.Destruction, _destruction);
                    _skills.Add(NpcSkill.Illusion, _illusion);
                    _skills.Add(NpcSkill.Mysticism, _mysticism);
                    _skills.Add(NpcSkill.Restoration, _restoration);
                    _skills.Add(NpcSkill.Armorer, _armorer);
                    _skills.Add(NpcSkill.Athletics, _athletics);
                    _skills.Add(NpcSkill.Block, _block);
                    _skills.Add(NpcSkill.Blunt, _blunt);
                    _skills.Add(NpcSkill.Blade, _blade);
                    _skills.Add(NpcSkill.HandToHand, _handToHand);
                    _skills.Add(NpcSkill.HeavyArmor, _heavyArmor);
                }
                return _skills;
            }
        }

        /// <summary>
        /// The initial capacity of 21 matches the 21 NpcSkill members the getter adds, so the first
        /// fill needs no internal resize.
        /// </summary>
        private static Dictionary<NpcSkill, Skill> _skills = new Dictionary<NpcSkill, Skill>(21);
    }
}
