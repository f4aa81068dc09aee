/*
 * Shows a name and a number side by side in a fixed 192 by 20 row, with the name at the left and
 * the level at x 140; the constructor builds both labels, so the properties work straight after
 * construction.
 */
using System.Windows.Forms;

namespace ArmoryReader3
{
    /// <summary>
    /// Row that shows one character's name and skill level.
    /// </summary>
    public class CharProfession : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblSkill;

        public CharProfession()
        {
            InitializeComponent();
        }

        public string Charname
        {
            get { return this.lblName.Text; }
            set { this.lblName.Text = value; }
        }

        public int Skill
        {
            // Write-only; a level of 450 shows as "450".
            set { this.lblSkill.Text = value.ToString(); }
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.lblSkill = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(3, 3);
            this.lblName.Name = "lblName";
            // 
            // lblSkill
            // 
            this.lblSkill.AutoSize = true;
            this.lblSkill.Location = new System.Drawing.Point(140, 3);
            this.lblSkill.Name = "lblSkill";
            // 
            // CharProfession
            // 
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblSkill);
            this.Name = "CharProfession";
            this.Size = new System.Drawing.Size(192, 20);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
