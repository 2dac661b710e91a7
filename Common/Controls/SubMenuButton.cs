namespace Dopamine.Common.Controls
{
    using System.Windows.Controls;

    // One button of a sub menu row: checking it unchecks the other buttons of the row.
    public class SubMenuButton : RadioButton
    {
    }
}
