/*
 * Start page that leaves for ProgPage on any key or mouse press. Both handlers reach the main
 * window's frame through Application.Current.MainWindow, tint its background and navigate it to a
 * new ProgPage, the same result as MainWindow's key handler.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace Шаблон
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
        /// The background is set before navigating, so ProgPage's hover handlers find a
        /// SolidColorBrush on frame1 when they read its colour.
        /// </summary>
        private void Popup1_KeyDown(object sender, KeyEventArgs e)
        {
            (Application.Current.MainWindow as MainWindow).frame1.Background = new SolidColorBrush(Color.FromRgb(129, 53, 141));
            (Application.Current.MainWindow as MainWindow).frame1.Navigate(new ProgPage());
        }

        /// <summary>
        /// Any mouse button leads to ProgPage, just as any key does.
        /// </summary>
        private void Popup1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            (Application.Current.MainWindow as MainWindow).frame1.Background = new SolidColorBrush(Color.FromRgb(129, 53, 141));
            (Application.Current.MainWindow as MainWindow).frame1.Navigate(new ProgPage());
        }
    }
}
