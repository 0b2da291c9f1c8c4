/*
 * Hosts MainFrame; a key press while the Popup page is showing sends the frame to a fresh Prog
 * page.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace И2_13
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            
            InitializeComponent();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // The Popup page's root is named Popup1, so only that page matches.
            if ((MainFrame.Content as Page).Name == "Popup1")
            {
                MainFrame.Navigate(new Prog());
            }
            
            
        }
    }
}
