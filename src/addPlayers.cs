using System;
using System.Windows.Forms;

namespace Phase_10_Tracker
{
    public partial class addPlayers : Form
    {
        public addPlayers()
        {
            InitializeComponent();
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            //the names go into the tracker before it loads; an empty one leaves that label blank
            appHome home = new appHome();
            home.p1 = p1Name.Text;
            home.p2 = p2Name.Text;
            home.p3 = p3Name.Text;
            home.p4 = p4Name.Text;
            home.p5 = p5Name.Text;
            home.p6 = p6Name.Text;
            home.Show();
            // Hidden, not closed, and owned by the tracker, so closing the tracker closes this
            // form too and the program ends. Mono doesn't close owned forms with their owner,
            // so the tracker's FormClosed does it here.
            Owner = home;
            home.FormClosed += delegate { Close(); };
            Hide();
        }

        private void addPlayers_FormClosed(object sender, FormClosedEventArgs e)
        {
            //a tracker hidden by File > New is owned by this form and closes with it
            foreach (Form owned in OwnedForms)
                owned.Close();
        }
    }
}
