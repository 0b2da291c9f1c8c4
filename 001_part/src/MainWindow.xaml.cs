/*
 * Hosts the frame that shows the app's pages: any key pressed while the page named Popup1 is shown
 * tints the frame and moves it to a new ProgPage.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace Шаблон
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts only while the current page is named Popup1, so key presses on ProgPage do not
            // replace it with a fresh one.
            if ((frame1.Content as Page).Name == "Popup1")
            {
                // ProgPage's hover handlers later read this colour back from frame1.Background.
                frame1.Background = new SolidColorBrush(Color.FromRgb(129, 53, 141));
                frame1.Navigate(new ProgPage());
            }
        }
    }
}
