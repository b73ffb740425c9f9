/*
 * Drives the real poker form through its click handlers, one user action per test, and then reads
 * seat checkboxes, chip arrays, card IDs and labels. Each test opens a fresh Table, which shows
 * the form and reaches private fields and handlers by name through reflection, so a renamed field
 * or handler fails here only at run time. Table.HumanSeats cuts the table down to the first few
 * seats, all played from the screen, so a run of Click calls walks a known order of seats. The
 * chip counts below imply blinds of one and two.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PokerGame.Tests
{
    /// <summary>
    /// One test for each thing a user does at the table.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Every category name a rank label may show, weakest first; Assert.Contains against it
        /// accepts any category when the dealt cards are random.
        /// </summary>
        private static readonly string[] HandNames =
        {
            "High Card", "Pair", "Two Pair", "Three Of A Kind", "Straight", "Flush",
            "Full House", "Four Of A Kind", "Straight Flush", "Royal Flush"
        };

        [Fact]
        public void OpeningTheTableSeatsTenActivePlayersWithEmptySlots()
        {
            using (Table table = new Table())
            {
                // A new table has every seat playing, each with a stack of 100 and an empty status
                // label.
                Assert.All(table.Get<CheckBox[]>("chkPlayer"), chk => Assert.True(chk.Checked));
                Assert.All(table.Get<TextBox[]>("txtPlayerChips"), txt => Assert.Equal("100", txt.Text));
                Assert.All(table.Get<Label[]>("lblPlayer"), lbl => Assert.Equal("", lbl.Text));
                // A hole card ID of zero means the seat holds no card.
                Assert.All(table.Ints("PlayerHoleCardID1").Concat(table.Ints("PlayerHoleCardID2")), id => Assert.Equal(0, id));
                Assert.All(table.Get<PictureBox[]>("picPlayerHole1"), pic => Assert.NotNull(pic.Image));
                Assert.Equal("52", table.Get<TextBox>("txtDeckSize").Text);
                Assert.True(table.Get<Button>("btnStart").Enabled);
            }
        }

        [Fact]
        public void ASeatSitsOutAndAHumanSeatIsPlayedFromTheScreen()
        {
            using (Table table = new Table())
            {
                // Index 2 sits out and index 1 becomes a human seat; with the button on 8 the
                // blinds fall on 9 and 0, so index 1 acts first and play waits there.
                table.Get<CheckBox>("chkPlayer3").Checked = false;
                table.Get<CheckBox>("chkPlayer2AI").Checked = false;
                table.Set("DealerPlayer", 8);

                table.Click("btnStart_Click");

                Assert.Equal(0, table.Ints("PlayerHoleCardID1")[2]);
                Assert.Equal(1, table.Get<int>("ActivePlayer"));
                Assert.Equal(Color.Red, table.Get<GroupBox[]>("grpPlayer")[1].BackColor);
                Assert.Contains(table.Get<Label[]>("lblPlayerRank")[1].Text, HandNames);
                // Index 3 is still an AI seat, and its rank label stays blank while the human seat
                // at index 1 sees its own category.
                Assert.Equal("", table.Get<Label[]>("lblPlayerRank")[3].Text);
            }
        }

        [Fact]
        public void StartingAHandPostsBlindsDealsAndLetsTheAIActUntilTheHumanSeat()
        {
            using (Table table = new Table())
            {
                // The button on 5 puts the blinds on 6 and 7, so the AI seats 8 and 9 act before
                // play reaches the human seat at index 0.
                table.Set("DealerPlayer", 5);

                table.Click("btnStart_Click");

                GroupBox[] seats = table.Get<GroupBox[]>("grpPlayer");
                Assert.Equal("Dealer", seats[5].Text);
                Assert.Equal("Small Blind", seats[6].Text);
                Assert.Equal("Big Blind", seats[7].Text);
                Assert.True(table.Get<int>("Pot") >= 3);
                Assert.False(table.Get<Button>("btnStart").Enabled);

                CheckBox[] active = table.Get<CheckBox[]>("chkPlayer");
                int[] committed = table.Ints("PlayerChipsCommitted");
                // Each AI seat at 8 or 9 has either folded, which clears its checkbox, or put in
                // at least the big blind of two.
                Assert.True(!active[8].Checked || committed[8] >= 2);
                Assert.True(!active[9].Checked || committed[9] >= 2);
                int holding = 0;
                for (int i = 0; i < 10; i++)
                {
                    bool dealt = table.Ints("PlayerHoleCardID1")[i] != 0 && table.Ints("PlayerHoleCardID2")[i] != 0;
                    Assert.Equal(active[i].Checked, dealt);
                    holding += dealt ? 2 : 0;
                }
                // Folded seats give their cards back, so the deck shrinks by two only for each
                // seat still holding cards.
                Assert.Equal((52 - holding).ToString(), table.Get<TextBox>("txtDeckSize").Text);

                Assert.Equal(0, table.Get<int>("ActivePlayer"));
                Assert.Equal(Color.Red, seats[0].BackColor);
                Assert.True(table.Get<Button>("btnFold").Visible);
            }
        }

        [Fact]
        public void CallRaiseAndFoldMoveChipsAndCards()
        {
            using (Table table = new Table())
            {
                // Seats 0 to 2 are human with the button on 0: small blind on 1, big blind on 2,
                // and seat 0 acts first, owing two.
                table.HumanSeats(3, 0);
                table.Click("btnStart_Click");
                Assert.Equal("Call 2", table.Get<Button>("btnCheck").Text);

                // Seat 0 calls two: 100 - 2 = 98 left, and the pot is 1 + 2 + 2 = 5.
                table.Click("btnCheck_Click");
                Assert.Equal(98, table.Ints("PlayerChips")[0]);
                Assert.Equal("5", table.Get<TextBox>("txtPot").Text);

                // Seat 1 already has one in as small blind; raising six costs it one to call plus
                // six, so 99 - 7 = 92 is left, the pot is 5 + 7 = 12 and the bet to match is 2 + 6
                // = 8.
                table.Get<TrackBar>("trkBet").Value = 6;
                table.Click("trkBet_Scroll");
                Assert.Equal("Raise 6", table.Get<Button>("btnBet").Text);
                table.Click("btnBet_Click");
                Assert.Equal(92, table.Ints("PlayerChips")[1]);
                Assert.Equal("12", table.Get<TextBox>("txtPot").Text);
                Assert.Equal("8", table.Get<TextBox>("txtCurrentBet").Text);

                // Seat 2 folds and its two hole cards go back to the deck, 46 + 2 = 48; the turn
                // returns to seat 0, which owes 8 - 2 = 6.
                table.Click("btnFold_Click");
                Assert.False(table.Get<CheckBox[]>("chkPlayer")[2].Checked);
                Assert.Equal(0, table.Ints("PlayerHoleCardID1")[2]);
                Assert.Equal("48", table.Get<TextBox>("txtDeckSize").Text);
                Assert.Equal(0, table.Get<int>("ActivePlayer"));
                Assert.Equal("Call 6", table.Get<Button>("btnCheck").Text);
            }
        }

        [Fact]
        public void ClosedRoundsBurnAndDealTheFlopTurnAndRiver()
        {
            using (Table table = new Table())
            {
                table.HumanSeats(3, 0);
                table.Click("btnStart_Click");
                // Seats 0 and 1 call, so the next click, by the big blind, closes the preflop
                // round; the top four deck entries are read before it.
                table.Click("btnCheck_Click", 2);
                int[] top = table.Deck.Take(4).ToArray();

                table.Click("btnCheck_Click");

                // The burned card goes to the bottom of the deck instead of leaving it, so after
                // the flop the count is 46 - 3 = 43.
                Assert.Equal(top[0], table.Deck.Last());
                Assert.Equal(new[] { top[1], top[2], top[3] },
                    new[] { table.Get<int>("FlopCardID1"), table.Get<int>("FlopCardID2"), table.Get<int>("FlopCardID3") });
                Assert.Equal(0, table.Get<int>("TurnCardID"));
                Assert.Equal("43", table.Get<TextBox>("txtDeckSize").Text);

                // Three checks close each street; the turn and river take one card each, 43 down
                // to 41, their burns again going back into the deck.
                table.Click("btnCheck_Click", 3);
                Assert.NotEqual(0, table.Get<int>("TurnCardID"));
                table.Click("btnCheck_Click", 3);
                Assert.NotEqual(0, table.Get<int>("RiverCardID"));
                Assert.Equal("41", table.Get<TextBox>("txtDeckSize").Text);
                Assert.All(table.Get<Label[]>("lblPlayerRank").Take(3), lbl => Assert.Contains(lbl.Text, HandNames));
            }
        }

        [Fact]
        public void ShowdownPaysTheBestHandWhenTheBoardHoldsTwoPairs()
        {
            using (Table table = new Table())
            {
                table.HumanSeats(3, 0);
                table.Click("btnStart_Click");
                // Nine clicks close preflop, flop and turn, so the river is out and its betting
                // round is open when the board and hands are overwritten.
                table.Click("btnCheck_Click", 9);
                // Board: two, jack, eight, jack, eight. Seat 3's nine beats seat 2's pair of threes.
                table.Deal(new[] { 41, 11, 34, 24, 47 }, 5, 19, 3, 16, 9, 28);

                // All three seats play jacks and eights, so the fifth card decides: seat 0's six,
                // seat 1's three, seat 2's nine. Seat 2 takes the pot of 6, ending at 98 + 6 =
                // 104.
                table.Click("btnCheck_Click", 3);

                Assert.Equal(new[] { 98, 98, 104 }, table.Ints("PlayerChips").Take(3));
                Assert.Equal("Best Hand!", table.Get<Label[]>("lblPlayer")[2].Text);
                Assert.Equal(Color.Gold, table.Get<GroupBox[]>("grpPlayer")[2].BackColor);
                Assert.Equal("", table.Get<Label[]>("lblPlayer")[1].Text);
                Assert.All(table.Get<Label[]>("lblPlayerRank").Take(3), lbl => Assert.Equal("Two Pair", lbl.Text));
                Assert.Equal("0", table.Get<TextBox>("txtPot").Text);
                Assert.True(table.Get<Button>("btnCompleteHand").Enabled);
            }
        }

        [Fact]
        public void CompletingTheHandCollectsTheCardsDropsEmptyStacksAndMovesTheButton()
        {
            using (Table table = new Table())
            {
                table.HumanSeats(3, 0);
                table.Click("btnStart_Click");
                // Twelve clicks close all four rounds and reach the showdown; seat 1's stack is
                // then emptied by hand.
                table.Click("btnCheck_Click", 12);
                table.Ints("PlayerChips")[1] = 0;

                table.Click("btnCompleteHand_Click");

                Assert.Equal(52, table.Deck.Distinct().Count());
                Assert.Equal("52", table.Get<TextBox>("txtDeckSize").Text);
                Assert.False(table.Get<CheckBox[]>("chkPlayer")[1].Checked);
                // The button moves on from 0, passing seat 1 now that it sits out, and lands on 2.
                Assert.Equal(2, table.Get<int>("DealerPlayer"));
                Assert.Equal("Dealer", table.Get<GroupBox[]>("grpPlayer")[2].Text);
                Assert.True(table.Get<Button>("btnStart").Enabled);
                Assert.All(table.Ints("PlayerHoleCardID1"), id => Assert.Equal(0, id));
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            using (Table table = new Table())
            {
                table.Click("btnExit_Click");

                Assert.True(table.Form.IsDisposed);
            }
        }
    }
}
