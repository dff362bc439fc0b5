// The forms share one display under Mono, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior( DisableTestParallelization = true )]

namespace Statistics.Tests
{
  using System.Linq;
  using System.Windows.Forms;
  using Xunit;

  public class Form1Tests
  {
    /// <summary>
    /// The string indexer of Controls searches only the form's direct children by Name and yields
    /// null when none matches, so a wrong name fails later, at the first member access.
    /// </summary>
    private static T Find<T>( Form form, string name ) where T : Control
    {
      return (T) form.Controls[name];
    }

    // Shows the form as the program does, then picks a race, a class, a gender and a level.
    private static Form1 Show( string race, string npcClass, bool female, int level )
    {
      // Show raises the form's load handling and DoEvents processes the pending window messages,
      // so the selections below act on a displayed form.
      Form1 form = new Form1();
      form.Show();
      Application.DoEvents();
      // Items are chosen by object from the shared lists; First throws InvalidOperationException
      // if no entry has the given name, which fails the calling test.
      Find<ComboBox>( form, "RaceList" ).SelectedItem = Race.Races.First( r => r.Name == race );
      Find<ComboBox>( form, "ClassList" ).SelectedItem = NpcClass.Classes.First( c => c.Name == npcClass );
      Find<CheckBox>( form, "FemaleCheck" ).Checked = female;
      // NumericUpDown rejects a Value outside its Minimum and Maximum with
      // ArgumentOutOfRangeException, so levels from -12 to 7 must lie in its range.
      Find<NumericUpDown>( form, "LevelUD" ).Value = level;
      return form;
    }

    /// <summary>
    /// Magicka and Health return the displayed formula text, so the tests compare exact strings,
    /// including spacing and signs.
    /// </summary>
    private static string Magicka( Form form )
    {
      return Find<TextBox>( form, "MagickaResult" ).Text;
    }

    private static string Health( Form form )
    {
      return Find<TextBox>( form, "HealthResult" ).Text;
    }

    [Fact]
    public void StartOpensTheWindowWithAllRacesAndClasses()
    {
      using( Form1 form = new Form1() )
      {
        form.Show();
        Assert.Equal( "NPC Statistics Calculator", form.Text );
        // Assert.Same checks reference identity, so each combo box must be bound to the shared
        // static list itself, not to a copy.
        Assert.Same( Race.Races, Find<ComboBox>( form, "RaceList" ).DataSource );
        Assert.Equal( 12, Find<ComboBox>( form, "RaceList" ).Items.Count );
        Assert.Same( NpcClass.Classes, Find<ComboBox>( form, "ClassList" ).DataSource );
        Assert.Equal( 101, Find<ComboBox>( form, "ClassList" ).Items.Count );
        // No selection is made here, yet a Magicka formula is already shown, so the form fills its
        // results from the initial selections.
        Assert.Equal( "225 + 1.5x(PC-1)", Magicka( form ) );
      }
    }

    [Fact]
    public void ListsShowTheNamesOfTheirItems()
    {
      using( Form1 form = Show( "Altmer", "Mage", false, 0 ) )
      {
        ComboBox races = Find<ComboBox>( form, "RaceList" );
        ComboBox classes = Find<ComboBox>( form, "ClassList" );
        Assert.Equal( "Altmer", races.Text );
        Assert.Equal( "Mage", classes.Text );
        Assert.Equal( "Acrobat", classes.GetItemText( classes.Items[0] ) );
        Assert.Same( Race.Races[0], races.SelectedValue );
        Assert.Equal( "Mage", ( (NpcClass) classes.SelectedValue ).Name );
      }
    }

    [Fact]
    public void MagickaFollowsRaceAndClass()
    {
      using( Form1 form = Show( "Breton", "Mage", false, 0 ) )
        Assert.Equal( "175 + 7.5x(PC-1)", Magicka( form ) );
    }

    [Fact]
    public void HealthKeepsTheSmallerHeadroomForTheRange()
    {
      // In this formula, 5 and 1.4 equal the Acrobat's ClassFactor and EnduranceScale checked in
      // NpcClassTests, and level 0 shows as PC-1.
      using( Form1 form = Show( "Altmer", "Acrobat", false, 0 ) )
        Assert.Equal( "35 + (5+1.4)x(PC-1), PC=5-43", Health( form ) );
      using( Form1 form = Show( "Nord", "Warrior", true, 3 ) )
        Assert.Equal( "45 + (6+3)x(PC+2), PC=2-14", Health( form ) );
    }

    [Fact]
    public void FemaleCheckSwitchesToTheFemaleValues()
    {
      using( Form1 form = Show( "Dark Seducer", "Acrobat", false, 1 ) )
      {
        Assert.Equal( "75 + 1.5xPC", Magicka( form ) );
        Assert.Equal( "30 + (5+1.4)xPC, PC=4-50", Health( form ) );
        // The results are read straight after Checked changes, with no other input, so the form is
        // expected to recompute on the check box change itself.
        Find<CheckBox>( form, "FemaleCheck" ).Checked = true;
        Assert.Equal( "100 + 1.5xPC", Magicka( form ) );
        Assert.Equal( "40 + (5+1.4)xPC, PC=4-42", Health( form ) );
      }
    }

    [Fact]
    public void LevelIsRelativeToThePlayer()
    {
      using( Form1 form = Show( "Altmer", "Acrobat", false, 1 ) )
      {
        Assert.Equal( "35 + (5+1.4)xPC, PC=4-42", Health( form ) );
        // The offset shown is the level minus one: 7 gives PC+6, 1 gives a bare PC, and -2 gives
        // PC-3.
        Find<NumericUpDown>( form, "LevelUD" ).Value = 7;
        Assert.Equal( "35 + (5+1.4)x(PC+6), PC=1-36", Health( form ) );
        Find<NumericUpDown>( form, "LevelUD" ).Value = -2;
        Assert.Equal( "35 + (5+1.4)x(PC-3), PC=7-45", Health( form ) );
      }
    }

    [Fact]
    public void EnteringTheLevelBoxSelectsItsText()
    {
      using( Form1 form = Show( "Altmer", "Acrobat", false, -12 ) )
      {
        NumericUpDown level = Find<NumericUpDown>( form, "LevelUD" );
        // Setting ActiveControl moves focus into the NumericUpDown; Single requires exactly one
        // inner TextBox, whose whole text is then expected to be selected.
        form.ActiveControl = level;
        TextBox edit = level.Controls.OfType<TextBox>().Single();
        Assert.Equal( "-12", edit.SelectedText );
      }
    }

    [Fact]
    public void ResultsAreClearedWhileAListHasNoSelection()
    {
      using( Form1 form = Show( "Altmer", "Acrobat", false, 0 ) )
      {
        ComboBox races = Find<ComboBox>( form, "RaceList" );
        // The clear is assigned twice; afterwards both result boxes are expected to be empty
        // instead of keeping the previous formulas.
        races.SelectedIndex = -1;
        races.SelectedIndex = -1;
        Assert.Equal( string.Empty, Magicka( form ) );
        Assert.Equal( string.Empty, Health( form ) );
      }
    }
  }
}
