/*
 * Holds a character's level in one skill and compares instances by level, highest first.
 */
using System;

namespace ArmoryReader3
{
    internal class Char_Profession:IComparable   // Vergleichen der Klasse
    {
        public string Charname;
        public string Skillkey;
        public int SkillLevel;

        public int CompareTo(object obj)
        {
            if (obj is Char_Profession)
            {
                Char_Profession cp = (Char_Profession)obj;
                // Comparing the other's level to this one reverses the order: with levels 300 and
                // 150, 300 sorts first.
                return cp.SkillLevel.CompareTo(this.SkillLevel);
            }
            throw new ArgumentException("Vergleichsobjekt muss vom Typ CharProfession sein");

        }
    }
}
