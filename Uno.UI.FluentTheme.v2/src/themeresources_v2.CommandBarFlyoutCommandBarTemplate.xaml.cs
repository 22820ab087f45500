/*
 * Builds the visual tree of a command bar flyout template in code. The tree has a root grid with
 * local resources, a clipped content grid holding the primary items and an overflow button, and a
 * popup that hosts the secondary items presenter. Build creates the innermost elements first,
 * configures each through the XamlApply helper with a delegate from the rm instance, and only then
 * adds it to its parent, so the tree is put together from the inside out and finished at the root.
 * The _component_N properties share state with that process only through their _component_N_Holder
 * objects, whose Instance value each property reads and writes. Each Build call creates one rm and
 * one NameScope, and both are attached to the returned root.
 */
using Windows.UI;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		/// <summary>
		/// Each _component_N property stores nothing itself. The getter casts
		/// _component_N_Holder.Instance to the declared type, and the setter writes straight back
		/// to the holder. A value of another type in Instance makes the getter throw
		/// InvalidCastException, while null passes through the cast unchanged.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_0
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(_component_0_Holder.Instance);
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_1
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(_component_1_Holder.Instance);
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_2
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(_component_2_Holder.Instance);
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(_component_3_Holder.Instance);
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same holder pattern, typed as FontIcon, which is the type of the EllipsisIcon built
		/// below.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon _component_4
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.FontIcon)(_component_4_Holder.Instance);
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same holder pattern for a Button, matching the type of MoreButton below.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Button _component_5
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Button)(_component_5_Holder.Instance);
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same holder pattern for a CommandBarOverflowPresenter, the type of SecondaryItemsControl
		/// below.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter _component_6
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter)(_component_6_Holder.Instance);
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The VisualTransition holders _component_7 to _component_10, and later _component_15 and
		/// _component_24, differ from each other only by their holder.
		/// </summary>
		private Microsoft.UI.Xaml.VisualTransition _component_7
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualTransition)(_component_7_Holder.Instance);
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualTransition _component_8
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualTransition)(_component_8_Holder.Instance);
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualTransition _component_9
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualTransition)(_component_9_Holder.Instance);
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualTransition _component_10
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualTransition)(_component_10_Holder.Instance);
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Spline and discrete double key frame holders follow, each forwarding only to its own
		/// holder with the same cast rule.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_11
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)(_component_11_Holder.Instance);
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_12
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)(_component_12_Holder.Instance);
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_13
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)(_component_13_Holder.Instance);
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_14
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)(_component_14_Holder.Instance);
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualTransition _component_15
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualTransition)(_component_15_Holder.Instance);
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_16
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)(_component_16_Holder.Instance);
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_17
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)(_component_17_Holder.Instance);
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_18
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)(_component_18_Holder.Instance);
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_19
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)(_component_19_Holder.Instance);
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_20
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)(_component_20_Holder.Instance);
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_21
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)(_component_21_Holder.Instance);
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_22
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)(_component_22_Holder.Instance);
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_23
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)(_component_23_Holder.Instance);
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualTransition _component_24
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualTransition)(_component_24_Holder.Instance);
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_25
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)(_component_25_Holder.Instance);
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Returns the root grid of a new tree on each call. __ResourceOwner_1578 is passed to
		/// every WeakResourceInitializer and to the items panel template, so those deferred parts
		/// are tied to the same owner as the tree.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1578)
		{
			// A new rm per call keeps the delegates and name scope of one built tree apart from
			// any other tree built by the same instance.
			var rm = new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm();
			// rm receives a back reference to this instance before any of its delegates are handed
			// out below.
			rm.jwh = this;
			// Created before any element, so it already exists when the root is checked for a name
			// scope at the end.
			rm.nameScope = new Microsoft.UI.Xaml.NameScope();

			global::Microsoft.UI.Xaml.UIElement result = default;
			global::Microsoft.UI.Xaml.FrameworkElement resultElement;
			global::Microsoft.UI.Xaml.DependencyObject resultObject;
			// IsParsing is set to true on each panel and control as it is created here, before any
			// of its properties or children are applied.
			var layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			}
			;
			// Local override: app bar buttons that resolve this key inside the tree find Collapsed
			// here before reaching any outer dictionary.
			layoutRoot.Resources["AppBarButtonHasFlyoutChevronVisibility"] = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// Implicit style keyed by the AppBarButton type. The entry gets an initializer only
			// when the linker hint reports the type as available; otherwise both key and value
			// fall back to default.
			layoutRoot.Resources[global::Uno.UI.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton) : default] = global::Uno.UI.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1578, (__ResourceOwner_1579) =>
			{
				var style = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.AppBarButton));
				// The BasedOn style is looked up by key through the resource resolver when the
				// initializer runs. The lookup uses the parse context of the shared theme
				// dictionary, and the cast requires the resource it finds to be a Style.
				style.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				return style;
			}) : default;
			// Same pattern as the AppBarButton entry above, for AppBarToggleButton and its
			// matching base style.
			layoutRoot.Resources[global::Uno.UI.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarToggleButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.AppBarToggleButton) : default] = global::Uno.UI.__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarToggleButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1578, (__ResourceOwner_1580) =>
			{
				var style = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.AppBarToggleButton));
				style.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarToggleButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				return style;
			}) : default;
			// The two storyboards are not built here; rm.kbm and rm.kbq are handed to the
			// initializers together with the resource owner.
			layoutRoot.Resources["OpeningOpacityStoryboard"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1578, rm.kbm);
			layoutRoot.Resources["ClosingOpacityStoryboard"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1578, rm.kbq);
			layoutRoot.Name = "LayoutRoot";
			var layoutRootChildren = layoutRoot.Children;
			// Top alignment keeps the content at the top of the root grid instead of stretching
			// it, and XY keyboard navigation is enabled for the subtree.
			var outerContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
						Name = "OuterContentRoot",
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
				XYFocusKeyboardNavigation = global::Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode.Enabled
			}
			;
			var outerContentRootChildren = outerContentRoot.Children;
			var contentRoot = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
						Name = "ContentRoot"
			}
			;
			// The clip geometry gets a group of two translations. Pure translations add up
			// regardless of order: with WidthExpansionDelta at 20 and the second translation at X
			// 5, the clip moves 25 along X.
			var contentRootClip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry();
			var contentRootClipTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup();
			var contentRootClipTransforms = new global::Microsoft.UI.Xaml.Media.TransformCollection();
			// X of the first translation is bound through the templated parent to
			// FlyoutTemplateSettings.WidthExpansionDelta, so the clip follows that value whenever
			// it changes.
			contentRootClipTransforms.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), (global::Microsoft.UI.Xaml.Media.TranslateTransform widthTranslate) =>
			{
				widthTranslate.SetBinding(
					global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
						, Path = (global::Microsoft.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.WidthExpansionDelta"
					}
				);
			} ));
			// The second translation starts empty, and whatever values it holds come from rm.kbu.
			contentRootClipTransforms.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform()
			{
			}
			, rm.kbu));
			// The children are assigned only after both transforms are in the collection, and then
			// the group becomes the clip transform.
			contentRootClipTransform.Children = contentRootClipTransforms;
			contentRootClip.Transform = contentRootClipTransform;
			// The clip is assigned only after its transform is complete and rm.kbv has been
			// applied to the geometry.
			contentRoot.Clip = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(contentRootClip, rm.kbv);
			var contentRootChildren = contentRoot.Children;
			var primaryItemsRoot = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
						Name = "PrimaryItemsRoot"
			}
			;
			// The star column takes whatever width the second column leaves over.
			primaryItemsRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)
			}
			);
			// The Auto column sizes to its content but never below 3, so it still reserves 3 units
			// even when nothing is measured there.
			primaryItemsRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
						MinWidth = 3
			}
			);
			var primaryItemsRootChildren = primaryItemsRoot.Children;
			// With Height 40 and top and bottom margins of 3, the control claims 46 units
			// vertically; its right margin is 0.
			var primaryItemsControl = new global::Microsoft.UI.Xaml.Controls.ItemsControl()
			{
				IsParsing = true,
						Name = "PrimaryItemsControl",
						Height = 40,
						Margin = new global::Microsoft.UI.Xaml.Thickness(3d, 3d, 0d, 3d),
				IsTabStop = false,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
			}
			;
			// On each use, the template factory builds a new panel from a separate nested builder
			// class and passes on the owner it is given.
			primaryItemsControl.ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1578, (__owner) =>
			{
				return new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49themeresources_v2RDSC137().Build(__owner);
			}
			);
			// Added first, so PrimaryItemsControl sits at index 0 of the grid's children.
			primaryItemsRootChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(primaryItemsControl, rm.kbw));
			// This is the same collection as primaryItemsRootChildren, so MoreButton lands at
			// index 1, after the items control, and is drawn above it wherever they overlap.
			var moreButtonSiblings = primaryItemsRoot.Children;
			// IsAccessKeyScope starts an access key scope at the button, and IsTabStop false keeps
			// the button out of the tab order.
			var moreButton = new global::Microsoft.UI.Xaml.Controls.Button()
			{
				IsParsing = true,
						Name = "MoreButton",
				IsAccessKeyScope = true,
				IsTabStop = false
			}
			;
			// The render transform is an empty translation whose values, if any, come from rm.kbx.
			// It moves the drawn button without changing its layout slot.
			moreButton.RenderTransform = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform()
			{
			}
			, rm.kbx);
			var ellipsisIcon = new global::Microsoft.UI.Xaml.Controls.FontIcon()
			{
				IsParsing = true,
						Name = "EllipsisIcon",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				FontSize = 16d,
				Glyph = "\uE10C"
			}
			;
			// The icon becomes the button content only after rm.kby has been applied to it.
			moreButton.Content = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ellipsisIcon, rm.kby);
			moreButtonSiblings.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(moreButton, rm.kbz));
			// PrimaryItemsRoot is added to ContentRoot before the popup, so it takes index 0
			// there.
			contentRootChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(primaryItemsRoot, rm.kca));
			var overflowPopupSiblings = contentRoot.Children;
			// ShouldConstrainToRootBounds set to false lets the popup content extend beyond the
			// bounds of the root it belongs to.
			var overflowPopup = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup()
			{
				IsParsing = true,
						Name = "OverflowPopup",
				ShouldConstrainToRootBounds = false
			}
			;
			var outerOverflowContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
						Name = "OuterOverflowContentRootV2"
			}
			;
			// Gives the overflow root a z offset of 32 while x and y stay at 0.
			outerOverflowContentRoot.Translation = new global::System.Numerics.Vector3(0, 0, 32);
			var outerOverflowContentRootChildren = outerOverflowContentRoot.Children;
			var overflowContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
						Name = "OverflowContentRoot",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
			}
			;
			// Three rows: Auto, a default row that takes the remaining height, and Auto again.
			overflowContentRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			}
			);
			overflowContentRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
			}
			);
			overflowContentRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			}
			);
			// Same clip construction as ContentRoot: a translation bound to WidthExpansionDelta,
			// then one configured through rm.kcb, with the geometry finished by rm.kcc.
			var overflowContentRootClip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry();
			var overflowClipTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup();
			var overflowClipTransforms = new global::Microsoft.UI.Xaml.Media.TransformCollection();
			overflowClipTransforms.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), (global::Microsoft.UI.Xaml.Media.TranslateTransform widthTranslate) =>
			{
				widthTranslate.SetBinding(
					global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
						, Path = (global::Microsoft.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.WidthExpansionDelta"
					}
				);
			} ));
			overflowClipTransforms.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform()
			{
			}
			, rm.kcb));
			overflowClipTransform.Children = overflowClipTransforms;
			overflowContentRootClip.Transform = overflowClipTransform;
			overflowContentRoot.Clip = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(overflowContentRootClip, rm.kcc);
			var overflowContentRootChildren = overflowContentRoot.Children;
			// IsTabStop is false on the presenter itself, and it is the only child added to
			// OverflowContentRoot here.
			var secondaryItemsControl = new global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter()
			{
				IsParsing = true,
						Name = "SecondaryItemsControl",
				IsTabStop = false
			}
			;
			// From here the overflow branch is closed from the inside out: the presenter goes into
			// OverflowContentRoot, that grid into the outer overflow grid, and the outer grid
			// becomes the popup's single Child.
			overflowContentRootChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondaryItemsControl, rm.kcd));
			outerOverflowContentRootChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(overflowContentRoot, rm.kce));
			overflowPopup.Child = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(outerOverflowContentRoot, rm.kcf);
			// The popup becomes a sibling of PrimaryItemsRoot inside ContentRoot, at index 1.
			overflowPopupSiblings.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(overflowPopup, rm.kcg));
			// ContentRoot, together with its clip and both branches, joins OuterContentRoot only
			// after everything inside it is built.
			outerContentRootChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(contentRoot, rm.kch));
			layoutRootChildren.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(outerContentRoot, rm.kci));
			// rm.kcj is the last configuration step, applied to the root after the whole tree is
			// attached.
			result = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(layoutRoot, rm.kcj);
			// Because of this null check, the Loading handler rm.khi is attached only when the
			// result is a FrameworkElement.
			resultElement = result as global::Microsoft.UI.Xaml.FrameworkElement;
			if (resultElement != null)
			{
				resultElement.Loading += rm.khi;
			}
			resultObject = result;
			if (resultObject != null)
			{
				// An existing name scope on the root is kept. The scope from rm is installed, with
				// the root as its Owner, only when none is present.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(resultObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(resultObject, rm.nameScope);
					rm.nameScope.Owner = resultObject;
				}
				// Runs whether or not a name scope was installed, registering this instance
				// against the returned root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(resultObject, this);
			}
			return result;
		}
	}
}
