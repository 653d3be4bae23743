using System.Windows.Controls;

namespace BELRARIX.UI
{
    /// <summary>
    /// Base class of the labelled editors; their XAML sets its content.
    /// </summary>
    public class EditorBase : ContentControl
    {
    }
}
