/*
 * Tests SkockoClass without the window: one test plays four fixed rows against a set combination
 * and checks each row's pegs, and the other checks that random combinations cover every sign at
 * every position.
 */
using System;
using NUnit.Framework;

namespace Skocko.Tests {
    [TestFixture]
    public class SkockoClassTests {
        /// <summary>
        /// Copies one row of pegs so NUnit can compare the whole row in one assertion.
        /// </summary>
        int[] Red(SkockoClass parSkocko, int parRed) {
            int[] red = new int[4];
            for (int kol = 0; kol < 4; kol++) {
                red[kol] = parSkocko.rezultatMatrica[parRed, kol];
            }
            return red;
        }

        [Test]
        public void Igraj_BodujeSvakiZavrsenRedCrvenimPaZutim() {
            SkockoClass objSkocko = new SkockoClass();
            objSkocko.dobitnaKombinacija = new int[] { 0, 0, 1, 2 };
            int[][] redovi = { new[] { 0, 1, 0, 3 }, new[] { 0, 0, 0, 0 }, new[] { 3, 4, 5, 3 }, new[] { 0, 0, 1, 2 } };
            // Row 2 hits nothing and stays at 100. The guess 0,0,0,0 gets two reds and no yellow
            // because both remaining 0s find their winning slots already used. The last row is the
            // combination itself.
            int[][] ocekivano = { new[] { 0, 1, 1, 100 }, new[] { 0, 0, 100, 100 }, new[] { 100, 100, 100, 100 }, new[] { 0, 0, 0, 0 } };
            for (int red = 0; red < 4; red++) {
                for (int kol = 0; kol < 4; kol++) {
                    Assert.IsFalse(objSkocko.Pobeda);
                    Assert.AreEqual(new[] { 100, 100, 100, 100 }, Red(objSkocko, red), "red se boduje tek posle cetvrtog znaka");
                    objSkocko.Igraj(redovi[red][kol]);
                    Assert.AreEqual(redovi[red][kol], objSkocko.glavnaMatrica[red, kol]);
                }
                Assert.AreEqual(ocekivano[red], Red(objSkocko, red), "red " + red);
            }
            // Sixteen moves counted from -1 end at 15.
            Assert.AreEqual(15, objSkocko.trenutniPotez);
            Assert.IsTrue(objSkocko.Pobeda);
        }

        [Test]
        public void NovaIgra_IzvlaciSvakiOdSestZnakovaNaSvakomMestu() {
            bool[,] izvucen = new bool[4, 6];
            // Over 500 games a miss is unlikely: a given sign is absent from a position with
            // chance (5/6)^500.
            for (int igra = 0; igra < 500; igra++) {
                SkockoClass objSkocko = new SkockoClass();
                for (int kol = 0; kol < 4; kol++) {
                    izvucen[kol, objSkocko.dobitnaKombinacija[kol]] = true;
                }
            }
            foreach (bool znak in izvucen) {
                Assert.IsTrue(znak);
            }
        }
    }
}
