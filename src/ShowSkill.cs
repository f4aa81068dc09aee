using System;
using System.Windows.Forms;
using System.Collections;

namespace ArmoryReader3
{
    /// <summary>
    /// Window that stacks one row per character, ordered from highest to lowest skill level, and
    /// resizes itself to fit the rows.
    /// </summary>
    public class ShowSkill : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public ShowSkill()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }
        public void PushSkillChars(ArrayList CharList)
        {
            // Sorts the caller's list in place through Char_Profession.CompareTo, so the highest
            // level comes first; any entry of another type makes the sort throw.
            CharList.Sort();
            for (int i = 0; i < CharList.Count; i++)
            {
                CharProfession sp = new CharProfession();
                Char_Profession cpx = (Char_Profession)CharList[i];
                sp.Charname = cpx.Charname;
                sp.Skill = cpx.SkillLevel;
                sp.Left = 0;
                // Rows are stacked by index with no gap, e.g. with rows 20 high the third row sits
                // at top 40.
                sp.Top = i * sp.Height;
                // Client height is reset on each pass, so the last pass leaves room for all rows;
                // an empty list leaves the designer client height.
                this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, (i + 1) * sp.Height);
                Controls.Add(sp);

            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ShowSkill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(192, 269);
            this.Name = "ShowSkill";
            this.Text = "ShowSkill";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
