using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LDVELH.Tests
{
    /// <summary>
    /// Un dé qui donne, dans l'ordre, les jets fixés par le test
    /// </summary>
    class DesFixes : System.Random
    {
        private readonly Queue<int> jets;

        public DesFixes(params int[] j)
        {
            jets = new Queue<int>(j);
        }

        public override int Next(int minValue, int maxValue)
        {
            return jets.Dequeue();
        }
    }

    /// <summary>
    /// La fenêtre principale ouverte comme le fait le programme, avec des dés fixés
    /// </summary>
    static class Fenetre
    {
        /// <summary>
        /// Ouvrir la fenêtre ; les 4 premiers jets tirent le héros
        /// </summary>
        public static FormDefisFantastiques Ouvrir(params int[] jets)
        {
            FormDefisFantastiques f = new FormDefisFantastiques();
            f.De = new DesFixes(jets);
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Trouver un contrôle d'une fenêtre par son nom
        /// </summary>
        public static T Controle<T>(Form f, string nom) where T : Control
        {
            return (T)f.Controls.Find(nom, true)[0];
        }

        /// <summary>
        /// Cliquer sur un bouton d'une fenêtre
        /// </summary>
        public static void Cliquer(Form f, string nom)
        {
            Controle<Button>(f, nom).PerformClick();
        }
    }
}
