/*
 * Runs a map game. A click on the map image is tested against six city canvases; a hit reveals
 * that canvas's children and a miss shows the Подумай panel with a sound. The visibility of those
 * children is the only progress state: ch reads it and disp resets it. Once all six cities are
 * revealed, the Молодец panel and its sound appear and the labels are hidden again. Two canvases
 * act as buttons: drop1 resets the game and exit1 closes the main window, and both change text
 * colour on hover.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Microsoft.Expression.Interactivity.Layout;

namespace Шаблон
{
    /// <summary>
    /// Interaction logic for ProgPage.xaml
    /// </summary>
    public partial class ProgPage : Page
    {
        /// <summary>
        /// One player is reused for both the wrong-answer sound and the win sound.
        /// </summary>
        System.Media.SoundPlayer sp = new System.Media.SoundPlayer();
        List<MouseDragElementBehavior> l1 = new List<MouseDragElementBehavior>();
        public ProgPage()
        {
            InitializeComponent();
            // The feedback panels start hidden; wrong and win show them, then collapse them after
            // a delay.
            Подумай.Visibility = Visibility.Hidden;
            Молодец.Visibility = Visibility.Hidden;
            // The game starts with every city label hidden, so ch reports false until each city is
            // found.
            disp();
            ButtonColor();

        }
        
        private void Vector_Smart_Object2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The click is measured relative to each city canvas and counts when it lies strictly
            // inside a 123 by 54 box from that canvas's origin, so a point at X 130 misses. Only
            // the first matching city in this order is revealed. A click on a city that is already
            // shown just sets it Visible again.
            if (e.GetPosition(Петрозаводск).X > 0 &&
                            e.GetPosition(Петрозаводск).Y > 0 &&
                            e.GetPosition(Петрозаводск).X < 123 &&
                            e.GetPosition(Петрозаводск).Y < 54)
            { foreach (UIElement el in Петрозаводск.Children) { el.Visibility = Visibility.Visible; } }
            
            else if (e.GetPosition(Казыл1).X > 0 &&
                            e.GetPosition(Казыл1).Y > 0 &&
                            e.GetPosition(Казыл1).X < 123 &&
                            e.GetPosition(Казыл1).Y < 54)
            { foreach (UIElement el in Казыл1.Children) { el.Visibility = Visibility.Visible; } }
            
            else if (e.GetPosition(уфа).X > 0 &&
                            e.GetPosition(уфа).Y > 0 &&
                            e.GetPosition(уфа).X < 123 &&
                            e.GetPosition(уфа).Y < 54)
            { foreach (UIElement el in уфа.Children) { el.Visibility = Visibility.Visible; } }
            
            else if (e.GetPosition(Грозный).X > 0 &&
                            e.GetPosition(Грозный).Y > 0 &&
                            e.GetPosition(Грозный).X < 123 &&
                            e.GetPosition(Грозный).Y < 54)
            { foreach (UIElement el in Грозный.Children) { el.Visibility = Visibility.Visible; } }

            else if (e.GetPosition(Group_1).X > 0 &&
                            e.GetPosition(Group_1).Y > 0 &&
                            e.GetPosition(Group_1).X < 123 &&
                            e.GetPosition(Group_1).Y < 54)
            { foreach (UIElement el in Group_1.Children) { el.Visibility = Visibility.Visible; } }

            else if (e.GetPosition(Group_2).X > 0 &&
                            e.GetPosition(Group_2).Y > 0 &&
                            e.GetPosition(Group_2).X < 123 &&
                            e.GetPosition(Group_2).Y < 54)
            { foreach (UIElement el in Group_2.Children) { el.Visibility = Visibility.Visible; } }

            else wrong();

            // Runs after every click, including misses. Once all six cities are shown, win plays
            // and disp hides them again, so a new round begins.
            if (ch()==true)
            {
                win();
                disp();
            }

        }

        /// <summary>
        /// Returns true only when no child of any of the six canvases has Visibility.Hidden.
        /// </summary>
        private bool ch()
        {
            // This is the same set of six canvases used by disp and by the hit tests, so a new
            // city must be added in all three places.
            List<Canvas> lc = new List<Canvas>();
            lc.Add(Group_1);
            lc.Add(Group_2);
            lc.Add(уфа);
            lc.Add(Петрозаводск);
            lc.Add(Грозный);
            lc.Add(Казыл1);

            for (int k = 0; k < lc.Count; k++)
            {
                foreach (UIElement el in lc[k].Children)
                { if (el.Visibility == Visibility.Hidden) { return false; } }
            }
            return true;
        }

        /// <summary>
        /// Hides every child of the six city canvases. This is the starting state and also the
        /// reset used by drop1 and after a win.
        /// </summary>
        private void disp()
        {
            List<Canvas> lc = new List<Canvas>();
            lc.Add(Group_1);
            lc.Add(Group_2);
            lc.Add(уфа);
            lc.Add(Петрозаводск);
            lc.Add(Грозный);
            lc.Add(Казыл1);

            for (int k = 0; k < lc.Count; k++)
            {
                foreach (UIElement el in lc[k].Children)
                { el.Visibility = Visibility.Hidden; }
            }
        }

        private void wrong()
        {
            Подумай.Visibility = Visibility.Visible;
            sp.Stream = (Шаблон.Properties.Resources.Slide_fl_Texavery_8987_hifi);
          
            sp.Play();
            // A background thread waits 3.5 s, then goes through the Dispatcher, because the panel
            // may only be changed on the UI thread.
            Thread feedbackTimer = new Thread(() =>
            {
                Thread.Sleep(3500);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    Подумай.Visibility = Visibility.Collapsed;

                }));

            });
            feedbackTimer.Start();
        }

        private void win()
        {
            Молодец.Visibility = Visibility.Visible;
            sp.Stream = (Шаблон.Properties.Resources.BonusStar);

            sp.Play();
            // Same delayed hide as in wrong, applied to the win panel.
            Thread feedbackTimer = new Thread(() =>
            {
                Thread.Sleep(3500);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    Молодец.Visibility = Visibility.Collapsed;

                }));

            });
            feedbackTimer.Start();
        }

        private void ButtonColor()
        {
            List<Canvas> lc = new List<Canvas>();
            lc.Add(exit1);
            lc.Add(drop1);

            for (int k = 0; k < lc.Count; k++)
            {

                // Wires hover colouring to the exit and reset buttons only.
                lc[k].MouseEnter += ProgPage_MouseEnter;
                lc[k].MouseLeave += ProgPage_MouseLeave;
            }
        }

        private void ProgPage_MouseEnter(object sender, MouseEventArgs e)
        {

            // Text inside the hovered button takes the frame's background colour, for example RGB
            // 129, 53, 141 as set by Popup or MainWindow.
            foreach (UIElement el in (sender as Canvas).Children)
            {
                if (el is TextBlock)
                {
                    (el as TextBlock).Foreground = new SolidColorBrush(((Application.Current.MainWindow as MainWindow).frame1.Background as SolidColorBrush).Color);
                }
            }
        }

        private void ProgPage_MouseLeave(object sender, MouseEventArgs e)
        {
            // Leaving the button restores white text.
            foreach (UIElement el in (sender as Canvas).Children)
            {
                if (el is TextBlock)
                {
                    (el as TextBlock).Foreground = new SolidColorBrush(Color.FromRgb(255, 255, 255));
                }
            }
        }

        private void exit1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Application.Current.MainWindow.Close();
        }
        private void drop1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Hides the city labels only; any feedback panel still showing stays until its timer
            // collapses it.
            disp();
        }
    }
}
