/*
 * Main holds a SpadeAce as a Card and calls Show, which writes the subclass's mark and then its
 * Number, with no separator or newline.
 */
using System;

namespace cs11_1 {

    class Program {
        static private void Main(string[] args) {
            Card card = new SpadeAce();
            card.Show();
        }
    }

    abstract class Card {

        public abstract string mark { get; }
        public abstract string Number { get; }

        public void Show() {
            Console.Write(mark);
            Console.Write(Number);
            // Blocks until a line is entered, so the output stays visible before Main returns.
            Console.ReadLine();
        }
    }

    class SpadeAce : Card {
        public override string mark => "スペード";
        public override string Number => "A";
    }
}
