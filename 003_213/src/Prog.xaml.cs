/*
 * Runs a drag-and-drop matching exercise in which captions b1, b2 and b3 are dropped onto picture
 * buttons t1, t2 and t3. Each drop handler hit-tests the drop point against the buttons. A match
 * reveals an answer panel and plays a chime, and a miss shows the try1 hint with a sound. Every
 * drop then calls check, which shows the molodec banner once all three panels are visible, and
 * clear_f resets the page.
 */
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using System.Windows.Input;
using System.Media;
using System.Threading;


namespace И2_13
{
    public partial class Prog : Page
    {
        /// <summary>
        /// Shared by every sound; each method sets Stream just before Play, so a new sound replaces
        /// the resource the player was using.
        /// </summary>
        private SoundPlayer sp=new SoundPlayer();
        public Prog()
        {

            InitializeComponent();
        }
        #region Popups
        /// <summary>
        /// Shows try1 and hides it after 3.5 seconds. The wait runs on a new thread so the UI stays
        /// responsive, and Dispatcher.Invoke returns the hiding to the UI thread that owns try1.
        /// </summary>
        public void try_m()
        {
            try1.Visibility = Visibility.Visible;
            sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
            Thread thr = new Thread(new ThreadStart(delegate {
                Thread.Sleep(3500);
                    Dispatcher.Invoke(new ThreadStart(delegate {

                        try1.Visibility = Visibility.Collapsed;

                    }));


            }));
            thr.Start();
        }
        /// <summary>
        /// Chime for a single correct drop, with no banner.
        /// </summary>
        public void mol_S()
        {
            
            sp.Stream = Properties.Resources.BonusStar;
            sp.Play();


        }
        /// <summary>
        /// Same timed show-and-hide as try_m, for the banner shown after all three matches.
        /// </summary>
        public void Mol()
        {
            molodec.Visibility = Visibility.Visible;
            sp.Stream = Properties.Resources.BonusStar;
            sp.Play();
            Thread thr = new Thread(new ThreadStart(delegate {
                Thread.Sleep(3500);
                Dispatcher.Invoke(new ThreadStart(delegate {

                    molodec.Visibility = Visibility.Collapsed;

                }));


            }));
            thr.Start();
        }
        #endregion
        /// <summary>
        /// Ends the whole application, not just this page.
        /// </summary>
        private void Exit_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        /// <summary>
        /// Same steps as try_m: try1 shown, slide sound played, try1 hidden after 3.5 seconds.
        /// </summary>
        public void wr()
        {
            try1.Visibility = Visibility.Visible;
            sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
            Thread thr = new Thread(new ThreadStart(delegate {
                Thread.Sleep(3500);
                Dispatcher.Invoke(new ThreadStart(delegate {

                    try1.Visibility = Visibility.Collapsed;

                }));


            }));
            thr.Start();
        }
        /// <summary>
        /// Returns the page to its starting state, with the answer panels hidden and all captions
        /// draggable again; called by the clear button and after a finished round.
        /// </summary>
        public void clear_f()
        {
            cr1.Visibility = Visibility.Collapsed;
            cr2.Visibility = Visibility.Collapsed;
            cr3.Visibility = Visibility.Collapsed;
            b1.Visibility = Visibility.Visible;
            b2.Visibility = Visibility.Visible;
            b3.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// IsVisible is true only while a panel and its ancestors are shown, and cr panels are
        /// shown only by correct drops.
        /// </summary>
        public void check()
        {
            if (cr1.IsVisible && cr2.IsVisible && cr3.IsVisible)
            {
                // Mol runs first, and clear_f leaves molodec alone, so the banner stays up while
                // the panels reset.
                Mol();
                clear_f();

            }
        }

        #region Mouse Drag
       
        /// <summary>
        /// Handles drops of b1, whose target is t1 and whose panel is cr3. A hit means the pointer,
        /// measured from the button's top-left corner, lies strictly between 0 and 300 on both
        /// axes. For example, (150, 20) relative to t1 hits, while (-5, 40) or (300, 10) misses. A
        /// drop on no button only snaps the caption back.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished(object sender, MouseEventArgs e)
        {
            // The drag behavior moves the caption through RenderTransform, so an identity
            // MatrixTransform puts it back at its layout position.
            b1.RenderTransform = new MatrixTransform();
            if (e.GetPosition(t1).X < 300 && e.GetPosition(t1).Y < 300 && e.GetPosition(t1).X > 0 && e.GetPosition(t1).Y > 0)
            {
                // Hiding b1 stops it being dragged again until clear_f shows it.
                b1.Visibility = Visibility.Collapsed;
                b1.RenderTransform = new MatrixTransform();
                mol_S();
                cr3.Visibility = Visibility.Visible;
            }
            else
            {
                if (e.GetPosition(t2).X < 300 && e.GetPosition(t2).Y < 300 && e.GetPosition(t2).X > 0 && e.GetPosition(t2).Y > 0)
                {
                    try_m();
                    b1.RenderTransform = new MatrixTransform();
                    wr();
                }
                else
                {
                    if (e.GetPosition(t3).X < 300 && e.GetPosition(t3).Y < 300 && e.GetPosition(t3).X > 0 && e.GetPosition(t3).Y > 0)
                    {
                        try_m();
                        b1.RenderTransform = new MatrixTransform();
                        wr();
                    }
                }
            }
            // Runs after every drop, misses included.
            check();
        }

        /// <summary>
        /// Same logic for b2: target t2, panel cr1; t1 and t3 count as wrong.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished_1(object sender, MouseEventArgs e)
        {
            b2.RenderTransform = new MatrixTransform();
            if (e.GetPosition(t2).X < 300 && e.GetPosition(t2).Y < 300 && e.GetPosition(t2).X > 0 && e.GetPosition(t2).Y > 0)
            {
                b2.Visibility = Visibility.Collapsed;
                b2.RenderTransform = new MatrixTransform();
                mol_S();
                cr1.Visibility = Visibility.Visible;
            }
            else
            {
                if (e.GetPosition(t1).X < 300 && e.GetPosition(t1).Y < 300 && e.GetPosition(t1).X > 0 && e.GetPosition(t1).Y > 0)
                {
                    try_m();
                    b2.RenderTransform = new MatrixTransform();
                    wr();
                }
                else
                {
                    if (e.GetPosition(t3).X < 300 && e.GetPosition(t3).Y < 300 && e.GetPosition(t3).X > 0 && e.GetPosition(t3).Y > 0)
                    {
                        try_m();
                        b2.RenderTransform = new MatrixTransform();
                        wr();
                    }
                }
            }

            check();
        }

        /// <summary>
        /// Same logic for b3: target t3, panel cr2; t1 and t2 count as wrong.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished_2(object sender, MouseEventArgs e)
        {
            b3.RenderTransform = new MatrixTransform();
            if (e.GetPosition(t3).X < 300 && e.GetPosition(t3).Y < 300 && e.GetPosition(t3).X > 0 && e.GetPosition(t3).Y > 0)
            {
                b3.Visibility = Visibility.Collapsed;
                b3.RenderTransform = new MatrixTransform();
                mol_S();
                cr2.Visibility = Visibility.Visible;
            }
            else
            {
                if (e.GetPosition(t1).X < 300 && e.GetPosition(t1).Y < 300 && e.GetPosition(t1).X > 0 && e.GetPosition(t1).Y > 0)
                {
                    try_m();
                    b3.RenderTransform = new MatrixTransform();
                    wr();
                }
                else
                {
                    if (e.GetPosition(t2).X < 300 && e.GetPosition(t2).Y < 300 && e.GetPosition(t2).X > 0 && e.GetPosition(t2).Y > 0)
                    {
                        try_m();
                        b3.RenderTransform = new MatrixTransform();
                        wr();
                    }
                }
            }

            check();
        }

        /// <summary>
        /// Lets a partly solved round start over.
        /// </summary>
        private void clear_Click(object sender, RoutedEventArgs e)
        {
            clear_f();
        }
        #endregion

        #region Button Focus

        /// <summary>
        /// Shows the bt1 overlay while the pointer is over b1, and the leave handler hides it; b2
        /// with bt2 and b3 with bt3 pair the same way.
        /// </summary>
        private void b1_MouseEnter(object sender, MouseEventArgs e)
        {
            bt1.Visibility = Visibility.Visible;
        }

        private void b1_MouseLeave(object sender, MouseEventArgs e)
        {
            bt1.Visibility = Visibility.Collapsed;
        }

        private void b2_MouseEnter(object sender, MouseEventArgs e)
        {
            bt2.Visibility = Visibility.Visible;
        }

        private void b2_MouseLeave(object sender, MouseEventArgs e)
        {
            bt2.Visibility = Visibility.Collapsed;
        }

        private void b3_MouseEnter(object sender, MouseEventArgs e)
        {
            bt3.Visibility = Visibility.Visible;
        }

        private void b3_MouseLeave(object sender, MouseEventArgs e)
        {
            bt3.Visibility = Visibility.Collapsed;
        }
        #endregion
    }
}
