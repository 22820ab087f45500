/*
 * Builds a fresh visual tree on each call to Build: a Border named Root holding a centered
 * FontIcon named Arrow. Theme resources, looked up by key through ResourceResolverSingleton,
 * supply the font, size, foreground, background and border, and CornerRadius is bound to the
 * templated parent. The Border also gets a CommonStates visual state group with three states that
 * have no setters or storyboards here. Each named part is registered in a new NameScope and stored
 * in an ElementNameSubject-backed property, and two components are also kept in
 * ComponentHolder-backed properties. Build then attaches the builder object to the root, and to
 * the resource owner when the root starts loading, through
 * FrameworkElementHelper.AddObjectReference.
 */
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions;
using Uno.Disposables;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 105
	#pragma warning restore 108
	#pragma warning disable 169
	#pragma warning disable 219

	/// <summary>
	/// themeresources_v2.
	/// </summary>
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		/// <summary>
		/// Each outer field is its own ElementNameSubject, created when an outer instance is
		/// constructed; the properties in the nested class show how a subject holds one element in
		/// its ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollingHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// These ComponentHolder(true) fields belong to the outer class. The nested class declares
		/// fields with the same names, which hide these inside it, so its _component_ properties
		/// read and write the nested ones.
		/// </summary>
		private ComponentHolder _component_0_Holder = new ComponentHolder(true);
		private ComponentHolder _component_1_Holder = new ComponentHolder(true);
		private ComponentHolder _component_2_Holder = new ComponentHolder(true);
		private ComponentHolder _component_3_Holder = new ComponentHolder(true);
		/// <summary>
		/// FlipViewNextPreviousButtonStyle
		/// </summary>
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC141
		{
			/// <summary>
			/// Returns a new tree on every call, so each templated control gets its own Border,
			/// FontIcon and states. __ResourceOwner_1617 is used only in the Loading handler below;
			/// if it is null or not a DependencyObject, that step is skipped.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1617)
			{
				// The lambdas below capture nd, the builder itself, so every named part ends up
				// stored on this instance.
				var nd = this;
				// A new NameScope for each call. Names are registered in it as parts are created,
				// and it is attached to the root only if the root has no scope yet.
				var nd_nameScope = new global::Microsoft.UI.Xaml.NameScope();
				var nameScope = nd_nameScope;
				global::Microsoft.UI.Xaml.UIElement nd_root = default;
				// XamlApply creates the Border with IsParsing set, then passes it to the lambda,
				// which fills in the child, names, resources, binding and states before the Border
				// is returned.
				nd_root = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "Root"
				}, nd_ctor =>
				{
					// The FontIcon and its ScaleTransform are built inside the Border's lambda, so
					// registration runs from the inside out: ScaleTransform, then Arrow, then
					// Root. RenderTransformOrigin (0.5, 0.5) centers any scaling on the icon's
					// middle. With ScaleX and ScaleY both at 1, the icon draws at its normal size.
					nd_ctor.Child = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = "Arrow", Glyph = "\uEDDA", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, MirroredWhenRightToLeft = true, UseLayoutRounding = false, RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), RenderTransform = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform() { ScaleY = 1D, ScaleX = 1D
					}, value =>
					{
						// Registering the transform in nameScope lets it be found by name from the
						// root. The property setter also stores it in _ScaleTransformSubject.
						nameScope.RegisterName("ScaleTransform", value);
						nd.ScaleTransform = value;
					})
					}, value =>
					{
						// The three ApplyResource calls that follow resolve the font family, font
						// size and foreground keys against this dictionary's parse context. They
						// use the same two boolean arguments as every other resource binding in
						// this method.
						nameScope.RegisterName("Arrow", value);
						nd.Arrow = value;
						// Resource binding
						ResourceResolverSingleton.Instance.ApplyResource(value, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						// Resource binding
						ResourceResolverSingleton.Instance.ApplyResource(value, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "FlipViewButtonFontSize", true, false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						// Resource binding
						ResourceResolverSingleton.Instance.ApplyResource(value, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", true, false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						// The icon is stored through _component_0_Holder, and CreationComplete is
						// called last, after its name and all three resources are in place.
						nd._component_0 = value;
						value.CreationComplete();
					});
					// Root is registered only after its Child has been assigned, so the
					// registration order follows construction from the inside out.
					nameScope.RegisterName("Root", nd_ctor);
					nd.Root = nd_ctor;
					// Resource binding
					ResourceResolverSingleton.Instance.ApplyResource(nd_ctor, FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true, false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Resource binding
					ResourceResolverSingleton.Instance.ApplyResource(nd_ctor, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true, false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Resource binding
					ResourceResolverSingleton.Instance.ApplyResource(nd_ctor, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true, false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Template binding
					nd_ctor.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Neither the group nor its three states carries setters or storyboards here.
					// Going to Normal, PointerOver or Pressed by name therefore changes no
					// property set in this method.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(nd_ctor, new global::Microsoft.UI.Xaml.VisualStateGroup[] {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal"
					}, value =>
					{
						// States are registered in the same scope as the elements, so a state
						// lookup by name from the root finds them.
						nameScope.RegisterName("Normal", value);
						nd.Normal = value;
					}), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver"
					}, value =>
					{
						nameScope.RegisterName("PointerOver", value);
						nd.PointerOver = value;
					}), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed"
					}, value =>
					{
						nameScope.RegisterName("Pressed", value);
						nd.Pressed = value;
					}) } }, value =>
					{
						// The group's lambda runs after its States collection has been filled, so
						// CommonStates is registered after all three of its states.
						nameScope.RegisterName("CommonStates", value);
						nd.CommonStates = value;
					})});
					// _component_11 keeps the Border through its holder. CreationComplete then
					// ends the root's setup after the resources, the CornerRadius binding and the
					// visual states are applied.
					nd._component_11 = nd_ctor;
					nd_ctor.CreationComplete();
				});
				// Only a FrameworkElement exposes Loading. When it fires, the builder is attached
				// to the resource owner as well, unless the owner is the root itself, which gets
				// its reference in the block below.
				if (nd_root is global::Microsoft.UI.Xaml.FrameworkElement fe_nd_root)
				{
					fe_nd_root.Loading += (s, e) =>
					{
						if (__ResourceOwner_1617 is global::Microsoft.UI.Xaml.DependencyObject doNd_root && doNd_root != fe_nd_root)
						{
							FrameworkElementHelper.AddObjectReference(doNd_root, nd);
						}
					};
				}
				// A Border is always a DependencyObject, so this block runs. If the root already
				// has a scope, that scope is kept, and the names registered above stay only in
				// nd_nameScope.
				if (nd_root is DependencyObject nd_root_nameScope)
				{
					if (NameScope.GetNameScope(nd_root_nameScope) is null)
					{
						NameScope.SetNameScope(nd_root_nameScope, nd_nameScope);
						// Setting Owner ties the new scope to the root it was attached to.
						nd_nameScope.Owner = nd_root_nameScope;
					}
					// This runs whether or not the scope was replaced, tying the builder, with its
					// subjects and holders, to the root.
					FrameworkElementHelper.AddObjectReference(nd_root_nameScope, nd);
				}
				return nd_root;
			}
			/// <summary>
			/// The getter casts whatever the holder stores. A null holder value gives null, while a
			/// value of another type throws InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Uses the same holder-backed pattern, typed as DiscreteObjectKeyFrame for
			/// _component_1 through _component_6.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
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
			/// Uses the same holder-backed pattern, typed as DiscreteDoubleKeyFrame for
			/// _component_7 through _component_10.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_8
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_10
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_10_Holder.Instance;
				}
				set
				{
					_component_10_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the root Border that Build assigns just before calling CreationComplete on it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_11
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_11_Holder.Instance;
				}
				set
				{
					_component_11_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Named parts use a subject rather than a plain field. The property reads and writes
			/// ElementInstance, so anything holding this same subject object reads the element that
			/// Build assigned.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ScaleTransformSubject.ElementInstance;
				}
				set
				{
					_ScaleTransformSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Set in Build before the icon's resources are applied, so Arrow is available even
			/// while its theme values are still being resolved.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Declared in the nested class, this holder hides the outer class's field of the same
			/// name.
			/// </summary>
			private ComponentHolder _component_0_Holder = new ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Root is set inside the Border's lambda, before CreationComplete runs on the Border.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Normal, PointerOver and Pressed each follow the subject pattern and are set as their
			/// states are created inside CommonStates.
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Set when the group's lambda runs, after its three states already exist.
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
			/// These holders for _component_1 through _component_11 also hide the outer class's
			/// fields. Each one is created with true, like every holder in this file.
			/// </summary>
			private ComponentHolder _component_1_Holder = new ComponentHolder(true);
			private ComponentHolder _component_2_Holder = new ComponentHolder(true);
			private ComponentHolder _component_3_Holder = new ComponentHolder(true);
			private ComponentHolder _component_4_Holder = new ComponentHolder(true);
			private ComponentHolder _component_5_Holder = new ComponentHolder(true);
			private ComponentHolder _component_6_Holder = new ComponentHolder(true);
			private ComponentHolder _component_7_Holder = new ComponentHolder(true);
			private ComponentHolder _component_8_Holder = new ComponentHolder(true);
			private ComponentHolder _component_9_Holder = new ComponentHolder(true);
			private ComponentHolder _component_10_Holder = new ComponentHolder(true);
			private ComponentHolder _component_11_Holder = new ComponentHolder(true);
		}
	}
}
