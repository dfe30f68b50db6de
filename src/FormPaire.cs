using System.Windows.Forms;
namespace LDVELH
{
    /// <summary>
    /// C'est une boite de dialogue modal qui s'ouvre s'il y a plusieurs créatures hostiles
    /// </summary>
    public partial class FormPaire
    {
    }
}
