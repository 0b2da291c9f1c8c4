/*
 * Shows a start screen that leaves on the first key or mouse press by navigating the host
 * Window1's MainFrame to a new exercise page.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace Т3_2
{
    /// <summary>
    /// Interaction logic for Popup.xaml
    /// </summary>
    public partial class Popup : Page
    {
        public Popup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each press creates a fresh MainWindow page, so the exercise starts with its counter at
        /// zero.
        /// </summary>
        private void Page_KeyDown(object sender, KeyEventArgs e)
        {
            (Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainWindow());
        }

        private void Page_MouseDown(object sender, MouseButtonEventArgs e)
        {
            (Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainWindow());
        }
    }
}
