using System.Windows.Forms;

namespace LDVELH
{
    /// <summary>
    /// Fenêtre principale : la feuille d'aventure du héros, les tests de chance et les combats
    /// </summary>
    public partial class FormDefisFantastiques
    {
    }
}
