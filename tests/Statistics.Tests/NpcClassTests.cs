/*
 * Checks the values NpcClass derives for named entries of its static class list, that Skill.Skills
 * is complete, and the exception a class raises when four of its skills share a governing
 * attribute.
 */
namespace Statistics.Tests
{
  using System;
  using System.Linq;
  using Xunit;

  public class NpcClassTests
  {
    /// <summary>
    /// First throws InvalidOperationException when no class has the name, which fails the test
    /// instead of returning null.
    /// </summary>
    private static NpcClass Class( string name )
    {
      return NpcClass.Classes.First( c => c.Name == name );
    }

    [Fact]
    public void ClassFactorComesFromSpecializationAndEndurance()
    {
      Assert.Equal( 3, Class( "Mage" ).ClassFactor );
      Assert.Equal( 4, Class( "Agent" ).ClassFactor );
      Assert.Equal( 5, Class( "Acrobat" ).ClassFactor );
      Assert.Equal( 5, Class( "Barbarian" ).ClassFactor );
      Assert.Equal( 6, Class( "Warrior" ).ClassFactor );
    }

    [Fact]
    public void ScalesCountTheSkillsThatEachAttributeGoverns()
    {
      NpcClass mage = Class( "Mage" );
      // Assert.Equal on floats compares exactly, so each scale must compute to exactly these
      // single-precision values.
      Assert.Equal( 0.6f, mage.StrengthScale );
      Assert.Equal( 0.6f, mage.EnduranceScale );
      Assert.Equal( 3f, mage.IntelligenceScale );
      NpcClass battlemage = Class( "Battlemage" );
      Assert.Equal( 2.2f, battlemage.StrengthScale );
      Assert.Equal( 1.4f, Class( "Acrobat" ).EnduranceScale );
    }

    [Fact]
    public void BoostsAreFiveForAFavouredAttribute()
    {
      NpcClass battlemage = Class( "Battlemage" );
      Assert.Equal( 5f, battlemage.StrengthBoost );
      Assert.Equal( 5f, battlemage.IntelligenceBoost );
      Assert.Equal( 0f, battlemage.EnduranceBoost );
      Assert.Equal( 5f, Class( "Warrior" ).EnduranceBoost );
      Assert.Equal( 0f, Class( "Acrobat" ).StrengthBoost );
    }

    [Fact]
    public void EverySkillIsFoundByItsKey()
    {
      // The count and the key loop together require each NpcSkill value to be a key among exactly
      // 21 entries.
      Assert.Equal( 21, Skill.Skills.Count );
      foreach( NpcSkill key in Enum.GetValues( typeof( NpcSkill ) ) )
        Assert.True( Skill.Skills.ContainsKey( key ) );
      // Statistics.Attribute is spelled out because the using System directive inside this
      // namespace would otherwise resolve Attribute to System.Attribute.
      Assert.Equal( Statistics.Attribute.Willpower, Skill.Skills[NpcSkill.Alteration].Governor );
      Assert.Equal( SkillGroup.Combat, Skill.Skills[NpcSkill.HandToHand].Group );
    }

    [Fact]
    public void ScaleThrowsWhenFourSkillsShareAGovernor()
    {
      // Blade appears twice among the seven skills, and the constructor is expected not to throw:
      // the ArgumentException comes only when StrengthScale is read, while EnduranceScale still
      // returns 0.6.
      NpcClass brute = new NpcClass( "Brute", Statistics.Attribute.Strength, Statistics.Attribute.Endurance, SkillGroup.Combat,
        NpcSkill.Blade, NpcSkill.Blunt, NpcSkill.HandToHand, NpcSkill.Blade,
        NpcSkill.Sneak, NpcSkill.Security, NpcSkill.Alchemy );
      Assert.Throws<ArgumentException>( () => brute.StrengthScale );
      Assert.Equal( 0.6f, brute.EnduranceScale );
    }
  }
}
