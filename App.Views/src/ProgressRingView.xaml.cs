/*
 * WPF user control code-behind that only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace App.Views {
    public sealed partial class ProgressRingView : UserControl {
        public ProgressRingView() {
            // Builds the markup's element tree; without it the control shows nothing.
            InitializeComponent();
        }
    }
}
