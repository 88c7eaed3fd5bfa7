/*
 * Checks that the language pack has a text for every code the back-office source names, and that a
 * few screens show their translated texts. The first test scans every .cs file under the
 * repository's src folder with the code patterns, groups the hits by code and asks LoginLanguage
 * for each one's text. The other tests open screens from the main menu and compare captions,
 * messages and combo items with the expected English texts.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The language pack: every code the screens look up has a text for the signed-in administrator.</summary>
    [Collection("App")]
    public class LanguagePackTests
    {
        // Language-code properties and variables, language lookups and message boxes by code, grid columns, bands and tab
        // pages and combo items whose ImageIndex holds a code, code lists' UnitCodeValue codes.
        private static readonly Regex[] s_CodePatterns =
        {
            new Regex(@"(?i)\w*lang\w*\s*=\s*""(\d{3,})"""),
            new Regex(@"\b(?:GetValue|ErrorMessage|WarningMessage|InformationMessage|OKInfomationMessage|QuestionMessage|ShowsCode|ErrorMessageAndException)\(\s*""(\d+)""(?:\s*,\s*""(\d+)"")?"),
            new Regex(@"\.ImageIndex = (\d{4,});"),
            new Regex(@"UnitCodeValue\b.*\bCode = ""(\d+)"""),
            new Regex(@"ImageComboBoxItem\("".*"", .+, (\d{4,})\)"),
        };

        [Fact]
        public void EveryCodeTheScreensName_HasATextInTheAdministratorsLanguage()
        {
            // RepoRoot walks up from the test binaries to the folder that holds src, so the scan
            // reads the source tree rather than build output.
            string src = Path.Combine(RepoRoot(), "src");
            // Group 0, the whole match, is skipped, and only groups that matched are taken, so the
            // message pattern's optional second code counts only when it is present; each hit
            // keeps its file name for the failure message.
            var codes = Directory.GetFiles(src, "*.cs", SearchOption.AllDirectories)
                .SelectMany(f => File.ReadLines(f).SelectMany(line => s_CodePatterns.SelectMany(p => p.Matches(line).Cast<Match>()))
                    .SelectMany(m => m.Groups.Cast<Group>().Skip(1).Where(g => g.Success).Select(g => new { Code = g.Value, File = Path.GetFileName(f) })))
                .GroupBy(c => c.Code).ToList();
            // Guards against a scan that finds almost nothing, such as one with a wrong path or a
            // broken pattern, which would let the missing-text check pass trivially.
            Assert.True(codes.Count > 1500);

            // Reading the main window's Handle on the UI thread creates that window if it does not
            // exist yet, before the language lookups start.
            App.Run(() => App.Main.Handle.ToInt64());
            // A code counts as missing when its text is null, empty or whitespace; it is listed
            // with the first file that names it.
            string[] missing = codes.Where(c => string.IsNullOrWhiteSpace(LoginLanguage.Instance.GetValue(c.Key, null)))
                .Select(c => c.Key + " (" + c.First().File + ")").ToArray();
            Assert.Empty(missing);
            Assert.Equal("Day", LoginLanguage.Instance.GetValue("4121"));
        }

        [Fact]
        public void SeasonList_ShowsTranslatedCaptionAndMessageText()
        {
            UForm screen = App.Open<UForm>(App.MenuOf("frmSeasonList"));
            App.Dialogs.Clear();
            App.Run(() =>
            {
                Assert.Equal("Season Creation", ((Control)App.Field(screen, "uGroupBox3")).Text);
                App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                ((Control)App.Field(screen, "txtSeasonName")).Text = "TL season";
                ((UMonthCalender)App.Field(screen, "dtcStarYear")).DateTime = new DateTime(2043, 1, 1);
                ((UMonthCalender)App.Field(screen, "dtcEndYear")).DateTime = new DateTime(2042, 1, 1);
                // The end year 2042 is before the start year 2043, so Save must refuse with a
                // message.
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            string dialog = Assert.Single(App.Dialogs);
            Assert.Contains("The end year cannot be before the start year.", dialog);
            // The message must show the text, not the raw code.
            Assert.DoesNotContain("4609", dialog);
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_SeasonSetting WHERE SeasonName = 'TL season'")));
        }

        // Texts worded to serve every screen that shows them.
        [Theory]
        [InlineData("frmStore", "repositoryItemImageComboBox1", "General Warehouse|Default Warehouse")]
        [InlineData("frmReceiptTransaction", "cboApprove", "All|Approved|Cancel")]
        [InlineData("frmStoreItem", "repositoryItemImageComboBox2", "Use|Not Use")]
        [InlineData("frmHoldCreditPointUseReport", "cboHoldCredit", "Held Bills|On Credit (by POS)|On Credit (by Cashier)|Paid with Points|Discount Type C")]
        public void SharedTexts_NameWhatEachScreenDoes(string form, string choices, string shown)
        {
            UForm screen = App.Open<UForm>(App.MenuOf(form));
            try
            {
                App.Run(() =>
                {
                    object owner = App.Field(screen, choices);
                    // The choices live either on a screen combo or on a grid's image-combo
                    // repository item; an owner of any other type fails the cast.
                    var items = (owner as UComboBox)?.Properties.Items ?? ((DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox)owner).Items;
                    Assert.Equal(shown, string.Join("|", items.Select(i => i.Description)));
                    // the store's POS units name their default warehouse as its type list does
                    if (form == "frmStore") Assert.Equal("Default Warehouse", ((DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colWarehouse_CODE1")).Caption);
                });
            }
            finally
            {
                // Closed in a finally block so that a failed assertion does not leave the screen
                // open for later tests.
                App.Run(() => screen.Close());
            }
        }

        /// <summary>
        /// Climbs from the test assembly's folder until it reaches a folder that holds
        /// src/Retail.Main.BackOffice.csproj.
        /// </summary>
        private static string RepoRoot()
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "src", "Retail.Main.BackOffice.csproj"))) dir = dir.Parent;
            return dir.FullName;
        }
    }
}
