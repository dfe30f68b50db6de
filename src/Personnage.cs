namespace LDVELH
{
    /// <summary>
	/// les 3 potions
	/// </summary>
	public enum Potions
    {
        /// <summary>
        /// Pour restitiuer au joueur son habileté initiale (max)
        /// </summary>
        Adresse,
        /// <summary>
        /// Pour restitiuer au joueur son endurance initiale (max)
        /// </summary>
        Vigueur,
        /// <summary>
        /// Pour ajouter 1 à l'indice de chance maximum et rendre ce maximum au personnage
        /// </summary>
        BonneFortune
    };

    /// <summary>
    /// Résultat de l'assaut, détaillé en 4 positions.
    /// </summary>
    public enum ResultatAssaut
    {
        /// <summary>
        /// The four outcomes of one assault exchange, in the order they are declared.
        /// </summary>
        Esquive,
        Porte,
        Recu,
        Fatal
    };

    /// <summary>
    /// Manière d'affronter plusieurs créatures
    /// </summary>
    public enum StyleCombat
    {
        /// <summary>
        /// The ways of facing several creatures, in the order they are declared.
        /// </summary>
        unParUn,
        enAlternance,
        enGroupe
    };

    /// <summary>
    /// Les potions ont un nom et un certain nombre de doses
    /// </summary>
    public class Potion
    {
        /// <summary>
        /// Nom de la potion
        /// </summary>
        public Potions Nom;

        /// <summary>
        /// Les potions ont un nombre de doses.
        /// </summary>
        public int Mesures;

        /// <summary>
        /// Constructeur, 2 doses par potions par défaut.
        /// </summary>
        /// <param name="p"></param>
        public Potion(Potions p)
        {
            Nom = p;
            // Every new potion starts with two doses, whatever its kind.
            Mesures = 2;
        }
    }

    /// <summary>
    /// le héros, le personnage principal.
    /// </summary>
    public class Personnage
    {
        /// <summary>
        /// Endurance actuelle
        /// </summary>
        public int Endurance;
        /// <summary>
        /// Endurance initiale permettant de limiter les capacités du joueur
        /// </summary>
        public int maxEndurance;
        /// <summary>
        /// Habileté actuelle, à rapprocher de l'habileté des créatures pour savoir combattre
        /// </summary>
        public int Habilete;
        /// <summary>
        /// Habileté initiale (maximum)
        /// </summary>
        public int maxHabilete;
        /// <summary>
        /// Tirage du handicap
        /// </summary>
        public int Handicap;
        /// <summary>
        /// Chance actuelle, elle sert à tenter sa chance.
        /// </summary>
        public int Chance;
        /// <summary>
        /// Le maximum de sa chance, il augmente avec la potion de bonne fortune.
        /// </summary>
        public int maxChance;
        /// <summary>
        /// Pièces d'or du joueur
        /// </summary>
        public int Or;
        /// <summary>
        /// quand on mange, on regagne 4 points d'endurance
        /// </summary>
        public int Provisions;
        /// <summary>
        /// potion qu'on transporte
        /// </summary>
        public Potion Elixir;
        /// <summary>
        /// Texte de l'équipement du joueur
        /// </summary>
        public string Equipement;
        /// <summary>
        /// nom de l'objet spécial "transportable" du joueur.
        /// </summary>
        public string Bijoux;
        /// <summary>
        /// Texte complémentaire sur cette affaire.
        /// </summary>
        public string Notes;

        /// <summary>
        /// Boire une dose de la potion : l'adresse rend l'habileté initiale, la vigueur l'endurance initiale, la bonne fortune ajoute 1 à la chance maximum et la rend au personnage.
        /// </summary>
        public void Boire()
        {
            // With no dose left nothing is drunk, and nothing changes.
            if (Elixir.Mesures > 0)
            {
                // Elixir must be set before drinking, since the switch reads its name without a null
                // check.
                switch (Elixir.Nom)
                {
                    case Potions.Adresse:
                            // Skill is restored to its initial value, never raised above it.
                            Habilete = maxHabilete;
                        break;
                    case Potions.Vigueur:
                            // Endurance is restored to its initial value, never raised above it.
                            Endurance = maxEndurance;
                        break;
                    case Potions.BonneFortune:
                        // BonneFortune raises the maximum first, then sets the current luck to it:
                        // with maxChance 9, both become 10.
                        Chance = ++maxChance;
                        break;
                }
                --Elixir.Mesures;
            }
        }

        /// <summary>
        /// Manger regagne 4 points d'endurance, sans dépasser l'endurance initiale, et consomme une provision.
        /// </summary>
        public void Manger()
        {
            // With no provision left there is nothing to eat, and nothing changes.
            if (Provisions > 0)
            {
                // Endurance is capped at the initial maximum: at 10 of 12, eating gives 12, not 14.
                Endurance += 4;
                if (Endurance > maxEndurance)
                {
                    Endurance = maxEndurance;
                }
                --Provisions;
            }
        }
    }
}
