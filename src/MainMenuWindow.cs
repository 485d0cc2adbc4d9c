/*
 * Empty user control whose constructor only runs the designer's InitializeComponent.
 */
using System.Windows.Forms;

namespace VisualGraph._3._5 {
    public partial class MainMenuWindow : UserControl {
        public MainMenuWindow() {
            InitializeComponent();
        }
    }
}
