/*
 * Builds the visual tree of a slider-style control template and returns its root: a two-row grid
 * whose first row holds a lazily created header presenter and whose second row holds
 * SliderContainer, which stacks a horizontal and a vertical layout. Build first creates each
 * element and stores it in a private property or a local. It then nests them through collection
 * initializers, so every element must exist before the grid that lists it. Finally it registers
 * the named elements in a new NameScope attached to the root and links the root back to this
 * instance.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41
	{
		/// <summary>
		/// resourceOwner is not read here. Each call builds a new tree and overwrites the private
		/// properties so they point at the newest elements.
		/// </summary>
		public Android.Views.View Build(object resourceOwner)
		{
			// Collects the names registered below; it is attached to the root only at the end,
			// once the tree is complete.
			var nameScope = new NameScope();

			HorizontalTrackRect = new Rectangle { Name = "HorizontalTrackRect" };
			DownloadProgressIndicator = new ProgressBar
			{
				Name = "DownloadProgressIndicator",
				HorizontalAlignment = HorizontalAlignment.Stretch,
				VerticalAlignment = VerticalAlignment.Center
			};
			HorizontalDecreaseRect = new Rectangle { Name = "HorizontalDecreaseRect" };
			TopTickBar = new TickBar
			{
				Name = "TopTickBar",
				Visibility = Visibility.Collapsed,
				VerticalAlignment = VerticalAlignment.Bottom,
				Margin = new Thickness(0d, 0d, 0d, 4d)
			};
			HorizontalInlineTickBar = new TickBar
			{
				Name = "HorizontalInlineTickBar",
				Visibility = Visibility.Collapsed
			};
			BottomTickBar = new TickBar
			{
				Name = "BottomTickBar",
				Visibility = Visibility.Collapsed,
				VerticalAlignment = VerticalAlignment.Top,
				Margin = new Thickness(0d, 4d, 0d, 0d)
			};

			ThumbnailImage = new Image { Name = "ThumbnailImage" };
			TimeElapsedPreview = new TextBlock
			{
				Name = "TimeElapsedPreview",
				Margin = new Thickness(6d, 1d, 6d, 3d),
				IsTextScaleFactorEnabled = false
			};

			// A size of 24 by 24 with a focus margin of -14 and -6 makes the focus visual 24 + 14
			// + 14 = 52 wide and 24 + 6 + 6 = 36 tall. Its DataContext is a 192 by 112 grid
			// holding ThumbnailImage, with TimeElapsedPreview in a bottom-left border.
			HorizontalThumb = new Thumb
			{
				Name = "HorizontalThumb",
				Height = 24d,
				Width = 24d,
				FocusVisualMargin = new Thickness(-14d, -6d, -14d, -6d),
				DataContext = new Grid
				{
					Height = 112d,
					Width = 192d,
					Children =
					{
						ThumbnailImage,
						new Border
						{
							VerticalAlignment = VerticalAlignment.Bottom,
							HorizontalAlignment = HorizontalAlignment.Left,
							Child = TimeElapsedPreview
						}
					}
				}
			};

			// Uses three columns (Auto, Auto, Star) and three rows (18 px, Auto, 18 px), with a
			// minimum height of 44.
			HorizontalTemplate = new Grid
			{
				Name = "HorizontalTemplate",
				MinHeight = 44d,
				ColumnDefinitions =
				{
					new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) },
					new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) },
					new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) }
				},
				RowDefinitions =
				{
					new RowDefinition { Height = new GridLength(18d, GridUnitType.Pixel) },
					new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) },
					new RowDefinition { Height = new GridLength(18d, GridUnitType.Pixel) }
				},
				Children =
				{
					HorizontalTrackRect,
					DownloadProgressIndicator,
					HorizontalDecreaseRect,
					TopTickBar,
					HorizontalInlineTickBar,
					BottomTickBar,
					HorizontalThumb
				}
			};

			VerticalTrackRect = new Rectangle { Name = "VerticalTrackRect" };
			VerticalDecreaseRect = new Rectangle { Name = "VerticalDecreaseRect" };
			LeftTickBar = new TickBar
			{
				Name = "LeftTickBar",
				Visibility = Visibility.Collapsed,
				HorizontalAlignment = HorizontalAlignment.Right,
				Margin = new Thickness(0d, 0d, 4d, 0d)
			};
			// Unlike the horizontal parts, this tick bar, the right tick bar, the thumb and the
			// vertical template are locals, so after Build returns only the name scope can reach
			// them.
			var verticalInlineTickBar = new TickBar
			{
				Name = "VerticalInlineTickBar",
				Visibility = Visibility.Collapsed
			};
			var rightTickBar = new TickBar
			{
				Name = "RightTickBar",
				Visibility = Visibility.Collapsed,
				HorizontalAlignment = HorizontalAlignment.Left,
				Margin = new Thickness(4d, 0d, 0d, 0d)
			};
			// The 24 by 8 thumb with a focus margin of -6 and -14 gives a focus visual of 36 by
			// 36.
			var verticalThumb = new Thumb
			{
				Name = "VerticalThumb",
				Width = 24d,
				Height = 8d,
				FocusVisualMargin = new Thickness(-6d, -14d, -6d, -14d)
			};

			// Starts collapsed, so the horizontal layout is the one shown. Its columns of 18 px,
			// Auto and 18 px mirror the horizontal grid's rows.
			var verticalTemplate = new Grid
			{
				Name = "VerticalTemplate",
				MinWidth = 44d,
				Visibility = Visibility.Collapsed,
				RowDefinitions =
				{
					new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) },
					new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) },
					new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) }
				},
				ColumnDefinitions =
				{
					new ColumnDefinition { Width = new GridLength(18d, GridUnitType.Pixel) },
					new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) },
					new ColumnDefinition { Width = new GridLength(18d, GridUnitType.Pixel) }
				},
				Children =
				{
					VerticalTrackRect,
					VerticalDecreaseRect,
					LeftTickBar,
					verticalInlineTickBar,
					rightTickBar,
					verticalThumb
				}
			};

			var sliderContainer = new Grid
			{
				Name = "SliderContainer",
				Children =
				{
					HorizontalTemplate,
					verticalTemplate
				}
			};

			// The header goes in the Auto row and the slider in the Star row. The ElementStub
			// lambda assigns HeaderContentPresenter only when it runs, and that presenter is left
			// out of the name registration below.
			var root = new Grid
			{
				RowDefinitions =
				{
					new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) },
					new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) }
				},
				Children =
				{
					new ElementStub(() => HeaderContentPresenter = new ContentPresenter { Name = "HeaderContentPresenter" }),
					sliderContainer
				}
			};

			// Each element is registered under its own Name. A new named element must also be
			// added to this list, or it cannot be found through the scope.
			RegisterNames(
				nameScope,
				HorizontalTrackRect,
				DownloadProgressIndicator,
				HorizontalDecreaseRect,
				TopTickBar,
				HorizontalInlineTickBar,
				BottomTickBar,
				ThumbnailImage,
				TimeElapsedPreview,
				HorizontalThumb,
				HorizontalTemplate,
				VerticalTrackRect,
				VerticalDecreaseRect,
				LeftTickBar,
				verticalInlineTickBar,
				rightTickBar,
				verticalThumb,
				verticalTemplate,
				sliderContainer);

			// The scope is attached and its owner set only after every name is registered, so the
			// root's scope is complete from the moment it is attached.
			NameScope.SetNameScope(root, nameScope);
			nameScope.Owner = root;
			FrameworkElementHelper.AddObjectReference(root, this);

			return root;
		}

		/// <summary>
		/// Uses each element's current Name as the key, so the Name must be set before the element
		/// is passed in.
		/// </summary>
		private static void RegisterNames(NameScope nameScope, params FrameworkElement[] elements)
		{
			foreach (var element in elements)
			{
				nameScope.RegisterName(element.Name, element);
			}
		}

		/// <summary>
		/// Stays null until the header stub in Build runs its factory.
		/// </summary>
		private ContentPresenter HeaderContentPresenter { get; set; }

		private Rectangle HorizontalTrackRect { get; set; }

		private ProgressBar DownloadProgressIndicator { get; set; }

		private Rectangle HorizontalDecreaseRect { get; set; }

		private TickBar TopTickBar { get; set; }

		private TickBar HorizontalInlineTickBar { get; set; }

		private TickBar BottomTickBar { get; set; }

		private Image ThumbnailImage { get; set; }

		private TextBlock TimeElapsedPreview { get; set; }

		private Thumb HorizontalThumb { get; set; }

		private Grid HorizontalTemplate { get; set; }

		private Rectangle VerticalTrackRect { get; set; }

		private Rectangle VerticalDecreaseRect { get; set; }

		private TickBar LeftTickBar { get; set; }
	}
}
