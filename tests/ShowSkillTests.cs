/*
 * Checks ShowSkill.PushSkillChars with xUnit. Rows should come out as CharProfession controls
 * ordered by level from highest, stacked from the top, with the client height fitted to them. An
 * empty list should leave the height alone, and an entry of another type should throw.
 */
using System;
using System.Collections;
using Xunit;

namespace ArmoryReader3.Tests
{
    public class ShowSkillTests
    {
        static Char_Profession Char(string name, int level)
        {
            return new Char_Profession { Charname = name, SkillLevel = level };
        }

        [Fact]
        public void RowsStackHighestLevelFirstAndFitTheWindow()
        {
            ShowSkill form = new ShowSkill();
            // Levels 75, 450 and 300 should give the order Bob 450, Alice 300, Carol 75.
            form.PushSkillChars(new ArrayList { Char("Carol", 75), Char("Bob", 450), Char("Alice", 300) });
            Assert.Equal(3, form.Controls.Count);
            string[] names = { "Bob", "Alice", "Carol" };
            for (int i = 0; i < 3; i++)
            {
                CharProfession row = (CharProfession)form.Controls[i];
                Assert.Equal(names[i], row.Charname);
                // Rows touch with no gap, so the third row starts at twice the row height.
                Assert.Equal(i * row.Height, row.Top);
            }
            Assert.Equal(3 * form.Controls[0].Height, form.ClientSize.Height);
        }

        [Fact]
        public void EmptyListKeepsTheDesignerHeight()
        {
            ShowSkill form = new ShowSkill();
            int height = form.ClientSize.Height;
            form.PushSkillChars(new ArrayList());
            Assert.Empty(form.Controls);
            Assert.Equal(height, form.ClientSize.Height);
        }

        [Fact]
        public void EntryOfAnotherTypeThrows()
        {
            ShowSkill form = new ShowSkill();
            // The second entry is a plain string rather than a Char_Profession.
            Assert.Throws<InvalidOperationException>(() => form.PushSkillChars(new ArrayList { Char("Bob", 450), "Alice" }));
        }
    }
}
