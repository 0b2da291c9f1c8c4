/*
 * Hosts pages in MainFrame. A key press replaces the page named Popup1 with a new MainPage, and
 * key presses on any other page do nothing.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace И2_3
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if ((MainFrame.Content as Page).Name == "Popup1")
            {
                MainFrame.Navigate(new MainPage());
            }
        }
    }
}
