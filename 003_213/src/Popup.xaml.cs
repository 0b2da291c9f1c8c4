/*
 * Page that sends the main window's frame to a new Prog page on any key or mouse press.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace И2_13
{
    public partial class Popup : Page
    {
        public Popup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reaches MainFrame through Application.Current.MainWindow, so that window must be a
        /// MainWindow.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            (Application.Current.MainWindow as И2_13.MainWindow).MainFrame.Navigate(new Prog());
        }

        private void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            (Application.Current.MainWindow as И2_13.MainWindow).MainFrame.Navigate(new Prog());
        }
    }
}
