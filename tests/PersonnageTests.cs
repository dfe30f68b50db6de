/*
 * Checks the drink and eat rules on a fixed hero who sits below every maximum, with one case per
 * branch.
 */
using Xunit;

namespace LDVELH.Tests
{
    /// <summary>
    /// Les règles du héros, là où elles bifurquent
    /// </summary>
    public class PersonnageTests
    {
        /// <summary>
        /// Every score is below its maximum so that each effect can be seen. The potion is expected
        /// to hold 2 doses, since drinking leaves 1.
        /// </summary>
        private static Personnage Heros(Potions p)
        {
            return new Personnage { Habilete = 7, maxHabilete = 10, Endurance = 19, maxEndurance = 21, Chance = 6, maxChance = 9, Provisions = 3, Elixir = new Potion(p) };
        }

        /// <summary>
        /// The skill potion raises skill to 10 and vigour raises endurance to 21. Fortune raises
        /// the luck maximum by 1 to 10 and brings luck up to that new maximum.
        /// </summary>
        [Theory]
        [InlineData(Potions.Adresse, 10, 19, 6, 9)]
        [InlineData(Potions.Vigueur, 7, 21, 6, 9)]
        [InlineData(Potions.BonneFortune, 7, 19, 10, 10)]
        public void BoireDonneLEffetDeLaPotion(Potions p, int habilete, int endurance, int chance, int maxChance)
        {
            Personnage h = Heros(p);
            h.Boire();
            Assert.Equal(new[] { habilete, endurance, chance, maxChance, 1 }, new[] { h.Habilete, h.Endurance, h.Chance, h.maxChance, h.Elixir.Mesures });
        }

        /// <summary>
        /// With no dose left, luck, its maximum and the doses all stay as they were.
        /// </summary>
        [Fact]
        public void BoireSansDoseNeChangeRien()
        {
            Personnage h = Heros(Potions.BonneFortune);
            h.Elixir.Mesures = 0;
            h.Boire();
            Assert.Equal(new[] { 6, 9, 0 }, new[] { h.Chance, h.maxChance, h.Elixir.Mesures });
        }

        /// <summary>
        /// 19 plus 4 would be 23, which is capped at the 21 maximum, and one provision is still
        /// used.
        /// </summary>
        [Fact]
        public void MangerNeDepassePasLEnduranceMaximum()
        {
            Personnage h = Heros(Potions.Adresse);
            h.Manger();
            Assert.Equal(21, h.Endurance);
            Assert.Equal(2, h.Provisions);
        }

        /// <summary>
        /// With no provision left, endurance stays at 19.
        /// </summary>
        [Fact]
        public void MangerSansProvisionNeChangeRien()
        {
            Personnage h = Heros(Potions.Adresse);
            h.Provisions = 0;
            h.Manger();
            Assert.Equal(19, h.Endurance);
            Assert.Equal(0, h.Provisions);
        }
    }
}
