namespace Example
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using Dopamine.SettingsModule.Views;

    // Does the host program's part: shows the sub menu above the startup page in a window.
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var panel = new StackPanel();
            panel.Children.Add(new SettingsSubMenu());
            panel.Children.Add(new SettingsStartup());
            new Application().Run(new Window { Content = panel });
        }
    }
}
