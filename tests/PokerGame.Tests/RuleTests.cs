/*
 * Checks single rules of the form one at a time: naming and ordering hands, splitting a tied pot,
 * committing a short stack, button captions, skipping empty seats, and the refill once one seat
 * holds every chip. Most tests set private fields directly and call private methods through
 * Table.Call with seat indices and card IDs, so the form's own dealing never runs. The tie test
 * instead plays a hand by clicks and swaps in known cards just before the showdown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PokerGame.Tests
{
    /// <summary>
    /// The rules the jobs rest on. Card IDs run 1 to 13 in each suit (1 = ace, 13 = king), so
    /// 1, 14, 27 and 40 are the four aces.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// The first two IDs are the hole cards and the rest the board; the last row deals no
        /// board, so two aces alone must read as a pair.
        /// </summary>
        [Theory]
        [InlineData(new[] { 1, 13, 12, 11, 10, 41, 28 }, "Royal Flush")]
        [InlineData(new[] { 9, 8, 7, 6, 5, 40, 27 }, "Straight Flush")]
        [InlineData(new[] { 1, 14, 27, 40, 15, 29, 43 }, "Four Of A Kind")]
        [InlineData(new[] { 13, 26, 39, 2, 15, 5, 20 }, "Full House")]
        [InlineData(new[] { 2, 4, 6, 9, 12, 14, 28 }, "Flush")]
        [InlineData(new[] { 1, 15, 29, 43, 5, 24, 52 }, "Straight")]
        [InlineData(new[] { 5, 18, 31, 1, 25, 36, 42 }, "Three Of A Kind")]
        [InlineData(new[] { 1, 14, 25, 38, 4, 20, 48 }, "Two Pair")]
        [InlineData(new[] { 1, 14, 25, 36, 4, 20, 48 }, "Pair")]
        [InlineData(new[] { 1, 25, 36, 4, 20, 48, 41 }, "High Card")]
        [InlineData(new[] { 1, 14 }, "Pair")]
        public void EachHandIsNamed(int[] cards, string name)
        {
            using (Table table = new Table())
            {
                table.Deal(cards.Length > 2 ? new[] { cards[2], cards[3], cards[4], cards[5], cards[6] } : new int[0]);
                Label rank = new Label();

                // ShowRank writes the category name into the label passed to it.
                table.Call("ShowRank", cards[0], cards[1], rank, true);

                Assert.Equal(name, rank.Text);
            }
        }

        [Theory]
        [InlineData(new[] { 29, 43, 5, 24, 52 }, 1, 28, 6, 41, -1)] // the ace-low straight is the lowest
        [InlineData(new[] { 1, 27, 5, 20, 48 }, 13, 15, 25, 42, 1)] // the king kicker beats the queen
        [InlineData(new[] { 6, 20, 34, 48, 49 }, 2, 16, 29, 43, 0)] // both play the straight on the board
        public void HandsCompareByCategoryThenKickers(int[] board, int a1, int a2, int b1, int b2, int expected)
        {
            using (Table table = new Table())
            {
                table.Deal(board);

                // DetermineRank scores two hole cards against the board as a ulong, so plain
                // integer order stands for hand order.
                ulong a = (ulong)table.Call("DetermineRank", a1, a2);
                ulong b = (ulong)table.Call("DetermineRank", b1, b2);

                // First row: ace and two make A-2-3-4-5 with the board's three, four and five,
                // while six and two make 2 to 6, so a is lower and CompareTo gives -1.
                Assert.Equal(expected, a.CompareTo(b));
            }
        }

        [Fact]
        public void ATieSplitsThePotWithTheOddChipToTheFirstWinner()
        {
            using (Table table = new Table())
            {
                table.HumanSeats(3, 0);
                table.Click("btnStart_Click");
                // Seat 0 calls and seat 1 folds its small blind; five checks then close preflop,
                // flop and turn, leaving a pot of 2 + 1 + 2 = 5.
                table.Click("btnCheck_Click");
                table.Click("btnFold_Click");
                table.Click("btnCheck_Click", 5);
                // Board: four, king, queen, four, king; both seats play kings, fours and the queen.
                table.Deal(new[] { 43, 26, 51, 4, 39 }, 41, 2, 0, 0, 9, 21);

                // Two river checks reach the showdown, where the pot of 5 splits 3 and 2: seat 0
                // ends at 98 + 3 = 101, seat 2 at 98 + 2 = 100, and seat 1 stays at 99.
                table.Click("btnCheck_Click", 2);

                Assert.Equal(new[] { 101, 99, 100 }, table.Ints("PlayerChips").Take(3));
                Assert.Equal("Best Hand!", table.Get<Label[]>("lblPlayer")[0].Text);
                Assert.Equal("Best Hand!", table.Get<Label[]>("lblPlayer")[2].Text);
            }
        }

        [Fact]
        public void AShortStackGoesAllIn()
        {
            using (Table table = new Table())
            {
                // Seat 4 gets a stack smaller than the eight asked of it.
                table.Ints("PlayerChips")[4] = 5;

                // CommitChips returns what was actually taken from the stack, here the full 8 from
                // seat 3's 100.
                Assert.Equal(8, table.Call("CommitChips", 3, 8));
                Assert.False(table.Get<bool>("AllIn"));
                // Seat 4 can give only its 5, which empties it and sets AllIn.
                Assert.Equal(5, table.Call("CommitChips", 4, 8));

                Assert.Equal(new[] { 92, 0 }, new[] { table.Ints("PlayerChips")[3], table.Ints("PlayerChips")[4] });
                Assert.Equal(5, table.Ints("PlayerChipsCommitted")[4]);
                Assert.True(table.Get<bool>("AllIn"));
            }
        }

        [Fact]
        public void TheButtonsOfferWhatTheSeatOwes()
        {
            using (Table table = new Table())
            {
                Button call = table.Get<Button>("btnCheck");
                Button bet = table.Get<Button>("btnBet");
                // Seat 0 has 44 in against a bet of 60, with 44 left behind.
                table.Set("HandsDealt", true);
                table.Set("CurrentBet", 60);
                table.Set("BetAmount", 4);
                table.Ints("PlayerChipsCommitted")[0] = 44;
                table.Ints("PlayerChips")[0] = 44;

                table.Call("UpdateButtonText", 0);
                // It owes 60 - 44 = 16 and has chips to spare, so a raise of BetAmount is offered
                // as well.
                Assert.Equal("Call 16", call.Text);
                Assert.True(bet.Visible);
                Assert.Equal("Raise 4", bet.Text);

                // With nothing in it owes 60 but holds only 44, so the call caption stops at the
                // stack and no raise is shown.
                table.Ints("PlayerChipsCommitted")[0] = 0;
                table.Call("UpdateButtonText", 0);
                Assert.Equal("Call 44", call.Text);
                Assert.False(bet.Visible);

                // Once it has matched the bet it owes nothing, and the second button opens the
                // betting instead of raising.
                table.Ints("PlayerChipsCommitted")[0] = 60;
                table.Call("UpdateButtonText", 0);
                Assert.Equal("Check", call.Text);
                Assert.Equal("Bet 4", bet.Text);
            }
        }

        [Fact]
        public void BlindsAndTheSeatWalkSkipSeatsThatSitOut()
        {
            using (Table table = new Table())
            {
                CheckBox[] active = table.Get<CheckBox[]>("chkPlayer");
                active[1].Checked = false;
                active[2].Checked = false;
                active[9].Checked = false;

                // With the button on 0 and seats 1 and 2 out, the blinds go to the next two active
                // seats, 3 and 4.
                table.Call("DetermineBlinds", 0);

                Assert.Equal(3, table.Get<int>("SmallBlindPlayer"));
                Assert.Equal(4, table.Get<int>("LargeBlindPlayer"));
                Assert.Equal("Small Blind", table.Get<GroupBox[]>("grpPlayer")[3].Text);
                Assert.Equal("", table.Get<GroupBox[]>("grpPlayer")[1].Text);
                // Walking right from 3 skips 2 and 1 to reach 0, walking right from 0 skips 9 to
                // reach 8, and walking left from 8 skips 9 back to 0.
                Assert.Equal(0, table.Call("PlayerToTheRight", 3));
                Assert.Equal(8, table.Call("PlayerToTheRight", 0));
                Assert.Equal(0, table.Call("PlayerToTheLeft", 8));
            }
        }

        [Fact]
        public void WhenOnePlayerHoldsAllTheChipsTheBlindsRiseAndEverySeatIsRefilled()
        {
            using (Table table = new Table())
            {
                // Only seat 6 keeps chips, so completing the hand finds one player holding
                // everything.
                int[] chips = table.Ints("PlayerChips");
                Array.Clear(chips, 0, 10);
                chips[6] = 1000;

                table.Click("btnCompleteHand_Click");

                Assert.Equal(10, table.Get<int>("SmallBlind"));
                Assert.Equal(20, table.Get<int>("LargeBlind"));
                Assert.All(chips, c => Assert.Equal(1000, c));
                Assert.All(table.Get<CheckBox[]>("chkPlayer"), chk => Assert.True(chk.Checked));
            }
        }
    }
}
