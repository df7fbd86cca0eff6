/*
 * Drives the setup window and the tracker end to end under xUnit: it types names into the setup
 * form, presses its Start button, then reads and clicks the tracker's controls by their designer
 * names. Modal dialogs opened by a click are answered from a WinForms Timer that polls
 * Application.OpenForms while the dialog's message loop runs. Tests run one at a time because they
 * all share the process-wide OpenForms list, and Dispose clears that list after each test so the
 * next one starts with no forms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Phase_10_Tracker;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tracker.Tests
{
    // Drives the real forms with PerformClick, so the designer's own event wiring runs.
    public class TrackerTests : IDisposable
    {
        public void Dispose()
        {
            // ToList copies the list first, because disposing a form removes it from
            // Application.OpenForms while the loop would still be walking it.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        static addPlayers ShowSetup()
        {
            var setup = new addPlayers();
            // Shown as Application.Run would show it, so that Hide and the Visible checks behave
            // as they do in the running program.
            setup.Show();
            return setup;
        }

        // Types the names into a setup window, presses Start and returns the tracker it shows.
        static appHome Start(addPlayers setup, params string[] names)
        {
            // Fills the boxes from p1Name upward, so two names fill only p1Name and p2Name and the
            // rest keep their empty text.
            for (int i = 0; i < names.Length; i++)
                setup.Controls["p" + (i + 1) + "Name"].Text = names[i];
            ((Button)setup.Controls["startButton"]).PerformClick();
            // Last picks the newest tracker, because after File > New the earlier, hidden one is
            // still in OpenForms.
            return Application.OpenForms.OfType<appHome>().Last();
        }

        static void Click(Form form, string menu, string item)
        {
            // Ampersands are dropped before comparing, so "&Game" matches "Game"; Single fails the
            // test if no item matches or if more than one does.
            var top = (ToolStripMenuItem)form.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text.Replace("&", "") == menu);
            top.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text.Replace("&", "") == item).PerformClick();
        }

        static string Text(Form form, string control) => form.Controls[control].Text;

        // Runs a click and answers the modal dialogs it opens, in order: a string is typed into
        // the InputBox and accepted, null (or no answer left) closes the dialog. Returns the
        // dialogs' class names.
        static List<string> Answering(Action click, params string[] answers)
        {
            var seen = new List<string>();
            var queue = new Queue<string>(answers);
            Form last = null;
            // A Forms Timer ticks on the UI thread, and a modal dialog's message loop keeps
            // dispatching those ticks, so this handler runs while click() is still blocked inside
            // the dialog.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                // Ignores ticks with no modal window up, or with the same dialog still closing, so
                // each dialog takes exactly one answer.
                if (dialog == null || dialog == last)
                    return;
                last = dialog;
                seen.Add(dialog.GetType().Name);
                // Once the answers run out, each later dialog is closed unanswered. For example,
                // ("abc", null) types abc into the first dialog and closes the second.
                string answer = queue.Count > 0 ? queue.Dequeue() : null;
                if (answer == null)
                {
                    dialog.Close();
                    return;
                }
                // Types into the dialog's only text box and presses its accept button.
                dialog.Controls.OfType<TextBox>().Single().Text = answer;
                ((Button)dialog.AcceptButton).PerformClick();
            };
            timer.Start();
            // The timer is disposed even if the click throws, so it can't answer dialogs in a
            // later test.
            try { click(); }
            finally { timer.Dispose(); }
            return seen;
        }

        // Every player's box holds the same ten phases, among them the one given, with phase 1 selected.
        static void AssertPhases(appHome home, string phase)
        {
            // Every box is compared with player 1's, which checks that all six hold the same ten
            // entries without listing them.
            var first = (ComboBox)home.Controls["p1Phase"];
            Assert.Equal(10, first.Items.Count);
            Assert.Contains(phase, first.Items.Cast<string>());
            for (int p = 1; p <= 6; p++)
            {
                var box = (ComboBox)home.Controls["p" + p + "Phase"];
                Assert.Equal(first.Items.Cast<string>(), box.Items.Cast<string>());
                Assert.Equal(0, box.SelectedIndex);
            }
        }

        [Fact]
        public void StartShowsTheNamesWithNormalPhasesAndNoPoints()
        {
            // The empty third name checks that a blank box reaches the tracker as an empty label.
            appHome home = Start(ShowSetup(), "Ann", "Bob", "", "Dee", "Eve", "Fay");

            Assert.True(home.Visible);
            Assert.Equal(new[] { "Ann", "Bob", "", "Dee", "Eve", "Fay" },
                Enumerable.Range(1, 6).Select(p => Text(home, "playerName" + p)));
            AssertPhases(home, "Phase 10: 1 set of 5 + 1 set of 3");
            for (int p = 1; p <= 6; p++)
            {
                Assert.Equal("Phase 1: 2 sets of 3", Text(home, "p" + p + "Phase"));
                Assert.Equal("0", Text(home, "p" + p + "Points"));
            }
        }

        [Fact]
        public void PlusAddsDigitsAndRejectsAnythingElse()
        {
            appHome home = Start(ShowSetup(), "Ann");
            var plus = (Button)home.Controls["p1Add"];

            Answering(plus.PerformClick, "20");
            Answering(plus.PerformClick, "5");
            // The additions accumulate: 0 + 20 + 5 gives 25.
            Assert.Equal("25", Text(home, "p1Points"));

            // Non-digit text brings up a second dialog, the error message box, which null closes;
            // the score stays 25.
            List<string> dialogs = Answering(plus.PerformClick, "abc", null);
            Assert.Equal(2, dialogs.Count);
            Assert.Equal("MessageBoxForm", dialogs[1]);
            Assert.Equal("25", Text(home, "p1Points"));

            // An empty entry opens only the input dialog, with no error box, and leaves the score
            // unchanged.
            Assert.Single(Answering(plus.PerformClick, ""));
            Assert.Equal("25", Text(home, "p1Points"));
        }

        [Fact]
        public void MinusCanTakeTheScoreBelowZero()
        {
            appHome home = Start(ShowSetup(), "Ann", "Bob", "Cy", "Dee");
            home.Controls["p4Points"].Text = "10";

            Answering(((Button)home.Controls["p4Sub"]).PerformClick, "25");

            // 10 - 25 gives -15, so the score is not held at zero.
            Assert.Equal("-15", Text(home, "p4Points"));
        }

        [Fact]
        public void GameMenuRefillsEveryListWithTheVariant()
        {
            appHome home = Start(ShowSetup(), "Ann", "Bob");

            Click(home, "Game", "Twist");
            AssertPhases(home, "Phase 1: 3 sets of 3");
            Click(home, "Game", "Island Paradise");
            AssertPhases(home, "Phase 1: 1 run of 7");
            Click(home, "Game", "Cocoa Canyon");
            AssertPhases(home, "Phase 1: 6 cards of 1 color");
            Assert.Equal("Phase 1: 6 cards of 1 color", Text(home, "p1Phase"));
            Click(home, "Game", "Disco Fever");
            AssertPhases(home, "P1: 8 cards of even or odd");
            Assert.Equal("P1: 8 cards of even or odd", Text(home, "p6Phase"));
            Click(home, "Game", "Normal");
            AssertPhases(home, "Phase 1: 2 sets of 3");
        }

        [Fact]
        public void OriginalShowsItsMessageAndKeepsTheLists()
        {
            appHome home = Start(ShowSetup(), "Ann", "Bob");
            Click(home, "Game", "Twist");
            ((ComboBox)home.Controls["p2Phase"]).SelectedIndex = 3;
            // Joins each box's items and then its current text, so any change to a list or a
            // selection changes the string.
            Func<string> lists = () => string.Join("|", Enumerable.Range(1, 6).Select(p => (ComboBox)home.Controls["p" + p + "Phase"])
                .SelectMany(box => box.Items.Cast<string>().Concat(new[] { box.Text })));
            string before = lists();

            Assert.Equal(new[] { "MessageBoxForm" }, Answering(() => Click(home, "Game", "Original")));

            Assert.Equal(before, lists());
        }

        [Fact]
        public void NewHidesTheTrackerAndStartsAnotherGame()
        {
            addPlayers firstSetup = ShowSetup();
            appHome first = Start(firstSetup, "Ann", "Bob");

            Click(first, "File", "New");

            Assert.False(first.Visible);
            // Visible picks the setup window that New opened, since the first one is still open
            // but hidden.
            addPlayers setup = Application.OpenForms.OfType<addPlayers>().Single(f => f.Visible);
            appHome second = Start(setup, "Cy", "Dee");
            Assert.NotSame(first, second);
            Assert.Equal("Cy", Text(second, "playerName1"));
            Assert.Equal("Dee", Text(second, "playerName2"));

            // Exiting the new tracker closes the old, hidden one and the first setup window too.
            Click(second, "File", "Exit");
            // Exit closes the second tracker's hidden setup window, whose FormClosed closes the
            // first tracker it owns, and that tracker's FormClosed closes firstSetup.
            Assert.True(first.IsDisposed);
            Assert.True(firstSetup.IsDisposed);
        }

        [Fact]
        public void ExitClosesTheTrackerAndTheHiddenSetupWindow()
        {
            addPlayers setup = ShowSetup();
            appHome home = Start(setup, "Ann");
            Assert.False(setup.Visible);

            Click(home, "File", "Exit");

            Assert.True(home.IsDisposed);
            // Closing the tracker runs the delegate that startButton_Click added to its
            // FormClosed, and that closes the hidden setup window.
            Assert.True(setup.IsDisposed);
        }

        [Fact]
        public void HelpOpensTheRulesAndTheAboutMessage()
        {
            appHome home = Start(ShowSetup(), "Ann");

            Click(home, "Help", "Rules");
            Click(home, "Help", "Rules");
            List<gameRules> rules = Application.OpenForms.OfType<gameRules>().ToList();
            // Each Rules click opens a new window, so two clicks leave two.
            Assert.Equal(2, rules.Count);
            // Not modal, so the rules stay open beside the tracker without blocking it.
            Assert.True(rules[0].Visible && !rules[0].Modal);
            Assert.Contains("wild is 25", Text(rules[0], "rulesText"));

            Assert.Equal(new[] { "MessageBoxForm" }, Answering(() => Click(home, "Help", "About")));
        }
    }
}
