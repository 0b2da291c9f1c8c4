/*
 * Shows an intro page that closes on any key press or mouse press. It does this by navigating the
 * Window1 frame to a new MainPage, so the exercise always starts with every mark hidden.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace И2_3
{
    public partial class Popup : Page
    {
        public Popup()
        {
            InitializeComponent();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            (Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainPage());
        }

        private void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            (Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainPage());
        }
    }
}
