/*
 * Runs a picking exercise on a WPF page: clicking one of six correct items marks it and counts it,
 * and clicking one of three wrong items flashes a hint. Podum and Molodec share the sound player
 * and the counter Npl. Both hide their overlay after 3.5 seconds from a background thread. When
 * the count reaches six, the praise overlay shows, then Clear restores every item so the exercise
 * can be played again.
 */
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Media;
using System.Threading;

namespace Т3_2
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Page
    {
        /// <summary>
        /// Correct picks so far. Each correct handler adds one through Molodec, an answer only while
        /// its mark is hidden, and six bring up the praise screen.
        /// </summary>
        int Npl = 0;
        /// <summary>
        /// One player serves both sounds, so each call swaps its Stream before calling Play.
        /// </summary>
        SoundPlayer sp = new SoundPlayer();
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the hint overlay and plays its sound, then a separate thread sleeps 3500 ms so the
        /// UI thread is not blocked. Hiding goes through Dispatcher.Invoke because only the UI
        /// thread may touch page elements. Repeated wrong clicks start several timers, and each one
        /// hides the overlay when it ends.
        /// </summary>
        void Podum()
        {
            Подумай.Visibility = Visibility.Visible;
            sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();

            Thread th = new Thread(() =>
            {
                Thread.Sleep(3500);
                Dispatcher.Invoke(new ThreadStart(() =>
                {
                    Подумай.Visibility = Visibility.Hidden;
                }));
            });
            th.Start();
        }
        /// <summary>
        /// Counts one correct pick and plays the bonus sound. With six handlers calling it, the
        /// sixth distinct pick takes Npl from 5 to 6 and shows the praise overlay. 3.5 s later, on
        /// the UI thread, it resets the counter and calls Clear.
        /// </summary>
        void Molodec()
        {
            Npl++;
            sp.Stream = Properties.Resources.BonusStar;
            sp.Play();
            if (Npl >= 6)
            {
                Молодец.Visibility = Visibility.Visible;
                Thread th = new Thread(() =>
                {
                    Thread.Sleep(3500);
                    Dispatcher.Invoke(new ThreadStart(() =>
                    {
                        Npl = 0;
                        Молодец.Visibility = Visibility.Hidden;
                        Clear();
                    }));
                });
                th.Start();
            }
        }

        /// <summary>
        /// Returns the page to its starting state: it zeroes the counter, enables the two disabled
        /// picks and brings them back from 0.6 to full opacity, and hides all four answer marks so
        /// each can be counted again.
        /// </summary>
        void Clear(){
            Npl = 0;
            аа.IsEnabled = true;
            aa1.Opacity = 1;
            бб.IsEnabled = true;
            bb2.Opacity = 1;
            a22.Visibility = Visibility.Hidden;
            b44.Visibility = Visibility.Hidden;
            v33.Visibility = Visibility.Hidden;
            g11.Visibility = Visibility.Hidden;
        }

        private void sbr_MouseUp(object sender, MouseButtonEventArgs e)
        {
            Clear();
        }

        /// <summary>
        /// Closes the application's main window, the one hosting this page, not just the page.
        /// </summary>
        private void zakr_MouseUp(object sender, MouseButtonEventArgs e)
        {
            Application.Current.MainWindow.Close();
        }

        /// <summary>
        /// Disabling аа after counting stops further clicks from reaching this handler, so the pick
        /// is counted once; the 0.6 opacity shows it as used.
        /// </summary>
        private void аа_MouseUp(object sender, MouseButtonEventArgs e)
        {
            Molodec();
            аа.IsEnabled = false;
            aa1.Opacity = 0.6;
        }

        private void бб_MouseUp(object sender, MouseButtonEventArgs e)
        {
            Molodec();
            бб.IsEnabled = false;
            bb2.Opacity = 0.6;
        }

        private void вв_MouseUp(object sender, MouseButtonEventArgs e)
        {
            Podum();
        }

        private void гг_MouseUp(object sender, MouseButtonEventArgs e)
        {
            Podum();
        }

        private void a1_MouseUp(object sender, MouseButtonEventArgs e)
        {
            Podum();
        }

        private void Ответ3_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (a22.Visibility == Visibility.Visible)
                return;
            Molodec();
            a22.Visibility = Visibility.Visible;
        }

        private void Ответ2_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (b44.Visibility == Visibility.Visible)
                return;
            Molodec();
            b44.Visibility = Visibility.Visible;
        }

        private void Ответ1_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (v33.Visibility == Visibility.Visible)
                return;
            Molodec();
            v33.Visibility = Visibility.Visible;
        }

        private void Ответ_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (g11.Visibility == Visibility.Visible)
                return;
            Molodec();
            g11.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Clicks on a shown mark do nothing here; the answer handlers guard the count.
        /// </summary>
        private void v33_MouseUp(object sender, MouseButtonEventArgs e)
        {
            
        }

        private void b44_MouseUp(object sender, MouseButtonEventArgs e)
        {
            
        }

        private void g11_MouseUp(object sender, MouseButtonEventArgs e)
        {
            
        }

        private void Up(object sender, MouseButtonEventArgs e)
        {
            
        }
    }
}
