using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace BELRARIX.UI
{
    /// <summary>
    /// Interaction logic for NumericEditor.xaml
    /// </summary>
    public partial class NumericEditor : EditorBase
    {
        public NumericEditor()
        {
            InitializeComponent();
        }
    }
}
