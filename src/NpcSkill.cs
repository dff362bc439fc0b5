namespace Statistics
{
    /// <summary>
    /// A skill is an ability of a character to perform some action with some level or
    /// proficiency which is gained as proficiency is being used or increased.
    /// </summary>
    public enum NpcSkill
    {
        /// <summary>
        /// The order of these members sets their integer values, Armorer = 0 through Speechcraft =
        /// 20. It differs from the insertion order in Skill.Skills, so code should look skills up
        /// by key, not by position.
        /// </summary>
        Armorer,      // Armorer
        Athletics,    // Athletics
        Block,        // Block
        Blunt,        // Blunt
        Blade,        // Blade
        HandToHand,   // Hand-to-Hand
        HeavyArmor,   // Heavy Armor
        Alchemy,      // Alchemy
        Alteration,   // Alteration
        Conjuration,  // Conjuration
        Destruction,  // Destruction
        Illusion,     // Illusion
        Mysticism,    // Mysticism
        Restoration,  // Restoration
        Acrobatics,   // Acrobatics
        LightArmor,   // Light Armor
        Marksman,     // Marksman
        Mercantile,   // Mercantile
        Security,     // Security
        Sneak,        // Sneak
        Speechcraft   // Speechcraft
    }
}
