// Stand-in for the Blend SDK's MouseDragElementBehavior and the Interaction.Behaviors attached
// property that views attach it with (Microsoft.Expression.Interactions and
// System.Windows.Interactivity), which no package registry here serves. It holds only what the
// lesson programs call: dragging an element with the left mouse button by its RenderTransform, and
// DragFinished with the mouse event of the release.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interactivity;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/interactivity", "System.Windows.Interactivity")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/interactions", "Microsoft.Expression.Interactivity.Layout")]

namespace System.Windows.Interactivity
{
    public static class Interaction
    {
        /// <summary>
        /// XAML adds the behaviours of an element's Interaction.Behaviors to the collection got
        /// here; each attaches itself to the element as it is added, and the element's event
        /// handlers keep it alive.
        /// </summary>
        public static BehaviorCollection GetBehaviors(DependencyObject element)
        {
            return new BehaviorCollection((UIElement)element);
        }
    }

    public class BehaviorCollection : Collection<Behavior>
    {
        private readonly UIElement element;

        internal BehaviorCollection(UIElement element)
        {
            this.element = element;
        }

        protected override void InsertItem(int index, Behavior item)
        {
            base.InsertItem(index, item);
            item.Attach(element);
        }
    }

    public abstract class Behavior
    {
        protected internal abstract void Attach(UIElement element);
    }
}

namespace Microsoft.Expression.Interactivity.Layout
{
    public class MouseDragElementBehavior : Behavior
    {
        private UIElement element;
        private Point pressedAt;
        private Vector offsetAtPress;

        public event MouseEventHandler DragFinished;

        protected internal override void Attach(UIElement element)
        {
            this.element = element;
            element.MouseLeftButtonDown += Element_MouseLeftButtonDown;
            element.MouseMove += Element_MouseMove;
            element.MouseLeftButtonUp += Element_MouseLeftButtonUp;
        }

        /// <summary>
        /// Pointer positions are taken in the parent, which the element's own transform does not
        /// move.
        /// </summary>
        private UIElement Parent
        {
            get { return (UIElement)VisualTreeHelper.GetParent(element); }
        }

        private void Element_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The drag goes on from wherever the element's transform stands now.
            Matrix transform = element.RenderTransform.Value;
            offsetAtPress = new Vector(transform.OffsetX, transform.OffsetY);
            pressedAt = e.GetPosition(Parent);
            element.CaptureMouse();
        }

        private void Element_MouseMove(object sender, MouseEventArgs e)
        {
            if (!element.IsMouseCaptured)
                return;
            Vector offset = offsetAtPress + (e.GetPosition(Parent) - pressedAt);
            element.RenderTransform = new TranslateTransform(offset.X, offset.Y);
        }

        private void Element_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (!element.IsMouseCaptured)
                return;
            element.ReleaseMouseCapture();
            if (DragFinished != null)
                DragFinished(this, e);
        }
    }
}
