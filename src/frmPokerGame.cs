/*
 * Runs a Texas hold'em table for up to ten seats in one Windows Forms window. It keeps a 52-card
 * deck as a list of card IDs, deals hole and board cards, collects blinds and bets into a pot,
 * scores each hand as one comparable number and pays the best. A hand begins with StartHand. Every
 * seat decision then ends in DetermineState: a button click for a human seat, or PerformAITask for
 * a seat marked AI. DetermineState either passes the turn on or deals the next street, and after
 * the river it settles the showdown, after which CompleteHand returns the cards, reshuffles and
 * moves the dealer button. All state lives in form fields shared by these methods: seat arrays
 * indexed 0 to 9, card ID fields where 0 means an empty slot, and street flags that DetermineState
 * tests in order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace App
{
    public class frmPokerGame : Form
    {
        /// <summary>
        /// Card IDs run from 1 to DECK_SIZE; any other value, 0 in particular, marks an empty card
        /// slot, as IsValidHoleCard checks.
        /// </summary>
        private const int DECK_SIZE = 52;
        /// <summary>
        /// Caption written under each seat that DetermineWinners finds holding the best hand.
        /// </summary>
        private const string BEST_HAND_TEXT = "Best Hand!";
        /// <summary>
        /// Seat index of the main player; CompleteHand never re-enables this seat's Active or AI
        /// check boxes, which the designer layout also starts disabled.
        /// </summary>
        private const int MAIN_PLAYER = 0;
        private const int MAX_PLAYERS = 10;
        /// <summary>
        /// PlayerToTheLeft and PlayerToTheRight wrap between MIN_PLAYER_INDEX and MAX_PLAYER_INDEX
        /// as they walk around the table.
        /// </summary>
        private const int MAX_PLAYER_INDEX = 9;
        private const int MIN_PLAYER_INDEX = 0;

        /// <summary>
        /// One generator serves the shuffle, the opening dealer choice and every AI decision.
        /// </summary>
        private Random mRandomGen;

        private Button btnExit;
        private TextBox txtDeckSize;
        private TextBox txtFlop1;
        private TextBox txtFlop2;
        private TextBox txtFlop3;
        private TextBox txtTurn;
        private TextBox txtRiver;
        private CheckBox chkVisible;
        private Label lblPlayer1Rank;
        private GroupBox grpPlayer1;
        private CheckBox chkPlayer1;
        private GroupBox grpPlayer2;
        private CheckBox chkPlayer2;
        private Label lblPlayer2Rank;
        private CheckBox chkPlayer3;
        private GroupBox grpPlayer3;
        private Label lblPlayer3Rank;
        private CheckBox chkPlayer4;
        private GroupBox grpPlayer4;
        private Label lblPlayer4Rank;
        private CheckBox chkPlayer5;
        private GroupBox grpPlayer5;
        private Label lblPlayer5Rank;
        private TextBox txtPlayer1Name;
        private TextBox txtPlayer2Name;
        private TextBox txtPlayer3Name;
        private TextBox txtPlayer4Name;
        private TextBox txtPlayer5Name;
        private PictureBox picFlop1;
        private PictureBox picPlayer1Hole1;
        private PictureBox picPlayer1Hole2;
        private PictureBox picFlop2;
        private PictureBox picFlop3;
        private PictureBox picTurn;
        private PictureBox picRiver;
        private PictureBox picPlayer2Hole2;
        private PictureBox picPlayer2Hole1;
        private PictureBox picPlayer3Hole2;
        private PictureBox picPlayer3Hole1;
        private PictureBox picPlayer4Hole2;
        private PictureBox picPlayer4Hole1;
        private PictureBox picPlayer5Hole2;
        private PictureBox picPlayer5Hole1;
        private GroupBox grpFlop;
        private GroupBox grpTurn;
        private GroupBox grpRiver;
        private Button btnBet;
        private Button btnCheck;
        private Button btnFold;
        private TextBox txtPot;
        private TextBox txtCurrentBet;
        private TextBox txtPlayer3Chips;
        private TextBox txtPlayer1Chips;
        private TextBox txtPlayer2Chips;
        private TextBox txtPlayer4Chips;
        private TextBox txtPlayer5Chips;
        private Label lblPlayer1;
        private Label lblPlayer2;
        private Label lblPlayer3;
        private Label lblPlayer4;
        private Label lblPlayer5;
        private Button btnStart;
        private Button btnCompleteHand;
        private TrackBar trkBet;
        private TextBox txtBetAmount;
        private CheckBox chkPlayer1AI;
        private CheckBox chkPlayer2AI;
        private CheckBox chkPlayer3AI;
        private CheckBox chkPlayer4AI;
        private CheckBox chkPlayer5AI;
        private CheckBox chkPlayer10AI;
        private CheckBox chkPlayer9AI;
        private CheckBox chkPlayer8AI;
        private CheckBox chkPlayer7AI;
        private CheckBox chkPlayer6AI;
        private TextBox txtPlayer10Name;
        private TextBox txtPlayer9Name;
        private TextBox txtPlayer8Name;
        private TextBox txtPlayer7Name;
        private TextBox txtPlayer6Name;
        private CheckBox chkPlayer10;
        private GroupBox grpPlayer10;
        private Label lblPlayer10;
        private TextBox txtPlayer10Chips;
        private PictureBox picPlayer10Hole2;
        private PictureBox picPlayer10Hole1;
        private Label lblPlayer10Rank;
        private CheckBox chkPlayer9;
        private GroupBox grpPlayer9;
        private Label lblPlayer9;
        private TextBox txtPlayer9Chips;
        private PictureBox picPlayer9Hole2;
        private PictureBox picPlayer9Hole1;
        private Label lblPlayer9Rank;
        private CheckBox chkPlayer8;
        private GroupBox grpPlayer8;
        private Label lblPlayer8;
        private TextBox txtPlayer8Chips;
        private PictureBox picPlayer8Hole2;
        private PictureBox picPlayer8Hole1;
        private Label lblPlayer8Rank;
        private CheckBox chkPlayer7;
        private CheckBox chkPlayer6;
        private GroupBox grpPlayer7;
        private Label lblPlayer7;
        private TextBox txtPlayer7Chips;
        private PictureBox picPlayer7Hole2;
        private PictureBox picPlayer7Hole1;
        private Label lblPlayer7Rank;
        private GroupBox grpPlayer6;
        private Label lblPlayer6;
        private TextBox txtPlayer6Chips;
        private PictureBox picPlayer6Hole1;
        private PictureBox picPlayer6Hole2;
        private Label lblPlayer6Rank;

        /// <summary>
        /// Background of a winning seat's panel; DisableAllPlayers puts the table green back.
        /// </summary>
        private Color BEST_HAND_COLOR = Color.Gold;
        /// <summary>
        /// Background of the seat whose turn it is.
        /// </summary>
        private Color ACTIVE_PLAYER_COLOR = Color.Red;
        /// <summary>
        /// Cards not held in any slot; index 0 is the top card DealCard takes, and collected or
        /// burned cards go to the end.
        /// </summary>
        private List<int> Deck = new List<int>();
        /// <summary>
        /// Chips taken from all seats this hand, paid out by TakeDownPot.
        /// </summary>
        private int Pot = 0;
        /// <summary>
        /// Amount each seat must have committed on this street to be level; ResetCommittedChips
        /// sets it to 0 for every new street.
        /// </summary>
        private int CurrentBet = 0;
        /// <summary>
        /// Raise size that BetPot commits, set by the slider or by UpdateBetAmount.
        /// </summary>
        private int BetAmount = 0;
        /// <summary>
        /// Board card IDs, 0 until DetermineState deals that street and again after CollectCard
        /// returns them.
        /// </summary>
        private int FlopCardID1 = 0;
        private int FlopCardID2 = 0;
        private int FlopCardID3 = 0;
        private int TurnCardID = 0;
        private int RiverCardID = 0;
        /// <summary>
        /// Stacks per seat; the constructor gives each seat 100.
        /// </summary>
        private int[] PlayerChips = new int[MAX_PLAYERS];
        /// <summary>
        /// Chips each seat has put in on the current street only; ResetCommittedChips zeroes all of
        /// them between streets, and a fold zeroes the folding seat.
        /// </summary>
        private int[] PlayerChipsCommitted = new int[MAX_PLAYERS];
        /// <summary>
        /// Two hole-card IDs per seat, 0 when no card is held.
        /// </summary>
        private int[] PlayerHoleCardID1 = new int[MAX_PLAYERS];
        private int[] PlayerHoleCardID2 = new int[MAX_PLAYERS];
        /// <summary>
        /// The constructor fills these arrays from the designer controls so seat index i (player
        /// number i + 1) reaches that seat's controls.
        /// </summary>
        private GroupBox[] grpPlayer = new GroupBox[MAX_PLAYERS];
        private CheckBox[] chkPlayer = new CheckBox[MAX_PLAYERS];
        private CheckBox[] chkPlayerAI = new CheckBox[MAX_PLAYERS];
        private Label[] lblPlayer = new Label[MAX_PLAYERS];
        private Label[] lblPlayerRank = new Label[MAX_PLAYERS];
        private TextBox[] txtPlayerChips = new TextBox[MAX_PLAYERS];
        private PictureBox[] picPlayerHole1 = new PictureBox[MAX_PLAYERS];
        private PictureBox[] picPlayerHole2 = new PictureBox[MAX_PLAYERS];
        /// <summary>
        /// Street flags that DetermineState tests in order to find the next step: flop, turn,
        /// river, then showdown; CompleteHand clears them all.
        /// </summary>
        private bool HandsDealt = false;
        /// <summary>
        /// Set once the seat in LastToAct has acted on this street; the street cannot close before
        /// then.
        /// </summary>
        private bool LastToActHadAction = false;
        private bool FlopShown = false;
        private bool TurnShown = false;
        private bool RiverShown = false;
        private bool Showdown = false;
        /// <summary>
        /// Set by CommitChips as soon as any seat puts in its whole stack and cleared only by
        /// CompleteHand; while set, UpdateBetAmount leaves the slider alone.
        /// </summary>
        private bool AllIn = false;
        /// <summary>
        /// Seat with the dealer button; the constructor replaces this start value with a random
        /// seat.
        /// </summary>
        private int DealerPlayer = 1;
        private int SmallBlindPlayer = 0;
        private int LargeBlindPlayer = 0;
        private int ActivePlayer = 0;
        /// <summary>
        /// Seat whose action closes the street: the big blind before the flop, and afterwards the
        /// enabled seat to the right of the first actor.
        /// </summary>
        private int LastToAct = 0;
        /// <summary>
        /// Blind sizes; CompleteHand multiplies both by MAX_PLAYERS when only one seat has chips
        /// left.
        /// </summary>
        private int SmallBlind = 1;
        private int LargeBlind = 2;

        private IContainer components = null;

        /// <summary>
        /// Builds the controls and gives every seat 100 chips. It then fills the seat arrays and
        /// blanks the designer's sample texts and images. Finally it creates and shuffles the deck,
        /// picks a random dealer and checks every seat's Active box.
        /// </summary>
        public frmPokerGame()
        {
            InitializeComponent();
            mRandomGen = new Random();

            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                PlayerChips[i] = 100;
            }

            // These arrays must be filled before the calls below, which reach the controls only
            // through them.
            grpPlayer[0] = grpPlayer1;
            grpPlayer[1] = grpPlayer2;
            grpPlayer[2] = grpPlayer3;
            grpPlayer[3] = grpPlayer4;
            grpPlayer[4] = grpPlayer5;
            grpPlayer[5] = grpPlayer6;
            grpPlayer[6] = grpPlayer7;
            grpPlayer[7] = grpPlayer8;
            grpPlayer[8] = grpPlayer9;
            grpPlayer[9] = grpPlayer10;

            chkPlayer[0] = chkPlayer1;
            chkPlayer[1] = chkPlayer2;
            chkPlayer[2] = chkPlayer3;
            chkPlayer[3] = chkPlayer4;
            chkPlayer[4] = chkPlayer5;
            chkPlayer[5] = chkPlayer6;
            chkPlayer[6] = chkPlayer7;
            chkPlayer[7] = chkPlayer8;
            chkPlayer[8] = chkPlayer9;
            chkPlayer[9] = chkPlayer10;

            chkPlayerAI[0] = chkPlayer1AI;
            chkPlayerAI[1] = chkPlayer2AI;
            chkPlayerAI[2] = chkPlayer3AI;
            chkPlayerAI[3] = chkPlayer4AI;
            chkPlayerAI[4] = chkPlayer5AI;
            chkPlayerAI[5] = chkPlayer6AI;
            chkPlayerAI[6] = chkPlayer7AI;
            chkPlayerAI[7] = chkPlayer8AI;
            chkPlayerAI[8] = chkPlayer9AI;
            chkPlayerAI[9] = chkPlayer10AI;

            lblPlayer[0] = lblPlayer1;
            lblPlayer[1] = lblPlayer2;
            lblPlayer[2] = lblPlayer3;
            lblPlayer[3] = lblPlayer4;
            lblPlayer[4] = lblPlayer5;
            lblPlayer[5] = lblPlayer6;
            lblPlayer[6] = lblPlayer7;
            lblPlayer[7] = lblPlayer8;
            lblPlayer[8] = lblPlayer9;
            lblPlayer[9] = lblPlayer10;

            lblPlayerRank[0] = lblPlayer1Rank;
            lblPlayerRank[1] = lblPlayer2Rank;
            lblPlayerRank[2] = lblPlayer3Rank;
            lblPlayerRank[3] = lblPlayer4Rank;
            lblPlayerRank[4] = lblPlayer5Rank;
            lblPlayerRank[5] = lblPlayer6Rank;
            lblPlayerRank[6] = lblPlayer7Rank;
            lblPlayerRank[7] = lblPlayer8Rank;
            lblPlayerRank[8] = lblPlayer9Rank;
            lblPlayerRank[9] = lblPlayer10Rank;

            txtPlayerChips[0] = txtPlayer1Chips;
            txtPlayerChips[1] = txtPlayer2Chips;
            txtPlayerChips[2] = txtPlayer3Chips;
            txtPlayerChips[3] = txtPlayer4Chips;
            txtPlayerChips[4] = txtPlayer5Chips;
            txtPlayerChips[5] = txtPlayer6Chips;
            txtPlayerChips[6] = txtPlayer7Chips;
            txtPlayerChips[7] = txtPlayer8Chips;
            txtPlayerChips[8] = txtPlayer9Chips;
            txtPlayerChips[9] = txtPlayer10Chips;

            picPlayerHole1[0] = picPlayer1Hole1;
            picPlayerHole1[1] = picPlayer2Hole1;
            picPlayerHole1[2] = picPlayer3Hole1;
            picPlayerHole1[3] = picPlayer4Hole1;
            picPlayerHole1[4] = picPlayer5Hole1;
            picPlayerHole1[5] = picPlayer6Hole1;
            picPlayerHole1[6] = picPlayer7Hole1;
            picPlayerHole1[7] = picPlayer8Hole1;
            picPlayerHole1[8] = picPlayer9Hole1;
            picPlayerHole1[9] = picPlayer10Hole1;

            picPlayerHole2[0] = picPlayer1Hole2;
            picPlayerHole2[1] = picPlayer2Hole2;
            picPlayerHole2[2] = picPlayer3Hole2;
            picPlayerHole2[3] = picPlayer4Hole2;
            picPlayerHole2[4] = picPlayer5Hole2;
            picPlayerHole2[5] = picPlayer6Hole2;
            picPlayerHole2[6] = picPlayer7Hole2;
            picPlayerHole2[7] = picPlayer8Hole2;
            picPlayerHole2[8] = picPlayer9Hole2;
            picPlayerHole2[9] = picPlayer10Hole2;

            // The designer layout carries sample captions such as Three Of A Kind and Best Hand!;
            // these calls blank them and show every card slot empty.
            HideAllCards();
            HideAllRanks();
            ClearWinner();
            // CreateDeck must run first because Shuffle does nothing on an empty deck.
            CreateDeck();
            Shuffle();

            // Next(0, MAX_PLAYERS) returns 0 to 9, always a valid seat index.
            DealerPlayer = mRandomGen.Next(0, MAX_PLAYERS);

            // Checking each box fires its CheckedChanged handler, which enables that seat's panel
            // and name field.
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                chkPlayer[i].Checked = true;
            }
        }

        /// <summary>
        /// Fills the deck with IDs 1 to 52 only when it is empty and returns true. A non-empty deck
        /// is left alone and false is returned, so a second call cannot add duplicates.
        /// </summary>
        private bool CreateDeck()
        {
            if (Deck.Count == 0)
            {
                for (int id = 1; id <= DECK_SIZE; id++)
                {
                    Deck.Add(id);
                }
                // txtDeckSize mirrors Deck.Count, and each method that changes the count refreshes
                // it.
                txtDeckSize.Text = Deck.Count.ToString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Shuffles in place with 520 moves, each taking a random card out and reinserting it at a
        /// random index of the shortened list. No move changes the count, so the deck holds the
        /// same cards afterwards. On an empty deck it does nothing and returns false.
        /// </summary>
        private bool Shuffle()
        {
            if (Deck.Count > 0)
            {
                for (int swap = 1; swap <= 520; swap++)
                {
                    int fromIndex = mRandomGen.Next(Deck.Count);
                    int card = Deck[fromIndex];
                    Deck.RemoveAt(fromIndex);
                    int toIndex = mRandomGen.Next(Deck.Count);
                    Deck.Insert(toIndex, card);
                }

                // Distinct over the IDs exposes repeated cards; a message box reports them, but
                // the method still returns true.
                if (Deck.Count != Deck.Distinct().Count())
                {
                    MessageBox.Show("Duplicates exist!!");
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Maps a card ID to a face value from 2 to 14 with the ace high. ID % 13 gives 2 to 12
        /// directly, a remainder of 1 becomes 14 and 0 becomes 13. For example, ID 14 leaves 1, so
        /// 14, and ID 26 leaves 0, so 13.
        /// </summary>
        private int GetValue(int ID)
        {
            int value = ID % 13;
            if (value == 1)
            {
                value = 14;
            }
            else if (value == 0)
            {
                value = 13;
            }
            return value;
        }

        /// <summary>
        /// Gives suit 1 to 4 so that IDs 1–13, 14–26, 27–39 and 40–52 each share a suit. ID / 13
        /// falls one short for every card except the value-13 card closing each block, so the
        /// others get one added. ID 12 gives 0 + 1 = 1, ID 13 gives 1 with no increment, and ID 14
        /// gives 1 + 1 = 2.
        /// </summary>
        private int GetSuit(int ID)
        {
            int suit = ID / 13;
            if (GetValue(ID) != 13)
            {
                suit++;
            }
            return suit;
        }

        /// <summary>
        /// Moves the top card into the slot only when the slot is empty; an occupied slot is left
        /// untouched and false returned. The deck must not be empty here, since Deck[0] on an empty
        /// list throws.
        /// </summary>
        private bool DealCard(ref int HoleCardID)
        {
            if (!IsValidHoleCard(HoleCardID))
            {
                HoleCardID = Deck[0];
                Deck.RemoveAt(0);
                txtDeckSize.Text = Deck.Count.ToString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Moves the top card to the bottom instead of removing it. The deck count stays the same,
        /// and the burned card comes up again only after the rest of the deck.
        /// </summary>
        private bool BurnACard()
        {
            if (Deck.Count > 0)
            {
                int card = Deck[0];
                Deck.RemoveAt(0);
                Deck.Add(card);
                return true;
            }
            return false;
        }

        /// <summary>
        /// True only for IDs 1 to 52, so the 0 kept in empty slots fails it.
        /// </summary>
        private bool IsValidHoleCard(int HoleCardID)
        {
            return HoleCardID > 0 && HoleCardID <= DECK_SIZE;
        }

        /// <summary>
        /// Returns a held card to the bottom of the deck and zeroes the slot. An empty slot is
        /// ignored and false returned, so collecting twice cannot put one card in the deck twice.
        /// </summary>
        private bool CollectCard(ref int HoleCardID)
        {
            if (IsValidHoleCard(HoleCardID))
            {
                Deck.Add(HoleCardID);
                HoleCardID = 0;
                txtDeckSize.Text = Deck.Count.ToString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns all 25 slots (two per seat plus five board cards) to the deck, so afterwards
        /// every card is back in Deck.
        /// </summary>
        private bool CollectAllCards()
        {
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                CollectCard(ref PlayerHoleCardID1[i]);
                CollectCard(ref PlayerHoleCardID2[i]);
            }
            CollectCard(ref FlopCardID1);
            CollectCard(ref FlopCardID2);
            CollectCard(ref FlopCardID3);
            CollectCard(ref TurnCardID);
            CollectCard(ref RiverCardID);
            return true;
        }

        /// <summary>
        /// Image files are looked up under Images by name: none.png for an empty slot, back.png for
        /// a hidden card, and the card ID for a face-up card. The image it replaces is disposed.
        /// </summary>
        private bool DisplayCard(int HoleCardID, PictureBox picBox, bool ShowFront)
        {
            // Empty slots, meaning invalid IDs, keep the none image.
            string imageName = "none";
            if (IsValidHoleCard(HoleCardID))
            {
                if (!ShowFront)
                {
                    imageName = "back";
                }
                else
                {
                    imageName = HoleCardID.ToString();
                }
            }
            // The path is relative, so it resolves against the process working directory; a
            // missing file makes Image.FromFile throw.
            Image image = Image.FromFile("Images/" + imageName + ".png");
            // The new image is assigned before the old one is disposed, so the box never holds a
            // disposed image.
            Image oldImage = picBox.Image;
            picBox.Image = image;
            if (oldImage != null)
            {
                oldImage.Dispose();
            }
            return true;
        }

        /// <summary>
        /// Redraws all 25 slots. Hole cards show face up for seats not marked AI, and for every
        /// seat once Showdown is set. Board cards are always face up, and empty slots show the none
        /// image.
        /// </summary>
        private bool DisplayAllCards()
        {
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                DisplayCard(PlayerHoleCardID1[i], picPlayerHole1[i], Showdown || !chkPlayerAI[i].Checked);
                DisplayCard(PlayerHoleCardID2[i], picPlayerHole2[i], Showdown || !chkPlayerAI[i].Checked);
            }
            DisplayCard(FlopCardID1, picFlop1, true);
            DisplayCard(FlopCardID2, picFlop2, true);
            DisplayCard(FlopCardID3, picFlop3, true);
            DisplayCard(TurnCardID, picTurn, true);
            DisplayCard(RiverCardID, picRiver, true);
            return true;
        }

        /// <summary>
        /// Blanks a text label and resets its colour to black.
        /// </summary>
        private bool HideCard(Label lbl)
        {
            lbl.ForeColor = Color.Black;
            lbl.Text = "";
            return true;
        }

        /// <summary>
        /// Passing ID 0 draws the none image, the same as an empty slot.
        /// </summary>
        private bool HideCard(PictureBox picBox)
        {
            return DisplayCard(0, picBox, false);
        }

        /// <summary>
        /// Empties every card picture but leaves the card IDs as they are, so it changes the
        /// display only.
        /// </summary>
        private bool HideAllCards()
        {
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                HideCard(picPlayerHole1[i]);
                HideCard(picPlayerHole2[i]);
            }
            HideCard(picFlop1);
            HideCard(picFlop2);
            HideCard(picFlop3);
            HideCard(picTurn);
            HideCard(picRiver);
            return false;
        }

        /// <summary>
        /// Appends one card to the three parallel lists DetermineRank builds, skipping empty slots.
        /// The lists therefore hold only the cards dealt so far: 2 before the flop, then 5, 6 and
        /// 7.
        /// </summary>
        private bool GetIDForRank(int HoleCardID, ref List<int> IDList, ref List<int> ValueList, ref List<int> SuitList)
        {
            if (IsValidHoleCard(HoleCardID))
            {
                IDList.Add(HoleCardID);
                ValueList.Add(GetValue(HoleCardID));
                SuitList.Add(GetSuit(HoleCardID));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Packs the first five values, each at most 14, into two-digit fields of one number, so
        /// comparing numbers compares the values in order. For 14, 13, 12, 11, 10 it gives
        /// 1,413,121,110. The sum is computed in int, and the largest case, 1,414,141,414, still
        /// fits. Every result stays below 10^10, the step DetermineRank adds per category, so a
        /// category outranks any kickers. The list needs at least five entries.
        /// </summary>
        private ulong CalculateRankValue(List<int> Values)//for determining which value is higher in the event that poker rules wont go for it
        {
            return Convert.ToUInt64(Values[0] * 100000000 + Values[1] * 1000000 + Values[2] * 10000 + Values[3] * 100 + Values[4]);
        }

        /// <summary>
        /// Expects values sorted high to low without duplicates and counts consecutive steps of
        /// one. On the fourth step in a row (five cards in sequence) it removes the entries ahead
        /// of the run, so the list starts at the straight's top card, and returns true. Because the
        /// list runs downward, the highest straight is found first. A list shorter than five, or
        /// one with no run, comes back false and unchanged.
        /// </summary>
        private bool IsStraight(ref List<int> Values)//for determining straight was getting repetitive to write so i made it a whole function
        {
            int straightCounter = 0;
            if (!(Values.Count < 5)) //just to make sure we dont go into exception range and kill program
            {
                for (int i = 0; i < Values.Count - 1; i++)//code to determine whether a straight exist or not
                {
                    if (Values[i] - 1 == Values[i + 1])
                    {
                        straightCounter++;
                        if (straightCounter >= 4)
                        {
                            // The run spans indexes i − 3 to i + 1, so i − 3 leading entries are
                            // removed. For 13, 9, 8, 7, 6, 5, 4 the count reaches 4 at i = 4 and
                            // one entry goes, leaving 9, 8, 7, 6, 5, 4. CalculateRankValue then
                            // reads 9 down to 5.
                            for (int j = 0; j < i - 3; j++)
                            {
                                Values.RemoveAt(0);
                            }
                            return true;
                        }
                    }
                    else
                    {
                        straightCounter = 0;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Scores the two hole cards plus whatever board cards are dealt as one number. The number
        /// is the category times 10^10 (0 for high card up to 8 for straight flush) plus five
        /// packed values from CalculateRankValue. Higher numbers rank higher and equal numbers tie,
        /// so DetermineWinners compares them directly. No cards give 0, and fewer than five cards
        /// are scored from the top two values alone.
        /// </summary>
        private ulong DetermineRank(int HoleCardID1, int HoleCardID2)
        {
            ulong handRank = 0;
            List<int> listID = new List<int>();
            List<int> listValue = new List<int>();
            List<int> listSuit = new List<int>();
            List<int> listFlushValue = new List<int>();
            List<int> listStraightValue = new List<int>();
            List<int> listStraightFlushValue = new List<int>();
            List<int> foundCards = new List<int>();
            bool hasStraightFlush = false;
            bool fourOfKind = false;
            bool fullHouse = false;
            bool hasFlush = false;
            bool hasStraight = false;
            bool threeOfKind = false;
            bool twoPair = false;
            bool pair = false;
            int suit = 0; // variable use for determining max suit from flush

            // making 'arrays' to store id, value, and suit
            GetIDForRank(HoleCardID1, ref listID, ref listValue, ref listSuit);
            GetIDForRank(HoleCardID2, ref listID, ref listValue, ref listSuit);
            GetIDForRank(FlopCardID1, ref listID, ref listValue, ref listSuit);
            GetIDForRank(FlopCardID2, ref listID, ref listValue, ref listSuit);
            GetIDForRank(FlopCardID3, ref listID, ref listValue, ref listSuit);
            GetIDForRank(TurnCardID, ref listID, ref listValue, ref listSuit);
            GetIDForRank(RiverCardID, ref listID, ref listValue, ref listSuit);

            // listValue goes high to low because the straight, pair and fill-up steps all read it
            // in that order; listSuit is only counted below.
            listID.Sort();
            listSuit.Sort();
            listValue.Sort();
            listValue.Reverse();

            if (listID.Count < 1)
            {
                return 0;
            }
            // Before the flop only the hole cards are known, so the higher value fills the top
            // field and the other the next, and a pair adds one category step. Pocket kings give
            // 13·10^8 + 13·10^6 + 10^10 = 11,313,000,000, which ShowRank reads as Pair. Two cards
            // must be present, since listValue[1] is read.
            if (listID.Count < 5)
            {
                handRank = Convert.ToUInt64((listValue[0] * 100000000) + (listValue[1] * 1000000));
                if (listValue[0] == listValue[1])
                {
                    handRank += 10000000000;
                }
                return handRank;
            }

            // Counts cards per suit; with at most seven cards only one suit can reach five, so the
            // first such suit found is the flush suit.
            Dictionary<int, int> SuitCount = new Dictionary<int, int>();//dictionary for comparing suits
            foreach (int s in listSuit)
            {
                if (!SuitCount.ContainsKey(s))
                {
                    SuitCount[s] = 0;
                }
                SuitCount[s]++;
            }
            foreach (KeyValuePair<int, int> entry in SuitCount)//comparing suits to each other and setting max suit and setting bool hasFlush
            {
                if (entry.Value >= 5)
                {
                    hasFlush = true;
                    suit = entry.Key;
                    break;
                }
            }

            if (hasFlush)
            {
                // Gathers the flush suit's values; within one suit each value occurs once, and the
                // sort puts them high to low for IsStraight and CalculateRankValue.
                foreach (int j in listID)
                {
                    if (GetSuit(j) == suit)//getting suited card
                    {
                        int check = GetValue(j);
                        if (!listFlushValue.Contains(check))
                        {
                            listFlushValue.Add(check);
                        }
                    }
                }
                //sorting the values so the ace redundency code can be executed
                listFlushValue.Sort();
                listFlushValue.Reverse();
            }

            //checking for straight
            foreach (int i in listValue)
            {
                if (!listStraightValue.Contains(i))
                {
                    listStraightValue.Add(i);
                }
            }
            //ace redundency code so that ace and 5 high straight can be checked with the fewest code possible
            if (listStraightValue.Contains(14))
            {
                listStraightValue.Add(1);
            }
            //bool for determining the straight
            hasStraight = IsStraight(ref listStraightValue);

            //determining flush if exists and executing straight flush code
            if (hasFlush && hasStraight)
            {
                // This assignment shares one list with listFlushValue rather than copying it, so
                // the added 1 also shows there. After the sort the 1 sits last, beyond the five
                // values a flush score reads.
                listStraightFlushValue = listFlushValue;
                if (listStraightFlushValue.Contains(14))
                {
                    listStraightFlushValue.Add(1);
                }
                listStraightFlushValue.Sort();
                listStraightFlushValue.Reverse();
                //bool for determining straight flush, using different lsitValue cause a straight flush.
                hasStraightFlush = IsStraight(ref listStraightFlushValue);
            }

            //determinig four of kind, full house, three of kind, two pair, and pair
            //comparing values to see how many same values show up for each value
            Dictionary<int, int> ValueCount = new Dictionary<int, int>();
            foreach (int v in listValue)
            {
                if (!ValueCount.ContainsKey(v))
                {
                    ValueCount[v] = 0;
                }
                ValueCount[v]++;
            }
            foreach (KeyValuePair<int, int> p in ValueCount)
            {
                //if four of a kind is found
                if (p.Value >= 4)
                {
                    foundCards = new List<int>();
                    foundCards.Add(p.Key);
                    foundCards.Add(p.Key);
                    foundCards.Add(p.Key);
                    foundCards.Add(p.Key);
                    fourOfKind = true;
                    break;
                }
                //three of kind and full house code
                else if (p.Value >= 3)
                {
                    //if you already have a pair so this new three of a kind can be check for full house
                    if (pair)
                    {
                        foundCards.Insert(0, p.Key);
                        foundCards.Insert(0, p.Key);
                        foundCards.Insert(0, p.Key);
                        fullHouse = true;
                        break;
                    }
                    //if you already have three of a kind so the new three of a kind can be check for full house
                    else if (threeOfKind)
                    {
                        foundCards.Add(p.Key);
                        foundCards.Add(p.Key);
                        fullHouse = true;
                        break;
                    }
                    else
                    {
                        foundCards.Add(p.Key);
                        foundCards.Add(p.Key);
                        foundCards.Add(p.Key);
                        threeOfKind = true;
                    }
                }
                //pair and two pair code; a third pair is left out so the fill-up loop picks the kicker
                else if (p.Value >= 2 && !twoPair)
                {
                    //if you already have three of a kind so you can check for a full house
                    if (threeOfKind)
                    {
                        // After a triple, the first pair met completes a full house.
                        foundCards.Add(p.Key);
                        foundCards.Add(p.Key);
                        fullHouse = true;
                        break;
                    }
                    //if you already have a pair to really have a two pair
                    else if (pair)
                    {
                        foundCards.Add(p.Key);
                        foundCards.Add(p.Key);
                        twoPair = true;
                    }
                    else
                    {
                        foundCards.Add(p.Key);
                        foundCards.Add(p.Key);
                    }
                    // Set for every pair taken, so a later triple knows a pair is already there.
                    pair = true;
                }
            }
            //filling up the hand with the highest remaining values
            if (foundCards.Count < 5)
            {
                int x = 0;
                while (foundCards.Count < 5)
                {
                    if (!foundCards.Contains(listValue[x]))
                    {
                        foundCards.Add(listValue[x]);
                    }
                    x++;
                }
            }
            //highest hand chosen
            if (hasStraightFlush)
            {
                // Categories are tested best first, so a hand that is both a flush and a pair
                // scores as the flush. A royal flush, 14 down to 10, lands exactly on
                // 81,413,121,110, the value ShowRank names Royal Flush.
                handRank = CalculateRankValue(listStraightFlushValue);
                handRank += 80000000000;
            }
            else if (fourOfKind)
            {
                handRank = CalculateRankValue(foundCards);
                handRank += 70000000000;
            }
            else if (fullHouse)
            {
                handRank = CalculateRankValue(foundCards);
                handRank += 60000000000;
            }
            else if (hasFlush)
            {
                handRank = CalculateRankValue(listFlushValue);
                handRank += 50000000000;
            }
            else if (hasStraight)
            {
                // IsStraight trimmed this list to start at the straight's top card; the wheel
                // scores 5, 4, 3, 2, 1, giving 40,504,030,201.
                handRank = CalculateRankValue(listStraightValue);
                handRank += 40000000000;
            }
            else if (threeOfKind)
            {
                handRank = CalculateRankValue(foundCards);
                handRank += 30000000000;
            }
            else if (twoPair)
            {
                handRank = CalculateRankValue(foundCards);
                handRank += 20000000000;
            }
            else if (pair)
            {
                handRank = CalculateRankValue(foundCards);
                handRank += 10000000000;
            }
            else
            {
                //in the event that no pairs suit, straights, flushes exist so > '1st'high card will be selected and processed back for results
                handRank = CalculateRankValue(foundCards);
            }
            return handRank;
        }

        /// <summary>
        /// Names the category from the score's 10^10 step. The strict greater-than tests hold
        /// because every score has a non-zero packed part above its category base. A seat passed as
        /// disabled, or one scoring 0, gets an empty label.
        /// </summary>
        private bool ShowRank(int HoleCardID1, int HoleCardID2, Label lblRank, bool Enabled)
        {
            ulong handRank = 0;
            if (Enabled)
            {
                handRank = DetermineRank(HoleCardID1, HoleCardID2);
            }

            lblRank.Text = "";
            if (handRank == 81413121110)
            {
                lblRank.Text = "Royal Flush";
            }
            else if (handRank > 80000000000)
            {
                lblRank.Text = "Straight Flush";
            }
            else if (handRank > 70000000000)
            {
                lblRank.Text = "Four Of A Kind";
            }
            else if (handRank > 60000000000)
            {
                lblRank.Text = "Full House";
            }
            else if (handRank > 50000000000)
            {
                lblRank.Text = "Flush";
            }
            else if (handRank > 40000000000)
            {
                lblRank.Text = "Straight";
            }
            else if (handRank > 30000000000)
            {
                lblRank.Text = "Three Of A Kind";
            }
            else if (handRank > 20000000000)
            {
                lblRank.Text = "Two Pair";
            }
            else if (handRank > 10000000000)
            {
                lblRank.Text = "Pair";
            }
            else if (handRank != 0)
            {
                lblRank.Text = "High Card";
            }
            return true;
        }

        private bool ShowAllRanks()
        {
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                // Ranks appear for seats still in the hand, and for AI seats only after Showdown,
                // matching which hole cards DisplayAllCards turns face up.
                ShowRank(PlayerHoleCardID1[i], PlayerHoleCardID2[i], lblPlayerRank[i], chkPlayer[i].Checked && (Showdown || !chkPlayerAI[i].Checked));
            }
            return true;
        }

        private bool HideAllRanks()
        {
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                // Blanks every rank label, folded seats included.
                lblPlayerRank[i].Text = "";
            }
            return true;
        }

        /// <summary>
        /// Scores the given seats, finds the highest score, and marks each seat equal to it with
        /// the caption and gold background. It returns all of them, so a tie splits the pot. Winner
        /// captions are cleared first in every case. The list comes back empty when chkVisible is
        /// unchecked (the designer starts it checked) or when no seat scores above 0.
        /// </summary>
        private List<int> DetermineWinners(List<int> ActivePlayers, string strWinningText)
        {
            List<int> winners = new List<int>();
            ClearWinner();
            if (!chkVisible.Checked)
            {
                return winners;
            }

            Dictionary<int, ulong> ranks = new Dictionary<int, ulong>();
            foreach (int player in ActivePlayers)
            {
                ranks.Add(player, DetermineRank(PlayerHoleCardID1[player], PlayerHoleCardID2[player]));
            }

            ulong bestRank = 0;
            foreach (KeyValuePair<int, ulong> entry in ranks)
            {
                if (entry.Value > bestRank)
                {
                    bestRank = entry.Value;
                }
            }

            if (bestRank != 0)
            {
                foreach (KeyValuePair<int, ulong> entry in ranks)
                {
                    if (entry.Value == bestRank)
                    {
                        winners.Add(entry.Key);
                        lblPlayer[entry.Key].Text = strWinningText;
                        grpPlayer[entry.Key].BackColor = BEST_HAND_COLOR;
                    }
                }
            }
            return winners;
        }

        private bool ClearWinner()
        {
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                // Blanks the caption under each seat that carries the winner text.
                lblPlayer[i].Text = "";
            }
            return true;
        }

        /// <summary>
        /// A seat takes part only while its Active box is checked. Folding and busting uncheck it,
        /// so the helpers below count only seats still in the hand.
        /// </summary>
        private bool IsPlayerEnabled(int i)
        {
            return chkPlayer[i].Checked;
        }

        private List<int> GetActivePlayers()
        {
            List<int> players = new List<int>();
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                if (IsPlayerEnabled(i))
                {
                    players.Add(i);
                }
            }
            return players;
        }

        private int GetActivePlayerCount()
        {
            int count = 0;
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                if (IsPlayerEnabled(i))
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// Walks toward lower indexes, wrapping from 0 to 9, to the next enabled seat. It also
        /// stops on coming back to the start, so when no other seat is enabled it returns the start
        /// itself, enabled or not.
        /// </summary>
        private int PlayerToTheRight(int i)
        {
            int start = i;
            bool found = false;
            while (!found)
            {
                i--;
                if (i < MIN_PLAYER_INDEX)
                {
                    i = MAX_PLAYER_INDEX;
                }
                if (IsPlayerEnabled(i))
                {
                    found = true;
                }
                if (i == start)
                {
                    found = true;
                }
            }
            return i;
        }

        /// <summary>
        /// Mirrors PlayerToTheRight toward higher indexes, wrapping from 9 to 0, which is the
        /// direction of play. With only seats 0 and 3 enabled, PlayerToTheLeft(3) passes 4 to 9 and
        /// returns 0.
        /// </summary>
        private int PlayerToTheLeft(int i)
        {
            int start = i;
            bool found = false;
            while (!found)
            {
                i++;
                if (i > MAX_PLAYER_INDEX)
                {
                    i = MIN_PLAYER_INDEX;
                }
                if (IsPlayerEnabled(i))
                {
                    found = true;
                }
                if (i == start)
                {
                    found = true;
                }
            }
            return i;
        }

        private bool RenamePlayerPosition(int i, string position)
        {
            // The panel caption serves as the seat's position tag.
            grpPlayer[i].Text = position;
            return true;
        }

        /// <summary>
        /// Places the small and big blinds on the next two enabled seats left of the dealer. The
        /// big blind becomes the last to act before the flop.
        /// </summary>
        private bool DetermineBlinds(int dealer)
        {
            DealerPlayer = dealer;
            SmallBlindPlayer = PlayerToTheLeft(DealerPlayer);
            LargeBlindPlayer = PlayerToTheLeft(SmallBlindPlayer);
            LastToAct = LargeBlindPlayer;

            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                RenamePlayerPosition(i, "");
            }
            // Captions are written big blind, small blind, then dealer, so the later caption wins
            // where seats coincide. Heads-up with seats 2 and 5 and dealer 2, the small blind is 5
            // and the big blind wraps back to 2, whose caption ends as Dealer.
            RenamePlayerPosition(LargeBlindPlayer, "Big Blind");
            RenamePlayerPosition(SmallBlindPlayer, "Small Blind");
            RenamePlayerPosition(DealerPlayer, "Dealer");
            return true;
        }

        /// <summary>
        /// Splits the pot evenly among the winners. The remainder of the division goes only to the
        /// first winner in the list, since it is zeroed after the first pass. A pot of 25 for two
        /// winners pays 1 + 12 = 13 to the first and 12 to the second. An empty list leaves the pot
        /// alone and returns false.
        /// </summary>
        private bool TakeDownPot(List<int> winners)
        {
            if (winners.Count == 0)
            {
                return false;
            }

            int remainder = Pot % winners.Count;
            foreach (int winner in winners)
            {
                PlayerChips[winner] = PlayerChips[winner] + remainder + Pot / winners.Count;
                remainder = 0;
                txtPlayerChips[winner].Text = PlayerChips[winner].ToString();
            }
            Pot = 0;
            txtPot.Text = Pot.ToString();
            return true;
        }

        /// <summary>
        /// Moves up to Amount from a seat's stack onto its street total and returns the amount
        /// actually moved, which the caller adds to the pot. If the stack is not larger than
        /// Amount, the whole stack goes and AllIn is set. A stack of 5 asked for 8 commits 5, and a
        /// stack of exactly 5 asked for 5 also counts as all-in.
        /// </summary>
        private int CommitChips(int i, int Amount)
        {
            int committed = Amount;
            if (PlayerChips[i] > Amount)
            {
                PlayerChips[i] = PlayerChips[i] - Amount;
                txtPlayerChips[i].Text = PlayerChips[i].ToString();
                PlayerChipsCommitted[i] += Amount;
            }
            else
            {
                committed = PlayerChips[i];
                PlayerChips[i] = 0;
                txtPlayerChips[i].Text = "0";
                PlayerChipsCommitted[i] += committed;
                AllIn = true;
            }
            return committed;
        }

        /// <summary>
        /// Starts a betting street: nobody has committed anything, CurrentBet is 0, and the slider
        /// floor and default bet are the small blind.
        /// </summary>
        private bool ResetCommittedChips()
        {
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                PlayerChipsCommitted[i] = 0;
            }
            CurrentBet = 0;
            txtCurrentBet.Text = CurrentBet.ToString();
            // Setting Minimum first lets UpdateBetAmount find the small blind inside the slider's
            // range.
            trkBet.Minimum = SmallBlind;
            UpdateBetAmount(SmallBlind);
            return true;
        }

        private bool DealHole1(int PlayerIndex)
        {
            DealCard(ref PlayerHoleCardID1[PlayerIndex]);
            return true;
        }

        private bool DealHole2(int PlayerIndex)
        {
            DealCard(ref PlayerHoleCardID2[PlayerIndex]);
            return true;
        }

        /// <summary>
        /// Greys out every seat panel and restores the table colour, clearing active and winner
        /// highlights before one seat is enabled again.
        /// </summary>
        private bool DisableAllPlayers()
        {
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                grpPlayer[i].Enabled = false;
                grpPlayer[i].BackColor = Color.ForestGreen;
            }
            return true;
        }

        /// <summary>
        /// Shows or hides the fold, check and bet controls together and echoes the flag back so
        /// callers can return it.
        /// </summary>
        private bool OptionsVisible(bool visible)
        {
            btnFold.Visible = visible;
            btnCheck.Visible = visible;
            btnBet.Visible = visible;
            txtBetAmount.Visible = visible;
            trkBet.Visible = visible;
            return visible;
        }

        /// <summary>
        /// When what the seat owes is at least its whole stack, the only choices are fold or call for
        /// the rest of the stack. When the seat has already matched the bet, it may check or bet;
        /// otherwise it may call the difference or raise.
        /// </summary>
        private bool UpdateButtonText(int i)
        {
            // No options before the deal, after the showdown, for a folded seat, or for a seat
            // with no chips left.
            if (!HandsDealt || Showdown || !chkPlayer[i].Checked || PlayerChips[i] == 0)
            {
                return OptionsVisible(false);
            }

            OptionsVisible(true);
            // Example: with CurrentBet 10, 2 already committed and a stack of 5, the seat owes 8,
            // which is at least 5, so the button reads Call 5.
            if (CurrentBet - PlayerChipsCommitted[i] >= PlayerChips[i])
            {
                btnCheck.Text = "Call " + PlayerChips[i].ToString();
                btnBet.Visible = false;
                txtBetAmount.Visible = false;
                trkBet.Visible = false;
            }
            else if (CurrentBet <= PlayerChipsCommitted[i])
            {
                btnCheck.Text = "Check";
                btnBet.Text = "Bet " + BetAmount.ToString();
            }
            else
            {
                btnCheck.Text = "Call " + (CurrentBet - PlayerChipsCommitted[i]).ToString();
                btnBet.Text = "Raise " + BetAmount.ToString();
            }
            return true;
        }

        /// <summary>
        /// Picks one of three moves at random. Move 0 folds when the seat is behind the current bet
        /// and another seat is still in, and calls otherwise. Move 1 calls, and move 2 calls and
        /// then raises. It returns false only on a fold.
        /// </summary>
        private bool PerformAITask(int i)
        {
            int action = mRandomGen.Next(3);
            if (action == 0)
            {
                if (PlayerChipsCommitted[i] < CurrentBet && GetActivePlayerCount() > 1)
                {
                    // Unchecking the Active box records the fold; its CheckedChanged handler
                    // disables the seat's panel, and the hole cards go back to the deck.
                    chkPlayer[i].Checked = false;
                    PlayerChipsCommitted[i] = 0;
                    CollectCard(ref PlayerHoleCardID1[i]);
                    CollectCard(ref PlayerHoleCardID2[i]);
                    return false;
                }
                CallBet(ActivePlayer, PlayerChipsCommitted[i]);
            }
            else if (action == 1)
            {
                CallBet(ActivePlayer, PlayerChipsCommitted[i]);
            }
            else if (action == 2)
            {
                CallBet(i, PlayerChipsCommitted[i]);
                // BetPot takes its raise size from the BetAmount field, the last amount set by
                // UpdateBetAmount or the slider.
                BetPot(i, PlayerChips[i]);
            }
            return true;
        }

        /// <summary>
        /// Gives the turn to seat i. A seat with no chips goes straight back to DetermineState. An
        /// AI seat acts at once and also calls DetermineState, so a run of AI turns unwinds as
        /// nested calls until a human seat is reached or the street or hand ends. For a human seat
        /// the slider spans the bet to match (or the small blind) up to the stack. The panel is
        /// then highlighted and enabled, and true is returned only in this case.
        /// </summary>
        private bool EnableActivePlayer(int i)
        {
            if (PlayerChips[i] == 0)
            {
                DetermineState();
                return false;
            }
            if (chkPlayerAI[i].Checked)
            {
                PerformAITask(i);
                DetermineState();
                return false;
            }

            if (CurrentBet > 0)
            {
                trkBet.Minimum = CurrentBet;
                UpdateBetAmount(CurrentBet);
            }
            else
            {
                trkBet.Minimum = SmallBlind;
            }
            trkBet.Maximum = PlayerChips[i];
            UpdateButtonText(i);
            grpPlayer[i].BackColor = ACTIVE_PLAYER_COLOR;
            grpPlayer[i].Enabled = true;
            return true;
        }

        /// <summary>
        /// Runs after every decision and decides what happens next, in this order. First it
        /// refreshes cards and ranks and notes whether the closing seat has now acted. It passes
        /// the turn on while any seat still owes chips or the closing seat has not acted. Otherwise
        /// it deals the next street or, after the river, settles the showdown.
        /// </summary>
        private bool DetermineState()
        {
            DisableAllPlayers();
            DisplayAllCards();
            ShowAllRanks();

            // ActivePlayer still holds the seat that just acted.
            if (ActivePlayer == LastToAct)
            {
                LastToActHadAction = true;
            }

            int player = LastToAct;
            // If the closing seat folded, the closing role moves to the nearest enabled seat on
            // its right; when none exists PlayerToTheRight returns the same seat, which triggers
            // the message.
            if (!IsPlayerEnabled(LastToAct))
            {
                LastToAct = PlayerToTheRight(LastToAct);
                if (LastToAct == player)
                {
                    MessageBox.Show("Please enable at least 1 player to Act Last!");
                }
            }

            // someone still has to call the current bet
            do
            {
                // The walk starts after the old closing seat and ends at the current one, visiting
                // each enabled seat once, and seats with no chips are never waited on. When one
                // seat owes, the turn moves one seat left of ActivePlayer, not to the seat found,
                // so every seat in between acts too.
                player = PlayerToTheLeft(player);
                if (CurrentBet > PlayerChipsCommitted[player] && PlayerChips[player] > 0)
                {
                    ActivePlayer = PlayerToTheLeft(ActivePlayer);
                    EnableActivePlayer(ActivePlayer);
                    return false;
                }
            } while (player != LastToAct);

            // Everyone is level but the closing seat has not acted yet, as when all seats just
            // call the big blind before the flop, so it still gets a turn.
            if (!LastToActHadAction)
            {
                ActivePlayer = PlayerToTheLeft(ActivePlayer);
                EnableActivePlayer(ActivePlayer);
                return false;
            }

            // Each pass deals only the first street not yet shown, burning one card before it.
            if (!FlopShown)
            {
                BurnACard();
                DealCard(ref FlopCardID1);
                DealCard(ref FlopCardID2);
                DealCard(ref FlopCardID3);
                FlopShown = true;
            }
            else if (!TurnShown)
            {
                BurnACard();
                DealCard(ref TurnCardID);
                TurnShown = true;
            }
            else if (!RiverShown)
            {
                BurnACard();
                DealCard(ref RiverCardID);
                RiverShown = true;
            }
            else if (!Showdown)
            {
                // Only seats still checked are scored, so folded seats cannot win the pot.
                TakeDownPot(DetermineWinners(GetActivePlayers(), BEST_HAND_TEXT));
                Showdown = true;
                btnCompleteHand.Enabled = true;
                DisplayAllCards();
                ShowAllRanks();
                // With Showdown set, this hides the betting buttons.
                UpdateButtonText(ActivePlayer);
                return true;
            }

            // A new street was just dealt. Betting restarts with the first enabled seat left of
            // the dealer, and the closing role goes to the enabled seat on its right, which is the
            // dealer while the dealer is still in.
            DisableAllPlayers();
            DisplayAllCards();
            ShowAllRanks();
            LastToActHadAction = false;
            ResetCommittedChips();
            ActivePlayer = PlayerToTheLeft(DealerPlayer);
            LastToAct = PlayerToTheRight(ActivePlayer);
            EnableActivePlayer(ActivePlayer);
            return true;
        }

        /// <summary>
        /// Pays what the seat owes, CurrentBet minus ChipsCommitted, into the pot, with CommitChips
        /// capping it at the stack. A level seat pays nothing, which lets one button serve as both
        /// check and call.
        /// </summary>
        private bool CallBet(int i, int ChipsCommitted)
        {
            if (CurrentBet > ChipsCommitted)
            {
                Pot += CommitChips(i, CurrentBet - ChipsCommitted);
                txtPot.Text = Pot.ToString();
            }
            return true;
        }

        /// <summary>
        /// Sets the bet size, mirrors it on the slider and text box, and refreshes the buttons when
        /// the active seat is human. Once any seat is all-in the slider is left where it is.
        /// Otherwise an amount outside the slider's range leaves the slider unmoved and raises a
        /// message box.
        /// </summary>
        private bool UpdateBetAmount(int bet)
        {
            BetAmount = bet;
            if (!AllIn)
            {
                if (bet >= trkBet.Minimum && bet <= trkBet.Maximum)
                {
                    trkBet.Value = bet;
                }
                else
                {
                    MessageBox.Show("figure out why you got here maybe reset comitted chips on start.");
                }
            }
            txtBetAmount.Text = bet.ToString();
            if (!chkPlayerAI[ActivePlayer].Checked)
            {
                UpdateButtonText(ActivePlayer);
            }
            return true;
        }

        /// <summary>
        /// Raises by BetAmount on top of any call. The pot and CurrentBet grow by the amount
        /// actually committed, which is less if the stack runs out. From CurrentBet 2 with nothing
        /// committed, CallBet pays 2 and a BetAmount of 2 commits 2 more, so the seat has 4 in and
        /// CurrentBet becomes 4.
        /// </summary>
        private bool BetPot(int i, int Chips)
        {
            int bet = CommitChips(i, BetAmount);
            Pot += bet;
            txtPot.Text = Pot.ToString();
            CurrentBet += bet;
            txtCurrentBet.Text = CurrentBet.ToString();
            // The raise just made becomes the default bet shown for the next seat.
            UpdateBetAmount(bet);
            return true;
        }

        /// <summary>
        /// Deals a new hand: it locks seat selection, posts the blinds, deals two hole cards to
        /// each enabled seat, and gives the turn to the seat left of the big blind. When no seat is
        /// enabled it returns false and re-enables the Start button.
        /// </summary>
        private bool StartHand()
        {
            btnStart.Enabled = false;
            DisableAllPlayers();

            // A dealer seat that was switched off passes the button to the next enabled seat on
            // its left.
            if (!IsPlayerEnabled(DealerPlayer))
            {
                int previousDealer = DealerPlayer;
                DealerPlayer = PlayerToTheLeft(DealerPlayer);
                if (DealerPlayer == previousDealer)
                {
                    MessageBox.Show("Please enable at least 1 player!");
                    btnStart.Enabled = true;
                    return false;
                }
            }

            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                chkPlayer[i].Enabled = false;
                chkPlayerAI[i].Enabled = false;
            }

            DetermineBlinds(DealerPlayer);
            // Blinds go through CommitChips, so a short stack posts what it has and sets AllIn.
            Pot += CommitChips(SmallBlindPlayer, SmallBlind);
            Pot += CommitChips(LargeBlindPlayer, LargeBlind);
            txtPot.Text = Pot.ToString();
            CurrentBet = LargeBlind;
            txtCurrentBet.Text = CurrentBet.ToString();

            // Each round starts left of the dealer and ends with the dealer, one card per enabled
            // seat; PlayerToTheLeft skips disabled seats.
            ActivePlayer = DealerPlayer;
            do
            {
                ActivePlayer = PlayerToTheLeft(ActivePlayer);
                DealHole1(ActivePlayer);
            } while (ActivePlayer != DealerPlayer);

            ActivePlayer = DealerPlayer;
            do
            {
                ActivePlayer = PlayerToTheLeft(ActivePlayer);
                DealHole2(ActivePlayer);
            } while (ActivePlayer != DealerPlayer);

            HandsDealt = true;
            DisplayAllCards();
            ShowAllRanks();

            // Before the flop the first to act sits left of the big blind. Heads-up that is the
            // small blind, because the big blind's left neighbour wraps back to it.
            ActivePlayer = PlayerToTheLeft(LargeBlindPlayer);
            EnableActivePlayer(ActivePlayer);
            if (!chkPlayerAI[ActivePlayer].Checked)
            {
                // For a human first actor the default bet starts at the big blind.
                UpdateBetAmount(CurrentBet);
            }
            return true;
        }

        /// <summary>
        /// Clears the table after a showdown and prepares the next hand. Cards go back into a
        /// reshuffled deck and all flags and street totals are reset. Seats with chips are switched
        /// back on and busted seats off, and the button moves one enabled seat left.
        /// </summary>
        private bool CompleteHand()
        {
            btnCompleteHand.Enabled = false;
            btnStart.Enabled = true;
            DisableAllPlayers();
            CollectAllCards();
            HideAllCards();
            Shuffle();
            ClearWinner();
            ShowAllRanks();
            // AllIn is still set from the finished hand during this call, so the slider is not
            // moved here; it is cleared later in this method.
            ResetCommittedChips();
            LastToActHadAction = false;
            HandsDealt = false;
            FlopShown = false;
            TurnShown = false;
            RiverShown = false;
            Showdown = false;
            AllIn = false;

            // Folded seats with chips are switched back on, while a seat with no chips is
            // unchecked and locked. Seat MAIN_PLAYER's boxes stay locked throughout.
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                if (PlayerChips[i] == 0)
                {
                    chkPlayer[i].Checked = false;
                    chkPlayer[i].Enabled = false;
                }
                else
                {
                    chkPlayer[i].Checked = true;
                    if (i != MAIN_PLAYER)
                    {
                        chkPlayer[i].Enabled = true;
                        chkPlayerAI[i].Enabled = true;
                    }
                }
            }

            // a single player left: raise the blinds and refill everyone
            if (GetActivePlayerCount() == 1)
            {
                // Only one seat still has chips, so the blinds grow tenfold and every empty seat
                // gets a stack equal to the survivor's. A survivor with 1000 chips under blinds 1
                // and 2 leaves every seat with 1000 and blinds of 10 and 20.
                SmallBlind *= MAX_PLAYERS;
                LargeBlind *= MAX_PLAYERS;

                int chips = 0;
                for (int i = 0; i < MAX_PLAYERS; i++)
                {
                    if (PlayerChips[i] != 0)
                    {
                        chips = PlayerChips[i];
                        break;
                    }
                }
                for (int i = 0; i < MAX_PLAYERS; i++)
                {
                    if (PlayerChips[i] == 0)
                    {
                        PlayerChips[i] = chips;
                        txtPlayerChips[i].Text = chips.ToString();
                        chkPlayer[i].Checked = true;
                        chkPlayer[i].Enabled = true;
                    }
                }
            }

            // The button moves only after seats are re-enabled, so refilled seats can receive it.
            DealerPlayer = PlayerToTheLeft(DealerPlayer);
            DetermineBlinds(DealerPlayer);
            return true;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnShuffle_Click(object sender, EventArgs e)
        {
            // Reorders only the cards in the deck; dealt cards stay in their slots.
            Shuffle();
        }

        private void btnCollect_Click(object sender, EventArgs e)
        {
            // Returns every dealt card to the deck without touching the pictures or the street
            // flags.
            CollectAllCards();
        }

        private void btnRank_Click(object sender, EventArgs e)
        {
            ShowAllRanks();
        }

        private void chkVisible_CheckedChanged(object sender, EventArgs e)
        {
            // Redraws cards and ranks and re-marks the best hands, but pays nothing out of the
            // pot.
            DisplayAllCards();
            ShowAllRanks();
            DetermineWinners(GetActivePlayers(), BEST_HAND_TEXT);
        }

        private void chkPlayer1_CheckedChanged(object sender, EventArgs e)
        {
            // Each seat's Active box enables its panel and name field; unchecking it during a hand
            // is how a fold is recorded.
            grpPlayer1.Enabled = chkPlayer1.Checked;
            txtPlayer1Name.Enabled = chkPlayer1.Checked;
        }

        private void chkPlayer2_CheckedChanged(object sender, EventArgs e)
        {
            grpPlayer2.Enabled = chkPlayer2.Checked;
            txtPlayer2Name.Enabled = chkPlayer2.Checked;
        }

        private void chkPlayer3_CheckedChanged(object sender, EventArgs e)
        {
            grpPlayer3.Enabled = chkPlayer3.Checked;
            txtPlayer3Name.Enabled = chkPlayer3.Checked;
        }

        private void chkPlayer4_CheckedChanged(object sender, EventArgs e)
        {
            grpPlayer4.Enabled = chkPlayer4.Checked;
            txtPlayer4Name.Enabled = chkPlayer4.Checked;
        }

        private void chkPlayer5_CheckedChanged(object sender, EventArgs e)
        {
            grpPlayer5.Enabled = chkPlayer5.Checked;
            txtPlayer5Name.Enabled = chkPlayer5.Checked;
        }

        private void chkPlayer6_CheckedChanged(object sender, EventArgs e)
        {
            grpPlayer6.Enabled = chkPlayer6.Checked;
            txtPlayer6Name.Enabled = chkPlayer6.Checked;
        }

        private void chkPlayer7_CheckedChanged(object sender, EventArgs e)
        {
            grpPlayer7.Enabled = chkPlayer7.Checked;
            txtPlayer7Name.Enabled = chkPlayer7.Checked;
        }

        private void chkPlayer8_CheckedChanged(object sender, EventArgs e)
        {
            grpPlayer8.Enabled = chkPlayer8.Checked;
            txtPlayer8Name.Enabled = chkPlayer8.Checked;
        }

        private void chkPlayer9_CheckedChanged(object sender, EventArgs e)
        {
            grpPlayer9.Enabled = chkPlayer9.Checked;
            txtPlayer9Name.Enabled = chkPlayer9.Checked;
        }

        private void chkPlayer10_CheckedChanged(object sender, EventArgs e)
        {
            grpPlayer10.Enabled = chkPlayer10.Checked;
            txtPlayer10Name.Enabled = chkPlayer10.Checked;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            StartHand();
        }

        private void btnCompleteHand_Click(object sender, EventArgs e)
        {
            CompleteHand();
        }

        private void trkBet_Scroll(object sender, EventArgs e)
        {
            // Dragging the slider only sets the raise size; nothing is committed until Bet is
            // clicked.
            BetAmount = trkBet.Value;
            txtBetAmount.Text = BetAmount.ToString();
            UpdateButtonText(ActivePlayer);
        }

        private void btnBet_Click(object sender, EventArgs e)
        {
            // Bet first matches the current bet, then raises by BetAmount, then hands play on.
            CallBet(ActivePlayer, PlayerChipsCommitted[ActivePlayer]);
            BetPot(ActivePlayer, PlayerChips[ActivePlayer]);
            DetermineState();
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            // Check and Call share this button because CallBet pays nothing when the seat is
            // already level.
            CallBet(ActivePlayer, PlayerChipsCommitted[ActivePlayer]);
            DetermineState();
        }

        private void btnFold_Click(object sender, EventArgs e)
        {
            // A fold is refused for the last seat in, so at least one seat always reaches the
            // showdown.
            if (GetActivePlayerCount() > 1)
            {
                chkPlayer[ActivePlayer].Checked = false;
                PlayerChipsCommitted[ActivePlayer] = 0;
                CollectCard(ref PlayerHoleCardID1[ActivePlayer]);
                CollectCard(ref PlayerHoleCardID2[ActivePlayer]);
                DetermineState();
            }
            else
            {
                MessageBox.Show("Unable to fold.  You are the last player left.");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control and wires its event handlers. The texts set here, such
        /// as Three Of A Kind, Best Hand! and the 100-chip stacks, are display defaults that the
        /// constructor and game code replace. Seat 0's Active and AI boxes start disabled and its
        /// AI box unchecked, while seats 1 to 9 start marked as AI.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPokerGame));
            this.btnExit = new Button();
            this.txtDeckSize = new TextBox();
            this.txtFlop1 = new TextBox();
            this.txtFlop2 = new TextBox();
            this.txtFlop3 = new TextBox();
            this.txtTurn = new TextBox();
            this.txtRiver = new TextBox();
            this.chkVisible = new CheckBox();
            this.lblPlayer1Rank = new Label();
            this.grpPlayer1 = new GroupBox();
            this.lblPlayer1 = new Label();
            this.txtPlayer1Chips = new TextBox();
            this.picPlayer1Hole1 = new PictureBox();
            this.picPlayer1Hole2 = new PictureBox();
            this.btnBet = new Button();
            this.btnCheck = new Button();
            this.btnFold = new Button();
            this.chkPlayer1 = new CheckBox();
            this.grpPlayer2 = new GroupBox();
            this.lblPlayer2 = new Label();
            this.txtPlayer2Chips = new TextBox();
            this.picPlayer2Hole2 = new PictureBox();
            this.picPlayer2Hole1 = new PictureBox();
            this.lblPlayer2Rank = new Label();
            this.chkPlayer2 = new CheckBox();
            this.chkPlayer3 = new CheckBox();
            this.grpPlayer3 = new GroupBox();
            this.lblPlayer3 = new Label();
            this.txtPlayer3Chips = new TextBox();
            this.picPlayer3Hole2 = new PictureBox();
            this.picPlayer3Hole1 = new PictureBox();
            this.lblPlayer3Rank = new Label();
            this.chkPlayer4 = new CheckBox();
            this.grpPlayer4 = new GroupBox();
            this.lblPlayer4 = new Label();
            this.txtPlayer4Chips = new TextBox();
            this.picPlayer4Hole2 = new PictureBox();
            this.picPlayer4Hole1 = new PictureBox();
            this.lblPlayer4Rank = new Label();
            this.chkPlayer5 = new CheckBox();
            this.grpPlayer5 = new GroupBox();
            this.lblPlayer5 = new Label();
            this.txtPlayer5Chips = new TextBox();
            this.picPlayer5Hole2 = new PictureBox();
            this.picPlayer5Hole1 = new PictureBox();
            this.lblPlayer5Rank = new Label();
            this.txtPlayer1Name = new TextBox();
            this.txtPlayer2Name = new TextBox();
            this.txtPlayer3Name = new TextBox();
            this.txtPlayer4Name = new TextBox();
            this.txtPlayer5Name = new TextBox();
            this.picFlop1 = new PictureBox();
            this.picFlop2 = new PictureBox();
            this.picFlop3 = new PictureBox();
            this.picTurn = new PictureBox();
            this.picRiver = new PictureBox();
            this.grpFlop = new GroupBox();
            this.grpTurn = new GroupBox();
            this.grpRiver = new GroupBox();
            this.txtPot = new TextBox();
            this.txtCurrentBet = new TextBox();
            this.btnStart = new Button();
            this.btnCompleteHand = new Button();
            this.trkBet = new TrackBar();
            this.txtBetAmount = new TextBox();
            this.chkPlayer1AI = new CheckBox();
            this.chkPlayer2AI = new CheckBox();
            this.chkPlayer3AI = new CheckBox();
            this.chkPlayer4AI = new CheckBox();
            this.chkPlayer5AI = new CheckBox();
            this.chkPlayer10AI = new CheckBox();
            this.chkPlayer9AI = new CheckBox();
            this.chkPlayer8AI = new CheckBox();
            this.chkPlayer7AI = new CheckBox();
            this.chkPlayer6AI = new CheckBox();
            this.txtPlayer10Name = new TextBox();
            this.txtPlayer9Name = new TextBox();
            this.txtPlayer8Name = new TextBox();
            this.txtPlayer7Name = new TextBox();
            this.txtPlayer6Name = new TextBox();
            this.chkPlayer10 = new CheckBox();
            this.grpPlayer10 = new GroupBox();
            this.lblPlayer10 = new Label();
            this.txtPlayer10Chips = new TextBox();
            this.picPlayer10Hole2 = new PictureBox();
            this.picPlayer10Hole1 = new PictureBox();
            this.lblPlayer10Rank = new Label();
            this.chkPlayer9 = new CheckBox();
            this.grpPlayer9 = new GroupBox();
            this.lblPlayer9 = new Label();
            this.txtPlayer9Chips = new TextBox();
            this.picPlayer9Hole2 = new PictureBox();
            this.picPlayer9Hole1 = new PictureBox();
            this.lblPlayer9Rank = new Label();
            this.chkPlayer8 = new CheckBox();
            this.grpPlayer8 = new GroupBox();
            this.lblPlayer8 = new Label();
            this.txtPlayer8Chips = new TextBox();
            this.picPlayer8Hole2 = new PictureBox();
            this.picPlayer8Hole1 = new PictureBox();
            this.lblPlayer8Rank = new Label();
            this.chkPlayer7 = new CheckBox();
            this.chkPlayer6 = new CheckBox();
            this.grpPlayer7 = new GroupBox();
            this.lblPlayer7 = new Label();
            this.txtPlayer7Chips = new TextBox();
            this.picPlayer7Hole2 = new PictureBox();
            this.picPlayer7Hole1 = new PictureBox();
            this.lblPlayer7Rank = new Label();
            this.grpPlayer6 = new GroupBox();
            this.lblPlayer6 = new Label();
            this.txtPlayer6Chips = new TextBox();
            this.picPlayer6Hole1 = new PictureBox();
            this.picPlayer6Hole2 = new PictureBox();
            this.lblPlayer6Rank = new Label();
            this.grpPlayer1.SuspendLayout();
            ((ISupportInitialize)(this.picPlayer1Hole1)).BeginInit();
            ((ISupportInitialize)(this.picPlayer1Hole2)).BeginInit();
            this.grpPlayer2.SuspendLayout();
            ((ISupportInitialize)(this.picPlayer2Hole2)).BeginInit();
            ((ISupportInitialize)(this.picPlayer2Hole1)).BeginInit();
            this.grpPlayer3.SuspendLayout();
            ((ISupportInitialize)(this.picPlayer3Hole2)).BeginInit();
            ((ISupportInitialize)(this.picPlayer3Hole1)).BeginInit();
            this.grpPlayer4.SuspendLayout();
            ((ISupportInitialize)(this.picPlayer4Hole2)).BeginInit();
            ((ISupportInitialize)(this.picPlayer4Hole1)).BeginInit();
            this.grpPlayer5.SuspendLayout();
            ((ISupportInitialize)(this.picPlayer5Hole2)).BeginInit();
            ((ISupportInitialize)(this.picPlayer5Hole1)).BeginInit();
            ((ISupportInitialize)(this.picFlop1)).BeginInit();
            ((ISupportInitialize)(this.picFlop2)).BeginInit();
            ((ISupportInitialize)(this.picFlop3)).BeginInit();
            ((ISupportInitialize)(this.picTurn)).BeginInit();
            ((ISupportInitialize)(this.picRiver)).BeginInit();
            this.grpFlop.SuspendLayout();
            this.grpTurn.SuspendLayout();
            this.grpRiver.SuspendLayout();
            ((ISupportInitialize)(this.trkBet)).BeginInit();
            this.grpPlayer10.SuspendLayout();
            ((ISupportInitialize)(this.picPlayer10Hole2)).BeginInit();
            ((ISupportInitialize)(this.picPlayer10Hole1)).BeginInit();
            this.grpPlayer9.SuspendLayout();
            ((ISupportInitialize)(this.picPlayer9Hole2)).BeginInit();
            ((ISupportInitialize)(this.picPlayer9Hole1)).BeginInit();
            this.grpPlayer8.SuspendLayout();
            ((ISupportInitialize)(this.picPlayer8Hole2)).BeginInit();
            ((ISupportInitialize)(this.picPlayer8Hole1)).BeginInit();
            this.grpPlayer7.SuspendLayout();
            ((ISupportInitialize)(this.picPlayer7Hole2)).BeginInit();
            ((ISupportInitialize)(this.picPlayer7Hole1)).BeginInit();
            this.grpPlayer6.SuspendLayout();
            ((ISupportInitialize)(this.picPlayer6Hole1)).BeginInit();
            ((ISupportInitialize)(this.picPlayer6Hole2)).BeginInit();
            this.SuspendLayout();
            //
            // btnExit
            //
            this.btnExit.Location = new Point(634, 274);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(96, 23);
            this.btnExit.TabIndex = 0;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            //
            // txtDeckSize
            //
            this.txtDeckSize.Location = new Point(413, 281);
            this.txtDeckSize.Name = "txtDeckSize";
            this.txtDeckSize.ReadOnly = true;
            this.txtDeckSize.Size = new Size(18, 20);
            this.txtDeckSize.TabIndex = 2;
            this.txtDeckSize.Text = "52";
            //
            // txtFlop1
            //
            this.txtFlop1.Location = new Point(7, 30);
            this.txtFlop1.Name = "txtFlop1";
            this.txtFlop1.ReadOnly = true;
            this.txtFlop1.Size = new Size(28, 20);
            this.txtFlop1.TabIndex = 3;
            //
            // txtFlop2
            //
            this.txtFlop2.Location = new Point(72, 30);
            this.txtFlop2.Name = "txtFlop2";
            this.txtFlop2.ReadOnly = true;
            this.txtFlop2.Size = new Size(28, 20);
            this.txtFlop2.TabIndex = 4;
            //
            // txtFlop3
            //
            this.txtFlop3.Location = new Point(141, 30);
            this.txtFlop3.Name = "txtFlop3";
            this.txtFlop3.ReadOnly = true;
            this.txtFlop3.Size = new Size(28, 20);
            this.txtFlop3.TabIndex = 5;
            //
            // txtTurn
            //
            this.txtTurn.Location = new Point(1, 30);
            this.txtTurn.Name = "txtTurn";
            this.txtTurn.ReadOnly = true;
            this.txtTurn.Size = new Size(28, 20);
            this.txtTurn.TabIndex = 6;
            //
            // txtRiver
            //
            this.txtRiver.Location = new Point(3, 31);
            this.txtRiver.Name = "txtRiver";
            this.txtRiver.ReadOnly = true;
            this.txtRiver.Size = new Size(28, 20);
            this.txtRiver.TabIndex = 7;
            //
            // chkVisible
            //
            this.chkVisible.AutoSize = true;
            this.chkVisible.Checked = true;
            this.chkVisible.CheckState = CheckState.Checked;
            this.chkVisible.Enabled = false;
            this.chkVisible.Location = new Point(437, 281);
            this.chkVisible.Name = "chkVisible";
            this.chkVisible.Size = new Size(56, 17);
            this.chkVisible.TabIndex = 14;
            this.chkVisible.Text = "Visible";
            this.chkVisible.UseVisualStyleBackColor = true;
            this.chkVisible.Visible = false;
            this.chkVisible.CheckedChanged += new EventHandler(this.chkVisible_CheckedChanged);
            //
            // lblPlayer1Rank
            //
            this.lblPlayer1Rank.AutoSize = true;
            this.lblPlayer1Rank.BackColor = Color.White;
            this.lblPlayer1Rank.Location = new Point(34, 130);
            this.lblPlayer1Rank.Name = "lblPlayer1Rank";
            this.lblPlayer1Rank.Size = new Size(83, 13);
            this.lblPlayer1Rank.TabIndex = 22;
            this.lblPlayer1Rank.Text = "Three Of A Kind";
            //
            // grpPlayer1
            //
            this.grpPlayer1.Controls.Add(this.lblPlayer1);
            this.grpPlayer1.Controls.Add(this.txtPlayer1Chips);
            this.grpPlayer1.Controls.Add(this.picPlayer1Hole1);
            this.grpPlayer1.Controls.Add(this.picPlayer1Hole2);
            this.grpPlayer1.Controls.Add(this.lblPlayer1Rank);
            this.grpPlayer1.Enabled = false;
            this.grpPlayer1.Location = new Point(12, 31);
            this.grpPlayer1.Name = "grpPlayer1";
            this.grpPlayer1.Size = new Size(142, 220);
            this.grpPlayer1.TabIndex = 23;
            this.grpPlayer1.TabStop = false;
            //
            // lblPlayer1
            //
            this.lblPlayer1.AutoSize = true;
            this.lblPlayer1.BackColor = Color.White;
            this.lblPlayer1.Location = new Point(40, 202);
            this.lblPlayer1.Name = "lblPlayer1";
            this.lblPlayer1.Size = new Size(60, 13);
            this.lblPlayer1.TabIndex = 55;
            this.lblPlayer1.Text = "Best Hand!";
            //
            // txtPlayer1Chips
            //
            this.txtPlayer1Chips.Location = new Point(1, 166);
            this.txtPlayer1Chips.Name = "txtPlayer1Chips";
            this.txtPlayer1Chips.ReadOnly = true;
            this.txtPlayer1Chips.ShortcutsEnabled = false;
            this.txtPlayer1Chips.Size = new Size(70, 20);
            this.txtPlayer1Chips.TabIndex = 54;
            this.txtPlayer1Chips.Text = "100";
            //
            // picPlayer1Hole1
            //
            this.picPlayer1Hole1.Location = new Point(2, 18);
            this.picPlayer1Hole1.Name = "picPlayer1Hole1";
            this.picPlayer1Hole1.Size = new Size(70, 102);
            this.picPlayer1Hole1.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer1Hole1.TabIndex = 42;
            this.picPlayer1Hole1.TabStop = false;
            //
            // picPlayer1Hole2
            //
            this.picPlayer1Hole2.Location = new Point(70, 18);
            this.picPlayer1Hole2.Name = "picPlayer1Hole2";
            this.picPlayer1Hole2.Size = new Size(70, 102);
            this.picPlayer1Hole2.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer1Hole2.TabIndex = 43;
            this.picPlayer1Hole2.TabStop = false;
            //
            // btnBet
            //
            this.btnBet.Location = new Point(488, 374);
            this.btnBet.Name = "btnBet";
            this.btnBet.Size = new Size(96, 23);
            this.btnBet.TabIndex = 46;
            this.btnBet.Text = "Bet";
            this.btnBet.UseVisualStyleBackColor = true;
            this.btnBet.Visible = false;
            this.btnBet.Click += new EventHandler(this.btnBet_Click);
            //
            // btnCheck
            //
            this.btnCheck.Location = new Point(488, 351);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new Size(96, 23);
            this.btnCheck.TabIndex = 45;
            this.btnCheck.Text = "Check";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Visible = false;
            this.btnCheck.Click += new EventHandler(this.btnCheck_Click);
            //
            // btnFold
            //
            this.btnFold.Location = new Point(488, 328);
            this.btnFold.Name = "btnFold";
            this.btnFold.Size = new Size(96, 23);
            this.btnFold.TabIndex = 44;
            this.btnFold.Text = "Fold";
            this.btnFold.UseVisualStyleBackColor = true;
            this.btnFold.Visible = false;
            this.btnFold.Click += new EventHandler(this.btnFold_Click);
            //
            // chkPlayer1
            //
            this.chkPlayer1.AutoSize = true;
            this.chkPlayer1.Enabled = false;
            this.chkPlayer1.Location = new Point(12, 251);
            this.chkPlayer1.Name = "chkPlayer1";
            this.chkPlayer1.Size = new Size(56, 17);
            this.chkPlayer1.TabIndex = 23;
            this.chkPlayer1.Text = "Active";
            this.chkPlayer1.UseVisualStyleBackColor = true;
            this.chkPlayer1.CheckedChanged += new EventHandler(this.chkPlayer1_CheckedChanged);
            //
            // grpPlayer2
            //
            this.grpPlayer2.Controls.Add(this.lblPlayer2);
            this.grpPlayer2.Controls.Add(this.txtPlayer2Chips);
            this.grpPlayer2.Controls.Add(this.picPlayer2Hole2);
            this.grpPlayer2.Controls.Add(this.picPlayer2Hole1);
            this.grpPlayer2.Controls.Add(this.lblPlayer2Rank);
            this.grpPlayer2.Enabled = false;
            this.grpPlayer2.Location = new Point(156, 31);
            this.grpPlayer2.Name = "grpPlayer2";
            this.grpPlayer2.Size = new Size(142, 220);
            this.grpPlayer2.TabIndex = 24;
            this.grpPlayer2.TabStop = false;
            //
            // lblPlayer2
            //
            this.lblPlayer2.AutoSize = true;
            this.lblPlayer2.BackColor = Color.White;
            this.lblPlayer2.Location = new Point(40, 202);
            this.lblPlayer2.Name = "lblPlayer2";
            this.lblPlayer2.Size = new Size(60, 13);
            this.lblPlayer2.TabIndex = 56;
            this.lblPlayer2.Text = "Best Hand!";
            //
            // txtPlayer2Chips
            //
            this.txtPlayer2Chips.Location = new Point(1, 166);
            this.txtPlayer2Chips.Name = "txtPlayer2Chips";
            this.txtPlayer2Chips.ReadOnly = true;
            this.txtPlayer2Chips.ShortcutsEnabled = false;
            this.txtPlayer2Chips.Size = new Size(70, 20);
            this.txtPlayer2Chips.TabIndex = 53;
            this.txtPlayer2Chips.Text = "100";
            //
            // picPlayer2Hole2
            //
            this.picPlayer2Hole2.Location = new Point(70, 18);
            this.picPlayer2Hole2.Name = "picPlayer2Hole2";
            this.picPlayer2Hole2.Size = new Size(70, 102);
            this.picPlayer2Hole2.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer2Hole2.TabIndex = 45;
            this.picPlayer2Hole2.TabStop = false;
            //
            // picPlayer2Hole1
            //
            this.picPlayer2Hole1.Location = new Point(2, 18);
            this.picPlayer2Hole1.Name = "picPlayer2Hole1";
            this.picPlayer2Hole1.Size = new Size(70, 102);
            this.picPlayer2Hole1.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer2Hole1.TabIndex = 44;
            this.picPlayer2Hole1.TabStop = false;
            //
            // lblPlayer2Rank
            //
            this.lblPlayer2Rank.AutoSize = true;
            this.lblPlayer2Rank.BackColor = Color.White;
            this.lblPlayer2Rank.Location = new Point(34, 130);
            this.lblPlayer2Rank.Name = "lblPlayer2Rank";
            this.lblPlayer2Rank.Size = new Size(83, 13);
            this.lblPlayer2Rank.TabIndex = 22;
            this.lblPlayer2Rank.Text = "Three Of A Kind";
            //
            // chkPlayer2
            //
            this.chkPlayer2.AutoSize = true;
            this.chkPlayer2.Location = new Point(156, 251);
            this.chkPlayer2.Name = "chkPlayer2";
            this.chkPlayer2.Size = new Size(56, 17);
            this.chkPlayer2.TabIndex = 23;
            this.chkPlayer2.Text = "Active";
            this.chkPlayer2.UseVisualStyleBackColor = true;
            this.chkPlayer2.CheckedChanged += new EventHandler(this.chkPlayer2_CheckedChanged);
            //
            // chkPlayer3
            //
            this.chkPlayer3.AutoSize = true;
            this.chkPlayer3.Location = new Point(300, 251);
            this.chkPlayer3.Name = "chkPlayer3";
            this.chkPlayer3.Size = new Size(56, 17);
            this.chkPlayer3.TabIndex = 25;
            this.chkPlayer3.Text = "Active";
            this.chkPlayer3.UseVisualStyleBackColor = true;
            this.chkPlayer3.CheckedChanged += new EventHandler(this.chkPlayer3_CheckedChanged);
            //
            // grpPlayer3
            //
            this.grpPlayer3.Controls.Add(this.lblPlayer3);
            this.grpPlayer3.Controls.Add(this.txtPlayer3Chips);
            this.grpPlayer3.Controls.Add(this.picPlayer3Hole2);
            this.grpPlayer3.Controls.Add(this.picPlayer3Hole1);
            this.grpPlayer3.Controls.Add(this.lblPlayer3Rank);
            this.grpPlayer3.Enabled = false;
            this.grpPlayer3.Location = new Point(300, 31);
            this.grpPlayer3.Name = "grpPlayer3";
            this.grpPlayer3.Size = new Size(142, 220);
            this.grpPlayer3.TabIndex = 26;
            this.grpPlayer3.TabStop = false;
            //
            // lblPlayer3
            //
            this.lblPlayer3.AutoSize = true;
            this.lblPlayer3.BackColor = Color.White;
            this.lblPlayer3.Location = new Point(38, 202);
            this.lblPlayer3.Name = "lblPlayer3";
            this.lblPlayer3.Size = new Size(60, 13);
            this.lblPlayer3.TabIndex = 57;
            this.lblPlayer3.Text = "Best Hand!";
            //
            // txtPlayer3Chips
            //
            this.txtPlayer3Chips.Location = new Point(1, 166);
            this.txtPlayer3Chips.Name = "txtPlayer3Chips";
            this.txtPlayer3Chips.ReadOnly = true;
            this.txtPlayer3Chips.ShortcutsEnabled = false;
            this.txtPlayer3Chips.Size = new Size(70, 20);
            this.txtPlayer3Chips.TabIndex = 47;
            this.txtPlayer3Chips.Text = "100";
            //
            // picPlayer3Hole2
            //
            this.picPlayer3Hole2.Location = new Point(71, 18);
            this.picPlayer3Hole2.Name = "picPlayer3Hole2";
            this.picPlayer3Hole2.Size = new Size(70, 102);
            this.picPlayer3Hole2.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer3Hole2.TabIndex = 47;
            this.picPlayer3Hole2.TabStop = false;
            //
            // picPlayer3Hole1
            //
            this.picPlayer3Hole1.Location = new Point(2, 18);
            this.picPlayer3Hole1.Name = "picPlayer3Hole1";
            this.picPlayer3Hole1.Size = new Size(70, 102);
            this.picPlayer3Hole1.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer3Hole1.TabIndex = 46;
            this.picPlayer3Hole1.TabStop = false;
            //
            // lblPlayer3Rank
            //
            this.lblPlayer3Rank.AutoSize = true;
            this.lblPlayer3Rank.BackColor = Color.White;
            this.lblPlayer3Rank.Location = new Point(33, 130);
            this.lblPlayer3Rank.Name = "lblPlayer3Rank";
            this.lblPlayer3Rank.Size = new Size(83, 13);
            this.lblPlayer3Rank.TabIndex = 22;
            this.lblPlayer3Rank.Text = "Three Of A Kind";
            //
            // chkPlayer4
            //
            this.chkPlayer4.AutoSize = true;
            this.chkPlayer4.Location = new Point(444, 251);
            this.chkPlayer4.Name = "chkPlayer4";
            this.chkPlayer4.Size = new Size(56, 17);
            this.chkPlayer4.TabIndex = 27;
            this.chkPlayer4.Text = "Active";
            this.chkPlayer4.UseVisualStyleBackColor = true;
            this.chkPlayer4.CheckedChanged += new EventHandler(this.chkPlayer4_CheckedChanged);
            //
            // grpPlayer4
            //
            this.grpPlayer4.Controls.Add(this.lblPlayer4);
            this.grpPlayer4.Controls.Add(this.txtPlayer4Chips);
            this.grpPlayer4.Controls.Add(this.picPlayer4Hole2);
            this.grpPlayer4.Controls.Add(this.picPlayer4Hole1);
            this.grpPlayer4.Controls.Add(this.lblPlayer4Rank);
            this.grpPlayer4.Enabled = false;
            this.grpPlayer4.Location = new Point(444, 31);
            this.grpPlayer4.Name = "grpPlayer4";
            this.grpPlayer4.Size = new Size(142, 220);
            this.grpPlayer4.TabIndex = 28;
            this.grpPlayer4.TabStop = false;
            //
            // lblPlayer4
            //
            this.lblPlayer4.AutoSize = true;
            this.lblPlayer4.BackColor = Color.White;
            this.lblPlayer4.Location = new Point(39, 202);
            this.lblPlayer4.Name = "lblPlayer4";
            this.lblPlayer4.Size = new Size(60, 13);
            this.lblPlayer4.TabIndex = 58;
            this.lblPlayer4.Text = "Best Hand!";
            //
            // txtPlayer4Chips
            //
            this.txtPlayer4Chips.Location = new Point(1, 166);
            this.txtPlayer4Chips.Name = "txtPlayer4Chips";
            this.txtPlayer4Chips.ReadOnly = true;
            this.txtPlayer4Chips.ShortcutsEnabled = false;
            this.txtPlayer4Chips.Size = new Size(70, 20);
            this.txtPlayer4Chips.TabIndex = 55;
            this.txtPlayer4Chips.Text = "100";
            //
            // picPlayer4Hole2
            //
            this.picPlayer4Hole2.Location = new Point(70, 18);
            this.picPlayer4Hole2.Name = "picPlayer4Hole2";
            this.picPlayer4Hole2.Size = new Size(70, 102);
            this.picPlayer4Hole2.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer4Hole2.TabIndex = 49;
            this.picPlayer4Hole2.TabStop = false;
            //
            // picPlayer4Hole1
            //
            this.picPlayer4Hole1.Location = new Point(2, 18);
            this.picPlayer4Hole1.Name = "picPlayer4Hole1";
            this.picPlayer4Hole1.Size = new Size(70, 102);
            this.picPlayer4Hole1.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer4Hole1.TabIndex = 48;
            this.picPlayer4Hole1.TabStop = false;
            //
            // lblPlayer4Rank
            //
            this.lblPlayer4Rank.AutoSize = true;
            this.lblPlayer4Rank.BackColor = Color.White;
            this.lblPlayer4Rank.Location = new Point(33, 130);
            this.lblPlayer4Rank.Name = "lblPlayer4Rank";
            this.lblPlayer4Rank.Size = new Size(83, 13);
            this.lblPlayer4Rank.TabIndex = 22;
            this.lblPlayer4Rank.Text = "Three Of A Kind";
            //
            // chkPlayer5
            //
            this.chkPlayer5.AutoSize = true;
            this.chkPlayer5.Location = new Point(588, 251);
            this.chkPlayer5.Name = "chkPlayer5";
            this.chkPlayer5.Size = new Size(56, 17);
            this.chkPlayer5.TabIndex = 29;
            this.chkPlayer5.Text = "Active";
            this.chkPlayer5.UseVisualStyleBackColor = true;
            this.chkPlayer5.CheckedChanged += new EventHandler(this.chkPlayer5_CheckedChanged);
            //
            // grpPlayer5
            //
            this.grpPlayer5.Controls.Add(this.lblPlayer5);
            this.grpPlayer5.Controls.Add(this.txtPlayer5Chips);
            this.grpPlayer5.Controls.Add(this.picPlayer5Hole2);
            this.grpPlayer5.Controls.Add(this.picPlayer5Hole1);
            this.grpPlayer5.Controls.Add(this.lblPlayer5Rank);
            this.grpPlayer5.Enabled = false;
            this.grpPlayer5.Location = new Point(588, 31);
            this.grpPlayer5.Name = "grpPlayer5";
            this.grpPlayer5.Size = new Size(142, 220);
            this.grpPlayer5.TabIndex = 30;
            this.grpPlayer5.TabStop = false;
            //
            // lblPlayer5
            //
            this.lblPlayer5.AutoSize = true;
            this.lblPlayer5.BackColor = Color.White;
            this.lblPlayer5.Location = new Point(41, 202);
            this.lblPlayer5.Name = "lblPlayer5";
            this.lblPlayer5.Size = new Size(60, 13);
            this.lblPlayer5.TabIndex = 59;
            this.lblPlayer5.Text = "Best Hand!";
            //
            // txtPlayer5Chips
            //
            this.txtPlayer5Chips.Location = new Point(1, 166);
            this.txtPlayer5Chips.Name = "txtPlayer5Chips";
            this.txtPlayer5Chips.ReadOnly = true;
            this.txtPlayer5Chips.ShortcutsEnabled = false;
            this.txtPlayer5Chips.Size = new Size(70, 20);
            this.txtPlayer5Chips.TabIndex = 56;
            this.txtPlayer5Chips.Text = "100";
            //
            // picPlayer5Hole2
            //
            this.picPlayer5Hole2.Location = new Point(70, 18);
            this.picPlayer5Hole2.Name = "picPlayer5Hole2";
            this.picPlayer5Hole2.Size = new Size(70, 102);
            this.picPlayer5Hole2.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer5Hole2.TabIndex = 44;
            this.picPlayer5Hole2.TabStop = false;
            //
            // picPlayer5Hole1
            //
            this.picPlayer5Hole1.Location = new Point(2, 18);
            this.picPlayer5Hole1.Name = "picPlayer5Hole1";
            this.picPlayer5Hole1.Size = new Size(70, 102);
            this.picPlayer5Hole1.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer5Hole1.TabIndex = 43;
            this.picPlayer5Hole1.TabStop = false;
            //
            // lblPlayer5Rank
            //
            this.lblPlayer5Rank.AutoSize = true;
            this.lblPlayer5Rank.BackColor = Color.White;
            this.lblPlayer5Rank.Location = new Point(33, 130);
            this.lblPlayer5Rank.Name = "lblPlayer5Rank";
            this.lblPlayer5Rank.Size = new Size(83, 13);
            this.lblPlayer5Rank.TabIndex = 22;
            this.lblPlayer5Rank.Text = "Three Of A Kind";
            //
            // txtPlayer1Name
            //
            this.txtPlayer1Name.Location = new Point(12, 5);
            this.txtPlayer1Name.Name = "txtPlayer1Name";
            this.txtPlayer1Name.Size = new Size(142, 20);
            this.txtPlayer1Name.TabIndex = 32;
            //
            // txtPlayer2Name
            //
            this.txtPlayer2Name.Enabled = false;
            this.txtPlayer2Name.Location = new Point(156, 5);
            this.txtPlayer2Name.Name = "txtPlayer2Name";
            this.txtPlayer2Name.Size = new Size(142, 20);
            this.txtPlayer2Name.TabIndex = 33;
            //
            // txtPlayer3Name
            //
            this.txtPlayer3Name.Enabled = false;
            this.txtPlayer3Name.Location = new Point(300, 5);
            this.txtPlayer3Name.Name = "txtPlayer3Name";
            this.txtPlayer3Name.Size = new Size(142, 20);
            this.txtPlayer3Name.TabIndex = 34;
            //
            // txtPlayer4Name
            //
            this.txtPlayer4Name.Enabled = false;
            this.txtPlayer4Name.Location = new Point(444, 5);
            this.txtPlayer4Name.Name = "txtPlayer4Name";
            this.txtPlayer4Name.Size = new Size(142, 20);
            this.txtPlayer4Name.TabIndex = 35;
            //
            // txtPlayer5Name
            //
            this.txtPlayer5Name.Enabled = false;
            this.txtPlayer5Name.Location = new Point(588, 5);
            this.txtPlayer5Name.Name = "txtPlayer5Name";
            this.txtPlayer5Name.Size = new Size(142, 20);
            this.txtPlayer5Name.TabIndex = 36;
            //
            // picFlop1
            //
            this.picFlop1.Location = new Point(2, 28);
            this.picFlop1.Name = "picFlop1";
            this.picFlop1.Size = new Size(70, 102);
            this.picFlop1.SizeMode = PictureBoxSizeMode.Zoom;
            this.picFlop1.TabIndex = 37;
            this.picFlop1.TabStop = false;
            //
            // picFlop2
            //
            this.picFlop2.Location = new Point(72, 28);
            this.picFlop2.Name = "picFlop2";
            this.picFlop2.Size = new Size(70, 102);
            this.picFlop2.SizeMode = PictureBoxSizeMode.Zoom;
            this.picFlop2.TabIndex = 38;
            this.picFlop2.TabStop = false;
            //
            // picFlop3
            //
            this.picFlop3.Location = new Point(141, 28);
            this.picFlop3.Name = "picFlop3";
            this.picFlop3.Size = new Size(70, 102);
            this.picFlop3.SizeMode = PictureBoxSizeMode.Zoom;
            this.picFlop3.TabIndex = 39;
            this.picFlop3.TabStop = false;
            //
            // picTurn
            //
            this.picTurn.Location = new Point(2, 28);
            this.picTurn.Name = "picTurn";
            this.picTurn.Size = new Size(70, 102);
            this.picTurn.SizeMode = PictureBoxSizeMode.Zoom;
            this.picTurn.TabIndex = 40;
            this.picTurn.TabStop = false;
            //
            // picRiver
            //
            this.picRiver.Location = new Point(2, 28);
            this.picRiver.Name = "picRiver";
            this.picRiver.Size = new Size(70, 102);
            this.picRiver.SizeMode = PictureBoxSizeMode.Zoom;
            this.picRiver.TabIndex = 41;
            this.picRiver.TabStop = false;
            //
            // grpFlop
            //
            this.grpFlop.Controls.Add(this.picFlop3);
            this.grpFlop.Controls.Add(this.picFlop2);
            this.grpFlop.Controls.Add(this.picFlop1);
            this.grpFlop.Controls.Add(this.txtFlop2);
            this.grpFlop.Controls.Add(this.txtFlop3);
            this.grpFlop.Controls.Add(this.txtFlop1);
            this.grpFlop.Location = new Point(41, 274);
            this.grpFlop.Name = "grpFlop";
            this.grpFlop.Size = new Size(213, 132);
            this.grpFlop.TabIndex = 42;
            this.grpFlop.TabStop = false;
            this.grpFlop.Text = "Flop";
            //
            // grpTurn
            //
            this.grpTurn.Controls.Add(this.picTurn);
            this.grpTurn.Controls.Add(this.txtTurn);
            this.grpTurn.Location = new Point(256, 274);
            this.grpTurn.Name = "grpTurn";
            this.grpTurn.Size = new Size(74, 132);
            this.grpTurn.TabIndex = 43;
            this.grpTurn.TabStop = false;
            this.grpTurn.Text = "Turn";
            //
            // grpRiver
            //
            this.grpRiver.Controls.Add(this.picRiver);
            this.grpRiver.Controls.Add(this.txtRiver);
            this.grpRiver.Location = new Point(333, 274);
            this.grpRiver.Name = "grpRiver";
            this.grpRiver.Size = new Size(74, 132);
            this.grpRiver.TabIndex = 44;
            this.grpRiver.TabStop = false;
            this.grpRiver.Text = "River";
            //
            // txtPot
            //
            this.txtPot.Location = new Point(413, 359);
            this.txtPot.Name = "txtPot";
            this.txtPot.ReadOnly = true;
            this.txtPot.Size = new Size(70, 20);
            this.txtPot.TabIndex = 45;
            this.txtPot.Text = "0";
            //
            // txtCurrentBet
            //
            this.txtCurrentBet.Location = new Point(413, 385);
            this.txtCurrentBet.Name = "txtCurrentBet";
            this.txtCurrentBet.ReadOnly = true;
            this.txtCurrentBet.Size = new Size(70, 20);
            this.txtCurrentBet.TabIndex = 46;
            this.txtCurrentBet.Text = "0";
            //
            // btnStart
            //
            this.btnStart.Location = new Point(488, 274);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new Size(96, 23);
            this.btnStart.TabIndex = 47;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new EventHandler(this.btnStart_Click);
            //
            // btnCompleteHand
            //
            this.btnCompleteHand.Enabled = false;
            this.btnCompleteHand.Location = new Point(488, 297);
            this.btnCompleteHand.Name = "btnCompleteHand";
            this.btnCompleteHand.Size = new Size(96, 23);
            this.btnCompleteHand.TabIndex = 48;
            this.btnCompleteHand.Text = "Complete Hand";
            this.btnCompleteHand.UseVisualStyleBackColor = true;
            this.btnCompleteHand.Click += new EventHandler(this.btnCompleteHand_Click);
            //
            // trkBet
            //
            this.trkBet.Location = new Point(590, 350);
            this.trkBet.Maximum = 0;
            this.trkBet.Name = "trkBet";
            this.trkBet.Size = new Size(96, 45);
            this.trkBet.TabIndex = 49;
            this.trkBet.Visible = false;
            this.trkBet.Scroll += new EventHandler(this.trkBet_Scroll);
            //
            // txtBetAmount
            //
            this.txtBetAmount.Location = new Point(590, 332);
            this.txtBetAmount.Name = "txtBetAmount";
            this.txtBetAmount.ReadOnly = true;
            this.txtBetAmount.Size = new Size(96, 20);
            this.txtBetAmount.TabIndex = 50;
            this.txtBetAmount.Text = "0";
            this.txtBetAmount.Visible = false;
            //
            // chkPlayer1AI
            //
            this.chkPlayer1AI.AutoSize = true;
            this.chkPlayer1AI.Enabled = false;
            this.chkPlayer1AI.Location = new Point(119, 251);
            this.chkPlayer1AI.Name = "chkPlayer1AI";
            this.chkPlayer1AI.Size = new Size(36, 17);
            this.chkPlayer1AI.TabIndex = 51;
            this.chkPlayer1AI.Text = "AI";
            this.chkPlayer1AI.UseVisualStyleBackColor = true;
            //
            // chkPlayer2AI
            //
            this.chkPlayer2AI.AutoSize = true;
            this.chkPlayer2AI.Checked = true;
            this.chkPlayer2AI.CheckState = CheckState.Checked;
            this.chkPlayer2AI.Location = new Point(262, 251);
            this.chkPlayer2AI.Name = "chkPlayer2AI";
            this.chkPlayer2AI.Size = new Size(36, 17);
            this.chkPlayer2AI.TabIndex = 52;
            this.chkPlayer2AI.Text = "AI";
            this.chkPlayer2AI.UseVisualStyleBackColor = true;
            //
            // chkPlayer3AI
            //
            this.chkPlayer3AI.AutoSize = true;
            this.chkPlayer3AI.Checked = true;
            this.chkPlayer3AI.CheckState = CheckState.Checked;
            this.chkPlayer3AI.Location = new Point(406, 251);
            this.chkPlayer3AI.Name = "chkPlayer3AI";
            this.chkPlayer3AI.Size = new Size(36, 17);
            this.chkPlayer3AI.TabIndex = 53;
            this.chkPlayer3AI.Text = "AI";
            this.chkPlayer3AI.UseVisualStyleBackColor = true;
            //
            // chkPlayer4AI
            //
            this.chkPlayer4AI.AutoSize = true;
            this.chkPlayer4AI.Checked = true;
            this.chkPlayer4AI.CheckState = CheckState.Checked;
            this.chkPlayer4AI.Location = new Point(550, 251);
            this.chkPlayer4AI.Name = "chkPlayer4AI";
            this.chkPlayer4AI.Size = new Size(36, 17);
            this.chkPlayer4AI.TabIndex = 54;
            this.chkPlayer4AI.Text = "AI";
            this.chkPlayer4AI.UseVisualStyleBackColor = true;
            //
            // chkPlayer5AI
            //
            this.chkPlayer5AI.AutoSize = true;
            this.chkPlayer5AI.Checked = true;
            this.chkPlayer5AI.CheckState = CheckState.Checked;
            this.chkPlayer5AI.Location = new Point(694, 251);
            this.chkPlayer5AI.Name = "chkPlayer5AI";
            this.chkPlayer5AI.Size = new Size(36, 17);
            this.chkPlayer5AI.TabIndex = 55;
            this.chkPlayer5AI.Text = "AI";
            this.chkPlayer5AI.UseVisualStyleBackColor = true;
            //
            // chkPlayer10AI
            //
            this.chkPlayer10AI.AutoSize = true;
            this.chkPlayer10AI.Checked = true;
            this.chkPlayer10AI.CheckState = CheckState.Checked;
            this.chkPlayer10AI.Location = new Point(117, 672);
            this.chkPlayer10AI.Name = "chkPlayer10AI";
            this.chkPlayer10AI.Size = new Size(36, 17);
            this.chkPlayer10AI.TabIndex = 75;
            this.chkPlayer10AI.Text = "AI";
            this.chkPlayer10AI.UseVisualStyleBackColor = true;
            //
            // chkPlayer9AI
            //
            this.chkPlayer9AI.AutoSize = true;
            this.chkPlayer9AI.Checked = true;
            this.chkPlayer9AI.CheckState = CheckState.Checked;
            this.chkPlayer9AI.Location = new Point(261, 672);
            this.chkPlayer9AI.Name = "chkPlayer9AI";
            this.chkPlayer9AI.Size = new Size(36, 17);
            this.chkPlayer9AI.TabIndex = 74;
            this.chkPlayer9AI.Text = "AI";
            this.chkPlayer9AI.UseVisualStyleBackColor = true;
            //
            // chkPlayer8AI
            //
            this.chkPlayer8AI.AutoSize = true;
            this.chkPlayer8AI.Checked = true;
            this.chkPlayer8AI.CheckState = CheckState.Checked;
            this.chkPlayer8AI.Location = new Point(405, 672);
            this.chkPlayer8AI.Name = "chkPlayer8AI";
            this.chkPlayer8AI.Size = new Size(36, 17);
            this.chkPlayer8AI.TabIndex = 73;
            this.chkPlayer8AI.Text = "AI";
            this.chkPlayer8AI.UseVisualStyleBackColor = true;
            //
            // chkPlayer7AI
            //
            this.chkPlayer7AI.AutoSize = true;
            this.chkPlayer7AI.Checked = true;
            this.chkPlayer7AI.CheckState = CheckState.Checked;
            this.chkPlayer7AI.Location = new Point(550, 672);
            this.chkPlayer7AI.Name = "chkPlayer7AI";
            this.chkPlayer7AI.Size = new Size(36, 17);
            this.chkPlayer7AI.TabIndex = 72;
            this.chkPlayer7AI.Text = "AI";
            this.chkPlayer7AI.UseVisualStyleBackColor = true;
            //
            // chkPlayer6AI
            //
            this.chkPlayer6AI.AutoSize = true;
            this.chkPlayer6AI.Checked = true;
            this.chkPlayer6AI.CheckState = CheckState.Checked;
            this.chkPlayer6AI.Location = new Point(695, 672);
            this.chkPlayer6AI.Name = "chkPlayer6AI";
            this.chkPlayer6AI.Size = new Size(36, 17);
            this.chkPlayer6AI.TabIndex = 71;
            this.chkPlayer6AI.Text = "AI";
            this.chkPlayer6AI.UseVisualStyleBackColor = true;
            //
            // txtPlayer10Name
            //
            this.txtPlayer10Name.Enabled = false;
            this.txtPlayer10Name.Location = new Point(11, 426);
            this.txtPlayer10Name.Name = "txtPlayer10Name";
            this.txtPlayer10Name.Size = new Size(142, 20);
            this.txtPlayer10Name.TabIndex = 70;
            //
            // txtPlayer9Name
            //
            this.txtPlayer9Name.Enabled = false;
            this.txtPlayer9Name.Location = new Point(155, 426);
            this.txtPlayer9Name.Name = "txtPlayer9Name";
            this.txtPlayer9Name.Size = new Size(142, 20);
            this.txtPlayer9Name.TabIndex = 69;
            //
            // txtPlayer8Name
            //
            this.txtPlayer8Name.Enabled = false;
            this.txtPlayer8Name.Location = new Point(299, 426);
            this.txtPlayer8Name.Name = "txtPlayer8Name";
            this.txtPlayer8Name.Size = new Size(142, 20);
            this.txtPlayer8Name.TabIndex = 68;
            //
            // txtPlayer7Name
            //
            this.txtPlayer7Name.Enabled = false;
            this.txtPlayer7Name.Location = new Point(444, 426);
            this.txtPlayer7Name.Name = "txtPlayer7Name";
            this.txtPlayer7Name.Size = new Size(142, 20);
            this.txtPlayer7Name.TabIndex = 67;
            //
            // txtPlayer6Name
            //
            this.txtPlayer6Name.Location = new Point(588, 426);
            this.txtPlayer6Name.Name = "txtPlayer6Name";
            this.txtPlayer6Name.Size = new Size(142, 20);
            this.txtPlayer6Name.TabIndex = 66;
            //
            // chkPlayer10
            //
            this.chkPlayer10.AutoSize = true;
            this.chkPlayer10.Location = new Point(11, 672);
            this.chkPlayer10.Name = "chkPlayer10";
            this.chkPlayer10.Size = new Size(56, 17);
            this.chkPlayer10.TabIndex = 64;
            this.chkPlayer10.Text = "Active";
            this.chkPlayer10.UseVisualStyleBackColor = true;
            this.chkPlayer10.CheckedChanged += new EventHandler(this.chkPlayer10_CheckedChanged);
            //
            // grpPlayer10
            //
            this.grpPlayer10.Controls.Add(this.lblPlayer10);
            this.grpPlayer10.Controls.Add(this.txtPlayer10Chips);
            this.grpPlayer10.Controls.Add(this.picPlayer10Hole2);
            this.grpPlayer10.Controls.Add(this.picPlayer10Hole1);
            this.grpPlayer10.Controls.Add(this.lblPlayer10Rank);
            this.grpPlayer10.Enabled = false;
            this.grpPlayer10.Location = new Point(11, 452);
            this.grpPlayer10.Name = "grpPlayer10";
            this.grpPlayer10.Size = new Size(142, 220);
            this.grpPlayer10.TabIndex = 65;
            this.grpPlayer10.TabStop = false;
            //
            // lblPlayer10
            //
            this.lblPlayer10.AutoSize = true;
            this.lblPlayer10.BackColor = Color.White;
            this.lblPlayer10.Location = new Point(41, 202);
            this.lblPlayer10.Name = "lblPlayer10";
            this.lblPlayer10.Size = new Size(60, 13);
            this.lblPlayer10.TabIndex = 59;
            this.lblPlayer10.Text = "Best Hand!";
            //
            // txtPlayer10Chips
            //
            this.txtPlayer10Chips.Location = new Point(1, 166);
            this.txtPlayer10Chips.Name = "txtPlayer10Chips";
            this.txtPlayer10Chips.ReadOnly = true;
            this.txtPlayer10Chips.ShortcutsEnabled = false;
            this.txtPlayer10Chips.Size = new Size(70, 20);
            this.txtPlayer10Chips.TabIndex = 56;
            this.txtPlayer10Chips.Text = "100";
            //
            // picPlayer10Hole2
            //
            this.picPlayer10Hole2.Location = new Point(70, 18);
            this.picPlayer10Hole2.Name = "picPlayer10Hole2";
            this.picPlayer10Hole2.Size = new Size(70, 102);
            this.picPlayer10Hole2.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer10Hole2.TabIndex = 44;
            this.picPlayer10Hole2.TabStop = false;
            //
            // picPlayer10Hole1
            //
            this.picPlayer10Hole1.Location = new Point(2, 18);
            this.picPlayer10Hole1.Name = "picPlayer10Hole1";
            this.picPlayer10Hole1.Size = new Size(70, 102);
            this.picPlayer10Hole1.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer10Hole1.TabIndex = 43;
            this.picPlayer10Hole1.TabStop = false;
            //
            // lblPlayer10Rank
            //
            this.lblPlayer10Rank.AutoSize = true;
            this.lblPlayer10Rank.BackColor = Color.White;
            this.lblPlayer10Rank.Location = new Point(33, 130);
            this.lblPlayer10Rank.Name = "lblPlayer10Rank";
            this.lblPlayer10Rank.Size = new Size(83, 13);
            this.lblPlayer10Rank.TabIndex = 22;
            this.lblPlayer10Rank.Text = "Three Of A Kind";
            //
            // chkPlayer9
            //
            this.chkPlayer9.AutoSize = true;
            this.chkPlayer9.Location = new Point(155, 672);
            this.chkPlayer9.Name = "chkPlayer9";
            this.chkPlayer9.Size = new Size(56, 17);
            this.chkPlayer9.TabIndex = 62;
            this.chkPlayer9.Text = "Active";
            this.chkPlayer9.UseVisualStyleBackColor = true;
            this.chkPlayer9.CheckedChanged += new EventHandler(this.chkPlayer9_CheckedChanged);
            //
            // grpPlayer9
            //
            this.grpPlayer9.Controls.Add(this.lblPlayer9);
            this.grpPlayer9.Controls.Add(this.txtPlayer9Chips);
            this.grpPlayer9.Controls.Add(this.picPlayer9Hole2);
            this.grpPlayer9.Controls.Add(this.picPlayer9Hole1);
            this.grpPlayer9.Controls.Add(this.lblPlayer9Rank);
            this.grpPlayer9.Enabled = false;
            this.grpPlayer9.Location = new Point(155, 452);
            this.grpPlayer9.Name = "grpPlayer9";
            this.grpPlayer9.Size = new Size(142, 220);
            this.grpPlayer9.TabIndex = 63;
            this.grpPlayer9.TabStop = false;
            //
            // lblPlayer9
            //
            this.lblPlayer9.AutoSize = true;
            this.lblPlayer9.BackColor = Color.White;
            this.lblPlayer9.Location = new Point(39, 202);
            this.lblPlayer9.Name = "lblPlayer9";
            this.lblPlayer9.Size = new Size(60, 13);
            this.lblPlayer9.TabIndex = 58;
            this.lblPlayer9.Text = "Best Hand!";
            //
            // txtPlayer9Chips
            //
            this.txtPlayer9Chips.Location = new Point(1, 166);
            this.txtPlayer9Chips.Name = "txtPlayer9Chips";
            this.txtPlayer9Chips.ReadOnly = true;
            this.txtPlayer9Chips.ShortcutsEnabled = false;
            this.txtPlayer9Chips.Size = new Size(70, 20);
            this.txtPlayer9Chips.TabIndex = 55;
            this.txtPlayer9Chips.Text = "100";
            //
            // picPlayer9Hole2
            //
            this.picPlayer9Hole2.Location = new Point(70, 18);
            this.picPlayer9Hole2.Name = "picPlayer9Hole2";
            this.picPlayer9Hole2.Size = new Size(70, 102);
            this.picPlayer9Hole2.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer9Hole2.TabIndex = 49;
            this.picPlayer9Hole2.TabStop = false;
            //
            // picPlayer9Hole1
            //
            this.picPlayer9Hole1.Location = new Point(2, 18);
            this.picPlayer9Hole1.Name = "picPlayer9Hole1";
            this.picPlayer9Hole1.Size = new Size(70, 102);
            this.picPlayer9Hole1.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer9Hole1.TabIndex = 48;
            this.picPlayer9Hole1.TabStop = false;
            //
            // lblPlayer9Rank
            //
            this.lblPlayer9Rank.AutoSize = true;
            this.lblPlayer9Rank.BackColor = Color.White;
            this.lblPlayer9Rank.Location = new Point(33, 130);
            this.lblPlayer9Rank.Name = "lblPlayer9Rank";
            this.lblPlayer9Rank.Size = new Size(83, 13);
            this.lblPlayer9Rank.TabIndex = 22;
            this.lblPlayer9Rank.Text = "Three Of A Kind";
            //
            // chkPlayer8
            //
            this.chkPlayer8.AutoSize = true;
            this.chkPlayer8.Location = new Point(299, 672);
            this.chkPlayer8.Name = "chkPlayer8";
            this.chkPlayer8.Size = new Size(56, 17);
            this.chkPlayer8.TabIndex = 60;
            this.chkPlayer8.Text = "Active";
            this.chkPlayer8.UseVisualStyleBackColor = true;
            this.chkPlayer8.CheckedChanged += new EventHandler(this.chkPlayer8_CheckedChanged);
            //
            // grpPlayer8
            //
            this.grpPlayer8.Controls.Add(this.lblPlayer8);
            this.grpPlayer8.Controls.Add(this.txtPlayer8Chips);
            this.grpPlayer8.Controls.Add(this.picPlayer8Hole2);
            this.grpPlayer8.Controls.Add(this.picPlayer8Hole1);
            this.grpPlayer8.Controls.Add(this.lblPlayer8Rank);
            this.grpPlayer8.Enabled = false;
            this.grpPlayer8.Location = new Point(299, 452);
            this.grpPlayer8.Name = "grpPlayer8";
            this.grpPlayer8.Size = new Size(142, 220);
            this.grpPlayer8.TabIndex = 61;
            this.grpPlayer8.TabStop = false;
            //
            // lblPlayer8
            //
            this.lblPlayer8.AutoSize = true;
            this.lblPlayer8.BackColor = Color.White;
            this.lblPlayer8.Location = new Point(38, 202);
            this.lblPlayer8.Name = "lblPlayer8";
            this.lblPlayer8.Size = new Size(60, 13);
            this.lblPlayer8.TabIndex = 57;
            this.lblPlayer8.Text = "Best Hand!";
            //
            // txtPlayer8Chips
            //
            this.txtPlayer8Chips.Location = new Point(1, 166);
            this.txtPlayer8Chips.Name = "txtPlayer8Chips";
            this.txtPlayer8Chips.ReadOnly = true;
            this.txtPlayer8Chips.ShortcutsEnabled = false;
            this.txtPlayer8Chips.Size = new Size(70, 20);
            this.txtPlayer8Chips.TabIndex = 47;
            this.txtPlayer8Chips.Text = "100";
            //
            // picPlayer8Hole2
            //
            this.picPlayer8Hole2.Location = new Point(71, 18);
            this.picPlayer8Hole2.Name = "picPlayer8Hole2";
            this.picPlayer8Hole2.Size = new Size(70, 102);
            this.picPlayer8Hole2.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer8Hole2.TabIndex = 47;
            this.picPlayer8Hole2.TabStop = false;
            //
            // picPlayer8Hole1
            //
            this.picPlayer8Hole1.Location = new Point(2, 18);
            this.picPlayer8Hole1.Name = "picPlayer8Hole1";
            this.picPlayer8Hole1.Size = new Size(70, 102);
            this.picPlayer8Hole1.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer8Hole1.TabIndex = 46;
            this.picPlayer8Hole1.TabStop = false;
            //
            // lblPlayer8Rank
            //
            this.lblPlayer8Rank.AutoSize = true;
            this.lblPlayer8Rank.BackColor = Color.White;
            this.lblPlayer8Rank.Location = new Point(33, 130);
            this.lblPlayer8Rank.Name = "lblPlayer8Rank";
            this.lblPlayer8Rank.Size = new Size(83, 13);
            this.lblPlayer8Rank.TabIndex = 22;
            this.lblPlayer8Rank.Text = "Three Of A Kind";
            //
            // chkPlayer7
            //
            this.chkPlayer7.AutoSize = true;
            this.chkPlayer7.Location = new Point(444, 672);
            this.chkPlayer7.Name = "chkPlayer7";
            this.chkPlayer7.Size = new Size(56, 17);
            this.chkPlayer7.TabIndex = 58;
            this.chkPlayer7.Text = "Active";
            this.chkPlayer7.UseVisualStyleBackColor = true;
            this.chkPlayer7.CheckedChanged += new EventHandler(this.chkPlayer7_CheckedChanged);
            //
            // chkPlayer6
            //
            this.chkPlayer6.AutoSize = true;
            this.chkPlayer6.Location = new Point(588, 672);
            this.chkPlayer6.Name = "chkPlayer6";
            this.chkPlayer6.Size = new Size(56, 17);
            this.chkPlayer6.TabIndex = 57;
            this.chkPlayer6.Text = "Active";
            this.chkPlayer6.UseVisualStyleBackColor = true;
            this.chkPlayer6.CheckedChanged += new EventHandler(this.chkPlayer6_CheckedChanged);
            //
            // grpPlayer7
            //
            this.grpPlayer7.Controls.Add(this.lblPlayer7);
            this.grpPlayer7.Controls.Add(this.txtPlayer7Chips);
            this.grpPlayer7.Controls.Add(this.picPlayer7Hole2);
            this.grpPlayer7.Controls.Add(this.picPlayer7Hole1);
            this.grpPlayer7.Controls.Add(this.lblPlayer7Rank);
            this.grpPlayer7.Enabled = false;
            this.grpPlayer7.Location = new Point(444, 452);
            this.grpPlayer7.Name = "grpPlayer7";
            this.grpPlayer7.Size = new Size(142, 220);
            this.grpPlayer7.TabIndex = 59;
            this.grpPlayer7.TabStop = false;
            //
            // lblPlayer7
            //
            this.lblPlayer7.AutoSize = true;
            this.lblPlayer7.BackColor = Color.White;
            this.lblPlayer7.Location = new Point(40, 202);
            this.lblPlayer7.Name = "lblPlayer7";
            this.lblPlayer7.Size = new Size(60, 13);
            this.lblPlayer7.TabIndex = 56;
            this.lblPlayer7.Text = "Best Hand!";
            //
            // txtPlayer7Chips
            //
            this.txtPlayer7Chips.Location = new Point(1, 166);
            this.txtPlayer7Chips.Name = "txtPlayer7Chips";
            this.txtPlayer7Chips.ReadOnly = true;
            this.txtPlayer7Chips.ShortcutsEnabled = false;
            this.txtPlayer7Chips.Size = new Size(70, 20);
            this.txtPlayer7Chips.TabIndex = 53;
            this.txtPlayer7Chips.Text = "100";
            //
            // picPlayer7Hole2
            //
            this.picPlayer7Hole2.Location = new Point(70, 18);
            this.picPlayer7Hole2.Name = "picPlayer7Hole2";
            this.picPlayer7Hole2.Size = new Size(70, 102);
            this.picPlayer7Hole2.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer7Hole2.TabIndex = 45;
            this.picPlayer7Hole2.TabStop = false;
            //
            // picPlayer7Hole1
            //
            this.picPlayer7Hole1.Location = new Point(2, 18);
            this.picPlayer7Hole1.Name = "picPlayer7Hole1";
            this.picPlayer7Hole1.Size = new Size(70, 102);
            this.picPlayer7Hole1.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer7Hole1.TabIndex = 44;
            this.picPlayer7Hole1.TabStop = false;
            //
            // lblPlayer7Rank
            //
            this.lblPlayer7Rank.AutoSize = true;
            this.lblPlayer7Rank.BackColor = Color.White;
            this.lblPlayer7Rank.Location = new Point(34, 130);
            this.lblPlayer7Rank.Name = "lblPlayer7Rank";
            this.lblPlayer7Rank.Size = new Size(83, 13);
            this.lblPlayer7Rank.TabIndex = 22;
            this.lblPlayer7Rank.Text = "Three Of A Kind";
            //
            // grpPlayer6
            //
            this.grpPlayer6.Controls.Add(this.lblPlayer6);
            this.grpPlayer6.Controls.Add(this.txtPlayer6Chips);
            this.grpPlayer6.Controls.Add(this.picPlayer6Hole1);
            this.grpPlayer6.Controls.Add(this.picPlayer6Hole2);
            this.grpPlayer6.Controls.Add(this.lblPlayer6Rank);
            this.grpPlayer6.Enabled = false;
            this.grpPlayer6.Location = new Point(588, 452);
            this.grpPlayer6.Name = "grpPlayer6";
            this.grpPlayer6.Size = new Size(142, 220);
            this.grpPlayer6.TabIndex = 56;
            this.grpPlayer6.TabStop = false;
            //
            // lblPlayer6
            //
            this.lblPlayer6.AutoSize = true;
            this.lblPlayer6.BackColor = Color.White;
            this.lblPlayer6.Location = new Point(40, 202);
            this.lblPlayer6.Name = "lblPlayer6";
            this.lblPlayer6.Size = new Size(60, 13);
            this.lblPlayer6.TabIndex = 55;
            this.lblPlayer6.Text = "Best Hand!";
            //
            // txtPlayer6Chips
            //
            this.txtPlayer6Chips.Location = new Point(1, 166);
            this.txtPlayer6Chips.Name = "txtPlayer6Chips";
            this.txtPlayer6Chips.ReadOnly = true;
            this.txtPlayer6Chips.ShortcutsEnabled = false;
            this.txtPlayer6Chips.Size = new Size(70, 20);
            this.txtPlayer6Chips.TabIndex = 54;
            this.txtPlayer6Chips.Text = "100";
            //
            // picPlayer6Hole1
            //
            this.picPlayer6Hole1.Location = new Point(2, 18);
            this.picPlayer6Hole1.Name = "picPlayer6Hole1";
            this.picPlayer6Hole1.Size = new Size(70, 102);
            this.picPlayer6Hole1.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer6Hole1.TabIndex = 42;
            this.picPlayer6Hole1.TabStop = false;
            //
            // picPlayer6Hole2
            //
            this.picPlayer6Hole2.Location = new Point(70, 18);
            this.picPlayer6Hole2.Name = "picPlayer6Hole2";
            this.picPlayer6Hole2.Size = new Size(70, 102);
            this.picPlayer6Hole2.SizeMode = PictureBoxSizeMode.Zoom;
            this.picPlayer6Hole2.TabIndex = 43;
            this.picPlayer6Hole2.TabStop = false;
            //
            // lblPlayer6Rank
            //
            this.lblPlayer6Rank.AutoSize = true;
            this.lblPlayer6Rank.BackColor = Color.White;
            this.lblPlayer6Rank.Location = new Point(34, 130);
            this.lblPlayer6Rank.Name = "lblPlayer6Rank";
            this.lblPlayer6Rank.Size = new Size(83, 13);
            this.lblPlayer6Rank.TabIndex = 22;
            this.lblPlayer6Rank.Text = "Three Of A Kind";
            //
            // frmPokerGame
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.ForestGreen;
            this.ClientSize = new Size(740, 738);
            this.Controls.Add(this.chkPlayer10AI);
            this.Controls.Add(this.chkPlayer9AI);
            this.Controls.Add(this.chkPlayer8AI);
            this.Controls.Add(this.chkPlayer7AI);
            this.Controls.Add(this.chkPlayer6AI);
            this.Controls.Add(this.txtPlayer10Name);
            this.Controls.Add(this.txtPlayer9Name);
            this.Controls.Add(this.txtPlayer8Name);
            this.Controls.Add(this.txtPlayer7Name);
            this.Controls.Add(this.txtPlayer6Name);
            this.Controls.Add(this.chkPlayer10);
            this.Controls.Add(this.grpPlayer10);
            this.Controls.Add(this.chkPlayer9);
            this.Controls.Add(this.grpPlayer9);
            this.Controls.Add(this.chkPlayer8);
            this.Controls.Add(this.grpPlayer8);
            this.Controls.Add(this.chkPlayer7);
            this.Controls.Add(this.chkPlayer6);
            this.Controls.Add(this.grpPlayer7);
            this.Controls.Add(this.grpPlayer6);
            this.Controls.Add(this.chkPlayer5AI);
            this.Controls.Add(this.chkPlayer4AI);
            this.Controls.Add(this.chkPlayer3AI);
            this.Controls.Add(this.chkPlayer2AI);
            this.Controls.Add(this.chkPlayer1AI);
            this.Controls.Add(this.txtBetAmount);
            this.Controls.Add(this.trkBet);
            this.Controls.Add(this.btnBet);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.btnCompleteHand);
            this.Controls.Add(this.btnFold);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.txtCurrentBet);
            this.Controls.Add(this.txtPot);
            this.Controls.Add(this.grpRiver);
            this.Controls.Add(this.grpTurn);
            this.Controls.Add(this.grpFlop);
            this.Controls.Add(this.txtPlayer5Name);
            this.Controls.Add(this.txtPlayer4Name);
            this.Controls.Add(this.txtPlayer3Name);
            this.Controls.Add(this.txtPlayer2Name);
            this.Controls.Add(this.txtPlayer1Name);
            this.Controls.Add(this.chkPlayer5);
            this.Controls.Add(this.grpPlayer5);
            this.Controls.Add(this.chkPlayer4);
            this.Controls.Add(this.grpPlayer4);
            this.Controls.Add(this.chkPlayer3);
            this.Controls.Add(this.grpPlayer3);
            this.Controls.Add(this.chkPlayer2);
            this.Controls.Add(this.chkPlayer1);
            this.Controls.Add(this.grpPlayer2);
            this.Controls.Add(this.grpPlayer1);
            this.Controls.Add(this.chkVisible);
            this.Controls.Add(this.txtDeckSize);
            this.Controls.Add(this.btnExit);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPokerGame";
            this.Text = "Poker Game 1.2 by Sam Carter";
            this.grpPlayer1.ResumeLayout(false);
            this.grpPlayer1.PerformLayout();
            ((ISupportInitialize)(this.picPlayer1Hole1)).EndInit();
            ((ISupportInitialize)(this.picPlayer1Hole2)).EndInit();
            this.grpPlayer2.ResumeLayout(false);
            this.grpPlayer2.PerformLayout();
            ((ISupportInitialize)(this.picPlayer2Hole2)).EndInit();
            ((ISupportInitialize)(this.picPlayer2Hole1)).EndInit();
            this.grpPlayer3.ResumeLayout(false);
            this.grpPlayer3.PerformLayout();
            ((ISupportInitialize)(this.picPlayer3Hole2)).EndInit();
            ((ISupportInitialize)(this.picPlayer3Hole1)).EndInit();
            this.grpPlayer4.ResumeLayout(false);
            this.grpPlayer4.PerformLayout();
            ((ISupportInitialize)(this.picPlayer4Hole2)).EndInit();
            ((ISupportInitialize)(this.picPlayer4Hole1)).EndInit();
            this.grpPlayer5.ResumeLayout(false);
            this.grpPlayer5.PerformLayout();
            ((ISupportInitialize)(this.picPlayer5Hole2)).EndInit();
            ((ISupportInitialize)(this.picPlayer5Hole1)).EndInit();
            ((ISupportInitialize)(this.picFlop1)).EndInit();
            ((ISupportInitialize)(this.picFlop2)).EndInit();
            ((ISupportInitialize)(this.picFlop3)).EndInit();
            ((ISupportInitialize)(this.picTurn)).EndInit();
            ((ISupportInitialize)(this.picRiver)).EndInit();
            this.grpFlop.ResumeLayout(false);
            this.grpFlop.PerformLayout();
            this.grpTurn.ResumeLayout(false);
            this.grpTurn.PerformLayout();
            this.grpRiver.ResumeLayout(false);
            this.grpRiver.PerformLayout();
            ((ISupportInitialize)(this.trkBet)).EndInit();
            this.grpPlayer10.ResumeLayout(false);
            this.grpPlayer10.PerformLayout();
            ((ISupportInitialize)(this.picPlayer10Hole2)).EndInit();
            ((ISupportInitialize)(this.picPlayer10Hole1)).EndInit();
            this.grpPlayer9.ResumeLayout(false);
            this.grpPlayer9.PerformLayout();
            ((ISupportInitialize)(this.picPlayer9Hole2)).EndInit();
            ((ISupportInitialize)(this.picPlayer9Hole1)).EndInit();
            this.grpPlayer8.ResumeLayout(false);
            this.grpPlayer8.PerformLayout();
            ((ISupportInitialize)(this.picPlayer8Hole2)).EndInit();
            ((ISupportInitialize)(this.picPlayer8Hole1)).EndInit();
            this.grpPlayer7.ResumeLayout(false);
            this.grpPlayer7.PerformLayout();
            ((ISupportInitialize)(this.picPlayer7Hole2)).EndInit();
            ((ISupportInitialize)(this.picPlayer7Hole1)).EndInit();
            this.grpPlayer6.ResumeLayout(false);
            this.grpPlayer6.PerformLayout();
            ((ISupportInitialize)(this.picPlayer6Hole1)).EndInit();
            ((ISupportInitialize)(this.picPlayer6Hole2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
