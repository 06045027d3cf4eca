/*
 * Drives the main form as a user would, one job per test, and checks what it shows and the files
 * it writes. Each test runs its body through OnUiThread, which hands it the form, and uses Folder,
 * Value, Call, Captions and Start from FormTest.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ElistMan.Tests
{
    // One test a job, each through the form as a user drives it.
    public class JobTests : FormTest
    {
        [Fact]
        public void FirstStartCreatesElistIniWithDefaults()
        {
            OnUiThread(form =>
            {
                Assert.True(File.Exists(Path.Combine(Folder, "Elist.ini")));
                Assert.Equal("NEWECHO", form.TxtTagName.Text);
                Assert.Equal("1:100/1@fidonet", form.LblAddress.Text);
                Assert.Equal("Enter your Description here", form.TxtDesc1.Text);
                Assert.True(form.ChkMOD.Checked);
            });
        }

        [Fact]
        public void EditingAddressAndNameUpdatesLabels()
        {
            OnUiThread(form =>
            {
                // Setting the zone to 2 rebuilds the address as 2:100/1@fidonet, keeping the
                // default 100/1, and the contact and from labels take it up with the new first
                // name.
                form.TxtZone.Text = "2";
                form.TxtFirstName.Text = "Jane";
                Assert.Equal("2:100/1@fidonet", form.LblAddress.Text);
                Assert.Equal("Jane Doe, 2:100/1@fidonet, someone@unknown.example", form.LblContact.Text);
                Assert.Equal("Jane Doe, 2:100/1@fidonet", form.LblFrom.Text);
            });
        }

        [Fact]
        public void MakeEcoWritesIniAndEcoAndKeepsTheOlderEco()
        {
            OnUiThread(form =>
            {
                form.TxtTagName.Text = "MAKEECO";
                form.TxtDesc1.Text = "First line";
                form.TxtDesc2.Text = "Second line";
                // Whitespace-only description and co-moderator fields are left out of the ECO, so
                // only two DESC lines and one COMOD line are expected.
                form.TxtDesc3.Text = "   ";
                form.TxtCOMOD1.Text = "Co One, 1:100/2";
                form.TxtCOMOD2.Text = " ";
                form.TxtPasswordNEW.Text = "NEWPASS";
                form.ChkSYS.Checked = true;
                form.TxtRestSYS.Text = "sysops";
                form.TxtRules.Text = "Rule one\nRule two"; // as Mono's text box ends a line typed with Enter
                form.BtnMakeECO.PerformClick();

                // The ECO goes to the application's startup folder under the tag name, not to
                // Folder.
                string eco = Path.Combine(Application.StartupPath, "MAKEECO.ECO");
                string[] lines = File.ReadAllLines(eco);
                Assert.Equal(new[] { "DESC    First line", "DESC    Second line" }, lines.Where(l => l.StartsWith("DESC")));
                Assert.Equal(new[] { "COMOD1  Co One, 1:100/2" }, lines.Where(l => l.StartsWith("COMOD")));
                Assert.Contains("PASS    XYABC99, NEWPASS", lines);
                // The PASS line gives the old password, XYABC99, then the new one; REST names each
                // restriction with its text, SYS with sysops and MOD, checked by default, with
                // none.
                Assert.Contains("REST     /SYS sysops,  /MOD , ", lines);
                Assert.Contains("ORIG    1:100/1@fidonet", lines);
                // The first rule line follows the RULETEXT prefix and the next stands on its own
                // line, while the ini keeps them joined by a tilde.
                Assert.Equal("Rule two", lines[Array.IndexOf(lines, "RULETEXT Rule one") + 1]);
                Assert.Equal("Rule one~Rule two", Value("MAKEECO.ini", "RULES", "RULETEXT"));
                Assert.Contains("File Created", Captions);

                // A second Make ECO keeps the earlier file as one MAKEECO_ copy.
                form.BtnMakeECO.PerformClick();
                Assert.Single(Directory.GetFiles(Application.StartupPath, "MAKEECO_*.ECO"));
            });
        }

        [Fact]
        public void AutoGenerateWritesTheRulesFromTheFields()
        {
            OnUiThread(form =>
            {
                // The Rules tab is brought to front first, since PerformClick raises Click only
                // for a control that can be selected, that is visible and enabled.
                form.TabControl1.SelectedTab = form.TabRules;
                form.TxtTagName.Text = "RULESECHO";
                form.TxtTITLe.Text = "Rules Title";
                form.TxtDesc1.Text = "Long enough";
                form.TxtDesc2.Text = "ab";
                form.TxtMOD.Text = "Mod One";
                form.TxtCOMOD1.Text = "Co One";
                form.BtnAutoGenerate.PerformClick();

                string[] lines = form.TxtRules.Lines;
                Assert.Equal("Guidelines for RULESECHO Echo Conference", lines[0]);
                // The title is framed by lines of # as long as it, 11 for Rules Title; the
                // two-character description is dropped while the longer one is kept.
                Assert.Equal(new[] { "###########", "Rules Title", "###########" }, lines.Skip(2).Take(3));
                Assert.Contains("Long enough", lines);
                Assert.DoesNotContain("ab", lines);
                Assert.Contains("Moderator: Mod One", lines);
                Assert.Contains("Co-Moderator: Co One", lines);
            });
        }

        [Fact]
        public void CheckFormattingBreaksLongLinesAndExpandsTabs()
        {
            OnUiThread(form =>
            {
                form.TabControl1.SelectedTab = form.TabRules;
                form.TxtRules.Text = new string('x', 160) + "\n\t" + new string('y', 70); // a line ended with Enter, as Mono ends it
                form.BtnChkFormat.PerformClick();

                // The 160 x are cut into lines of 75, 75 and 10, and the tab starting the last
                // line becomes four spaces.
                Assert.Equal(new[] { new string('x', 75), new string('x', 75), new string('x', 10), "    " + new string('y', 70) }, form.TxtRules.Lines);
            });
        }

        [Fact]
        public void LoadFillsTheFormFromAnIniSavedEarlier()
        {
            OnUiThread(form =>
            {
                form.TxtFirstName.Text = "Loaded";
                form.TxtDesc2.Text = "Saved line";
                // SaveIni takes a bare file name and the file lands in Folder, while LoadINI takes
                // a full path.
                Call(form, "SaveIni", "SAVED.ini");
                form.TxtFirstName.Text = "Other";
                form.TxtDesc2.Text = "";

                Call(form, "LoadINI", Path.Combine(Folder, "SAVED.ini"));
                Assert.Equal("Loaded", form.TxtFirstName.Text);
                Assert.Equal("Saved line", form.TxtDesc2.Text);
            });
        }

        [Fact]
        public void ClosingSavesTheIniFilesAndTheNextStartShowsThem()
        {
            OnUiThread(form =>
            {
                form.TxtFirstName.Text = "Jane";
                form.TxtTagName.Text = "CLOSETAG";
                // Closing saves an ini named after the tag and reports Saved; a fresh form from
                // Start then shows the saved name and tag.
                form.Close();
                Assert.Contains("Saved", Captions);
                Assert.True(File.Exists(Path.Combine(Folder, "CLOSETAG.ini")));

                form = Start();
                Assert.Equal("Jane", form.TxtFirstName.Text);
                Assert.Equal("CLOSETAG", form.TxtTagName.Text);
            });
        }

        [Fact]
        public void ClickingTheLogoShowsTheAboutBox()
        {
            OnUiThread(form =>
            {
                // OnClick is protected, so it is invoked by reflection to raise the logo's Click.
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form.PicLogo, new object[] { EventArgs.Empty });

                // The logo opens the default AboutBox1 instance that My.MyProject.Forms serves,
                // its labels filled from the assembly.
                AboutBox1 about = My.MyProject.Forms.AboutBox1;
                Assert.True(about.Visible);
                Assert.Equal("Elist Manager", about.LabelProductName.Text);
                Assert.Equal("Version 1.0.0.0", about.LabelVersion.Text);
            });
        }
    }
}
