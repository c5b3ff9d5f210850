/*
 * Plays rock-paper-scissors against the computer. Each of the three picture-box click handlers
 * records the player's throw, gets a random computer throw from AIThrow and switches on it to set
 * the text and color of the result label. Wins raise winCounter, which lasts across rounds for the
 * life of the form, and refresh the win-count label. Other buttons reveal the hidden easter-egg
 * picture or close the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SolteRex
{
    public partial class Form1 : Form
    {
        // ===============================================================
        // CONSTANTS
        private const int ROCK = 1;
        private const int PAPER = 2;
        /// <summary>
        /// The three throws must stay the consecutive values 1 to 3, because AIThrow draws from
        /// ROCK up to SCISSORS + 1.
        /// </summary>
        private const int SCISSORS = 3;

        // ===============================================================
        // CLASS LEVEL VARIABLES
        private int userChoice = 0;
        /// <summary>
        /// Starts at zero, is raised only on a win and is never reset. It is shown with the "n0"
        /// format, so 1234 appears as "1,234" where the culture groups digits with commas.
        /// </summary>
        private int winCounter = 0;
        /// <summary>
        /// One Random instance is created with the form, so every round draws from the same
        /// sequence.
        /// </summary>
        Random randomizer = new Random();

        // ===============================================================
        // CONSTRUCTOR
        public Form1()
        {
            // Has to run before any handler fires: it creates the controls the handlers write to
            // and starts the result label and the easter-egg picture hidden.
            InitializeComponent();
        }

        // ===============================================================
        // OTHER EVENT METHODS
        private void buttonEGG_Click(object sender, EventArgs e)
        {
            // show easter egg image
            pictureBoxEGG.Visible = true;
        }
  
        private void buttonEXIT_Click(object sender, EventArgs e)
        {
            // close app
            this.Close();
        }   
        
        /// <summary>
        /// AIThrow only returns 1, 2 or 3, so exactly one case always runs. A loss shows
        /// LightCoral, a win shows LightGreen and counts, and a tie shows LightGray.
        /// </summary>
        private void pictureBoxUserSCISSORS_Click(object sender, EventArgs e)
        {
            userChoice = SCISSORS;
            int aiThrow = AIThrow();
            switch (aiThrow)
            {
                case ROCK: // AI CHOICE
                    labelOUTPUT.Text = "ROCK has smashed your Scissors. You Lose.";
                    labelOUTPUT.BackColor = Color.LightCoral;
                    labelOUTPUT.Visible = true;
                    break;
                    
                case PAPER: // AI CHOICE
                    labelOUTPUT.Text = "SCISSORS have cut PAPER. You Win!";
                    labelOUTPUT.BackColor = Color.LightGreen;
                    labelOUTPUT.Visible = true;
                    winCounter++;
                    // The count label has no text at startup, so it stays blank until the first
                    // win.
                    labelOUTPUTWinCount.Text = winCounter.ToString("n0");
                    labelOUTPUTWinCount.Visible = true;
                    break;
                case SCISSORS: // AI CHOICE
                    labelOUTPUT.Text = "TIE. Throw again.";
                    labelOUTPUT.BackColor = Color.LightGray;
                    labelOUTPUT.Visible = true;
                    break;
            }            
        }

        private void labelOUTPUTWinCount_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The outcomes are the scissors handler's rotated by one throw: paper wins against rock
        /// and loses against scissors.
        /// </summary>
        private void pictureBoxUserPAPER_Click(object sender, EventArgs e)
        {
            userChoice = PAPER;
            int aiThrow = AIThrow();
            switch (aiThrow)
            {
                case ROCK: // AI CHOICE
                    labelOUTPUT.Text = "PAPER has covered their Rock. YOU WIN!";
                    labelOUTPUT.BackColor = Color.LightGreen;
                    labelOUTPUT.Visible = true;
                    winCounter++;
                    labelOUTPUTWinCount.Text = winCounter.ToString("n0");
                    labelOUTPUTWinCount.Visible = true;
                    break;

                case PAPER: // AI CHOICE
                    labelOUTPUT.Text = "TIE. Throw again.";
                    labelOUTPUT.BackColor = Color.LightGray;
                    labelOUTPUT.Visible = true;
                    break;
                case SCISSORS: // AI CHOICE
                    labelOUTPUT.Text = "SCISSORS have cut your Paper. You lose.";
                    labelOUTPUT.BackColor = Color.LightCoral;
                    labelOUTPUT.Visible = true;
                    break;
            }

        }

        /// <summary>
        /// Rock ties with rock, loses to paper and wins against scissors.
        /// </summary>
        private void pictureBoxUserROCK_Click(object sender, EventArgs e)
        {
            userChoice = ROCK;
            int aiThrow = AIThrow();
            switch (aiThrow)
            {
                case ROCK: // AI CHOICE
                    labelOUTPUT.Text = "TIE. Throw again.";
                    labelOUTPUT.BackColor = Color.LightGray;
                    labelOUTPUT.Visible = true;
                    break;
                case PAPER: // AI CHOICE
                    labelOUTPUT.Text = "PAPER has covered your Rock. You Lose.";
                    labelOUTPUT.BackColor = Color.LightCoral;
                    labelOUTPUT.Visible = true;
                    break;

                case SCISSORS: // AI CHOICE
                    labelOUTPUT.Text = "ROCK has smashed Scissors. YOU WIN!";
                    labelOUTPUT.BackColor = Color.LightGreen;
                    labelOUTPUT.Visible = true;
                    winCounter++;
                    labelOUTPUTWinCount.Text = winCounter.ToString("n0");
                    labelOUTPUTWinCount.Visible = true;
                    break;
            }
        }
        // ===============================================================
        // GROUPED METHODS
        private int AIThrow()
        {
            // The upper bound of Random.Next is exclusive, so Next(1, 4) returns 1, 2 or 3 with
            // equal chance.
            return randomizer.Next(ROCK, SCISSORS + 1);
        }
    }
// ===============================================================
}
