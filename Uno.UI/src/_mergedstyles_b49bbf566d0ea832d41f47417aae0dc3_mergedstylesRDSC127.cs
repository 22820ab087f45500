/*
 * Builds the visual tree for a list-item style template and returns its root Grid,
 * "ContentBorder". Build creates a helper object of the nested type bgd that carries a
 * back-reference to this builder and a fresh NameScope. Each element is created with its initial
 * property values and is then passed through a XamlApply call with a handler wrapping one of that
 * helper's methods. After the tree is built, the root is hooked to Loading, given the name scope
 * if it has none, and linked back to this builder. The private properties give typed access to
 * named elements, visual states, groups, key frames and animations held in holder and subject
 * objects.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127
	{
		/// <summary>
		/// Builds one fresh copy of the tree on every call; nothing is cached in this method, so
		/// two calls give two separate element trees, each with its own helper object and
		/// NameScope. The __ResourceOwner_2877 argument is not read anywhere in the body. The
		/// result is the outermost Grid, returned as a UIElement.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2877)
		{
			// The helper object holds per-build state: the handler methods passed to every
			// XamlApply call and the Loading handler are all taken from this one instance. So they
			// all share the same urs back-reference and the same nameScope.
			global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd __rootInstance = new global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd();
			__rootInstance.urs = this;
			// Created before the tree so it exists when the handlers and the Loading handler run.
			// It is attached to the root further down only if the root has no name scope by then.
			__rootInstance.nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The tree below is a Grid holding, in order: BorderBackground, ContentPresenterGrid
			// (which wraps the ContentPresenter), PlaceholderTextBlock, PlaceholderRect,
			// MultiArrangeOverlayBackground, MultiSelectSquare (which wraps the MultiSelectCheck
			// icon) and MultiArrangeOverlayText. Because Grid children share one cell unless
			// placed otherwise, later children draw over earlier ones. Several overlays start with
			// Opacity 0 or Collapsed, so at first only the content is seen.
			global::Microsoft.UI.Xaml.UIElement instance = null;
			// C# evaluates arguments and collection initializers inner-first, so each child is
			// built and run through its XamlApply handler before it is added to its parent. The
			// outer Grid's handler, wrapping uuy, runs last, once all children are in place.
			// Elements get IsParsing=true in their initializers, but the two TranslateTransforms
			// do not. MultiSelectSquare is 20 by 20 with a 2-pixel border, and its clip rectangle
			// "0,0,20,20" covers the same 20 by 20 area, so nothing drawn outside the box shows.
			instance = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,Name="ContentBorder",
Children =
{global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing=true,Name="BorderBackground",IsHitTestVisible=false,Opacity=0}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(__rootInstance.uun)),global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true,Name="ContentPresenterGrid",Background=global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,Margin=new global::Microsoft.UI.Xaml.Thickness(0,0,0,0),RenderTransform=global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Media.TranslateTransform(){}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler84(__rootInstance.uuo)),
Children =
{global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing=true,Name="ContentPresenter"}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(__rootInstance.uup))}}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(__rootInstance.uuq)),global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true,Name="PlaceholderTextBlock",Opacity=0,Text="Xg",Foreground=null,IsHitTestVisible=false}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler16(__rootInstance.uur)),global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing=true,Name="PlaceholderRect",Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(__rootInstance.uus)),global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing=true,Name="MultiArrangeOverlayBackground",IsHitTestVisible=false,Opacity=0}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(__rootInstance.uut)),global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing=true,Name="MultiSelectSquare",BorderThickness=new global::Microsoft.UI.Xaml.Thickness(2,2,2,2),Width=20,Height=20,Margin=new global::Microsoft.UI.Xaml.Thickness(12,0,0,0),VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Left,Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed,Clip=new global::Microsoft.UI.Xaml.Media.RectangleGeometry(){Rect=(global::Windows.Foundation.Rect)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.Foundation.Rect), "0,0,20,20")},RenderTransform=global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Media.TranslateTransform(){}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler84(__rootInstance.uuu)),Child=global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Controls.FontIcon(){IsParsing=true,Name="MultiSelectCheck",Glyph="\uE081",FontSize=16,Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed,Opacity=0}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler33(__rootInstance.uuv))}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(__rootInstance.uuw)),global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
(new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true,Name="MultiArrangeOverlayText",FontSize=26.667,IsHitTestVisible=false,Opacity=0,TextWrapping=global::Microsoft.UI.Xaml.TextWrapping.Wrap,TextTrimming=global::Microsoft.UI.Xaml.TextTrimming.WordEllipsis,Margin=new global::Microsoft.UI.Xaml.Thickness(18,9,0,0)}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler16(__rootInstance.uux))}}),new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(__rootInstance.uuy));
			// The as-cast yields null rather than throwing if the root is not a FrameworkElement.
			// In that case the Loading hook below is skipped.
			global::Microsoft.UI.Xaml.FrameworkElement instanceAsFrameworkElement_0 = (object)instance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (instanceAsFrameworkElement_0 != null)
			{
				// Subscribes the helper's uxt method to the root's Loading event. The handler is
				// bound to this build's helper, so it sees the same nameScope and urs as the
				// XamlApply handlers.
				instanceAsFrameworkElement_0.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>(__rootInstance.uxt);
			}
			// UIElement converts to DependencyObject without a cast. The null check guards only
			// against a null result from the XamlApply call above.
			global::Microsoft.UI.Xaml.DependencyObject instanceAsDependencyObject_0 = instance;
			if (instanceAsDependencyObject_0 != null)
			{
				// A name scope already on the root is kept and not replaced. The fresh scope from
				// the helper is then left without an owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(instanceAsDependencyObject_0) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(instanceAsDependencyObject_0, __rootInstance.nameScope);
					// Setting Owner ties the scope to the root element it was attached to. Both
					// steps happen together or not at all.
					__rootInstance.nameScope.Owner = instanceAsDependencyObject_0;
				}
				// Registers this builder as an object reference on the root through
				// FrameworkElementHelper. This happens even when an existing name scope was kept.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(instanceAsDependencyObject_0, this);
			}
			// Returns the root whether or not the two conditional blocks above ran.
			return instance;
		}
		/// <summary>
		/// Component slots store their value in a holder's Instance and cast it back on read. A
		/// null in the holder reads as null. A holder object of another type makes the getter throw
		/// InvalidCastException instead of returning a wrong type. The setter stores the value
		/// without a check.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Second Rectangle slot, same holder pattern. The tree built above contains three
		/// Rectangles: BorderBackground, PlaceholderRect and MultiArrangeOverlayBackground.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Third Rectangle slot; its value is read from _component_2_Holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// FontIcon slot. MultiSelectCheck is the only FontIcon in the tree above.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Border slot. MultiSelectSquare is the only Border in the tree above.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// TextBlock slot. The tree holds two TextBlocks, PlaceholderTextBlock and
		/// MultiArrangeOverlayText, but there is one TextBlock slot.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// First of ten DiscreteObjectKeyFrame slots, numbered 6 through 15. Build creates no key
		/// frames, so none of these slots is filled by Build's own statements.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same cast-on-read pattern; a wrong-typed holder value throws on get.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		/// <summary>
		/// First of three DoubleAnimation slots, numbered 16 through 18, each backed by its own
		/// holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named slots read ElementInstance from a per-name subject object rather than a holder.
		/// They follow the same rules: an explicit cast on get, so null passes and a wrong type
		/// throws, and no check on set. Build's own statements assign none of these properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle BorderBackground
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance;
			}
			set
			{
				_BorderBackgroundSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// TranslateTransform slot. The tree above has two TranslateTransforms, the RenderTransform
		/// of ContentPresenterGrid and that of MultiSelectSquare.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// ContentPresenter slot, typed to match the single ContentPresenter inside
		/// ContentPresenterGrid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Grid slot. The tree has two Grids, the root ContentBorder and the inner
		/// ContentPresenterGrid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed as TextBlock, matching the element built with Text "Xg", Opacity 0 and a null
		/// Foreground.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Rectangle slot, matching the element that starts Collapsed in the tree.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			}
			set
			{
				_PlaceholderRectSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Rectangle slot, matching the overlay that starts at Opacity 0 and ignores hit testing.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Second TranslateTransform slot, with its own subject, separate from
		/// ContentPresenterTranslateTransform.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform MultiSelectCheckBoxTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_MultiSelectCheckBoxTransformSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckBoxTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// FontIcon slot. The icon starts both Collapsed and at Opacity 0, so both must change
		/// before it shows.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Border slot, matching the 20 by 20 box that starts Collapsed.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
			}
			set
			{
				_MultiSelectSquareSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// TextBlock slot, matching the overlay text with FontSize 26.667, wrapping and word
		/// ellipsis.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Grid slot, matching the element Build returns as the root of the tree.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Visual-state slots use the same subject pattern, cast to VisualState. Build creates no
		/// VisualState, so these stay as whatever their subjects hold.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Group slots are cast to VisualStateGroup instead. A subject holding a VisualState here
		/// would throw on get.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// VisualState slot with its own subject, separate from the common-state slots above.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// VisualStateGroup slot, read from _DisabledStatesSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The two multi-select state slots each have their own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState MultiSelectDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState MultiSelectEnabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// VisualStateGroup slot, read from _MultiSelectStatesSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The two data-virtualization state slots each have their own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState DataAvailable
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			}
			set
			{
				_DataAvailableSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState DataPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DataPlaceholderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// VisualStateGroup slot, read from _DataVirtualizationStatesSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			}
			set
			{
				_DataVirtualizationStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Five reorder-hint state slots follow, each with its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState NoReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			}
			set
			{
				_NoReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState BottomReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			}
			set
			{
				_BottomReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState TopReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			}
			set
			{
				_TopReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState RightReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			}
			set
			{
				_RightReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState LeftReorderHint
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			}
			set
			{
				_LeftReorderHintSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// VisualStateGroup slot, read from _ReorderHintStatesSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			}
			set
			{
				_ReorderHintStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Six drag-related state slots follow, each with its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState NotDragging
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			}
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState DraggingTarget
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			}
			set
			{
				_DraggingTargetSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingSecondarySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState DraggedPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DraggedPlaceholderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Last group slot. Like every named slot here, it only reads and writes ElementInstance,
		/// with no caching or checks in between.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DragStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			}
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}
	}
}
