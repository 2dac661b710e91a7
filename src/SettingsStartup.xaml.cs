/*
 * WPF user control whose code-behind adds no behaviour beyond its XAML layout.
 */
namespace Dopamine.SettingsModule.Views
{
    using System.Windows.Controls;

    public partial class SettingsStartup : UserControl
    {
        public SettingsStartup()
        {
            this.InitializeComponent();
        }
    }
}
