namespace Statistics
{
  using System.Windows.Forms;

  partial class Form1
  {
    /// <summary>
    /// Variable nécessaire au concepteur.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Label RaceLabel;
    private Label ClassLabel;
    private ComboBox RaceList;
    private ComboBox ClassList;
    private TextBox HealthResult;
    private TextBox MagickaResult;
    private NumericUpDown LevelUD;
    private Label LevelLabel;
    private CheckBox FemaleCheck;

    /// <summary>
    /// Nettoyage des ressources utilisées.
    /// </summary>
    /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
    protected override void Dispose( bool disposing )
    {
      if( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Code généré par le Concepteur Windows Form

    /// <summary>
    /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
    /// le contenu de cette méthode avec l'éditeur de code.
    /// </summary>
    private void InitializeComponent()
    {
      this.RaceLabel = new System.Windows.Forms.Label();
      this.ClassLabel = new System.Windows.Forms.Label();
      this.RaceList = new System.Windows.Forms.ComboBox();
      this.ClassList = new System.Windows.Forms.ComboBox();
      this.HealthResult = new System.Windows.Forms.TextBox();
      this.MagickaResult = new System.Windows.Forms.TextBox();
      this.LevelUD = new System.Windows.Forms.NumericUpDown();
      this.LevelLabel = new System.Windows.Forms.Label();
      this.FemaleCheck = new System.Windows.Forms.CheckBox();
      ( (System.ComponentModel.ISupportInitialize) ( this.LevelUD ) ).BeginInit();
      this.SuspendLayout();
      // 
      // RaceLabel
      // 
      this.RaceLabel.AutoSize = true;
      this.RaceLabel.Location = new System.Drawing.Point( 12, 9 );
      this.RaceLabel.Name = "RaceLabel";
      this.RaceLabel.Size = new System.Drawing.Size( 31, 13 );
      this.RaceLabel.TabIndex = 0;
      this.RaceLabel.Text = "Race";
      // 
      // ClassLabel
      // 
      this.ClassLabel.AutoSize = true;
      this.ClassLabel.Location = new System.Drawing.Point( 10, 45 );
      this.ClassLabel.Name = "ClassLabel";
      this.ClassLabel.Size = new System.Drawing.Size( 33, 13 );
      this.ClassLabel.TabIndex = 2;
      this.ClassLabel.Text = "Class";
      // 
      // RaceList
      // 
      this.RaceList.DisplayMember = "Name";
      this.RaceList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.RaceList.FormattingEnabled = true;
      this.RaceList.Location = new System.Drawing.Point( 49, 9 );
      this.RaceList.Name = "RaceList";
      this.RaceList.Size = new System.Drawing.Size( 121, 21 );
      this.RaceList.TabIndex = 1;
      this.RaceList.SelectedIndexChanged += new System.EventHandler( this.CalculateResults );
      // 
      // ClassList
      // 
      this.ClassList.DisplayMember = "Name";
      this.ClassList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ClassList.FormattingEnabled = true;
      this.ClassList.Location = new System.Drawing.Point( 49, 45 );
      this.ClassList.Name = "ClassList";
      this.ClassList.Size = new System.Drawing.Size( 229, 21 );
      this.ClassList.TabIndex = 3;
      this.ClassList.SelectedIndexChanged += new System.EventHandler( this.CalculateResults );
      // 
      // HealthResult
      // 
      this.HealthResult.Location = new System.Drawing.Point( 49, 103 );
      this.HealthResult.Name = "HealthResult";
      this.HealthResult.ReadOnly = true;
      this.HealthResult.Size = new System.Drawing.Size( 229, 22 );
      this.HealthResult.TabIndex = 13;
      // 
      // MagickaResult
      // 
      this.MagickaResult.Location = new System.Drawing.Point( 49, 131 );
      this.MagickaResult.Name = "MagickaResult";
      this.MagickaResult.ReadOnly = true;
      this.MagickaResult.Size = new System.Drawing.Size( 229, 22 );
      this.MagickaResult.TabIndex = 14;
      // 
      // LevelUD
      // 
      this.LevelUD.Location = new System.Drawing.Point( 49, 75 );
      this.LevelUD.Maximum = new decimal( new int[] {
            20,
            0,
            0,
            0} );
      this.LevelUD.Minimum = new decimal( new int[] {
            20,
            0,
            0,
            -2147483648} );
      this.LevelUD.Name = "LevelUD";
      this.LevelUD.Size = new System.Drawing.Size( 40, 22 );
      this.LevelUD.TabIndex = 5;
      this.LevelUD.ValueChanged += new System.EventHandler( this.CalculateResults );
      this.LevelUD.Enter += new System.EventHandler( this.SelectText );
      // 
      // LevelLabel
      // 
      this.LevelLabel.AutoSize = true;
      this.LevelLabel.Location = new System.Drawing.Point( 11, 77 );
      this.LevelLabel.Name = "LevelLabel";
      this.LevelLabel.Size = new System.Drawing.Size( 32, 13 );
      this.LevelLabel.TabIndex = 4;
      this.LevelLabel.Text = "Level";
      // 
      // FemaleCheck
      // 
      this.FemaleCheck.AutoSize = true;
      this.FemaleCheck.Location = new System.Drawing.Point( 100, 76 );
      this.FemaleCheck.Name = "FemaleCheck";
      this.FemaleCheck.Size = new System.Drawing.Size( 62, 17 );
      this.FemaleCheck.TabIndex = 6;
      this.FemaleCheck.Text = "Female";
      this.FemaleCheck.UseVisualStyleBackColor = true;
      this.FemaleCheck.CheckedChanged += new System.EventHandler( this.CalculateResults );
      // 
      // Form1
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size( 292, 164 );
      this.Controls.Add( this.FemaleCheck );
      this.Controls.Add( this.LevelUD );
      this.Controls.Add( this.LevelLabel );
      this.Controls.Add( this.MagickaResult );
      this.Controls.Add( this.HealthResult );
      this.Controls.Add( this.ClassList );
      this.Controls.Add( this.RaceList );
      this.Controls.Add( this.ClassLabel );
      this.Controls.Add( this.RaceLabel );
      this.Font = new System.Drawing.Font( "Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 0 ) ) );
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "Form1";
      this.Text = "NPC Statistics Calculator";
      this.Load += new System.EventHandler( this.Form1_Load );
      ( (System.ComponentModel.ISupportInitialize) ( this.LevelUD ) ).EndInit();
      this.ResumeLayout( false );
      this.PerformLayout();
    }

    #endregion
  }
}
