namespace Hedgerow.Controls
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;
	using System.Windows.Shapes;
	using Hedgerow.Helpers;

	/// <summary>
	/// Circular progress bar that displays its progress as an arc within a circle.
	/// </summary>
	[TemplatePart(Name = "PART_Canvas", Type = typeof(Canvas))]
	[TemplatePart(Name = "PART_BorderPath", Type = typeof(Path))]
	[TemplatePart(Name = "PART_SegmentPath", Type = typeof(Path))]
	public class CircularProgressBar : Control
	{
		/// <summary>Dependency property for the <see cref="IsReverseFill" /> property.</summary>
		public static readonly DependencyProperty IsReverseFillProperty = DependencyProperty.Register(
			ReflectionHelper.Property<CircularProgressBar>(x => x.IsReverseFill),
			typeof(bool),
			typeof(CircularProgressBar),
			new PropertyMetadata(false, UpdateSegmentGeometry));

		/// <summary>Dependency property for <see cref="Radius" />.</summary>
		public static readonly DependencyProperty RadiusProperty = DependencyProperty.Register(
			ReflectionHelper.Property<CircularProgressBar>(x => x.Radius),
			typeof(double),
			typeof(CircularProgressBar),
			new PropertyMetadata(30.0, UpdateGeometries));

		/// <summary>Dependency property for <see cref="StrokeThickness" />.</summary>
		public static readonly DependencyProperty StrokeThicknessProperty = DependencyProperty.Register(
			ReflectionHelper.Property<CircularProgressBar>(x => x.StrokeThickness),
			typeof(double),
			typeof(CircularProgressBar),
			new PropertyMetadata(10.0, UpdateGeometries));

		/// <summary>
		/// Dependency property for <see cref="CornerRadiusX" />.
		/// </summary>
		public static readonly DependencyProperty CornerRadiusXProperty = DependencyProperty.Register(
			ReflectionHelper.Property<CircularProgressBar>(x => x.CornerRadiusX),
			typeof(double),
			typeof(CircularProgressBar),
			new PropertyMetadata(10.0, UpdateGeometries));

		/// <summary>
		/// Dependency property for <see cref="CornerRadiusY" />.
		/// </summary>
		public static readonly DependencyProperty CornerRadiusYProperty = DependencyProperty.Register(
			ReflectionHelper.Property<CircularProgressBar>(x => x.CornerRadiusY),
			typeof(double),
			typeof(CircularProgressBar),
			new PropertyMetadata(10.0, UpdateGeometries));

		/// <summary>
		/// Dependency property for <see cref="Minimum" />.
		/// </summary>
		public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
			ReflectionHelper.Property<CircularProgressBar>(x => x.Minimum),
			typeof(double),
			typeof(CircularProgressBar),
			new PropertyMetadata(0.0, UpdateSegmentGeometry));

		/// <summary>
		/// Dependency property for <see cref="Maximum" />.
		/// </summary>
		public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(
			ReflectionHelper.Property<CircularProgressBar>(x => x.Maximum),
			typeof(double),
			typeof(CircularProgressBar),
			new PropertyMetadata(100.0, UpdateSegmentGeometry));

		/// <summary>
		/// Dependency property for <see cref="Value" />.
		/// </summary>
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
			ReflectionHelper.Property<CircularProgressBar>(x => x.Value),
			typeof(double),
			typeof(CircularProgressBar),
			new PropertyMetadata(0.0, UpdateSegmentGeometry));

		/// <summary>
		/// Dependency property for <see cref="SweepDirection" />.
		/// </summary>
		public static readonly DependencyProperty SweepDirectionProperty = DependencyProperty.Register(
			ReflectionHelper.Property<CircularProgressBar>(x => x.SweepDirection),
			typeof(SweepDirection),
			typeof(CircularProgressBar),
			new PropertyMetadata(SweepDirection.Clockwise, UpdateSegmentGeometry));

		/// <summary>
		/// The key is private, so only this class and subclasses, through the protected setter, can
		/// assign the geometry. Templates bind through the public property.
		/// </summary>
		private static readonly DependencyPropertyKey BorderGeometryPropertyKey = DependencyProperty.RegisterReadOnly(
			ReflectionHelper.Property<CircularProgressBar>(x => x.BorderGeometry),
			typeof(Geometry),
			typeof(CircularProgressBar),
			new PropertyMetadata(null));

		/// <summary>
		/// Dependency property for <see cref="BorderGeometry" />.
		/// </summary>
		public static readonly DependencyProperty BorderGeometryProperty = BorderGeometryPropertyKey.DependencyProperty;

		private static readonly DependencyPropertyKey SegmentGeometryPropertyKey = DependencyProperty.RegisterReadOnly(
			ReflectionHelper.Property<CircularProgressBar>(x => x.SegmentGeometry),
			typeof(Geometry),
			typeof(CircularProgressBar),
			new PropertyMetadata(null));

		/// <summary>
		/// Dependency property for <see cref="SegmentGeometry" />.
		/// </summary>
		public static readonly DependencyProperty SegmentGeometryProperty = SegmentGeometryPropertyKey.DependencyProperty;

		/// <summary>
		/// Initializes static members of the CircularProgressBar Control.
		/// </summary>
		static CircularProgressBar()
		{
			// Makes the control look up a default style keyed by its own type. That style's
			// template supplies the parts named above.
			DefaultStyleKeyProperty.OverrideMetadata(
				typeof(CircularProgressBar),
				new FrameworkPropertyMetadata(typeof(CircularProgressBar)));
		}

		/// <summary>
		/// Gets or sets a value indicating whether the circular progress bar should be displayed in reverse.
		/// </summary>
		public bool IsReverseFill
		{
			get => (bool)GetValue(IsReverseFillProperty);
			set => SetValue(IsReverseFillProperty, value);
		}

		/// <summary>
		/// Gets or sets the x-radius of the rounded corners of the outer border.
		/// </summary>
		public double CornerRadiusX
		{
			get => (double)GetValue(CornerRadiusXProperty);
			set => SetValue(CornerRadiusXProperty, value);
		}

		/// <summary>
		/// Gets or sets the y-radius of the rounded corners of the outer border.
		/// </summary>
		public double CornerRadiusY
		{
			get => (double)GetValue(CornerRadiusYProperty);
			set => SetValue(CornerRadiusYProperty, value);
		}

		/// <summary>Gets or sets the radius of the circle of progress.</summary>
		public double Radius
		{
			get => (double)GetValue(RadiusProperty);
			set => SetValue(RadiusProperty, value);
		}

		/// <summary>Gets or sets the thickness of the circular progress border.</summary>
		public double StrokeThickness
		{
			get => (double)GetValue(StrokeThicknessProperty);
			set => SetValue(StrokeThicknessProperty, value);
		}

		/// <summary>Gets or sets the minimum value for the progress bar.</summary>
		public double Minimum
		{
			get => (double)GetValue(MinimumProperty);
			set => SetValue(MinimumProperty, value);
		}

		/// <summary>Gets or sets the maximum value for the progress bar.</summary>
		public double Maximum
		{
			get => (double)GetValue(MaximumProperty);
			set => SetValue(MaximumProperty, value);
		}

		/// <summary>Gets or sets the value of the progress bar.</summary>
		public double Value
		{
			get => (double)GetValue(ValueProperty);
			set => SetValue(ValueProperty, value);
		}

		/// <summary>Gets or sets the direction in which the progress bar should sweep.</summary>
		public SweepDirection SweepDirection
		{
			get => (SweepDirection)GetValue(SweepDirectionProperty);
			set => SetValue(SweepDirectionProperty, value);
		}

		/// <summary>
		/// Called whenever any property that influences the <see cref="SegmentGeometry" /> property is changed.
		/// </summary>
		/// <param name="dependencyObject">The object whose property was changed.</param>
		/// <param name="args">Information about the change.</param>
		[SuppressMessage(
			"Microsoft.Performance",
			"CA1801:ReviewUnusedParameters",
			MessageId = "args",
			Justification = "Signature must match callback in PropertyMetadata.")]
		private static void UpdateSegmentGeometry(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
		{
			if (dependencyObject is CircularProgressBar control)
			{
				control.RecalculateSegmentGeometry();
			}
		}

		/// <summary>
		/// Called whenever any property that influences the <see cref="SegmentGeometry" />
		/// or <see cref="BorderGeometry" /> properties is changed.
		/// </summary>
		/// <param name="dependencyObject">The object whose property was changed.</param>
		/// <param name="args">Information about the change.</param>
		[SuppressMessage(
			"Microsoft.Performance",
			"CA1801:ReviewUnusedParameters",
			MessageId = "args",
			Justification = "Signature must match callback in PropertyMetadata.")]
		private static void UpdateGeometries(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
		{
			if (dependencyObject is CircularProgressBar control)
			{
				// Radius and StrokeThickness affect both shapes, so both are rebuilt. The two
				// calculations are independent of each other.
				control.RecalculateBorderGeometry();
				control.RecalculateSegmentGeometry();
			}
		}

		/// <summary>
		/// Called when the render size changes.
		/// </summary>
		/// <param name="sizeInfo">Information about the change.</param>
		protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
		{
			// Both shapes depend on ActualWidth and ActualHeight, so a resize rebuilds both.
			base.OnRenderSizeChanged(sizeInfo);
			RecalculateBorderGeometry();
			RecalculateSegmentGeometry();
		}

		/// <summary>
		/// Gets the range of values represented by the progress bar.
		/// </summary>
		private double Range
		{
			// This can be zero or negative if Maximum <= Minimum. It is only divided by after the
			// checks in RecalculateSegmentGeometry rule that out.
			get { return Maximum - Minimum; }
		}

		/// <summary>
		/// Gets the point at which the radius of the progress circle is attached.
		/// </summary>
		private Point CenterPoint
		{
			// Uses the laid-out size, which is zero before the first layout pass. That is why both
			// geometries are rebuilt when the render size changes.
			get { return new Point(ActualWidth * 0.5, ActualHeight * 0.5); }
		}

		/// <summary>
		/// Gets the direction opposite of the provided sweep direction.
		/// </summary>
		/// <param name="sweepDirection">Sweep direction.</param>
		/// <returns>The opposite sweep direction, as compared to the provided sweep direction.</returns>
		private static SweepDirection OppositeSweepDirection(SweepDirection sweepDirection)
		{
			// Any undefined input maps to Clockwise.
			return sweepDirection switch
			{
				SweepDirection.Counterclockwise => SweepDirection.Clockwise,
				SweepDirection.Clockwise => SweepDirection.Counterclockwise,
				_ => SweepDirection.Clockwise,
			};
		}

		/// <summary>
		/// Gets the <see cref="Geometry" /> of the outer border of the circular progress bar control.
		/// </summary>
		public Geometry BorderGeometry
		{
			get { return (Geometry)GetValue(BorderGeometryProperty); }
			protected set { SetValue(BorderGeometryPropertyKey, value); }
		}

		/// <summary>
		/// Recalculates <see cref="BorderGeometry" />.
		/// </summary>
		private void RecalculateBorderGeometry()
		{
			// Outside border is a rounded rectangle with the area around the circle removed.
			var rectangleGeometry = new RectangleGeometry(new Rect(new Size(ActualWidth, ActualHeight)), CornerRadiusX, CornerRadiusY);
			// The cut-out is larger than the progress circle by StrokeThickness, which leaves a
			// ring of that width around it. The defaults give 30 + 10 = 40.
			var circleRadius = Radius + StrokeThickness;

			var circleGeometry = new EllipseGeometry(
					CenterPoint,
					circleRadius,
					circleRadius);

			// Exclude keeps the rectangle minus the circle, so whatever is behind the control
			// shows through the hole.
			BorderGeometry = new CombinedGeometry(
					GeometryCombineMode.Exclude,
					rectangleGeometry,
					circleGeometry);
		}

		/// <summary>
		/// Gets the <see cref="Geometry" /> of the segment which indicates progress toward the
		/// <see cref="Maximum" /> value.
		/// </summary>
		public Geometry SegmentGeometry
		{
			get { return (Geometry)GetValue(SegmentGeometryProperty); }
			protected set { SetValue(SegmentGeometryPropertyKey, value); }
		}

		/// <summary>
		/// Recalculates <see cref="SegmentGeometry" />.
		/// </summary>
		private void RecalculateSegmentGeometry()
		{
			// These early returns also keep Value strictly between Minimum and Maximum for the
			// rest of the method.
			if ((!IsReverseFill && (Value <= Minimum)) ||
				(IsReverseFill && (Value >= Maximum)))
			{
				// At the start of the progress: no path to draw.
				SegmentGeometry = Geometry.Empty;
				return;
			}

			// A full circle is drawn as an ellipse because an arc whose start and end points
			// coincide is not rendered.
			if ((!IsReverseFill && (Value >= Maximum)) ||
				(IsReverseFill && (Value <= Minimum)))
			{
				// At the end of the progress: draw a full circle of the required radius.
				SegmentGeometry = new EllipseGeometry(CenterPoint, Radius, Radius);
				return;
			}

			// The wedge starts at the centre and runs unstroked to the top of the circle. It then
			// arcs to the head, and the closed figure returns to the centre.
			PathSegment[] segments = new PathSegment[2];

			// Draw a vertical line from the center point of the control to the top of the progress circle.
			segments[0] = new LineSegment(
				new Point(this.ActualWidth * 0.5, (this.ActualHeight * 0.5) - Radius),
				false);

			// Figure out where the head of the progress line should be.
			var progress = Value - Minimum;
			// Angle measured from the top of the circle: a full Range maps to 2π. For example,
			// with Minimum 0, Maximum 100 and Value 25 this gives π/2. Range is always positive
			// here, because the early returns above catch every case where Minimum >= Maximum.
			var radiansAroundCircle = ((progress * 2) * Math.PI) / Range;

			// Find the edge point of the progress line.
			Point segmentBody;
			switch (SweepDirection)
			{
				// Counter-clockwise
				case SweepDirection.Counterclockwise:
				{
					// This mirrors the clockwise case horizontally; only the sign of the x offset
					// changes.
					segmentBody = new Point(
						(this.ActualWidth * 0.5) - (Math.Sin(radiansAroundCircle) * Radius),
						(this.ActualHeight * 0.5) - (Math.Cos(radiansAroundCircle) * Radius));
					break;
				}

				// Clockwise
				case SweepDirection.Clockwise:
				{
					// The angle is taken from 12 o'clock, and WPF's y axis grows downward, so x
					// uses +Sin and y uses -Cos. At π/2 the head sits at (centre x + Radius,
					// centre y).
					segmentBody = new Point(
						(this.ActualWidth * 0.5) + (Math.Sin(radiansAroundCircle) * Radius),
						(this.ActualHeight * 0.5) - (Math.Cos(radiansAroundCircle) * Radius));
					break;
				}

				// Invalid
				default:
				{
					// An undefined SweepDirection value, such as one cast from an integer, draws
					// no segment.
					SegmentGeometry = Geometry.Empty;
					return;
				}
			}

			// Figure out the direction of the arc. If we're doing reverse fill,
			// we want to sweep the opposite direction.
			SweepDirection sweepDirection = IsReverseFill ? OppositeSweepDirection(SweepDirection) : SweepDirection;
			// Large-arc flag. Reverse fill sweeps the other way from the top to the same head
			// point, so it covers the complementary arc and the flag flips. For example, Value 25
			// of 0..100 gives a 90° arc normally and a 270° arc in reverse. At exactly half the
			// flag is false, and both arcs are then 180°.
			bool fillInsideArc = (((progress * 2) > Range) ^ IsReverseFill);

			// Draw an arc around the circle to that point that's the radius of the progress circle.
			segments[1] = new ArcSegment(
				segmentBody,
				new Size(Radius, Radius),
				0,
				fillInsideArc, // True means sweep more than one half, so fill inside of arc.
				sweepDirection,
				false);

			// Closing the figure adds the edge from the head back to the centre, so the fill is a
			// pie slice.
			var pathFigure = new PathFigure(CenterPoint, segments, true);

			SegmentGeometry = new PathGeometry(new PathFigure[]
			{
				pathFigure
			});
		}
	}
}
