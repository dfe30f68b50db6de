using System;
using System.Collections.Generic;
using System.Linq;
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

        /// <summary>
        /// Entrer une créature sur une ligne (de 1 à 4)
        /// </summary>
        public static void Entrer(Form f, int ligne, string nom, int habilete, int endurance)
        {
            Controle<TextBox>(f, "txtNomCreature" + ligne).Text = nom;
            Controle<TextBox>(f, "txtHabileteCreature" + ligne).Text = habilete.ToString();
            Controle<TextBox>(f, "txtEnduranceCreature" + ligne).Text = endurance.ToString();
        }

        /// <summary>
        /// Quand une boite de dialogue modale T s'ouvre, y faire ce que ferait le joueur
        /// </summary>
        public static void AuDialogue<T>(Action<T> geste) where T : Form
        {
            EventHandler attente = null;
            attente = (s, e) =>
            {
                T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (d != null)
                {
                    Application.Idle -= attente;
                    geste(d);
                }
            };
            Application.Idle += attente;
        }
    }
}
