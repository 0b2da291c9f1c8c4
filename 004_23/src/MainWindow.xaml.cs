/*
 * Runs a card-picking exercise. Clicking a card canvas reveals the canvases nested inside it, and
 * a score then decides whether to show praise or a prompt to think again, each with a sound. The
 * cards are the canvas children of _1: autodrop hides every mark and both feedback elements, and
 * BindEvent attaches the click handler to those same cards. After feedback, a background thread
 * waits and then resets the page on the UI thread.
 */
using System.Media;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace И2_3
{
    public partial class MainPage : Page
    {
        /// <summary>
        /// One player is reused, and each feedback assigns its resource stream before calling Play.
        /// </summary>
        private SoundPlayer sp = new SoundPlayer();

        public MainPage()
        {
            InitializeComponent();
            autodrop();
            BindEvent();
        }

        private void autodrop()
        {
            foreach (UIElement item in _1.Children)
            {
                Canvas card = item as Canvas;
                if (card == null)
                    continue;
                foreach (UIElement mark in card.Children)
                {
                    if (mark is Canvas)
                        mark.Visibility = Visibility.Hidden;
                }
            }
            Молодец.Visibility = Visibility.Hidden;
            Подумай.Visibility = Visibility.Hidden;
        }

        private void ExitBtn_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.Close();
        }

        private void check()
        {
            // While praise or "think again" shows, its reset is already pending.
            if (Молодец.Visibility == Visibility.Visible || Подумай.Visibility == Visibility.Visible)
                return;
            // Visible marks score 1 each on c1 and c5 and 10 each on the other four cards. Marks
            // on both c1 and c5 give 2 and bring praise. Any wrong mark gives at least 10, which
            // is above 6, and brings the prompt. A lone mark on c1 gives 1, and nothing happens
            // yet.
            int score = 0;
            foreach (Canvas right in new[] { c1, c5 })
            {
                foreach (UIElement mark in right.Children)
                {
                    if (mark is Canvas && mark.Visibility == Visibility.Visible)
                        score++;
                }
            }
            foreach (Canvas wrong in new[] { c2, c3, c4, c6 })
            {
                foreach (UIElement mark in wrong.Children)
                {
                    if (mark is Canvas && mark.Visibility == Visibility.Visible)
                        score += 10;
                }
            }

            if (score == 2)
            {
                Молодец.Visibility = Visibility.Visible;
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
                // The reset starts only after the feedback element is visible, so the guard at the
                // top ignores further clicks until autodrop hides it again.
                new Thread(ResetLater).Start();
            }
            else if (score > 6)
            {
                Подумай.Visibility = Visibility.Visible;
                sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
                sp.Play();
                new Thread(ResetLater).Start();
            }
        }

        private void ResetLater()
        {
            // Sleeping on this thread keeps the page responsive. The visibility changes go through
            // Dispatcher.Invoke because WPF elements may only be changed on the thread that owns
            // them.
            Thread.Sleep(3500);
            Dispatcher.Invoke(new ThreadStart(() =>
            {
                Молодец.Visibility = Visibility.Collapsed;
                autodrop();
            }));
        }

        private void Card_MouseDown(object sender, MouseButtonEventArgs e)
        {
            foreach (UIElement mark in (sender as Canvas).Children)
            {
                if (mark is Canvas)
                    mark.Visibility = Visibility.Visible;
            }
            check();
        }

        private void BindEvent()
        {
            foreach (UIElement item in _1.Children)
            {
                Canvas card = item as Canvas;
                if (card != null)
                    card.MouseDown += Card_MouseDown;
            }
        }

        private void Button_MouseEnter(object sender, MouseEventArgs e)
        {
            (sender as Button).Foreground = new SolidColorBrush(Color.FromArgb(255, 129, 53, 141));
        }

        private void Button_MouseLeave(object sender, MouseEventArgs e)
        {
            (sender as Button).Foreground = new SolidColorBrush(Color.FromArgb(255, 255, 255, 255));
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            autodrop();
        }
    }
}
