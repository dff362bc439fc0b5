namespace Statistics
{
    /// <summary>
    /// Skill group is a filter for skills, so there is more user friendly list
    /// of skills when a race or a class is being created. There are 3 skill groups:
    /// combat, stealth and magic. Each group has 7 skills belonging to it.
    /// </summary>
    public enum SkillGroup
    {
        /// <summary>
        /// Skills in this group are Armorer, Athletics, Block, Blunt, Blade, Hand to Hand and Heavy Armor.
        /// </summary>
        Combat,
        /// <summary>
        /// Skills in this group are Alchemy, Alteration, Conjuration, Destruction, Illusion, Mysticism and Restoration.
        /// </summary>
        Magic,
        /// <summary>
        /// Skills in this group are Acrobatics, Light Armor, Marksman, Mercantile, Security, Sneak and Speechcraft.
        /// </summary>
        Stealth
    }
}
