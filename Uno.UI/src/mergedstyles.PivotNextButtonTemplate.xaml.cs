/*
 * Builds the next-arrow template: a Border named Root holding a FontIcon named Arrow, plus a
 * CommonStates group with Normal, PointerOver and Pressed visual states. Build creates the tree.
 * Each new object goes through the XamlApply helper together with a _Build_ callback, and those
 * callbacks record the object in a component holder, register its name in one shared NameScope,
 * point an ElementNameSubject at it and bind theme resources by key. The PointerOver and Pressed
 * storyboards are only built on first use, through SetVisualStateLazy. When the root raises
 * Loading, the resource bindings of all eight recorded components are refreshed.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls;

#pragma warning disable 1591

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance builds one tree, and its holders, subjects and name scope belong to that tree
	/// only. The Loading handler and the lazy storyboard lambdas capture this instance, so it has
	/// to stay alive as long as the tree does.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC147
	{
		/// <summary>
		/// Prefix of the base URI below, kept next to it as a constant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		/// <summary>
		/// URI given to Root and Arrow through FrameworkElementHelper.SetBaseUri at the end of
		/// their build callbacks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Returns the Root Border with Arrow already attached as its Child. The argument is not
		/// read here.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(Object __ResourceOwner_1)
		{
			Windows.UI.Xaml.UIElement __this = null;
			// The FontIcon initializer runs inside the Border's initializer, so _Build_C5701
			// (Arrow) finishes before _Build_C5702 (Root). This means the Arrow subject is filled
			// before Root registers its visual states.
			__this = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
			{
				// IsParsing is set first, and the matching CreationComplete call comes at the end
				// of each element's build callback.
				IsParsing = true,
				Name = "Root",
				Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
				{
					// Font size, alignment, mirroring and layout rounding are fixed values here.
					// The font family and foreground come from theme resources in _Build_C5701.
					IsParsing = true,
					Name = "Arrow",
					FontSize = 12,
					Glyph = "\uE0E3",
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					MirroredWhenRightToLeft = true,
					UseLayoutRounding = false
				}, _Build_C5701),
			}, _Build_C5702);
			// The root is always a Border here, which is a FrameworkElement, so the Loading
			// handler is always attached.
			if (__this is global::Windows.UI.Xaml.FrameworkElement frameworkElement)
			{
				frameworkElement.Loading += _Update_C5746;
			}
			global::Windows.UI.Xaml.DependencyObject __rootInstance = __this;
			if (__rootInstance != null)
			{
				// An existing name scope on the root is kept. Otherwise the root gets this
				// instance's scope, which already holds Arrow, Root, the three states and
				// CommonStates.
				if (Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					// The owner is recorded only when this scope was installed by the step above.
					__nameScope.Owner = __rootInstance;
				}
				// Passes the root and this builder to FrameworkElementHelper.AddObjectReference.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __this;
		}

		/// <summary>
		/// Typed view over _component_0_Holder, set to Arrow in _Build_C5701. The cast assumes the
		/// holder holds a FontIcon or null.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Typed view over _component_1_Holder, set to Root in _Build_C5702.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holders 0 and 1 take Arrow and Root. Holders 2 to 7 take the six keyframes, which only
		/// exist once the PointerOver or Pressed storyboard has been built.
		/// </summary>
		private ComponentHolder _component_0_Holder = new ComponentHolder(true);

		private ComponentHolder _component_1_Holder = new ComponentHolder(true);

		private ComponentHolder _component_2_Holder = new ComponentHolder(true);

		private ComponentHolder _component_3_Holder = new ComponentHolder(true);

		private ComponentHolder _component_4_Holder = new ComponentHolder(true);

		private ComponentHolder _component_5_Holder = new ComponentHolder(true);

		private ComponentHolder _component_6_Holder = new ComponentHolder(true);

		private ComponentHolder _component_7_Holder = new ComponentHolder(true);

		/// <summary>
		/// Keyframes 2 to 4 belong to PointerOver (background, border brush, foreground). Keyframes
		/// 5 to 7 belong to Pressed, in the same order.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Arrow and Root store their element in ElementNameSubject objects instead of fields. This
		/// lets the storyboard animations target the subject object by reference.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			}
			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Border Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The visual state and group properties follow the same pattern. Each one is set once, by
		/// its build callback, as soon as the state object is created.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The single name scope for this tree. It is also given to every keyframe, so names and
		/// resources resolve the same way there as in the elements.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		private ElementNameSubject _ArrowSubject = new ElementNameSubject();

		private ElementNameSubject _RootSubject = new ElementNameSubject();

		private ElementNameSubject _NormalSubject = new ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _PointerOverSubject = new ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _PressedSubject = new ElementNameSubject();

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();

		/// <summary>
		/// Runs for the FontIcon before it becomes Root's Child. It records the icon, registers and
		/// exposes it as Arrow, and binds its theme resources.
		/// </summary>
		private void _Build_C5701(global::Windows.UI.Xaml.Controls.FontIcon c5701)
		{
			_component_0 = c5701;
			__nameScope.RegisterName("Arrow", c5701);
			Arrow = c5701;
			// Both values come from theme resource keys resolved against the parse context of the
			// merged styles dictionary. They are not literals, so a theme change can update them.
			ResourceResolverSingleton.Instance.ApplyResource(c5701, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(c5701, Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotNextButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			FrameworkElementHelper.SetBaseUri(c5701, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			// Ends the parsing phase started by IsParsing = true in the initializer.
			c5701.CreationComplete();
		}

		/// <summary>
		/// Runs for the Border once its Child is set. It records it, registers it as Root, binds
		/// the background and border resources, and attaches the visual state groups.
		/// </summary>
		private void _Build_C5702(global::Windows.UI.Xaml.Controls.Border c5702)
		{
			_component_1 = c5702;
			__nameScope.RegisterName("Root", c5702);
			Root = c5702;
			ResourceResolverSingleton.Instance.ApplyResource(c5702, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotNextButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(c5702, Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(c5702, Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotNextButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);

			// One group, CommonStates, holding three states. Only PointerOver and Pressed get
			// storyboards. Normal has none, so it sets no animated values.
			Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5702, new global::Windows.UI.Xaml.VisualStateGroup[]
			{
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
					States =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, _Build_C5703),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, _Build_C5704),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }, _Build_C5711),
					}
				}, _Build_C5718),
			});
			// The base URI and CreationComplete come last, after the states are attached.
			FrameworkElementHelper.SetBaseUri(c5702, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			c5702.CreationComplete();
		}

		/// <summary>
		/// Normal is only named and exposed. Its builder sets up no storyboard.
		/// </summary>
		private void _Build_C5703(global::Windows.UI.Xaml.VisualState c5703)
		{
			__nameScope.RegisterName("Normal", c5703);
			Normal = c5703;
		}

		private void _Build_C5704(global::Windows.UI.Xaml.VisualState c5704)
		{
			__nameScope.RegisterName("PointerOver", c5704);
			PointerOver = c5704;
			// The storyboard is not built now. SetVisualStateLazy receives a lambda that builds it
			// later, using the same state instance.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5704, () => _Build_C5704_Storyboard(c5704));
		}

		/// <summary>
		/// Creates three zero-time discrete animations for PointerOver: Root background, Root
		/// border brush and Arrow foreground.
		/// </summary>
		private void _Build_C5704_Storyboard(global::Windows.UI.Xaml.VisualState c5704)
		{
			// Sets the Name again to the same value as the initializer did.
			c5704.Name = "PointerOver";
			c5704.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children =
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// A key time of zero ticks makes each value apply as soon as the
								// storyboard starts, with no animation in between.
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, _Build_C5705),
						},
					}, _Build_C5706),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, _Build_C5707),
						},
					}, _Build_C5708),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, _Build_C5709),
						},
					}, _Build_C5710),
				},
			};
		}

		/// <summary>
		/// Records the PointerOver background keyframe as component 2 and gives it this tree's name
		/// scope.
		/// </summary>
		private void _Build_C5705(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5705)
		{
			_component_2 = c5705;
			Windows.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
			// The keyframe's Value is a theme resource, so it is also refreshed by the Loading
			// handler.
			ResourceResolverSingleton.Instance.ApplyResource(c5705, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		}

		/// <summary>
		/// Each animation is targeted twice: by the name Root and by the Root subject object, on
		/// the Background property.
		/// </summary>
		private void _Build_C5706(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5706)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5706, "Root");
			// The cast to Timeline picks the SetTarget overload that takes the subject object.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c5706, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5706, "Background");
		}

		/// <summary>
		/// Records the PointerOver border brush keyframe as component 3.
		/// </summary>
		private void _Build_C5707(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5707)
		{
			_component_3 = c5707;
			Windows.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
			ResourceResolverSingleton.Instance.ApplyResource(c5707, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		}

		/// <summary>
		/// Same targeting as _Build_C5706, but on Root's BorderBrush property.
		/// </summary>
		private void _Build_C5708(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5708)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5708, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c5708, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5708, "BorderBrush");
		}

		/// <summary>
		/// Records the PointerOver foreground keyframe as component 4.
		/// </summary>
		private void _Build_C5709(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5709)
		{
			_component_4 = c5709;
			Windows.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
			ResourceResolverSingleton.Instance.ApplyResource(c5709, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		}

		/// <summary>
		/// Targets the Arrow icon's Foreground through the name Arrow and the Arrow subject.
		/// </summary>
		private void _Build_C5710(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5710)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5710, "Arrow");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c5710, _ArrowSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5710, "Foreground");
		}

		/// <summary>
		/// Pressed follows the same lazy pattern as PointerOver, using its own keyframes 5 to 7.
		/// </summary>
		private void _Build_C5711(global::Windows.UI.Xaml.VisualState c5711)
		{
			__nameScope.RegisterName("Pressed", c5711);
			Pressed = c5711;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5711, () => _Build_C5711_Storyboard(c5711));
		}

		/// <summary>
		/// Mirrors _Build_C5704_Storyboard, but binds the Pressed theme resources.
		/// </summary>
		private void _Build_C5711_Storyboard(global::Windows.UI.Xaml.VisualState c5711)
		{
			c5711.Name = "Pressed";
			c5711.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{
				Children =
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, _Build_C5712),
						},
					}, _Build_C5713),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, _Build_C5714),
						},
					}, _Build_C5715),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, _Build_C5716),
						},
					}, _Build_C5717),
				},
			};
		}

		/// <summary>
		/// Records the Pressed background keyframe as component 5.
		/// </summary>
		private void _Build_C5712(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5712)
		{
			_component_5 = c5712;
			Windows.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
			ResourceResolverSingleton.Instance.ApplyResource(c5712, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		}

		/// <summary>
		/// Pressed animation targeting Root's Background.
		/// </summary>
		private void _Build_C5713(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5713)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5713, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c5713, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5713, "Background");
		}

		/// <summary>
		/// Records the Pressed border brush keyframe as component 6.
		/// </summary>
		private void _Build_C5714(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5714)
		{
			_component_6 = c5714;
			Windows.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
			ResourceResolverSingleton.Instance.ApplyResource(c5714, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		}

		/// <summary>
		/// Records the Pressed foreground keyframe as component 7.
		/// </summary>
		private void _Build_C5716(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5716)
		{
			_component_7 = c5716;
			Windows.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
			ResourceResolverSingleton.Instance.ApplyResource(c5716, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		}

		/// <summary>
		/// Pressed animation targeting Root's BorderBrush.
		/// </summary>
		private void _Build_C5715(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5715)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5715, "Root");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c5715, _RootSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5715, "BorderBrush");
		}

		/// <summary>
		/// Pressed animation targeting Arrow's Foreground.
		/// </summary>
		private void _Build_C5717(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5717)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5717, "Arrow");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c5717, _ArrowSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5717, "Foreground");
		}

		/// <summary>
		/// Registers the group under CommonStates and fills its subject.
		/// </summary>
		private void _Build_C5718(global::Windows.UI.Xaml.VisualStateGroup c5718)
		{
			__nameScope.RegisterName("CommonStates", c5718);
			CommonStates = c5718;
		}

		/// <summary>
		/// Loading handler added in Build. It refreshes the theme resource bindings of every
		/// recorded component, in holder order 0 to 7, and ignores its arguments.
		/// </summary>
		private void _Update_C5746(global::Windows.UI.Xaml.FrameworkElement sender, object __e)
		{
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			// Components 2 to 7 are whatever the holders hold at this moment. Keyframes from a
			// storyboard not yet built are not stored there.
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
		}
	}
}
