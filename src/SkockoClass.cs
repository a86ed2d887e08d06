/*
 * Keeps one game's state: a 6×4 board of guessed signs, a board of score pegs and four random
 * winning signs from 0 to 5, with repeats allowed. Igraj fills the board cell by cell, and after
 * every fourth sign ProveriRed scores that row and sets Pobeda.
 */
using System;

namespace Skocko {
    public class SkockoClass {
        //100 je oznaka za polje koje jos nije odigrano
        public int[,] glavnaMatrica = new int[6, 4];
        public int[,] rezultatMatrica = new int[6, 4];
        public int[] dobitnaKombinacija = new int[4];
        /// <summary>
        /// Starts at -1 so the first move lands on cell 0,0.
        /// </summary>
        public int trenutniPotez = -1;
        public bool Pobeda = false;
        static Random rnd = new Random();

        public SkockoClass() {
            for (int red = 0; red < 6; red++) {
                for (int kol = 0; kol < 4; kol++) {
                    glavnaMatrica[red, kol] = 100;
                    rezultatMatrica[red, kol] = 100;
                }
            }
            for (int kol = 0; kol < 4; kol++) {
                dobitnaKombinacija[kol] = rnd.Next(6);
            }
        }

        public void Igraj(int parZnak) {
            trenutniPotez++;
            // Moves fill the board row by row: move 7 gives row 1, column 3 and completes that
            // row, while a 25th move would index row 6, outside the board.
            int red = trenutniPotez / 4;
            glavnaMatrica[red, trenutniPotez % 4] = parZnak;
            if (trenutniPotez % 4 == 3) {
                ProveriRed(red);
            }
        }

        //crveno (0) za znak na pravom mestu, zuto (1) za znak koji je na drugom mestu
        void ProveriRed(int parRed) {
            bool[] iskoriscenDobitni = new bool[4];
            int crveni = 0;
            int zuti = 0;
            for (int kol = 0; kol < 4; kol++) {
                if (glavnaMatrica[parRed, kol] == dobitnaKombinacija[kol]) {
                    iskoriscenDobitni[kol] = true;
                    crveni++;
                }
            }
            // The second pass gives yellows only from winning slots the reds left unused. Example:
            // 0,1,0,3 against 0,0,1,2 scores a red at column 0, then sign 1 takes slot 2 and sign
            // 0 takes slot 1, giving 0,1,1,100.
            for (int kol = 0; kol < 4; kol++) {
                if (glavnaMatrica[parRed, kol] == dobitnaKombinacija[kol]) {
                    continue;
                }
                for (int dob = 0; dob < 4; dob++) {
                    if (!iskoriscenDobitni[dob] && glavnaMatrica[parRed, kol] == dobitnaKombinacija[dob]) {
                        iskoriscenDobitni[dob] = true;
                        zuti++;
                        break;
                    }
                }
            }
            // Pegs are packed left with reds first, and the rest keep 100.
            for (int kol = 0; kol < crveni + zuti; kol++) {
                rezultatMatrica[parRed, kol] = kol < crveni ? 0 : 1;
            }
            Pobeda = crveni == 4;
        }
    }
}
