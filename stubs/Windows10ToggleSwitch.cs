// Stand-in for an outside control library's toggle switch: a plain two-state on/off CheckBox.
namespace Digimezzo.WPFControls
{
    using System.Windows.Controls;

    public class Windows10ToggleSwitch : CheckBox
    {
    }
}
