/*
 * Builds the visual tree for a selectable, draggable item and records each named part on the
 * owning instance. Build creates a root Grid with a scale transform and layers several children
 * inside it: a background rectangle, a content presenter inside a translated grid, a placeholder
 * text block and rectangle, a multi-select check square and an overlay text border. Each named
 * element or transform is passed to a callback that writes it to a private property, and each
 * property stores its value in a subject holder's ElementInstance. Every callback throws if its
 * property is already set, so Build succeeds only once per instance. The visual state and group
 * properties use the same holders, but Build does not assign them.
 */
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Collections.Concurrent;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Core;
using Thickness = Microsoft.UI.Xaml.Thickness;
using static Microsoft.UI.Xaml.Setter;
using View = Android.Views.View;
using ColorHelper = Microsoft.UI.ColorHelper;
using Brush = Microsoft.UI.Xaml.Media.Brush;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC64
	{
		/// <summary>
		/// Returns the root Grid typed as a View. Building it fills the part properties below, so
		/// those properties are only populated after this call returns.
		/// </summary>
		public View Build(
			object __ResourceOwner_4159 // For-compat parameter
		)
		{
			// The callbacks capture __owner rather than calling this inside each lambda, so every
			// stored part lands on the instance whose Build is running.
			var __owner = this;
			// A fresh scope is made on each call and attached to the root only after the whole
			// tree exists.
			var nameScope = new NameScope();

			// Starts as null and is then given the root Grid. The type check near the end reads
			// this variable.
			View returnContent = null;
			// RenderTransformOrigin (0.5, 0.5) makes the scale act about the grid's centre. For a
			// 100 by 40 grid with ScaleX and ScaleY of 0.9, the point (50, 20) stays fixed and the
			// edges move inward by 5 and 2 pixels.
			returnContent = new Grid()
			{
				IsParsing = true,
				Name = "ContentBorder",
				RenderTransformOrigin = new Windows.Foundation.Point( 0.5, 0.5 ),
				RenderTransform = new ScaleTransform().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
				(
					new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler52
					(
						instance =>
						{
							// The handler type matches the instance, so the as cast yields the
							// ScaleTransform itself.
							var ___ScaleTransformInstance = instance as ScaleTransform;
							// The getter reads the subject's ElementInstance. A non-null value
							// means an earlier Build already stored a part there, so a second call
							// throws here instead of replacing the part. Properties assigned
							// earlier in the same call stay set, so a later attempt also fails at
							// its first guard.
							if (__owner.ContentBorderScale != null)
							{
								// The throw happens inside the initializer, so no partly built
								// tree is returned to the caller.
								throw new global::System.InvalidOperationException("This subject has already been built.");
							}
							// This transform is the first part assigned. RenderTransform is
							// evaluated before Children in the root's initializer, which runs in
							// source order.
							__owner.ContentBorderScale = ___ScaleTransformInstance;
						}
					)
				),
				Children =
				{
					new Rectangle()
					{
						// As the first child it is drawn beneath its siblings in the Grid. Opacity
						// 0 keeps it invisible until the value is raised. With hit testing off it
						// never captures pointer input, even when visible.
						IsParsing = true,
						Name = "BorderBackground",
						IsHitTestVisible = false,
						Opacity = 0d,
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
					(
						new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler29
						(
							instance =>
							{
								var ___RectangleInstance = instance as Rectangle;
								if (__owner.BorderBackground != null)
								{
									throw new global::System.InvalidOperationException("This subject has already been built.");
								}
								// Stored so the rectangle can be reached later through the
								// BorderBackground property after Build returns.
								__owner.BorderBackground = ___RectangleInstance;
							}
						)
					),
					new Grid()
					{
						IsParsing = true,
						Name = "ContentPresenterGrid",
						Background = SolidColorBrushHelper.Transparent,
						Margin = new Thickness( 0d, 0d, 0d, 0d ),
						RenderTransform = new TranslateTransform().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
						(
							new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler35
							(
								instance =>
								{
									// This translation sits inside the scaled root, so the two
									// combine. An X offset of 10 on this transform appears as 5 on
									// screen when the root's ScaleX is 0.5.
									var ___TranslateTransformInstance = instance as TranslateTransform;
									if (__owner.ContentPresenterTranslateTransform != null)
									{
										throw new global::System.InvalidOperationException("This subject has already been built.");
									}
									__owner.ContentPresenterTranslateTransform = ___TranslateTransformInstance;
								}
							)
						),
						Children =
						{
							new ContentPresenter()
							{
								// The innermost element of this branch. Nested initializers are
								// evaluated inner-first, so its XamlApply call comes before those
								// of ContentPresenterGrid and the root Grid.
								IsParsing = true,
								Name = "ContentPresenter",
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
							(
								new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18
								(
									instance =>
									{
										var ___ContentPresenterInstance = instance as ContentPresenter;
										if (__owner.ContentPresenter != null)
										{
											throw new global::System.InvalidOperationException("This subject has already been built.");
										}
										// Assigned before ContentPresenterGrid and ContentBorder,
										// because the presenter is constructed while its parent's
										// Children initializer is still running.
										__owner.ContentPresenter = ___ContentPresenterInstance;
									}
								)
							),
						},
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
					(
						new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler16
						(
							instance =>
							{
								// The Transparent background, unlike a null one, makes the grid's
								// whole area hit-testable. The zero margin lets the grid fill the
								// root cell.
								var ___GridInstance = instance as Grid;
								if (__owner.ContentPresenterGrid != null)
								{
									throw new global::System.InvalidOperationException("This subject has already been built.");
								}
								// Assigned after ContentPresenterTranslateTransform and
								// ContentPresenter, since both are created while this grid's
								// initializer runs.
								__owner.ContentPresenterGrid = ___GridInstance;
							}
						)
					),
					new TextBlock()
					{
						IsParsing = true,
						Name = "PlaceholderTextBlock",
						Opacity = 0d,
						Text = @"Xg",
						Foreground = null,
						IsHitTestVisible = false,
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
					(
						new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler10
						(
							instance =>
							{
								// The text block starts at opacity 0 with no foreground brush and
								// hit testing off. It still takes part in layout, because its
								// visibility is left at the default.
								var ___TextBlockInstance = instance as TextBlock;
								if (__owner.PlaceholderTextBlock != null)
								{
									throw new global::System.InvalidOperationException("This subject has already been built.");
								}
								// Stored only once. A second Build throws at the guard above,
								// before the existing text block is replaced.
								__owner.PlaceholderTextBlock = ___TextBlockInstance;
							}
						)
					),
					new Rectangle()
					{
						IsParsing = true,
						Name = "PlaceholderRect",
						Visibility = Visibility.Collapsed,
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
					(
						new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler29
						(
							instance =>
							{
								// The rectangle starts collapsed, so it takes no layout space
								// until its Visibility is changed. The text block above is
								// different: it is only transparent and still measured.
								var ___RectangleInstance = instance as Rectangle;
								if (__owner.PlaceholderRect != null)
								{
									throw new global::System.InvalidOperationException("This subject has already been built.");
								}
								// Stored in the same way as BorderBackground, which uses the same
								// handler type but a separate subject.
								__owner.PlaceholderRect = ___RectangleInstance;
							}
						)
					),
					new Border()
					{
						IsParsing = true,
						Name = "MultiSelectSquare",
						BorderThickness = new Thickness( 2 ),
						Width = 20,
						Height = 20,
						Margin = new Thickness( 12, 0, 0, 0 ),
						VerticalAlignment = VerticalAlignment.Center,
						HorizontalAlignment = HorizontalAlignment.Left,
						Visibility = Visibility.Collapsed,
						Clip = new RectangleGeometry()
						{
							Rect = (Windows.Foundation.Rect)@"0,0,20,20",
							Transform = new TranslateTransform().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
							(
								new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler35
								(
									instance =>
									{
										// The clip's own transform is separate from the border's
										// RenderTransform. It moves the 0,0,20,20 clip region
										// without moving the border, and that rectangle covers
										// exactly the 20 by 20 bounds.
										var ___TranslateTransformInstance = instance as TranslateTransform;
										if (__owner.MultiSelectClipTransform != null)
										{
											throw new global::System.InvalidOperationException("This subject has already been built.");
										}
										// Assigned before MultiSelectCheckBoxTransform, because
										// Clip comes first in the border's initializer.
										__owner.MultiSelectClipTransform = ___TranslateTransformInstance;
									}
								)
							),
						},
						RenderTransform = new TranslateTransform().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
						(
							new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler35
							(
								instance =>
								{
									// Translates the whole square, including its clip. The clip
									// transform above can then shift the visible region relative
									// to the square.
									var ___TranslateTransformInstance = instance as TranslateTransform;
									if (__owner.MultiSelectCheckBoxTransform != null)
									{
										throw new global::System.InvalidOperationException("This subject has already been built.");
									}
									// The second TranslateTransform inside the square. It is
									// stored apart from MultiSelectClipTransform, so each can be
									// driven on its own.
									__owner.MultiSelectCheckBoxTransform = ___TranslateTransformInstance;
								}
							)
						),
						Child = new FontIcon()
						{
							IsParsing = true,
							Name = "MultiSelectCheck",
							Glyph = "\xE73E",
							FontSize = 16,
							Visibility = Visibility.Collapsed,
							Opacity = 0d,
						}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
						(
							new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler11
							(
								instance =>
								{
									// The 20-pixel square with a 2-pixel border leaves a 16 by 16
									// inner area, which matches the icon's FontSize of 16. The
									// icon is both collapsed and at opacity 0, so both values must
									// change before it shows.
									var ___FontIconInstance = instance as FontIcon;
									if (__owner.MultiSelectCheck != null)
									{
										throw new global::System.InvalidOperationException("This subject has already been built.");
									}
									// Assigned before MultiSelectSquare, because the Child
									// initializer runs before the border's own XamlApply call.
									__owner.MultiSelectCheck = ___FontIconInstance;
								}
							)
						)
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
					(
						new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler15
						(
							instance =>
							{
								// The square is left-aligned with a 12-pixel left margin and
								// centred vertically, so it sits 12 pixels from the root's left
								// edge. It starts collapsed.
								var ___BorderInstance = instance as Border;
								if (__owner.MultiSelectSquare != null)
								{
									throw new global::System.InvalidOperationException("This subject has already been built.");
								}
								// Stored after its clip transform, its render transform and its
								// check icon, the three parts created inside its initializer.
								__owner.MultiSelectSquare = ___BorderInstance;
							}
						)
					),
					new Border()
					{
						IsParsing = true,
						Name = "MultiArrangeOverlayTextBorder",
						Opacity = 0d,
						IsHitTestVisible = false,
						Margin = new Thickness( 12, 0, 0, 0 ),
						MinWidth = 20,
						Height = 20,
						VerticalAlignment = VerticalAlignment.Center,
						HorizontalAlignment = HorizontalAlignment.Left,
						BorderThickness = new Thickness( 2 ),
						Child = new TextBlock()
						{
							IsParsing = true,
							Name = "MultiArrangeOverlayText",
							IsHitTestVisible = false,
							Opacity = 0d,
							VerticalAlignment = VerticalAlignment.Center,
							HorizontalAlignment = HorizontalAlignment.Center,
						}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
						(
							new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler10
							(
								instance =>
								{
									// No Text is assigned, so the block starts empty and
									// invisible. Opacity 0 is set on both it and its border, so
									// both must be raised for it to show.
									var ___TextBlockInstance = instance as TextBlock;
									if (__owner.MultiArrangeOverlayText != null)
									{
										throw new global::System.InvalidOperationException("This subject has already been built.");
									}
									// Assigned before its parent border, following the same
									// inner-first order as the other nested parts.
									__owner.MultiArrangeOverlayText = ___TextBlockInstance;
								}
							)
						)
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
					(
						new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler15
						(
							instance =>
							{
								// The border has the same 12-pixel left margin and the same
								// alignment as MultiSelectSquare, so the two occupy the same spot.
								// MinWidth 20 with a fixed Height of 20 lets it widen for longer
								// text while keeping the square's height.
								var ___BorderInstance = instance as Border;
								if (__owner.MultiArrangeOverlayTextBorder != null)
								{
									throw new global::System.InvalidOperationException("This subject has already been built.");
								}
								// The last child part stored. Only the root Grid's handler runs
								// after it.
								__owner.MultiArrangeOverlayTextBorder = ___BorderInstance;
							}
						)
					),
				},
			}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply
			(
				new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler16
				(
					instance =>
					{
						// Runs last of all the callbacks, after every child part has been stored.
						var ___GridInstance = instance as Grid;
						if (__owner.ContentBorder != null)
						{
							throw new global::System.InvalidOperationException("This subject has already been built.");
						}
						// Once this line runs, every part property assigned by Build has been
						// filled.
						__owner.ContentBorder = ___GridInstance;
					}
				)
			);
			// A Grid is a DependencyObject, so this branch runs for the root built above.
			if (returnContent is DependencyObject ___returnContent)
			{
				// Attaches the scope created at the start to the finished root.
				NameScope.SetNameScope(___returnContent, nameScope);
				// Runs only after every part callback has completed, so the object registered
				// against the root is fully populated.
				FrameworkElementHelper.AddObjectReference(___returnContent, this);
			}
			// Callers receive the root as a View. The part properties on this instance point into
			// the same tree.
			return returnContent;
		}

		/// <summary>
		/// Each part property is a typed view over one subject's ElementInstance. The getter casts
		/// the stored object: null passes through as null, which is the value the Build guards
		/// test, and an object of another type throws InvalidCastException.
		/// </summary>
		private ScaleTransform ContentBorderScale
		{
			get
			{
				return (ScaleTransform)_ContentBorderScaleSubject.ElementInstance;
			}
			set
			{
				_ContentBorderScaleSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Filled by the rectangle callback in Build. Later reads return that same Rectangle for as
		/// long as the subject holds it.
		/// </summary>
		private Rectangle BorderBackground
		{
			get
			{
				return (Rectangle)_BorderBackgroundSubject.ElementInstance;
			}
			set
			{
				_BorderBackgroundSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the transform applied to ContentPresenterGrid, not the one on the root Grid, which
		/// is stored in ContentBorderScale.
		/// </summary>
		private TranslateTransform ContentPresenterTranslateTransform
		{
			get
			{
				return (TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Shares its name with its type, so inside this class ContentPresenter refers to this
		/// property wherever a member lookup applies.
		/// </summary>
		private ContentPresenter ContentPresenter
		{
			get
			{
				return (ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		private Grid ContentPresenterGrid
		{
			get
			{
				return (Grid)_ContentPresenterGridSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the invisible text block. Setting it to null through this setter would let the
		/// Build guard pass again for this part.
		/// </summary>
		private TextBlock PlaceholderTextBlock
		{
			get
			{
				return (TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}

		private Rectangle PlaceholderRect
		{
			get
			{
				return (Rectangle)_PlaceholderRectSubject.ElementInstance;
			}
			set
			{
				_PlaceholderRectSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the clip's transform, which only shifts the clipped region of MultiSelectSquare.
		/// </summary>
		private TranslateTransform MultiSelectClipTransform
		{
			get
			{
				return (TranslateTransform)_MultiSelectClipTransformSubject.ElementInstance;
			}
			set
			{
				_MultiSelectClipTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the square's render transform, which moves the whole square along with its clip.
		/// </summary>
		private TranslateTransform MultiSelectCheckBoxTransform
		{
			get
			{
				return (TranslateTransform)_MultiSelectCheckBoxTransformSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckBoxTransformSubject.ElementInstance = value;
			}
		}

		private FontIcon MultiSelectCheck
		{
			get
			{
				return (FontIcon)_MultiSelectCheckSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the check square border. Its child icon is stored separately in MultiSelectCheck.
		/// </summary>
		private Border MultiSelectSquare
		{
			get
			{
				return (Border)_MultiSelectSquareSubject.ElementInstance;
			}
			set
			{
				_MultiSelectSquareSubject.ElementInstance = value;
			}
		}

		private TextBlock MultiArrangeOverlayText
		{
			get
			{
				return (TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the overlay border. Its text block is stored separately in
		/// MultiArrangeOverlayText.
		/// </summary>
		private Border MultiArrangeOverlayTextBorder
		{
			get
			{
				return (Border)_MultiArrangeOverlayTextBorderSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the root Grid, which is also the value Build returns.
		/// </summary>
		private Grid ContentBorder
		{
			get
			{
				return (Grid)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Build does not assign this state or any of the state and group properties below. They
		/// are read and written only through their subjects, with the same casting rules as the
		/// part properties.
		/// </summary>
		private VisualState Normal
		{
			get
			{
				return (VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private VisualState PointerOver
		{
			get
			{
				return (VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private VisualState Pressed
		{
			get
			{
				return (VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private VisualState Selected
		{
			get
			{
				return (VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}

		private VisualState PointerOverSelected
		{
			get
			{
				return (VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}

		private VisualState PressedSelected
		{
			get
			{
				return (VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Typed as a group rather than a state. If a VisualState were stored in its subject, this
		/// getter would throw InvalidCastException.
		/// </summary>
		private VisualStateGroup CommonStates
		{
			get
			{
				return (VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private VisualState Enabled
		{
			get
			{
				return (VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}

		private VisualState Disabled
		{
			get
			{
				return (VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Another group property. The cast differs from the neighbouring VisualState properties,
		/// which is why the group and state subjects must not be mixed.
		/// </summary>
		private VisualStateGroup DisabledStates
		{
			get
			{
				return (VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}

		private VisualState MultiSelectDisabled
		{
			get
			{
				return (VisualState)_MultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = value;
			}
		}

		private VisualState MultiSelectEnabled
		{
			get
			{
				return (VisualState)_MultiSelectEnabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Same pattern as the other group properties: a cast to VisualStateGroup over its own
		/// subject.
		/// </summary>
		private VisualStateGroup MultiSelectStates
		{
			get
			{
				return (VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}

		private VisualState DataAvailable
		{
			get
			{
				return (VisualState)_DataAvailableSubject.ElementInstance;
			}
			set
			{
				_DataAvailableSubject.ElementInstance = value;
			}
		}

		private VisualState DataPlaceholder
		{
			get
			{
				return (VisualState)_DataPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DataPlaceholderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The group and its two neighbouring state properties above use independent subjects, so
		/// each can be set on its own.
		/// </summary>
		private VisualStateGroup DataVirtualizationStates
		{
			get
			{
				return (VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			}
			set
			{
				_DataVirtualizationStatesSubject.ElementInstance = value;
			}
		}

		private VisualState NoReorderHint
		{
			get
			{
				return (VisualState)_NoReorderHintSubject.ElementInstance;
			}
			set
			{
				_NoReorderHintSubject.ElementInstance = value;
			}
		}

		private VisualState BottomReorderHint
		{
			get
			{
				return (VisualState)_BottomReorderHintSubject.ElementInstance;
			}
			set
			{
				_BottomReorderHintSubject.ElementInstance = value;
			}
		}

		private VisualState TopReorderHint
		{
			get
			{
				return (VisualState)_TopReorderHintSubject.ElementInstance;
			}
			set
			{
				_TopReorderHintSubject.ElementInstance = value;
			}
		}

		private VisualState RightReorderHint
		{
			get
			{
				return (VisualState)_RightReorderHintSubject.ElementInstance;
			}
			set
			{
				_RightReorderHintSubject.ElementInstance = value;
			}
		}

		private VisualState LeftReorderHint
		{
			get
			{
				return (VisualState)_LeftReorderHintSubject.ElementInstance;
			}
			set
			{
				_LeftReorderHintSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Like the other group properties, its getter reads only its own subject.
		/// </summary>
		private VisualStateGroup ReorderHintStates
		{
			get
			{
				return (VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			}
			set
			{
				_ReorderHintStatesSubject.ElementInstance = value;
			}
		}

		private VisualState NotDragging
		{
			get
			{
				return (VisualState)_NotDraggingSubject.ElementInstance;
			}
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}

		private VisualState Dragging
		{
			get
			{
				return (VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}

		private VisualState DraggingTarget
		{
			get
			{
				return (VisualState)_DraggingTargetSubject.ElementInstance;
			}
			set
			{
				_DraggingTargetSubject.ElementInstance = value;
			}
		}

		private VisualState MultipleDraggingPrimary
		{
			get
			{
				return (VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = value;
			}
		}

		private VisualState MultipleDraggingSecondary
		{
			get
			{
				return (VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingSecondarySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Another VisualState property. Nothing in Build writes it, so its value comes only from
		/// whatever the subject holds.
		/// </summary>
		private VisualState DraggedPlaceholder
		{
			get
			{
				return (VisualState)_DraggedPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DraggedPlaceholderSubject.ElementInstance = value;
			}
		}

		private VisualState Reordering
		{
			get
			{
				return (VisualState)_ReorderingSubject.ElementInstance;
			}
			set
			{
				_ReorderingSubject.ElementInstance = value;
			}
		}

		private VisualState ReorderingTarget
		{
			get
			{
				return (VisualState)_ReorderingTargetSubject.ElementInstance;
			}
			set
			{
				_ReorderingTargetSubject.ElementInstance = value;
			}
		}

		private VisualState MultipleReorderingPrimary
		{
			get
			{
				return (VisualState)_MultipleReorderingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleReorderingPrimarySubject.ElementInstance = value;
			}
		}

		private VisualState ReorderedPlaceholder
		{
			get
			{
				return (VisualState)_ReorderedPlaceholderSubject.ElementInstance;
			}
			set
			{
				_ReorderedPlaceholderSubject.ElementInstance = value;
			}
		}

		private VisualState DragOver
		{
			get
			{
				return (VisualState)_DragOverSubject.ElementInstance;
			}
			set
			{
				_DragOverSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The last group property. It follows the same cast-on-read and store-on-write pattern as
		/// every property above.
		/// </summary>
		private VisualStateGroup DragStates
		{
			get
			{
				return (VisualStateGroup)_DragStatesSubject.ElementInstance;
			}
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}
	}
}
