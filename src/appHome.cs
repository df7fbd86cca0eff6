/*
 * Tracks a six-player Phase 10 game on one form, where each player has a name label, a phase
 * drop-down and a read-only points box. Menu handlers pick a rule set: each writes ten
 * descriptions into the shared ph array, reloads all six drop-downs from it and resets them to the
 * first phase. The + and - buttons route through addScore and subScore, which read the box's
 * current number, prompt for an amount, check it and write back the result. Player names have to
 * be placed in p1 to p6 before the form loads, because appHome_Load copies them into the labels
 * once and then applies the normal rule set.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Phase_10_Tracker
{
    public partial class appHome : Form
    {
        public appHome()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the ten phase descriptions of the active rule set and is shared by every mode
        /// method. Each method overwrites all ten slots before copying them into the drop-downs, so
        /// index i always holds phase i+1.
        /// </summary>
        string[] ph = new string[10]; //will be used to display phase on combo box
        /// <summary>
        /// These names reach the labels only in appHome_Load, so they must be assigned between
        /// construction and Show. An empty value replaces the designer's "Player N" text with a
        /// blank label.
        /// </summary>
        public string p1 = "", p2 = "", p3 = "", p4 = "", p5 = "", p6 = "";

        private void appHome_Load(object sender, EventArgs e)
        {
            //used to keep track of which player is which
            playerName1.Text = p1;
            playerName2.Text = p2;
            playerName3.Text = p3;
            playerName4.Text = p4;
            playerName5.Text = p5;
            playerName6.Text = p6;

            // The drop-downs are empty from the designer, so without this call no player would
            // have a phase to pick.
            setNormal(); //sets phases to normal mode by default
        }

        /// <summary>
        /// Restores the normal rule set's ten descriptions into ph. It writes only the array and
        /// leaves refilling the drop-downs to the caller.
        /// </summary>
        public void refreshList()
        {
            ph[0] = "Phase 1: 2 sets of 3";
            ph[1] = "Phase 2: 1 set of 3 + 1 run of 4";
            ph[2] = "Phase 3: 1 set of 4 + 1 run of 4";
            ph[3] = "Phase 4: 1 run of 7";
            ph[4] = "Phase 5: 1 run of 8";
            ph[5] = "Phase 6: 1 run of 9";
            ph[6] = "Phase 7: 2 sets of 4";
            ph[7] = "Phase 8: 7 cards of one color";
            ph[8] = "Phase 9: 1 set of 5 + 1 set of 2";
            ph[9] = "Phase 10: 1 set of 5 + 1 set of 3";
        }

        /// <summary>
        /// Clearing comes first because Items.Add appends, so switching modes without it would
        /// stack a second set of ten entries under the first.
        /// </summary>
        public void setNormal() //when players select normal mode
        {
            //clearing combo boxes
            p1Phase.Items.Clear();
            p2Phase.Items.Clear();
            p3Phase.Items.Clear();
            p4Phase.Items.Clear();
            p5Phase.Items.Clear();
            p6Phase.Items.Clear();
            // This must run before the loop so ph holds the normal text again even after another
            // mode has overwritten it.
            refreshList();

            // The bound of 10 matches ph's length, and the same string goes into all six lists so
            // every player sees the same rule set.
            for (int i = 0; i < 10; i++) //adding items
            {
               p1Phase.Items.Add(ph[i]);
               p2Phase.Items.Add(ph[i]);
               p3Phase.Items.Add(ph[i]);
               p4Phase.Items.Add(ph[i]);
               p5Phase.Items.Add(ph[i]);
               p6Phase.Items.Add(ph[i]);
            }
            
            //auto selecting index
            p1Phase.SelectedIndex = 0;
            // Selection is set only after the items exist, because setting SelectedIndex to 0 on
            // an empty ComboBox throws ArgumentOutOfRangeException. Resetting to 0 also sends
            // every player back to phase 1 on each mode change, while the points boxes keep their
            // values.
            p2Phase.SelectedIndex = 0;
            p3Phase.SelectedIndex = 0;
            p4Phase.SelectedIndex = 0;
            p5Phase.SelectedIndex = 0;
            p6Phase.SelectedIndex = 0;
        }

        /// <summary>
        /// Follows the same clear, fill and reset order as setNormal, but writes its descriptions
        /// into ph inline instead of calling refreshList. A later setNormal still shows normal text
        /// because refreshList rewrites all ten slots.
        /// </summary>
        public void twistPhase() //when players select twist mode
        {
            p1Phase.Items.Clear();
            p2Phase.Items.Clear();
            p3Phase.Items.Clear();
            p4Phase.Items.Clear();
            p5Phase.Items.Clear();
            p6Phase.Items.Clear();

            //changing phases
            ph[0] = "Phase 1: 3 sets of 3";
            ph[1] = "Phase 2: 4 sets of 2";
            ph[2] = "Phase 3: 1 set of 5 + 1 run of 4";
            ph[3] = "Phase 4: 2 sets of 3 + 1 run of 3";
            ph[4] = "Phase 5: 1 set of 3 + 1 run of 6";
            ph[5] = "Phase 6: 2 runs of 4";
            ph[6] = "Phase 7: 1 run of 4 + 4 of 1 color";
            ph[7] = "Phase 8: 1 run of 5 of 1 color";
            ph[8] = "Phase 9: 8 cards of 1 color";
            ph[9] = "Phase 10: 9 cards of 1 color";

            for (int i = 0; i < 10; i++)
            {
                p1Phase.Items.Add(ph[i]);
                p2Phase.Items.Add(ph[i]);
                p3Phase.Items.Add(ph[i]);
                p4Phase.Items.Add(ph[i]);
                p5Phase.Items.Add(ph[i]);
                p6Phase.Items.Add(ph[i]);
            }

            p1Phase.SelectedIndex = 0;
            p2Phase.SelectedIndex = 0;
            p3Phase.SelectedIndex = 0;
            p4Phase.SelectedIndex = 0;
            p5Phase.SelectedIndex = 0;
            p6Phase.SelectedIndex = 0;
        }//end of twist phase

        /// <summary>
        /// Same clear, overwrite ph, fill and reset order as twistPhase, with this mode's ten
        /// descriptions.
        /// </summary>
        public void islandParadise() 
        {  
            p1Phase.Items.Clear();
            p2Phase.Items.Clear();
            p3Phase.Items.Clear();
            p4Phase.Items.Clear();
            p5Phase.Items.Clear();
            p6Phase.Items.Clear();

            //changing phases
            ph[0] = "Phase 1: 1 run of 7";
            ph[1] = "Phase 2: 1 set of 2 + 2 sets of 3";
            ph[2] = "Phase 3: 1 run of 6 + 1 set of 2";
            ph[3] = "Phase 4: 3 sets of 2 + 1 set of 3";
            ph[4] = "Phase 5: 1 set of 3 + 1 run of 6";
            ph[5] = "Phase 6: 2 runs of 4";
            ph[6] = "Phase 7: 3 of 1 color + 1 set of 4";
            ph[7] = "Phase 8: 8 cards of 1 color";
            ph[8] = "Phase 9: 4 of 1 color + 1 set of 5";
            ph[9] = "Phase 10: 9 cards of one color";

            for (int i = 0; i < 10; i++)
            {
                p1Phase.Items.Add(ph[i]);
                p2Phase.Items.Add(ph[i]);
                p3Phase.Items.Add(ph[i]);
                p4Phase.Items.Add(ph[i]);
                p5Phase.Items.Add(ph[i]);
                p6Phase.Items.Add(ph[i]);
            }

            p1Phase.SelectedIndex = 0;
            p2Phase.SelectedIndex = 0;
            p3Phase.SelectedIndex = 0;
            p4Phase.SelectedIndex = 0;
            p5Phase.SelectedIndex = 0;
            p6Phase.SelectedIndex = 0;

        }//end island paradise

        /// <summary>
        /// Same order as the other mode methods; all ten ph slots are replaced, so no text from the
        /// previous mode survives.
        /// </summary>
        public void cocoaCanyon() 
        {
            p1Phase.Items.Clear();
            p2Phase.Items.Clear();
            p3Phase.Items.Clear();
            p4Phase.Items.Clear();
            p5Phase.Items.Clear();
            p6Phase.Items.Clear();
            ph[0] = "Phase 1: 6 cards of 1 color";
            ph[1] = "Phase 2: 7 cards of 1 color";
            ph[2] = "Phase 3: 4 of 1 color + 5 of 1 color";
            ph[3] = "Phase 4: 2 sets of 3";
            ph[4] = "Phase 5: 1 run of 8";
            ph[5] = "Phase 6: 1 run of 9";
            ph[6] = "Phase 7: 1 set of 4 + 1 run of 4";
            ph[7] = "Phase 8: 6 cards of even or odd";
            ph[8] = "Phase 9: 1 set of 4 + 1 run of 6";
            ph[9] = "Phase 10: 1 set of 5 + 1 run of 4";

            for (int i = 0; i < 10; i++)
            {
                p1Phase.Items.Add(ph[i]);
                p2Phase.Items.Add(ph[i]);
                p3Phase.Items.Add(ph[i]);
                p4Phase.Items.Add(ph[i]);
                p5Phase.Items.Add(ph[i]);
                p6Phase.Items.Add(ph[i]);
            }
            p1Phase.SelectedIndex = 0;
            p2Phase.SelectedIndex = 0;
            p3Phase.SelectedIndex = 0;
            p4Phase.SelectedIndex = 0;
            p5Phase.SelectedIndex = 0;
            p6Phase.SelectedIndex = 0;
        }//end cocoa canyon

        /// <summary>
        /// Same order as the other mode methods; its descriptions use a short "P" prefix in place
        /// of "Phase".
        /// </summary>
        public void discoFever()
        {
            p1Phase.Items.Clear();
            p2Phase.Items.Clear();
            p3Phase.Items.Clear();
            p4Phase.Items.Clear();
            p5Phase.Items.Clear();
            p6Phase.Items.Clear();
            ph[0] = "P1: 8 cards of even or odd";
            ph[1] = "P2: 9 cards of even or odd";
            ph[2] = "P3: 5 of even or odd of 1 color";
            ph[3] = "P4: 7 cards of 1 color";
            ph[4] = "P5: 1 run of 6 of 1 color";
            ph[5] = "P6: 3 of even/odd + 4 of even/odd";
            ph[6] = "P7: 1 run of 4 of 1 c";
            ph[7] = "P8: 6 cards of even or odd";
            ph[8] = "P9: 1 set of 4 + 1 run of 6";
            ph[9] = "P10: 1 set of 5 + 1 run of 4";

            for (int i = 0; i < 10; i++)
            {
                p1Phase.Items.Add(ph[i]);
                p2Phase.Items.Add(ph[i]);
                p3Phase.Items.Add(ph[i]);
                p4Phase.Items.Add(ph[i]);
                p5Phase.Items.Add(ph[i]);
                p6Phase.Items.Add(ph[i]);
            }
            p1Phase.SelectedIndex = 0;
            p2Phase.SelectedIndex = 0;
            p3Phase.SelectedIndex = 0;
            p4Phase.SelectedIndex = 0;
            p5Phase.SelectedIndex = 0;
            p6Phase.SelectedIndex = 0;
        }

        /// <summary>
        /// char.IsDigit accepts only digit characters, so a sign, space or decimal point makes this
        /// false. An empty string has no characters and gives true, so callers filter out "" before
        /// calling it.
        /// </summary>
        private bool IsAllDigits(string s)
        {
            foreach (char c in s)
            {
                if (!char.IsDigit(c))
                    return false;
            }

            return true;
        }
 
        /// <summary>
        /// Takes the points box itself, so one method serves all six players; the designer starts
        /// every box at "0".
        /// </summary>
        public void addScore(Control player) //adding a value to points
        {
            // int.Parse depends on the box holding a plain integer. The box is read-only, and only
            // this method and subScore write to it, always with an int's ToString.
            int currScore = int.Parse(player.Text); //getting the score of the player

            //allowing only integers to be entered
            string uInput = Microsoft.VisualBasic.Interaction.InputBox("Enter points to add:", "Add Points", "", -1,-1);
            // InputBox returns an empty string when the user cancels or enters nothing, and in
            // that case the score stays as it is and no message is shown.
            if (uInput != "" && uInput != null)
            {
                // The checks run in order: IsAllDigits rejects signs, so points can't be negative;
                // TryParse rejects digit strings beyond the int range, such as "3000000000"; the
                // long cast lets the sum be compared without wrapping. Example: 2147483600 plus
                // 100 gives 2147483700 as a long, which exceeds int.MaxValue, so the message
                // appears and the score stays.
                if (IsAllDigits(uInput) && int.TryParse(uInput, out int points) && currScore + (long)points <= int.MaxValue) //if input is a number
                {
                    //updating player score
                    int newScore = currScore + points;
                    // For example, a current 15 plus an input of 40 writes "55".
                    player.Text = newScore.ToString(); 
                }
                else
                    MessageBox.Show("That is not a valid number!");
            }
        }

        /// <summary>
        /// Mirrors addScore with the same input rules, but the result may go below zero.
        /// </summary>
        public void subScore(Control player) //subtracting a value from points
        {
            int currScore = int.Parse(player.Text);


            string uInput = Microsoft.VisualBasic.Interaction.InputBox("Enter points to subtract:", "Subtract Points", "", -1, -1);
            if (uInput != "" && uInput != null)
            {
                // Example: 20 minus 45 passes and writes -25, since the long difference stays far
                // above int.MinValue; only a score already near int.MinValue can fail this bound.
                if (IsAllDigits(uInput) && int.TryParse(uInput, out int points) && currScore - (long)points >= int.MinValue)
                {
                    int newScore = currScore - points;
                    player.Text = newScore.ToString();
                }
                else
                    MessageBox.Show("That is not a valid number!");
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens addPlayers and makes it this form's owner. This form is hidden rather than closed,
        /// so its scores and selections stay in memory.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //creating a new game
            addPlayers newGame = new addPlayers();
            newGame.Show();
            Owner = newGame;
            this.Hide();
        }

        /// <summary>
        /// Each add and subtract handler passes the points box with the same player number, and the
        /// designer's Click wiring decides which button runs which handler.
        /// </summary>
        private void p1Add_Click(object sender, EventArgs e)
        {
            addScore(p1Points);
        }

        private void p2Add_Click(object sender, EventArgs e)
        {
            addScore(p2Points);
        }

        private void p3Add_Click(object sender, EventArgs e)
        {
            addScore(p3Points);
        }

        private void p4Add_Click(object sender, EventArgs e)
        {
            addScore(p4Points);
        }

        private void p5Add_Click(object sender, EventArgs e)
        {
            addScore(p5Points);
        }

        private void p6Add_Click(object sender, EventArgs e)
        {
            addScore(p6Points);
        }

        private void p1Sub_Click(object sender, EventArgs e)
        {
            subScore(p1Points);
        }

        private void p2Sub_Click(object sender, EventArgs e)
        {
            subScore(p2Points);
        }

        private void p3Sub_Click(object sender, EventArgs e)
        {
            subScore(p3Points);
        }

        private void p4Sub_Click(object sender, EventArgs e)
        {
            subScore(p4Points);
        }

        private void p5Sub_Click(object sender, EventArgs e)
        {
            subScore(p5Points);
        }

        private void p6Sub_Click(object sender, EventArgs e)
        {
            subScore(p6Points);
        }

        /// <summary>
        /// Like the other mode items, this reloads all six drop-downs and sends every player back
        /// to phase 1.
        /// </summary>
        private void normalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setNormal();
        }

        private void twistToolStripMenuItem_Click(object sender, EventArgs e)
        {
            twistPhase();
        }

        private void islandParadiseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            islandParadise();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Created by Jordan Hale 2017");
        }

        /// <summary>
        /// Only shows a description; it leaves ph and the drop-downs unchanged.
        /// </summary>
        private void originalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Creates a random list of phases, which may include doing the same phase multiple times.");
        }

        private void cocoaCanyonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cocoaCanyon();
        }

        private void discoFeverToolStripMenuItem_Click(object sender, EventArgs e)
        {
            discoFever();
        }

        private void rulesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every click creates and shows a new non-modal window, so repeated clicks open
            // several at once.
            gameRules rules = new gameRules();
            rules.Show();
        }
    }
}
