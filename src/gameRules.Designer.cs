namespace Phase_10_Tracker
{
    partial class gameRules
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.rulesText = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // rulesText
            // 
            this.rulesText.BackColor = System.Drawing.Color.White;
            this.rulesText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rulesText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rulesText.Location = new System.Drawing.Point(0, 0);
            this.rulesText.Multiline = true;
            this.rulesText.Name = "rulesText";
            this.rulesText.ReadOnly = true;
            this.rulesText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.rulesText.Size = new System.Drawing.Size(500, 400);
            this.rulesText.TabIndex = 0;
            this.rulesText.Text = "PLAYERS AND GOAL\r\n" +
    "Two to six players each try to complete the ten phases in order, one phase a hand. " +
    "The first player to complete phase 10 wins. If more than one player completes it in the same hand, " +
    "the one with the lowest points wins.\r\n\r\n" +
    "A TURN\r\n" +
    "Each player is dealt 10 cards. On your turn, draw the top card of the deck or of the discard pile, " +
    "then discard one card.\r\n\r\n" +
    "SETS, RUNS AND COLORS\r\n" +
    "A set is cards of the same number, such as three 7s. A run is cards in number order, such as 4 5 6 7; " +
    "their colors may be mixed. Cards of one color are cards that all share a color, whatever their numbers.\r\n\r\n" +
    "LAYING DOWN\r\n" +
    "When you hold every card of your current phase, lay the whole phase down on your turn. " +
    "On later turns you may add fitting cards to any group already laid down, yours or another " +
    "player's, but only once your own phase is down.\r\n\r\n" +
    "WILD AND SKIP CARDS\r\n" +
    "A wild card stands for any number or color in a set, a run or a color group. " +
    "A skip card is discarded to make another player miss a turn; it can't be part of a phase.\r\n\r\n" +
    "END OF A HAND\r\n" +
    "A hand ends when a player has no cards left. Players who laid down their phase move on to the next " +
    "one; the others try the same phase again.\r\n\r\n" +
    "POINTS\r\n" +
    "Every other player adds up the cards left in hand: 1-9 are 5 points each, 10-12 are 10 points each, " +
    "a skip is 15 and a wild is 25. Add them to that player's total with the + button.";
            // 
            // gameRules
            // 
            this.ClientSize = new System.Drawing.Size(500, 400);
            this.Controls.Add(this.rulesText);
            this.Name = "gameRules";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rules";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox rulesText;
    }
}
