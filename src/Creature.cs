using System.Drawing;

namespace LDVELH
{
    /// <summary>
    /// Une créature est dans un certain état, l'endurance représentant le nombre de blessures qu'elle peut subir
    /// </summary>
    public class Creature
    {
        /// <summary>
        /// nom donné à la créature ou plus généralement type de créature
        /// </summary>
        public string Nom;

        /// <summary>
        /// endurance actuelle
        /// </summary>
        public int Endurance;

        /// <summary>
        /// endurance maximale
        /// </summary>
        public int maxEndurance;

        /// <summary>
        /// habileté de la créature qui, en cas de combat, sert à calculer le résultat de l'assaut
        /// </summary>
        public int Habilete;

        /// <summary>
        /// une image de la créature.
        /// </summary>
        public Image Photo;

        /// <summary>
        /// constructeur
        /// </summary>
        /// <param name="n"></param>
        /// <param name="h"></param>
        /// <param name="e"></param>
        /// <param name="p"></param>
        public Creature(string n, int h, int e, Image p)
        {
            Nom = n;
            // Current and maximum endurance start equal, so the stamina bar starts full; a zero
            // value would make the bar's width division fail.
            maxEndurance = Endurance = e;
            Habilete = h;
            // The image is kept by reference and is drawn in the selection dialog whenever the
            // creature is alive.
            Photo = p;
        }
    }
}
