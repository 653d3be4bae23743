using System.Windows;
using System.Windows.Controls;

namespace BELRARIX.UI
{
    /// <summary>
    /// Interaction logic for NumericEditor.xaml
    /// </summary>
    public partial class NumericEditor : EditorBase
    {
        public NumericEditor()
        {
            // Loads NumericEditor.xaml; named child elements stay null until this runs.
            InitializeComponent();
        }
    }
}
