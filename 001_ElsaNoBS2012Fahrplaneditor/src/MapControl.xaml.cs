/*
 * Shows a zoomable, pannable map image with one clickable marker per known stop, and reports
 * clicks on those markers to listeners. The constructor places a 24-unit marker at each stop's X/Y
 * position. The mouse wheel zooms about the pointer, and a left-button drag pans by moving the
 * content offsets. Depending on the SingleClick setting, a click or a double-click raises
 * StopAdded with the stop ID and whether Shift was held. HighlightStop snaps the view to a marker
 * and plays the locate animation there.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ElsaNo.BS2012.Fahrplaneditor.Properties;

namespace ElsaNo.BS2012.Fahrplaneditor {
    /// <summary>
    /// Interaction logic for MapControl.xaml
    /// </summary>
    public partial class MapControl : UserControl {
        public MapControl() {
            this.InitializeComponent();
            foreach (StopHelper.MapStop stop in StopHelper.Stops) {
                // Markers are top-left aligned, so the margin's left and top act as absolute X/Y
                // positions on the map; HighlightStop relies on this to find a marker's centre.
                StopControl sc = new StopControl { StopID = stop.ID, Width = 24, Height = 24, ToolTip = stop.Name,
                    HorizontalAlignment = HorizontalAlignment.Left, VerticalAlignment = VerticalAlignment.Top, Margin = new Thickness(stop.X, stop.Y, 0, 0) };
                // Both handlers are attached to every marker, and the SingleClick setting decides
                // at click time which of them acts, so only one of them raises StopAdded.
                sc.MouseDoubleClick += StopControl_MouseDoubleClick;
                sc.MouseLeftButtonUp += StopControl_MouseLeftButtonUp;
                this.Stops.Children.Add(sc);
            }
        }
        public delegate void AddStopHandler(int StopID, bool InsertAboveSelection);
        public event AddStopHandler StopAdded;

        /// <summary>
        /// True from a left press on the zoom area until the next button release or until the
        /// pointer leaves it; while it is set, mouse moves pan the map.
        /// </summary>
        private bool IsMouseMode = false;
        /// <summary>
        /// The press position and content offsets are captured when a drag starts, and panning is
        /// computed from them rather than step by step.
        /// </summary>
        private Point origContentMouseDownPoint = new Point();
        private double origOffX = 0;
        private double origOffY = 0;

        private void FTZoom_MouseWheel(object sender, MouseWheelEventArgs e) {
            Point pos = e.GetPosition(this.FTImage);
            // Each wheel event changes the scale by a fixed 0.1, whatever the size of Delta; a
            // zero delta does nothing but is still marked handled.
            if (e.Delta > 0) {
                ZoomIn(pos);
            } else if (e.Delta < 0) {
                ZoomOut(pos);
            }

            e.Handled = true;
        }

        void ZoomOut(Point contentZoomCenter) {
            FTZoom.ZoomAboutPoint(FTZoom.ContentScale - 0.1, contentZoomCenter);
        }

        void ZoomIn(Point contentZoomCenter) {
            FTZoom.ZoomAboutPoint(FTZoom.ContentScale + 0.1, contentZoomCenter);
        }

        private void FTZoom_MouseUp(object sender, MouseButtonEventArgs e) {
            this.IsMouseMode = false;
        }

        private void FTZoom_MouseDown(object sender, MouseButtonEventArgs e) {
            // Only the left button starts a drag; other buttons pass through unhandled.
            if (e.ChangedButton == MouseButton.Left) {
                this.origContentMouseDownPoint = e.GetPosition((IInputElement)this.Content);
                this.origOffX = this.FTZoom.ContentOffsetX;
                this.origOffY = this.FTZoom.ContentOffsetY;
                this.IsMouseMode = true;
                e.Handled = true;
            }
        }

        private void FTZoom_MouseMove(object sender, MouseEventArgs e) {
            if (this.IsMouseMode) {
                Point curContentMousePoint = e.GetPosition((IInputElement)this.Content);
                // Example: a press at (10,10) with offsets (200,300), followed by a move to
                // (30,15), gives a drag of (20,5) and new offsets of (180,295).
                Vector dragOffset = curContentMousePoint - this.origContentMouseDownPoint;
                this.FTZoom.ContentOffsetX = this.origOffX - dragOffset.X;
                this.FTZoom.ContentOffsetY = this.origOffY - dragOffset.Y;
                e.Handled = true;
            }            
        }

        private void FTZoom_MouseLeave(object sender, MouseEventArgs e) {
            this.IsMouseMode = false;
        }

        private void FTZoom_MouseEnter(object sender, MouseEventArgs e) {
            // Gives the zoom area keyboard focus as soon as the pointer enters it.
            this.FTZoom.Focus();
        }

        private void StopControl_MouseDoubleClick(object sender, MouseButtonEventArgs e) {
            // Ignored in single-click mode, where StopControl_MouseLeftButtonUp raises the event
            // instead.
            if (Settings.Default.SingleClick) return;
            bool auf_selection = false;
            // Either Shift key sets the flag that is passed as InsertAboveSelection.
            if (Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift) == true) {
                auf_selection = true;
            }
            StopControl sc = (StopControl)sender;
            StopAdded(sc.StopID, auf_selection);
        }

        public void HighlightStop(int StopID) {
            // Every marker with a matching ID is processed, so duplicate IDs each trigger a snap
            // and an animation; this cast requires Stops to hold only StopControl children.
            foreach (StopControl sc in this.Stops.Children) {
                if (sc.StopID == StopID) {
                    int X;
                    int Y;
                    try {
                        // The centre is width/2 plus the left margin, or is measured from the
                        // image's right edge for right-aligned markers; for example, a 24-wide
                        // marker at left margin 100 gives X = 12 + 100 = 112.
                        X = Convert.ToInt32((sc.Width / 2) + sc.Margin.Left);
                        if (sc.HorizontalAlignment == System.Windows.HorizontalAlignment.Right) {
                            X = Convert.ToInt32((sc.Width / 2) + (this.FTImage.Width - sc.Margin.Right - sc.Width));
                        }
                    } catch {
                        // If computing the centre throws, for example when Convert.ToInt32 meets a
                        // NaN width, the midpoint between the left and right margins across the
                        // image width is used instead.
                        X = Convert.ToInt32(((this.FTImage.Width - sc.Margin.Right - sc.Margin.Left) / 2) + sc.Margin.Left);
                    }
                    try {
                        // The same rule applies vertically: a marker 24 high at top margin 50
                        // gives Y = 12 + 50 = 62.
                        Y = Convert.ToInt32((sc.Height / 2) + sc.Margin.Top);
                        if (sc.VerticalAlignment == System.Windows.VerticalAlignment.Bottom) {
                            Y = Convert.ToInt32((sc.Height / 2) + (this.FTImage.Height - sc.Margin.Bottom - sc.Height));
                        }
                    } catch {
                        Y = Convert.ToInt32(((this.FTImage.Height - sc.Margin.Top - sc.Margin.Bottom) / 2) + sc.Margin.Top);
                    }

                    // The locate overlay's top-left corner is placed 64 units left of and above
                    // the marker centre, for example (48,-2) for the centre (112,62).
                    this.LocateControl.Margin = new Thickness(X - 64, Y - 64, 0, 0);
                    this.FTZoom.AnimatedSnapTo(new Point(X, Y));
                    this.LocateControl.ShowAnimation();
                }
            }            
        }

        private void UserControl_Loaded_1(object sender, RoutedEventArgs e) {
            this.FTZoom.AnimatedScaleToFit();
        }

        private void StopControl_MouseLeftButtonUp(object sender, MouseButtonEventArgs e) {
            // Acts only in single-click mode; otherwise the double-click handler raises the event.
            if (!Settings.Default.SingleClick) return;
            bool auf_selection = false;
            if (Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift) == true) {
                auf_selection = true;
            }
            StopControl sc = (StopControl)sender;
            StopAdded(sc.StopID, auf_selection);
        }
    }
}
