/*
 * Builds the visual tree for a templated content control that shows its content next to a small
 * icon, and wires up the control's CommonStates visual states. Build creates a Grid with a
 * ContentPresenter in a star column and an AnimatedIcon in an Auto column. It binds their
 * properties to the templated parent and registers every named element in a fresh NameScope. Named
 * elements are also stored in ElementNameSubject fields, which the state setters and storyboards
 * target. Objects that receive theme resources are kept in ComponentHolder fields. The
 * PointerOver, Pressed and Disabled states are filled in lazily, and a Loading handler on the root
 * refreshes theme-resource values on all thirteen held components.
 */
using Microsoft.UI;
using Microsoft.UI.Composition.SystemBackdrops;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Text;
using Microsoft.UI.Input;
using Microsoft.UI.Dispatching;
using System;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation;
using Uno.Foundation.Logging;
using Uno.Buffers;
using Uno.Runtime.Profiler;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Media;
using Uno.UI.Extensions;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the state for the tree one Build call produces. The holders and subjects below are
	/// instance fields, so a second Build on the same instance would overwrite the references from
	/// the first.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC61
	{
		/// <summary>
		/// Each holder stores one object that received a theme resource during Build. Index 0 is
		/// the icon's FontIconSource and 1 is the AnimatedIcon. Indexes 2 to 12 are the
		/// DiscreteObjectKeyFrames of the three non-Normal state storyboards, in the order they are
		/// built. The Loading handler near the end walks these same thirteen slots.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWasmHotReloadSupported: true);

		/// <summary>
		/// These are typed views over the holders. The getter casts Instance to the stored type, so
		/// assigning an object of another type would make the getter throw an InvalidCastException.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIconSource _component_0
		{
			get { return (Microsoft.UI.Xaml.Controls.FontIconSource)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Controls.AnimatedIcon _component_1
		{
			get { return (Microsoft.UI.Xaml.Controls.AnimatedIcon)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
			set { _component_11_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; }
			set { _component_12_Holder.Instance = value; }
		}

		/// <summary>
		/// Each named element gets an ElementNameSubject plus a property over its ElementInstance.
		/// Setters and storyboards are handed the subject object rather than the element, so they
		/// reach the element through the subject's ElementInstance.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronIconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.AnimatedIcon ChevronIcon
		{
			get { return (Microsoft.UI.Xaml.Controls.AnimatedIcon)_ChevronIconSubject.ElementInstance; }
			set { _ChevronIconSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get { return (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
			set { _RootGridSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get { return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get { return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get { return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Creates the tree and returns its root. Each object is built with an object initializer
		/// and then passed as __that to a callback, which registers its name, stores it in a field,
		/// and applies bindings, resources and states. The child XamlApply calls sit inside the
		/// parent's object initializer, so they are evaluated before the parent's own XamlApply
		/// call.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1606)
		{
			// One NameScope is shared by every named element and by the detached objects in this
			// tree. It is attached to the root at the end only if the root has no scope yet.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement component0 = null;
			component0 = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set in the initializer, and CreationComplete is the last step of
				// the matching callback, so all bindings and resources are applied between the
				// two. The BrushTransition duration parses as 0.083 seconds, so changes to the
				// grid's Background, including those the state storyboards make, blend over 83
				// milliseconds.
				IsParsing = true,
				Name = "RootGrid",
				BackgroundTransition = new Microsoft.UI.Xaml.BrushTransition() { Duration = global::System.TimeSpan.Parse("00:00:00.0830000", global::System.Globalization.CultureInfo.InvariantCulture) },
				ColumnDefinitions =
				{
					new Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						// The star column takes whatever the Auto column leaves. The icon needs 12
						// px plus its 8 px left margin, so with 100 px of space inside the padding
						// and border, the icon column is 20 px and the content column 80 px.
						Width = "*"
					},
					new Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = "Auto"
					}
				},
				Children =
				{
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// No Grid.Column is set on the presenter, so it stays in column 0, the
						// star column.
						IsParsing = true,
						Name = "ContentPresenter"
					}, __that =>
					{
						// Registering the name lets name lookups and Storyboard.SetTargetName find
						// the presenter. Assigning the property also fills
						// _ContentPresenterSubject, which the Foreground animations target.
						nameScope.RegisterName("ContentPresenter", __that);
						ContentPresenter = __that;
						// These six TemplatedParent bindings forward the owning control's Content,
						// content transitions, template, template selector and both content
						// alignments. The parent's HorizontalContentAlignment and
						// VerticalContentAlignment drive the presenter's own content alignment,
						// not where the presenter sits in the grid.
						__that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("Content"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("ContentTransitions"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("ContentTemplate"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("ContentTemplateSelector"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("HorizontalContentAlignment"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("VerticalContentAlignment"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// AccessibilityView.Raw keeps the presenter out of the control and content
						// views of the automation tree, so assistive tools see the templated
						// control rather than this inner element.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// CreationComplete comes only after the name, the field, the bindings and
						// the automation view are all set.
						__that.CreationComplete();
					}),
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Controls.AnimatedIcon()
					{
						// The icon is fixed at 12 by 12. Its 8 px left margin is what separates it
						// from the content.
						IsParsing = true,
						Name = "ChevronIcon",
						Margin = "8,0,0,0",
						Width = 12.0,
						Height = 12.0,
						FallbackIconSource = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIconSource()
						{
							// FallbackIconSource is what the AnimatedIcon shows when it has no
							// animated source to play, and no Source is set here.
							// IsTextScaleFactorEnabled false keeps the glyph at font size 8
							// whatever the system text scale.
							FontSize = 08.0,
							Glyph = "\uE96E",
							IsTextScaleFactorEnabled = false
						}, __that =>
						{
							// The font family comes from the SymbolThemeFontFamily theme resource,
							// resolved in the parse context of the theme dictionary singleton.
							// Storing the object in _component_0 lets the Loading handler refresh
							// it later.
							ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
							_component_0 = __that;
							// The icon source is a property value, not a child in the visual tree,
							// so it is given the tree's name scope directly.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
						}),
					}, __that =>
					{
						// Grid.SetColumn(__that, 1) places the icon in the Auto column. Without
						// it, both children would overlap in column 0.
						nameScope.RegisterName("ChevronIcon", __that);
						ChevronIcon = __that;
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// The icon's State starts at Normal. The state setters change it to
						// PointerOver or Pressed, and to Normal for Disabled. The Normal visual
						// state has no setter, so leaving another state restores this initial
						// value.
						Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(__that, "Normal");
						// The icon's resting Foreground comes from the
						// DropDownButtonForegroundSecondary theme resource. Only the Pressed and
						// Disabled storyboards override it, so on pointer-over the icon keeps this
						// color.
						ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "DropDownButtonForegroundSecondary", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						_component_1 = __that;
						__that.CreationComplete();
					}),
				}
			}, __that =>
			{
				// The root Grid gets the same name-scope and subject handling as the children,
				// then binds its chrome to the templated parent.
				nameScope.RegisterName("RootGrid", __that);
				RootGrid = __that;
				// Background, Padding, BorderBrush, BorderThickness, CornerRadius and
				// BackgroundSizing all come from the owning control, so the Grid draws the
				// control's border itself. While a state storyboard runs, its animated Background
				// and BorderBrush take precedence over these bindings. When the storyboard stops,
				// the bound values show again.
				__that.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("Background"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__that.SetBinding(Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("Padding"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__that.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("BorderBrush"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__that.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("BorderThickness"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__that.SetBinding(Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__that.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BackgroundSizingProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = ("BackgroundSizing"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The visual state groups are attached to the root Grid, where VisualStateManager
				// finds them when the owning control changes state. The single group holds four
				// states: Normal, PointerOver, Pressed and Disabled.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal has no setters and no storyboard. Entering it only stops
								// what the previous state applied, so the bound values and the
								// icon's initial Normal state return.
								Name = "Normal"
							}, __that =>
							{
								nameScope.RegisterName("Normal", __that);
								Normal = __that;
							}),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}, __that =>
							{
								nameScope.RegisterName("PointerOver", __that);
								PointerOver = __that;
								// The setters and storyboard are built inside a delegate passed to
								// SetVisualStateLazy rather than right away. As a result,
								// _component_2 to _component_4 stay unassigned until that delegate
								// runs.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
								__that.Name = "PointerOver";
								// The Setter targets the AnimatedIcon.State attached property
								// through _ChevronIconSubject, so ChevronIcon is in its
								// PointerOver state while this visual state is active.
								__that.Setters.Add(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ChevronIconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOver"));
								// __that__ is this same VisualState cast to its concrete type.
								// Inside the key-frame and animation callbacks below, __that names
								// those inner objects, not this state.
								var __that__ = (global::Microsoft.UI.Xaml.VisualState)__that;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard7;
								__that__.Storyboard = __storyboard7 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
								{
									var storyboard7Timelines = __storyboard7.Children;
									// Each timeline is an ObjectAnimationUsingKeyFrames with one
									// DiscreteObjectKeyFrame at KeyTime zero, so its value applies
									// at once when the state is entered, with no interpolation.
									// PointerOver sets three values: RootGrid Background, RootGrid
									// BorderBrush and ContentPresenter Foreground.
									storyboard7Timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000", global::System.Globalization.CultureInfo.InvariantCulture)
											}, __that =>
											{
												// The key frame's Value is a theme resource rather
												// than a literal. The frame is kept in _component_2
												// so its value can be refreshed. It is given the
												// name scope because key frames live outside the
												// visual tree.
												ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												_component_2 = __that;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
											}),
										}
									}, __that =>
									{
										// The target is set both by name and by the RootGrid
										// subject object. The property path is the plain string
										// Background, resolved against whatever element the
										// subject holds.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");
									}));
									storyboard7Timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000", global::System.Globalization.CultureInfo.InvariantCulture)
											}, __that =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												_component_3 = __that;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
											}),
										}
									}, __that =>
									{
										// This timeline has the same target as the first but
										// animates BorderBrush. Both RootGrid timelines go through
										// the single _RootGridSubject.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "BorderBrush");
									}));
									storyboard7Timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000", global::System.Globalization.CultureInfo.InvariantCulture)
											}, __that =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												_component_4 = __that;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
											}),
										}
									}, __that =>
									{
										// The third timeline targets ContentPresenter rather than
										// RootGrid and changes the presenter's Foreground.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
									}));
								}
								});
							}),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}, __that =>
							{
								nameScope.RegisterName("Pressed", __that);
								Pressed = __that;
								// Pressed follows the PointerOver pattern and fills _component_5
								// to _component_8 when its delegate runs. It adds a fourth
								// timeline for the icon's Foreground.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
								__that.Name = "Pressed";
								// This setter switches the icon's State to Pressed for as long as
								// this visual state is active.
								__that.Setters.Add(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ChevronIconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "Pressed"));
								var __that__ = (global::Microsoft.UI.Xaml.VisualState)__that;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard8;
								__that__.Storyboard = __storyboard8 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
								{
									var storyboard8Timelines = __storyboard8.Children;
									storyboard8Timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000", global::System.Globalization.CultureInfo.InvariantCulture)
											}, __that =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												_component_5 = __that;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
											}),
										}
									}, __that =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");
									}));
									storyboard8Timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000", global::System.Globalization.CultureInfo.InvariantCulture)
											}, __that =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												_component_6 = __that;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
											}),
										}
									}, __that =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "BorderBrush");
									}));
									storyboard8Timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000", global::System.Globalization.CultureInfo.InvariantCulture)
											}, __that =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												_component_7 = __that;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
											}),
										}
									}, __that =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
									}));
									storyboard8Timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000", global::System.Globalization.CultureInfo.InvariantCulture)
											}, __that =>
											{
												// This frame reads
												// DropDownButtonForegroundSecondaryPressed and
												// targets ChevronIcon's Foreground, overriding the
												// resting color set at creation.
												ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DropDownButtonForegroundSecondaryPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												_component_8 = __that;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
											}),
										}
									}, __that =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ChevronIcon");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ChevronIconSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
									}));
								}
								});
							}),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}, __that =>
							{
								nameScope.RegisterName("Disabled", __that);
								Disabled = __that;
								// Disabled builds four timelines like Pressed does, filling
								// _component_9 to _component_12 when its delegate runs.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
								__that.Name = "Disabled";
								// The icon State is set to Normal here, not to a disabled value,
								// so the icon stays in its Normal state while the timelines below
								// apply the disabled colors.
								__that.Setters.Add(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ChevronIconSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "Normal"));
								var __that__ = (global::Microsoft.UI.Xaml.VisualState)__that;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard9;
								__that__.Storyboard = __storyboard9 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
								{
									var storyboard9Timelines = __storyboard9.Children;
									storyboard9Timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000", global::System.Globalization.CultureInfo.InvariantCulture)
											}, __that =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												_component_9 = __that;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
											}),
										}
									}, __that =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");
									}));
									storyboard9Timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000", global::System.Globalization.CultureInfo.InvariantCulture)
											}, __that =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												_component_10 = __that;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope);
											}),
										}
									}, __that =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "BorderBrush");
									}));
									storyboard9Timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000", global::System.Globalization.CultureInfo.InvariantCulture)
											}, __that =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												_component_11 = __that;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
											}),
										}
									}, __that =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
									}));
									// Both this frame and the previous one read
									// ButtonForegroundDisabled, so the content and the icon get
									// the same disabled foreground. They are still separate key
									// frames, held in _component_11 and _component_12.
									storyboard9Timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.Parse("00:00:00.0000000", global::System.Globalization.CultureInfo.InvariantCulture)
											}, __that =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												_component_12 = __that;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_12, nameScope);
											}),
										}
									}, __that =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ChevronIcon");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ChevronIconSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
									}));
								}
								});
							}),
						}
					}, __that =>
					{
						// The group is registered by name and stored in CommonStates, like the
						// named elements.
						nameScope.RegisterName("CommonStates", __that);
						CommonStates = __that;
					}),
				});
				// The root's CreationComplete runs only after its visual state groups are
				// attached, and with them the lazy state delegates.
				__that.CreationComplete();
			});
			// The Loading hook is attached only if the root is a FrameworkElement.
			var data = component0 as global::Microsoft.UI.Xaml.FrameworkElement;
			if (data != null)
			{
				// On each Loading of the root, UpdateResourceBindings re-resolves the
				// theme-resource values on every held component. Components 2 to 12 are assigned
				// only once their state's lazy delegate has run.
				data.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);

				};
			}
			// The shared name scope is attached to the root only if the root has none, and the
			// root then becomes the scope's Owner. If a scope already exists, the one built here
			// is not attached to the root, but the detached icon source and key frames still point
			// to it.
			var dependencyObject = component0 as global::Microsoft.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				// AddObjectReference is given the root and this builder, linking the instance that
				// owns the holders and subjects to the tree it built.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// Returns the root Grid, typed as UIElement.
			return component0;
		}
	}
}
