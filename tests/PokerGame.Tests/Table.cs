using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using App;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PokerGame.Tests
{
    /// <summary>
    /// The real form, shown, and reached through its private handlers and fields.
    /// </summary>
    internal sealed class Table : IDisposable
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic;

        public readonly frmPokerGame Form;

        public Table()
        {
            // Images/ is read relative to the working directory.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            Form = new frmPokerGame();
            Form.Show();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(frmPokerGame).GetField(name, Members).GetValue(Form);
        }

        public void Set(string name, object value)
        {
            typeof(frmPokerGame).GetField(name, Members).SetValue(Form, value);
        }

        public object Call(string name, params object[] args)
        {
            return typeof(frmPokerGame).GetMethod(name, Members).Invoke(Form, args);
        }

        public void Click(string handler, int times = 1)
        {
            for (int i = 0; i < times; i++)
            {
                Call(handler, Form, EventArgs.Empty);
            }
        }

        public int[] Ints(string name)
        {
            return Get<int[]>(name);
        }

        public List<int> Deck
        {
            get { return Get<List<int>>("Deck"); }
        }

        /// <summary>
        /// Seats from index count on sit out, the others are played from the screen, and the
        /// button goes to the given seat.
        /// </summary>
        public void HumanSeats(int count, int dealer)
        {
            for (int i = 1; i < 10; i++)
            {
                Get<CheckBox[]>("chkPlayer")[i].Checked = i < count;
                Get<CheckBox[]>("chkPlayerAI")[i].Checked = false;
            }
            Set("DealerPlayer", dealer);
        }

        /// <summary>
        /// Puts known cards on the board and in the first seats' hands.
        /// </summary>
        public void Deal(int[] board, params int[] holes)
        {
            string[] slots = { "FlopCardID1", "FlopCardID2", "FlopCardID3", "TurnCardID", "RiverCardID" };
            for (int i = 0; i < board.Length; i++)
            {
                Set(slots[i], board[i]);
            }
            for (int i = 0; i < holes.Length / 2; i++)
            {
                Ints("PlayerHoleCardID1")[i] = holes[2 * i];
                Ints("PlayerHoleCardID2")[i] = holes[2 * i + 1];
            }
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
