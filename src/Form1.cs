/*
 * Fills the race and class lists when the form loads, then rebuilds two formula strings whenever
 * the race, class, level or Female box changes. All of those controls call CalculateResults. It
 * picks the selected race's male or female attributes, combines them with the class scales, and
 * writes magicka and health expressions in terms of the player's level into two read-only boxes.
 */
namespace Statistics
{
  using System;
  using System.Windows.Forms;

  public partial class Form1 : Form
  {
    public Form1()
    {
      InitializeComponent();
    }

    private void Form1_Load(object sender, EventArgs e)
    {
      // Setting a DataSource can fire SelectedIndexChanged while the class list is still unbound;
      // the null check in CalculateResults covers that moment.
      RaceList.DataSource = Race.Races;
      ClassList.DataSource = NpcClass.Classes;
    }

    private void CalculateResults(object sender, EventArgs e)
    {
      NpcClass npcClass = ClassList.SelectedValue as NpcClass;
      Race race = RaceList.SelectedValue as Race;

      // If either list has no selection, both results are cleared so no stale text is left.
      if( null == npcClass || null == race )
      {
        this.MagickaResult.Text = string.Empty;
        this.HealthResult.Text = string.Empty;
        return;
      }

      int intelligence = this.FemaleCheck.Checked ?
        race.Intelligence.Female :
        race.Intelligence.Male;

      int strength = this.FemaleCheck.Checked ?
        race.Strength.Female :
        race.Strength.Male;

      int endurance = this.FemaleCheck.Checked ?
        race.Endurance.Female :
        race.Endurance.Male;

      int level = (int) this.LevelUD.Value;

      int magickaBase = (int) ( race.MagickaBoost + 2.5f * intelligence );
      float magickaScale = 2.5f * npcClass.IntelligenceScale;
      // The level is shown relative to the player: 1 gives "PC", 3 gives "(PC+2)", and -1 gives
      // "(PC-2)", because negative gaps already carry their sign.
      string levelAsString = (level - 1).ToString();
      if( 1 == level )
        levelAsString = "PC";
      else
      {
        if( level > 1 )
          levelAsString = '+' + levelAsString;
        levelAsString = string.Format( "(PC{0})", levelAsString );
      }

      this.MagickaResult.Text = string.Format(
        "{0} + {1}x{2}",
        magickaBase,
        magickaScale,
        levelAsString );

      // Base health is the average rounded up, so strength 41 and endurance 50 give 46.
      int healthBase = (int) Math.Ceiling( ( strength + endurance ) / 2.0f );
      // Each bonus counts how many class-scale steps the attribute can take before reaching 100,
      // and the smaller one caps the range.
      float levelBonus1 = ( 100 - strength ) / npcClass.StrengthScale;
      float levelBonus2 = ( 100 - endurance ) / npcClass.EnduranceScale;
      if( levelBonus2 < levelBonus1 )
        levelBonus1 = levelBonus2;

      // For example, level 2 gives 3, and level 6 clamps to 1.
      int PcLevelLow = 5 - level;
      if( PcLevelLow < 1 )
        PcLevelLow = 1;

      int PcLevelHigh = (int) Math.Floor( levelBonus1 ) + 1;
      // Like the lower bound, the upper bound moves by the level gap.
      PcLevelHigh -= level;
      string PcLevelRange = string.Format( "{0}-{1}", PcLevelLow, PcLevelHigh );

      this.HealthResult.Text = string.Format(
        "{0} + ({1}+{2})x{3}, PC={4}",
        healthBase,
        npcClass.ClassFactor,
        ( npcClass.EnduranceScale + npcClass.StrengthScale ) / 2.0f,
        levelAsString,
        PcLevelRange );
    }

    /// <summary>
    /// Selecting the text on entry lets typing replace the whole value.
    /// </summary>
    private void SelectText( object sender, EventArgs e )
    {
      (sender as NumericUpDown).Select( 0, 100 );
    }
  }
}
