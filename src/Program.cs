/*
 * Turns each command-line argument such as Bob=450 into a Char_Profession, gathers them in an
 * ArrayList and passes that list to a ShowSkill form before running the form as the main window.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace ArmoryReader3
{
    static class Program
    {
        /// <summary>
        /// Starts ShowSkill with one row per argument of the form Name=SkillLevel.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            ArrayList list = new ArrayList();
            foreach (string arg in args)
            {
                // An argument without '=' leaves a single part, so parts[1] throws; a non-numeric
                // level makes int.Parse throw.
                string[] parts = arg.Split('=');
                Char_Profession cp = new Char_Profession();
                cp.Charname = parts[0];
                cp.SkillLevel = int.Parse(parts[1]);
                list.Add(cp);
            }
            ShowSkill form = new ShowSkill();
            form.PushSkillChars(list);
            Application.Run(form);
        }
    }
}
