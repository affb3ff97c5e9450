/*
 * Passes the window's three checked events to its view model; each handler casts DataContext to
 * ShellViewModel and calls the matching method that sets Type.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication
{
    /// <summary>
    /// Interaction logic for ShellView.xaml
    /// </summary>
    public partial class ShellView : Window
    {
        /// <summary>
        /// DataContext must be a ShellViewModel when any handler fires, or the cast or the call
        /// throws.
        /// </summary>
        private void OneChecked(object sender, RoutedEventArgs e)
        {
            ((ShellViewModel)DataContext).onechecked();
        }

        private void TwoChecked(object sender, RoutedEventArgs e)
        {
            ((ShellViewModel)DataContext).twochecked();
        }

        private void ThreeChecked(object sender, RoutedEventArgs e)
        {
            ((ShellViewModel)DataContext).threechecked();
        }
    }
}
