using System.Windows.Forms;

namespace LDVELH
{
    /// <summary>
    /// FormMort : elle surgit lorsque le personnage meurt, c'est donc une finalité
    /// </summary>
    public partial class FormMort
    {
    }
}
