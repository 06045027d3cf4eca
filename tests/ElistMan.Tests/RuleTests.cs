/*
 * Checks two rules that saving and loading ini files keep: which new password SaveIni accepts, and
 * that each restriction box comes back as saved.
 */
using System.IO;
using Xunit;

namespace ElistMan.Tests
{
    // The rules that the jobs rest on.
    public class RuleTests : FormTest
    {
        [Fact]
        public void SaveIniTakesANewPasswordOfMoreThanOneCharacter()
        {
            OnUiThread(form =>
            {
                // A one-character new password is not taken, so PASSWORD stays XYABC99; NEWPASS is
                // taken and XYABC99 moves to PASSWORDOLD.
                form.TxtPasswordNEW.Text = "X";
                Call(form, "SaveIni", "short.ini");
                form.TxtPasswordNEW.Text = "NEWPASS";
                Call(form, "SaveIni", "long.ini");

                Assert.Equal("XYABC99", Value("short.ini", "ECO", "PASSWORD"));
                Assert.Equal("NEWPASS", Value("long.ini", "ECO", "PASSWORD"));
                Assert.Equal("XYABC99", Value("long.ini", "ECO", "PASSWORDOLD"));
            });
        }

        [Fact]
        public void LoadIniSetsEachRestrictionAsTheFileHasIt()
        {
            OnUiThread(form =>
            {
                form.ChkSYS.Checked = true;
                form.ChkMOD.Checked = false;
                form.ChkREAL.Checked = true;
                Call(form, "SaveIni", "rest.ini");
                // Each box is flipped after saving, so only a load that restores every one of them
                // passes.
                form.ChkSYS.Checked = false;
                form.ChkMOD.Checked = true;
                form.ChkREAL.Checked = false;

                Call(form, "LoadINI", Path.Combine(Folder, "rest.ini"));
                Assert.True(form.ChkSYS.Checked);
                Assert.False(form.ChkMOD.Checked);
                Assert.True(form.ChkREAL.Checked);
            });
        }
    }
}
