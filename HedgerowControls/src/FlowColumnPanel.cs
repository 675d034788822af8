/*
 * Lays out children top to bottom in equal-width columns whose count comes from the available
 * width, filling each column in child order before moving right. MeasureOverride picks the column
 * count and, unless SharedHeight is set, the child index where each column starts, and stores both
 * in fields. ArrangeOverride reads those fields back, so it relies on a prior measure pass. With
 * SharedHeight every cell takes the tallest child's height and columns hold equal row counts;
 * otherwise columns are balanced by total height.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Hedgerow.Controls
{
	public class FlowColumnPanel : Panel
	{
		public static DependencyProperty SharedHeightProperty =
			DependencyProperty.Register(
				"SharedHeight",
				typeof(bool),
				typeof(FlowColumnPanel),
				new FrameworkPropertyMetadata(false,
					FrameworkPropertyMetadataOptions.AffectsMeasure |
					FrameworkPropertyMetadataOptions.AffectsArrange));
		public bool SharedHeight
		{
			get { return (bool)GetValue(SharedHeightProperty); }
			set { SetValue(SharedHeightProperty, value); }
		}

		public static DependencyProperty MinColumnWidthProperty =
			DependencyProperty.Register(
				"MinColumnWidth",
				typeof(double),
				typeof(FlowColumnPanel),
				new FrameworkPropertyMetadata(320.0,
					FrameworkPropertyMetadataOptions.AffectsMeasure |
					FrameworkPropertyMetadataOptions.AffectsArrange));
		public double MinColumnWidth
		{
			get { return (double)GetValue(MinColumnWidthProperty); }
			set { SetValue(MinColumnWidthProperty, value); }
		}

		public static DependencyProperty MinColumnsProperty =
			DependencyProperty.Register(
				"MinColumns",
				typeof(int),
				typeof(FlowColumnPanel),
				new FrameworkPropertyMetadata(
					0,
					FrameworkPropertyMetadataOptions.AffectsMeasure |
					FrameworkPropertyMetadataOptions.AffectsArrange),
				ValidateMinColumns);
		public int MinColumns
		{
			get { return (int)GetValue(MinColumnsProperty); }
			set { SetValue(MinColumnsProperty, value); }
		}

		/// <summary>
		/// As the validate callback, this makes SetValue throw for negative values instead of
		/// storing them.
		/// </summary>
		private static bool ValidateMinColumns(object value)
		{
			return (int)value >= 0;
		}

		public static DependencyProperty MaxColumnsProperty =
			DependencyProperty.Register(
				"MaxColumns",
				typeof(int),
				typeof(FlowColumnPanel),
				new FrameworkPropertyMetadata(
					int.MaxValue,
					FrameworkPropertyMetadataOptions.AffectsMeasure |
					FrameworkPropertyMetadataOptions.AffectsArrange),
				ValidateMaxColumns);
		public int MaxColumns
		{
			get { return (int)GetValue(MaxColumnsProperty); }
			set { SetValue(MaxColumnsProperty, value); }
		}

		/// <summary>
		/// Zero is rejected as well, so clamping to MaxColumns can never yield zero columns.
		/// </summary>
		private static bool ValidateMaxColumns(object value)
		{
			return (int)value > 0;
		}

		/// <summary>
		/// Start index of each column plus one final entry holding the child count, so column i
		/// covers indexes from start[i] up to but not including start[i+1].
		/// </summary>
		private int[] _columnStartIndex;

		private int _columnCount = 1;
		public int ColumnCount { get { return _columnCount; } }

		protected override Size MeasureOverride(Size constraint)
		{
			_columnCount = 1;
			Size childConstraint = constraint;
			// Several columns are only tried for finite width and unbounded height; width 1000
			// with MinColumnWidth 320 gives floor(3.125) = 3 columns, then clamped by MaxColumns
			// or MinColumns and by the child count.
			if (!double.IsInfinity(constraint.Width) &&
				double.IsInfinity(constraint.Height) &&
				InternalChildren.Count > 0 &&
				MinColumnWidth > 0 &&
				constraint.Width > MinColumnWidth)
			{
				_columnCount =
					(int)Math.Floor(constraint.Width / MinColumnWidth);
				if (_columnCount > MaxColumns)
					_columnCount = MaxColumns;
				else if (_columnCount < MinColumns)
					_columnCount = MinColumns;

				if (_columnCount > InternalChildren.Count)
					_columnCount = InternalChildren.Count;

				childConstraint = new Size(
					Math.Floor(constraint.Width / _columnCount),
					double.PositiveInfinity);
			}

			// With unbounded width the panel falls back to a single column of MinColumnWidth and
			// reports that as its desired width.
			if (double.IsInfinity(constraint.Width))
			{
				constraint.Width = MinColumnWidth;
				childConstraint = new Size(
					MinColumnWidth,
					double.PositiveInfinity);
			}

			List<Size> childSizes = new List<Size>();
			foreach (UIElement element in InternalChildren)
			{
				element.Measure(childConstraint);
				childSizes.Add(element.DesiredSize);
			}

			if (SharedHeight)
			{
				double maxChildSize = childSizes.Any()
					? childSizes.Max(s => s.Height)
					: 0.0;
				// Ceiling division, so 7 children in 3 columns need 3 rows.
				int rows = (InternalChildren.Count + _columnCount - 1) /
					_columnCount;
				return new Size(constraint.Width, maxChildSize * rows);
			}

			if (_columnCount == 1)
			{
				_columnStartIndex = new int[] { 0, childSizes.Count };
				return new Size(constraint.Width, childSizes.Sum(s =>
					s.Height));
			}
			
			// Targets an even share of the total height; a new column starts once adding a child
			// would reach the target, and the last column takes whatever remains.
			double columnPreferredHeight =
				Math.Ceiling(childSizes.Sum(s => s.Height) / _columnCount);
			double maxColumnHeight;
			while (true)
			{
				int index = 0;
				double[] columnHeight = new double[_columnCount];
				_columnStartIndex = new int[_columnCount + 1];
				for (int i = 0; i < childSizes.Count; ++i)
				{
					Size s = childSizes[i];
					if (i > 0 && columnHeight[index] + s.Height >=
						columnPreferredHeight && index < _columnCount - 1)
					{
						++index;
						_columnStartIndex[index] = i;
					}
					columnHeight[index] += s.Height;
				}
				_columnStartIndex[_columnCount] = childSizes.Count;

				maxColumnHeight = columnHeight.Max();
				// If fewer columns were filled than allotted, drop one, remeasure children at the
				// wider width since their heights may change, and repack.
				if (index < _columnCount - 1 && _columnCount > 1)
				{
					--_columnCount;
					childConstraint = new Size(
						Math.Floor(constraint.Width / _columnCount),
						double.PositiveInfinity);
					
					childSizes.Clear();
					foreach (UIElement element in InternalChildren)
					{
						element.Measure(childConstraint);
						childSizes.Add(element.DesiredSize);
					}

					columnPreferredHeight =
						Math.Ceiling(childSizes.Sum(s => s.Height) /
							_columnCount);
				}
				else
				{
					// Stops when the tallest column is within 12 of the target or the last column
					// is not the tallest; otherwise a target raised by 24 lets earlier columns
					// take more children.
					if (maxColumnHeight - columnPreferredHeight < 12 ||
						columnHeight.Last() < maxColumnHeight)
						break;
					columnPreferredHeight += 24;
				}
			}

			return new Size(constraint.Width, maxColumnHeight);
		}

		protected override Size ArrangeOverride(Size arrangeBounds)
		{
			double left = 0.0;
			// Children get the full floored column width from the last measured column count, not
			// their own desired width.
			double width = Math.Floor(arrangeBounds.Width / _columnCount);

			var children = InternalChildren;
			if (SharedHeight)
			{
				int rows = (InternalChildren.Count + _columnCount - 1) /
					_columnCount;
				// Rows split the arranged height evenly, and each column fills top to bottom
				// before the next begins.
				double height = arrangeBounds.Height / rows;
				int y = 0;
				foreach (UIElement element in children)
				{
					element.Arrange(new Rect(left, height * y, width, height));
					
					if (++y == rows)
					{
						y = 0;
						left += width;
					}
				}
			}
			else
			{
				for (int i = 0; i < _columnCount; ++i)
				{
					double y = 0.0;
					for (int j = _columnStartIndex[i]; j < _columnStartIndex[i+1]; ++j)
					{
						UIElement element = children[j];
						element.Arrange(new Rect(left, y, width,
							element.DesiredSize.Height));
						y += element.DesiredSize.Height;
					}
					left += width;
				}
			}
			
			return arrangeBounds;
		}
	}
}
