// Stand-in for the WPF ZoomAndPanControl (assembly and namespace ZoomAndPan), which no registry serves.
// Only the members that MapControl and MainForm call. It scales and moves its content for real;
// the "Animated" calls reach their end at once, without an animation.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZoomAndPan
{
    /// <summary>
    /// Shows its content at ContentScale, with the content point (ContentOffsetX, ContentOffsetY) at its top left corner.
    /// </summary>
    public class ZoomAndPanControl : ContentControl
    {
        readonly ScaleTransform scale = new ScaleTransform();
        readonly TranslateTransform offset = new TranslateTransform();
        readonly TransformGroup transform = new TransformGroup();
        double contentScale = 1, contentOffsetX, contentOffsetY;

        public ZoomAndPanControl()
        {
            ClipToBounds = true;
            Focusable = true;
            Background = Brushes.Transparent;
            transform.Children.Add(scale);
            transform.Children.Add(offset);
        }

        public double ContentScale
        {
            get { return contentScale; }
            set { contentScale = Math.Max(value, 0.01); Update(); }
        }

        public double ContentOffsetX
        {
            get { return contentOffsetX; }
            set { contentOffsetX = value; Update(); }
        }

        public double ContentOffsetY
        {
            get { return contentOffsetY; }
            set { contentOffsetY = value; Update(); }
        }

        /// <summary>Zooms to the scale and keeps the content point where it is on the screen.</summary>
        public void ZoomAboutPoint(double newScale, Point contentZoomFocus)
        {
            double oldScale = contentScale;
            ContentScale = newScale;
            contentOffsetX = contentZoomFocus.X - (contentZoomFocus.X - contentOffsetX) * oldScale / contentScale;
            contentOffsetY = contentZoomFocus.Y - (contentZoomFocus.Y - contentOffsetY) * oldScale / contentScale;
            Update();
        }

        /// <summary>Zooms to the scale about the middle of the view.</summary>
        public void AnimatedZoomTo(double newScale)
        {
            ZoomAboutPoint(newScale, new Point(contentOffsetX + ActualWidth / 2 / contentScale, contentOffsetY + ActualHeight / 2 / contentScale));
        }

        /// <summary>Zooms so that the content rectangle fills the view, in its middle.</summary>
        public void AnimatedZoomTo(Rect contentRect)
        {
            ContentScale = Math.Min(ActualWidth / contentRect.Width, ActualHeight / contentRect.Height);
            AnimatedSnapTo(new Point(contentRect.X + contentRect.Width / 2, contentRect.Y + contentRect.Height / 2));
        }

        /// <summary>Moves the content point to the middle of the view.</summary>
        public void AnimatedSnapTo(Point contentPoint)
        {
            contentOffsetX = contentPoint.X - ActualWidth / 2 / contentScale;
            contentOffsetY = contentPoint.Y - ActualHeight / 2 / contentScale;
            Update();
        }

        /// <summary>Zooms so that the whole content fits in the view.</summary>
        public void AnimatedScaleToFit()
        {
            FrameworkElement content = Content as FrameworkElement;
            if (content != null && content.ActualWidth > 0 && content.ActualHeight > 0)
                AnimatedZoomTo(new Rect(0, 0, content.ActualWidth, content.ActualHeight));
        }

        void Update()
        {
            scale.ScaleX = scale.ScaleY = contentScale;
            offset.X = -contentOffsetX * contentScale;
            offset.Y = -contentOffsetY * contentScale;
        }

        protected override Size MeasureOverride(Size constraint)
        {
            base.MeasureOverride(new Size(double.PositiveInfinity, double.PositiveInfinity));
            return new Size(double.IsInfinity(constraint.Width) ? 0 : constraint.Width, double.IsInfinity(constraint.Height) ? 0 : constraint.Height);
        }

        protected override Size ArrangeOverride(Size arrangeBounds)
        {
            if (VisualChildrenCount > 0)
            {
                UIElement child = (UIElement)GetVisualChild(0);
                child.Arrange(new Rect(child.DesiredSize));
                child.RenderTransform = transform;
            }
            return arrangeBounds;
        }
    }
}
