/*
 * WPF user control; its constructor only builds the XAML-declared visual tree.
 */
namespace Dopamine.SettingsModule.Views
{
    using System.Windows.Controls;

    public partial class SettingsSubMenu : UserControl
    {
        public SettingsSubMenu()
        {
            this.InitializeComponent();
        }
    }
}
