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
            Page p = MainFrame.Content as Page;
            // Only the title page (named Popup1) reacts to keys here; any key opens the task page.
            if (p.Name == "Popup1")
            {
                (Application.Current.MainWindow as И2_13.MainWindow).MainFrame.Navigate(new Prog());
            }
            
            
        }
    }
}
