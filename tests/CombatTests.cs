/*
 * Drives the main window through its combat buttons with fixed dice, then checks the static
 * creature list, the labels and the hero. Each test opens a window whose first four draws make the
 * hero, then fills creature rows. btnCombattre builds the list, and each btnAssaut plays an
 * exchange that uses two dice for the hero and then two for the creature. Adversaires and
 * nbreAdversaires are static and shared by every window, so each test reads them right after its
 * own clicks, and the assembly runs tests one at a time.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static LDVELH.Tests.Fenetre;

namespace LDVELH.Tests
{
    /// <summary>
    /// Les combats de la fenêtre principale ; le héros tiré par 3, 4, 5, 2 a 9 d'habileté et 21 d'endurance
    /// </summary>
    public class CombatTests
    {
        /// <summary>
        /// Returns the endurance of every slot in the static list, so unused slots appear as 0 in
        /// the expected arrays.
        /// </summary>
        private static int[] Endurances()
        {
            return FormDefisFantastiques.Adversaires.Select(c => c.Endurance).ToArray();
        }

        /// <summary>
        /// A row is kept only if it has a name and an endurance above 0. Row 1 has endurance 0 and
        /// row 3 has no name, so only Orque is kept, moved to slot 0 and written back to row 1.
        /// nbreAdversaires holds the last used index, hence 0.
        /// </summary>
        [Fact]
        public void CombattreNePrendQueLesLignesAvecNomEtEndurance()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2))
            {
                Entrer(f, 1, "Mort", 5, 0);
                Entrer(f, 2, "Orque", 6, 5);
                Entrer(f, 3, "", 7, 4);
                Cliquer(f, "btnCombattre");
                Assert.Equal(0, FormDefisFantastiques.nbreAdversaires);
                Assert.Equal("Orque", FormDefisFantastiques.Adversaires[0].Nom);
                Assert.Equal(6, FormDefisFantastiques.Adversaires[0].Habilete);
                Assert.NotNull(FormDefisFantastiques.Adversaires[0].Photo);
                Assert.Equal(new[] { 5, 0, 0, 0 }, Endurances());
                Assert.Equal("Orque", Controle<TextBox>(f, "txtNomCreature1").Text);
            }
        }

        /// <summary>
        /// With all four rows filled, the list keeps their order and nbreAdversaires reaches 3, one
        /// less than the count.
        /// </summary>
        [Fact]
        public void CombattreAvecQuatreCreatures()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2))
            {
                for (int i = 1; i <= 4; i++)
                {
                    Entrer(f, i, "C" + i, 5, i);
                }
                Cliquer(f, "btnCombattre");
                Assert.Equal(3, FormDefisFantastiques.nbreAdversaires);
                Assert.Equal(new[] { "C1", "C2", "C3", "C4" }, FormDefisFantastiques.Adversaires.Select(c => c.Nom));
                Assert.Equal(new[] { 1, 2, 3, 4 }, Endurances());
            }
        }

        /// <summary>
        /// With no row filled, nbreAdversaires stays at -1 and an assault leaves the hero's 21
        /// endurance untouched.
        /// </summary>
        [Fact]
        public void SansCreatureNiCombatNiAssaut()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2))
            {
                Cliquer(f, "btnCombattre");
                Assert.Equal(-1, FormDefisFantastiques.nbreAdversaires);
                Assert.Equal(new[] { 0, 0, 0, 0 }, Endurances());
                Assert.Equal("Aucune créature n'a été entrée : pas de combat.", Controle<Label>(f, "lblCombat").Text);
                Cliquer(f, "btnAssaut");
                Assert.Equal("Aucune créature à combattre.", Controle<Label>(f, "lblCombat").Text);
                Assert.Equal(21, f.Heros.Endurance);
            }
        }

        /// <summary>
        /// Hero and creature both have 9 skill, so each attack force is 9 plus twice the die. With
        /// 6 against 1 it is 21 to 11, and the creature drops from 5 to 3. With 1 against 6 the
        /// hero drops from 21 to 19. On a tie nobody loses endurance.
        /// </summary>
        [Theory]
        [InlineData(6, 1, "Porte", 21, 3)]
        [InlineData(1, 6, "Recu", 19, 5)]
        [InlineData(4, 4, "Esquive", 21, 5)]
        public void LaForceDAttaqueLaPlusHauteBlesse(int deHeros, int deCreature, string resultat, int enduranceHeros, int enduranceCreature)
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2, deHeros, deHeros, deCreature, deCreature))
            {
                Entrer(f, 1, "Orque", 9, 5);
                Cliquer(f, "btnCombattre");
                Cliquer(f, "btnAssaut");
                Assert.Equal("Orque : votre force d'attaque " + (2 * deHeros + 9) + ", la sienne " + (2 * deCreature + 9) + " : " + resultat, Controle<Label>(f, "lblCombat").Text.Trim());
                Assert.Equal(enduranceHeros, f.Heros.Endurance);
                Assert.Equal(enduranceHeros.ToString(), Controle<TextBox>(f, "txtEndurance").Text);
                Assert.Equal(enduranceCreature.ToString(), Controle<TextBox>(f, "txtEnduranceCreature1").Text);
            }
        }

        /// <summary>
        /// In the default style the first assault brings the Gobelin from 2 to 0, marked Fatal, and
        /// the next assault moves on to the Orque, which goes from 5 to 3.
        /// </summary>
        [Fact]
        public void UnParUnLaPremiereCombatJusquASaMort()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2, 6, 6, 1, 1, 6, 6, 1, 1))
            {
                Entrer(f, 1, "Gobelin", 6, 2);
                Entrer(f, 2, "Orque", 6, 5);
                Cliquer(f, "btnCombattre");
                Cliquer(f, "btnAssaut");
                Assert.EndsWith("Fatal", Controle<Label>(f, "lblCombat").Text.Trim());
                Cliquer(f, "btnAssaut");
                Assert.StartsWith("Orque", Controle<Label>(f, "lblCombat").Text);
                Assert.Equal(new[] { 0, 3, 0, 0 }, Endurances());
            }
        }

        /// <summary>
        /// Style index 1 switches target on each assault: Gobelin, Orque, then Gobelin again. That
        /// gives 5-2-2=1 for the Gobelin and 5-2=3 for the Orque.
        /// </summary>
        [Fact]
        public void EnAlternanceChacuneASonTour()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2, 6, 6, 1, 1, 6, 6, 1, 1, 6, 6, 1, 1))
            {
                Entrer(f, 1, "Gobelin", 6, 5);
                Entrer(f, 2, "Orque", 6, 5);
                Controle<ComboBox>(f, "cboStyle").SelectedIndex = 1;
                Cliquer(f, "btnCombattre");
                Cliquer(f, "btnAssaut");
                Cliquer(f, "btnAssaut");
                Cliquer(f, "btnAssaut");
                Assert.Equal(new[] { 1, 3, 0, 0 }, Endurances());
            }
        }

        /// <summary>
        /// In style index 2 the hero's target is picked in FormPaire, here the Orque, and each
        /// creature then gets its own exchange, the target first and then the rest in row order.
        /// The Gobelin's 18 beats the hero's 11 and costs him 2. The Troll loses 8 to 21 yet keeps
        /// its 5, because only the chosen target can be wounded.
        /// </summary>
        [Fact]
        public void EnGroupeLeJoueurChoisitSaCibleEtLesAutresAttaquent()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2, 6, 6, 1, 1, 1, 1, 6, 6, 6, 6, 1, 1))
            {
                Entrer(f, 1, "Gobelin", 6, 5);
                Entrer(f, 2, "Orque", 6, 5);
                Entrer(f, 3, "Troll", 6, 5);
                Controle<ComboBox>(f, "cboStyle").SelectedIndex = 2;
                Cliquer(f, "btnCombattre");
                // This is registered before the click because the modal dialog holds PerformClick
                // until it closes, so the gesture must run from the idle events of the dialog's
                // loop.
                AuDialogue<FormPaire>(paire => Cliquer(paire, "button2"));
                Cliquer(f, "btnAssaut");
                // Each exchange is written on its own line of the label, and lines are trimmed
                // before comparison.
                string[] echanges = Controle<Label>(f, "lblCombat").Text.Trim().Split('\n').Select(l => l.Trim()).ToArray();
                Assert.Equal(new[] { "Orque : votre force d'attaque 21, la sienne 8 : Porte", "Gobelin : votre force d'attaque 11, la sienne 18 : Recu", "Troll : votre force d'attaque 21, la sienne 8 : Esquive" }, echanges);
                Assert.Equal(new[] { 5, 3, 5, 0 }, Endurances());
                Assert.Equal(19, f.Heros.Endurance);
            }
        }

        /// <summary>
        /// Endurance is set to 2, then the hero's 11 loses to the Troll's 21 and he dies. Once
        /// FormMort is closed, the draws 6, 1, 1, 1 make a new hero with 12, 14 and 7, and the
        /// creature list and rows are emptied.
        /// </summary>
        [Fact]
        public void LaMortDuHerosOuvreFormMortPuisUneNouvelleAventure()
        {
            using (FormDefisFantastiques f = Ouvrir(3, 4, 5, 2, 1, 1, 6, 6, 6, 1, 1, 1))
            {
                Controle<TextBox>(f, "txtEndurance").Text = "2";
                Entrer(f, 1, "Troll", 9, 8);
                Cliquer(f, "btnCombattre");
                bool mort = false;
                // This is set up before the click so the modal FormMort is found and closed while
                // the click is still running.
                AuDialogue<FormMort>(m => { mort = true; m.Close(); });
                Cliquer(f, "btnAssaut");
                Assert.True(mort);
                Assert.EndsWith("Fatal", Controle<Label>(f, "lblCombat").Text.Trim());
                Assert.Equal(new[] { 12, 14, 7 }, new[] { f.Heros.Habilete, f.Heros.Endurance, f.Heros.Chance });
                Assert.Equal(-1, FormDefisFantastiques.nbreAdversaires);
                Assert.Equal(new[] { 0, 0, 0, 0 }, Endurances());
                Assert.Equal("", Controle<TextBox>(f, "txtNomCreature1").Text);
            }
        }
    }
}
