/*
 * Runs the window for a symbol-guessing game. Each symbol button passes a fixed number to Igraj,
 * which hands it to the SkockoClass instance created on load and then redraws the board from that
 * object's matrices. Picture boxes are found by name, so designer names such as pBoxIgra32 (row 3,
 * column 2) must stay in step with the loops here. After a move, a win, or the last move without a
 * win, reveals the combination and offers a restart or exit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Skocko {
    public partial class Form1 : Form {
        //ubacivanje klase
        SkockoClass objSkocko;
        public Form1() {
            InitializeComponent();
        }

        private void pictureBox14_Click(object sender, EventArgs e) {

        }

        private void Form1_Load(object sender, EventArgs e) {
            objSkocko = new SkockoClass();

        }

        private void pictureBox38_Click(object sender, EventArgs e) {

        }
        //dohvatanje pictureboxova
        PictureBox findMyPictureBox(string parPrefix, int parRed, int parKolona) {
            // Looks the control up by its Name key in the form's own Controls collection, so
            // prefix "pBoxRezultat", row 1 and column 3 give "pBoxRezultat13".
            return (PictureBox)this.Controls[String.Format("{0}{1}{2}", parPrefix, parRed, parKolona)];
        }
        PictureBox findMyPictureBoxDobitna(int parBroj) {
            return (PictureBox)this.Controls[String.Format("pBoxDobitna{0}", parBroj)];
        }
        void OsvezipBoxIgra() {
            for (int red = 0; red < 6; red++) {
                for (int kol = 0; kol < 4; kol++) {
                    // Cells equal to 100 are skipped and keep their current image. Any other value
                    // is used directly as an index into imageList1.
                    if (objSkocko.glavnaMatrica[red, kol] != 100) {
                        findMyPictureBox("pBoxIgra", red, kol).Image = imageList1.Images[objSkocko.glavnaMatrica[red, kol]];
                    }
                }
            }
        }
        void OsvezipBoxRezultat() {
            for (int red = 0; red < 6; red++) {
                for (int kol = 0; kol < 4; kol++) {
                    if (objSkocko.rezultatMatrica[red, kol] != 100) {
                        PictureBox pBox;
                        pBox = findMyPictureBox("pBoxRezultat", red, kol);
                       
                              // A value of 1 paints the box yellow, and any other value besides
                              // 100 paints it red.
                              if (objSkocko.rezultatMatrica[red, kol] == 1) {
                            pBox.BackColor = Color.Yellow;
                                 } else {
                            pBox.BackColor = Color.Red;
                                 }
                    }
                }
            }
        }
        void OsvezipBoxDobitna() {
            for (int kol = 0; kol < 4; kol++) {
                // Shows the four entries of dobitnaKombinacija in pBoxDobitna0 to pBoxDobitna3,
                // indexed into imageList1 like the game grid.
                findMyPictureBoxDobitna(kol).Image =imageList1.Images[objSkocko.dobitnaKombinacija[kol]];
            }
        }

        void Igraj(int parZnak) {
          
                // objSkocko is only created in Form1_Load, so a move relies on the form having
                // loaded first.
                objSkocko.Igraj(parZnak);
                 OsvezipBoxIgra();
                OsvezipBoxRezultat();

            if (objSkocko.Pobeda) {
                OsvezipBoxDobitna();
                if (MessageBox.Show("POBEDILI STE!!!\nNova igra?", "POBEDA", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    Application.Restart();
                }
                else {
                    Application.Exit();
                }
            }

            // With 6 rows of 4 picks, move 23 is the last one (6 * 4 - 1). A correct last row
            // reports a win only.
            if (objSkocko.trenutniPotez == 23 && !objSkocko.Pobeda) {
                OsvezipBoxDobitna();
                if (MessageBox.Show("IZGUBILI STE!!!\nNova igra?", "PORAZ", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    Application.Restart();
                }
                else {
                    Application.Exit();
                }
            }                     
        }
        //dugmici za izbor znaka
        private void btnIgrajSkocko_Click(object sender, EventArgs e) {
          // Each button's number is the position of its image in imageList1 as keyed in the
          // designer: 0 Skocko, 1 Zvezda, 2 Herc, 3 Tref, 4 Karo, 5 Pik.
          Igraj(0);
        }
        private void btnIgrajZvezda_Click(object sender, EventArgs e) {
            Igraj(1);
        }
        private void btnIgrajPik_Click(object sender, EventArgs e) {
            Igraj(5);
        }
        private void btnIgrajKaro_Click(object sender, EventArgs e) {
            Igraj(4);
        }
        private void btnIgrajHerc_Click(object sender, EventArgs e) {
            Igraj(2);
        }
        private void btnIgrajTref_Click(object sender, EventArgs e) {
            Igraj(3);
        }
    }
}
