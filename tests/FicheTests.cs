/*
 * Checks the adventure sheet of the main window: the hero drawn on opening, a new game, the fields
 * bound to the hero, eating, drinking and testing luck. Each test opens with dice 3, 4, 5, 2,
 * which give 9 skill, 21 endurance and 8 luck, then reads either f.Heros or the matching text box.
 */
using System.Windows.Forms;
using Xunit;
using static LDVELH.Tests.Fenetre;

namespace LDVELH.Tests
{
    /// <summary>
    /// La feuille d'aventure de la fenêtre principale
    /// </summary>
    public class FicheTests
    {
        /// <summary>
        /// Each maximum starts equal to its current score, with 10 provisions, no gold and a skill
        /// potion holding 2 doses.
        /// </summary>
        [Fact]
        public void LOuvertureTireUnHerosEtLeMontre()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2))
            {
                Personnage h = f.Heros;
                Assert.Equal(new[] { 9, 9, 21, 21, 8, 8, 10, 0 }, new[] { h.Habilete, h.maxHabilete, h.Endurance, h.maxEndurance, h.Chance, h.maxChance, h.Provisions, h.Or });
                Assert.Equal(Potions.Adresse, h.Elixir.Nom);
                Assert.Equal(2, h.Elixir.Mesures);
                Assert.Equal("21", Controle<TextBox>(f, "txtEndurance").Text);
                Assert.Equal("8", Controle<TextBox>(f, "txtMaxChance").Text);
            }
        }

        /// <summary>
        /// The old potion is emptied first so that the 2 shown must come from the new hero's own
        /// potion. The expected 12, 14 and 7 line up with 6+6, 12+1+1 and 6+1 from the draws after
        /// the first four, just as 9, 21 and 8 line up with 3, 4, 5, 2.
        /// </summary>
        [Fact]
        public void NouvellePartieTireUnAutreHerosAvecLaPotionChoisie()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2, 6, 1, 1, 1))
            {
                Personnage ancien = f.Heros;
                ancien.Elixir.Mesures = 0;
                Controle<ComboBox>(f, "cboPotion").SelectedIndex = 2;
                Cliquer(f, "btnNouvellePartie");
                Assert.NotSame(ancien, f.Heros);
                Assert.Equal(new[] { 12, 14, 7 }, new[] { f.Heros.Habilete, f.Heros.maxEndurance, f.Heros.Chance });
                Assert.Equal(Potions.BonneFortune, f.Heros.Elixir.Nom);
                Assert.Equal("2", Controle<TextBox>(f, "txtMesures").Text);
            }
        }

        /// <summary>
        /// Typing in a field or changing the combo updates the hero without any button click.
        /// </summary>
        [Fact]
        public void CeQueLeJoueurEcritVaDansLeHeros()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2))
            {
                Controle<TextBox>(f, "txtOr").Text = "15";
                Controle<TextBox>(f, "txtEquipement").Text = "épée";
                Controle<ComboBox>(f, "cboPotion").SelectedIndex = 1;
                Assert.Equal(15, f.Heros.Or);
                Assert.Equal("épée", f.Heros.Equipement);
                Assert.Equal(Potions.Vigueur, f.Heros.Elixir.Nom);
            }
        }

        /// <summary>
        /// Endurance 10 plus 4 gives 14, which stays below the 21 maximum, and provisions go from
        /// 10 to 9.
        /// </summary>
        [Fact]
        public void MangerRendQuatrePointsEtPrendUneProvision()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2))
            {
                Controle<TextBox>(f, "txtEndurance").Text = "10";
                Cliquer(f, "btnManger");
                Assert.Equal(14, f.Heros.Endurance);
                Assert.Equal("9", Controle<TextBox>(f, "txtProvisions").Text);
            }
        }

        /// <summary>
        /// Skill 5 goes back up to its maximum of 9, and the potion keeps 1 of its 2 doses.
        /// </summary>
        [Fact]
        public void BoireRendLHabileteEtPrendUneDose()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2))
            {
                Controle<TextBox>(f, "txtHabilete").Text = "5";
                Cliquer(f, "btnBoire");
                Assert.Equal("9", Controle<TextBox>(f, "txtHabilete").Text);
                Assert.Equal(1, f.Heros.Elixir.Mesures);
            }
        }

        /// <summary>
        /// A total of 8 is not above the luck of 8 and counts as lucky, while 9 is above it and
        /// counts as unlucky. Luck drops to 7 either way.
        /// </summary>
        [Theory]
        [InlineData(4, 4, "Dés : 4 + 4 = 8, vous êtes chanceux !")]
        [InlineData(4, 5, "Dés : 4 + 5 = 9, vous êtes malchanceux.")]
        public void TenterSaChanceCompareLesDesALaChanceQuiBaisse(int de1, int de2, string resultat)
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2, de1, de2))
            {
                Cliquer(f, "btnTenterChance");
                Assert.Equal(resultat, Controle<Label>(f, "lblResultat").Text);
                Assert.Equal("7", Controle<TextBox>(f, "txtChance").Text);
            }
        }
    }
}
