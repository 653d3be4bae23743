// Stand-in for Infragistics' commercial XamNumericEditor, which no registry serves.
using System.Windows.Controls;

namespace Infragistics.Windows.Editors
{
    /// <summary>
    /// A text box in which a number can be typed.
    /// </summary>
    public class XamNumericEditor : TextBox
    {
    }
}
