namespace Statistics
{
    /// <summary>
    /// Attribute is an anchor of a player and NPC performance in Tamriel.
    /// There are 8 attributes, each defines job an in-game character can and needs
    /// to qualify in order to play its role in the game successfully.
    /// </summary>
    public enum Attribute
    {
        /// <summary>
        /// Source of 'To Hit' bonus for hand-to-hand, blade and blunt.
        /// 'To Hit' determines whether your attack hits its target.
        /// </summary>
        Agility,
        /// <summary>
        /// Source of fatigue bonus.
        /// Fatigue is a character's physical vitality.
        /// </summary>
        Endurance,
        /// <summary>
        /// Source of magicka bonus.
        /// Magicka is a player character's magical vitality.
        /// </summary>
        Intelligence,
        /// <summary>
        /// Luck doesn't affect anything directly, but influences some in-game events.
        /// </summary>
        Luck,
        /// <summary>
        /// It represents character's charisma and social abilities in interaction with other characters.
        /// Some characters will react different depending on the player character's personality value.
        /// </summary>
        Personality,
        /// <summary>
        /// Source of walk and run speed bonuses and damage
        /// for hand-to-hand as well as blunt and bladed weapons.
        /// </summary>
        Speed,
        /// <summary>
        /// Source of melee damage bonus.
        /// </summary>
        Strength,
        /// <summary>
        /// Source of magicka spell chance fail bonus and health and fatigue regeneration rate.
        /// </summary>
        Willpower
    };
}
