/*
 * Drives the real game window: each test opens Form1, puts a known winning combination into its
 * private game object through reflection, presses buttons with PerformClick and checks the images
 * and peg colors of named controls. Images are compared pixel by pixel against the button that
 * placed them. The end-of-game window blocks the click that opens it, so ZavrsiIgru answers it
 * from a Timer whose ticks run inside that window's message loop. TearDown disposes the form each
 * test leaves in forma.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Skocko.Tests {
    //pokretati pod xvfb-run: testovi otvaraju pravi prozor igre
    [TestFixture, RequiresSTA]
    public class Form1Tests {
        static readonly string[] dugmad = { "btnIgrajSkocko", "btnIgrajZvezda", "btnIgrajPik", "btnIgrajKaro", "btnIgrajHerc", "btnIgrajTref" };
        Form1 forma;

        //otvara igru i postavlja poznatu dobitnu kombinaciju (vrednosti znakova iz Form1.cs)
        void OtvoriIgru(params int[] parKombinacija) {
            Application.DoEvents(); //Application.Exit ranije igre ostavlja WM_QUIT u redu poruka
            forma = new Form1();
            forma.Show();
            // This must run after the constructor, which draws a random combination; replacing the
            // array makes the outcome of every click predictable.
            SkockoClass objSkocko = (SkockoClass)typeof(Form1).GetField("objSkocko", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(forma);
            objSkocko.dobitnaKombinacija = parKombinacija;
        }

        [TearDown]
        public void Zatvori() {
            if (forma != null) {
                forma.Dispose();
            }
        }

        void Klikni(string parDugme, int parPuta) {
            for (int i = 0; i < parPuta; i++) {
                ((Button)forma.Controls[parDugme]).PerformClick();
            }
        }

        Bitmap Slika(string parKontrola) {
            Control kontrola = forma.Controls[parKontrola];
            // Picture boxes keep their picture in Image and buttons keep it in BackgroundImage.
            return (Bitmap)(kontrola is PictureBox ? ((PictureBox)kontrola).Image : kontrola.BackgroundImage);
        }

        //polje i dugme moraju imati istu sliku, piksel po piksel
        void IstaSlika(string parDugme, string parPolje) {
            Bitmap dugme = Slika(parDugme), polje = Slika(parPolje);
            // Checked before the size comparison so an empty field fails with its own name rather
            // than on a null reference.
            Assert.IsNotNull(polje, parPolje);
            Assert.AreEqual(dugme.Size, polje.Size, parPolje);
            for (int y = 0; y < dugme.Height; y++) {
                for (int x = 0; x < dugme.Width; x++) {
                    Assert.AreEqual(dugme.GetPixel(x, y).ToArgb(), polje.GetPixel(x, y).ToArgb(), parPolje + " " + x + "," + y);
                }
            }
        }

        //klikne, dok poruka o kraju igre stoji proveri otkriveni red, odgovori na poruku i vrati njen naslov
        string ZavrsiIgru(string parDugme, DialogResult parOdgovor, string[] parOtkriveno) {
            string naslov = null;
            Timer tajmer = new Timer();
            tajmer.Interval = 50;
            tajmer.Tick += delegate {
                // The list is copied because setting DialogResult closes the window and changes
                // OpenForms during enumeration; the naslov check makes only the first window found
                // get handled.
                foreach (Form poruka in new ArrayList(Application.OpenForms)) {
                    if (poruka != forma && naslov == null) {
                        naslov = poruka.Text;
                        for (int kol = 0; kol < 4; kol++) {
                            IstaSlika(parOtkriveno[kol], "pBoxDobitna" + kol);
                        }
                        poruka.DialogResult = parOdgovor;
                    }
                }
            };
            tajmer.Start();
            try {
                Klikni(parDugme, 1);
            } finally {
                tajmer.Dispose();
            }
            return naslov;
        }

        [Test]
        public void Program_OtvaraProzorIgre() {
            string naslov = null;
            Timer tajmer = new Timer();
            tajmer.Interval = 200;
            // Main blocks in Application.Run, so the checks run from this tick. Stopping first
            // keeps it to a single tick, closing the form lets Invoke return, and setting forma
            // lets TearDown dispose it.
            tajmer.Tick += delegate {
                tajmer.Stop();
                forma = (Form1)Application.OpenForms[0];
                naslov = forma.Text;
                Assert.IsNotNull(((PictureBox)forma.Controls["pBoxDobitna0"]).Image);
                forma.Close();
            };
            tajmer.Start();
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            Assert.AreEqual("Slagalica: Skočko", naslov);
        }

        [Test]
        public void Dugme_SlikaSvojZnakUSledecemPolju() {
            // The first four buttons do not hit 2,2,2,2, so no end-of-game window interrupts, and
            // moves 4 and 5 fill pBoxIgra10 and pBoxIgra11.
            OtvoriIgru(2, 2, 2, 2);
            for (int potez = 0; potez < 6; potez++) {
                Klikni(dugmad[potez], 1);
                IstaSlika(dugmad[potez], "pBoxIgra" + potez / 4 + potez % 4);
            }
            // The seventh field stays empty after six moves.
            Assert.IsNull(Slika("pBoxIgra12"));
        }

        [Test]
        public void ZavrsenRed_DobijaCrvenaIZutaPolja() {
            OtvoriIgru(0, 0, 1, 2);
            Klikni("btnIgrajSkocko", 1);
            Klikni("btnIgrajZvezda", 1);
            Klikni("btnIgrajSkocko", 1);
            // Three signs leave the row unscored.
            Assert.AreNotEqual(Color.Red, forma.Controls["pBoxRezultat00"].BackColor);
            Klikni("btnIgrajTref", 1);
            // The guess scores one red and two yellows against 0,0,1,2, and the fourth peg keeps
            // the form's color.
            Assert.AreEqual(Color.Red, forma.Controls["pBoxRezultat00"].BackColor);
            Assert.AreEqual(Color.Yellow, forma.Controls["pBoxRezultat01"].BackColor);
            Assert.AreEqual(Color.Yellow, forma.Controls["pBoxRezultat02"].BackColor);
            Assert.AreEqual(forma.BackColor, forma.Controls["pBoxRezultat03"].BackColor);
        }

        [Test]
        public void Pobeda_OtkrivaKombinaciju_OkNovaIgra_CancelIzlaz() {
            string[] kombinacija = { "btnIgrajSkocko", "btnIgrajZvezda", "btnIgrajPik", "btnIgrajKaro" };
            //pogodak u poslednjem redu je pobeda, a ne i poraz
            OtvoriIgru(0, 1, 5, 4);
            // Twenty moves fill five rows without a win, so the winning row is the sixth and last.
            Klikni("btnIgrajTref", 20);
            Klikni("btnIgrajSkocko", 1);
            Klikni("btnIgrajZvezda", 1);
            Klikni("btnIgrajPik", 1);
            Assert.AreEqual("POBEDA", ZavrsiIgru("btnIgrajKaro", DialogResult.Cancel, kombinacija));
            Assert.IsFalse(forma.Visible);

            //nova igra je novi proces (Application.Restart), sto test domen NUnit-a odbija
            OtvoriIgru(0, 1, 5, 4);
            Klikni("btnIgrajSkocko", 1);
            Klikni("btnIgrajZvezda", 1);
            Klikni("btnIgrajPik", 1);
            Assert.Throws<NotSupportedException>(() => ZavrsiIgru("btnIgrajKaro", DialogResult.OK, kombinacija));
        }

        [Test]
        public void Poraz_Posle24Poteza_OtkrivaKombinaciju_OkNovaIgra_CancelIzlaz() {
            string[] kombinacija = { "btnIgrajHerc", "btnIgrajTref", "btnIgrajHerc", "btnIgrajTref" };
            OtvoriIgru(2, 3, 2, 3);
            // Every move uses the same sign, which matches none of the combination, so the 24th
            // move ends the game as a loss.
            Klikni("btnIgrajZvezda", 23);
            Assert.AreEqual("PORAZ", ZavrsiIgru("btnIgrajZvezda", DialogResult.Cancel, kombinacija));
            Assert.IsFalse(forma.Visible);

            OtvoriIgru(2, 3, 2, 3);
            Klikni("btnIgrajZvezda", 23);
            Assert.Throws<NotSupportedException>(() => ZavrsiIgru("btnIgrajZvezda", DialogResult.OK, kombinacija));
        }
    }
}
