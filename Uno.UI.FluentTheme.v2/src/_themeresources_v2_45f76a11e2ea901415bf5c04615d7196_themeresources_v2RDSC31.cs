/*
 * Builds the visual tree of a small templated button part: a Grid named ButtonLayoutGrid that
 * holds one glyph TextBlock, with theme resources, a TemplatedParent binding and a CommonStates
 * group of four visual states. Build creates a BuildScope that shares one NameScope and a
 * back-reference to the builder, then passes each element through its Apply method. Each Apply
 * method registers the element's name, publishes the instance through the builder's typed
 * properties, applies resource lookups and ends with CreationComplete. The root receives the
 * NameScope only if it has none, subscribes the scope's Loading handler and is linked back to the
 * builder instance.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Windows.Foundation;
using System.Numerics;
using Uno.UI.Extensions;
using Windows.UI;
#pragma warning disable 105
#pragma warning restore 105
#pragma warning restore 108
#pragma warning disable 114
#pragma warning disable 169
#pragma warning disable 219

namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 0570 
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31
	{
		/// <summary>
		/// Typed component holders of the outer class; each is created with the same constructor
		/// flag, and the nested builder declares its own separate set rather than sharing these.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Named-element subjects of the outer class, one per element or state name; setting a
		/// subject's ElementInstance is how a named instance is stored for later lookups through
		/// that subject.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BottomBorderElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _QueryButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC132
		{
			/// <summary>
			/// Returns the root of a new tree on each call; every call gets its own BuildScope and
			/// NameScope, so names registered in one tree never clash with another tree built from
			/// the same builder.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1471
			)
			{
				// The scope carries the state that all Apply callbacks share during this build:
				// the name scope they register into and the builder they publish instances to.
				var scope = new BuildScope();
				// Owner is set before any Apply method runs, because ApplyGlyphElement,
				// ApplyButtonLayoutGrid and ApplyNormalState all write through Owner; skipping
				// this or moving it down would make those writes fail on a null reference.
				scope.Owner = this;
				// Created before any element is applied, since each Apply method starts with
				// nameScope.RegisterName; it is attached to the root only near the end.
				scope.nameScope = new Microsoft.UI.Xaml.NameScope();
				Microsoft.UI.Xaml.UIElement rootElement = null;
				var buttonLayoutGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
				// IsParsing is raised right after construction and stays set while the Apply
				// method assigns properties; CreationComplete at the end of that Apply method
				// closes the pair.
				buttonLayoutGrid.IsParsing = true;
				buttonLayoutGrid.Name = "ButtonLayoutGrid";
				// Children are added through this collection before the Grid itself goes through
				// its Apply method, so the glyph is already in place when the Grid's resources and
				// visual states are set.
				var children = buttonLayoutGrid.Children;
				var glyphElement = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				glyphElement.IsParsing = true;
				glyphElement.Name = "GlyphElement";
				glyphElement.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				glyphElement.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				glyphElement.FontStyle = global::Windows.UI.Text.FontStyle.Normal;
				// This character depends on the symbol font family that ApplyGlyphElement assigns
				// through a resource key; changing the text or that key alone changes the icon
				// that is drawn.
				glyphElement.Text = "\uE10A";
				// The glyph is applied first, so "GlyphElement" is registered in the name scope
				// before "ButtonLayoutGrid"; the element returned by XamlApply is what goes into
				// the Grid's children.
				children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glyphElement, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler37(scope.ApplyGlyphElement)));
				// The Grid is applied last and becomes the root; its Apply method also builds the
				// CommonStates group, so the visual states exist only after this line.
				rootElement = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(buttonLayoutGrid, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17(scope.ApplyButtonLayoutGrid));
				// The Loading subscription is made only when the root is a FrameworkElement; the
				// handler lives on the scope, so the scope stays reachable from the root's event.
				if (rootElement is Microsoft.UI.Xaml.FrameworkElement frameworkElement)
				{
					frameworkElement.Loading += new global::Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.FrameworkElement, object>(scope.OnRootLoading);
				}
				Microsoft.UI.Xaml.DependencyObject dependencyObject = rootElement;
				if (dependencyObject != null)
				{
					// An existing name scope on the root is kept; in that case the scope filled
					// during this build is not attached to the root and its Owner is left unset.
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, scope.nameScope);
						// Owner is set together with SetNameScope, so the scope attached to a tree
						// always points back to the root it serves.
						scope.nameScope.Owner = dependencyObject;
					}
					// The builder owns the holders and subjects that the Apply methods wrote to
					// during this build, and this call ties it to the root it produced.
					FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return rootElement;
			}
			/// <summary>
			/// Typed view over the matching holder: the getter and setter cast to TextBlock, so
			/// storing a different type through this property throws an InvalidCastException
			/// instead of being kept.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = (Microsoft.UI.Xaml.Controls.TextBlock)value;
				}
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private Microsoft.UI.Xaml.Controls.Grid _component_7
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = (Microsoft.UI.Xaml.Controls.Grid)value;
				}
			}
			/// <summary>
			/// Named elements are stored in ElementNameSubject instances rather than holders;
			/// ApplyGlyphElement sets this one, so it has a value only after the glyph has been
			/// applied in the current build.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.TextBlock GlyphElement
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
				}
				set
				{
					_GlyphElementSubject.ElementInstance = (Microsoft.UI.Xaml.Controls.TextBlock)value;
				}
			}
			/// <summary>
			/// Set by ApplyButtonLayoutGrid; because every Build call writes the same subject, it
			/// holds the Grid from the most recent build.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
				}
				set
				{
					_ButtonLayoutGridSubject.ElementInstance = (Microsoft.UI.Xaml.Controls.Grid)value;
				}
			}
			/// <summary>
			/// Set by ApplyNormalState while the CommonStates group is being built; like the other
			/// state properties, it is written once per Build call.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = (Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = (Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = (Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = (Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = (Microsoft.UI.Xaml.VisualStateGroup)value;
				}
			}
			/// <summary>
			/// Holders of the nested builder, indexed to match the _component_N properties above;
			/// ApplyGlyphElement fills index 0 and ApplyButtonLayoutGrid fills index 7.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// One subject per x:Name-style name used in this tree; each property of the same name
			/// reads and writes its subject's ElementInstance.
			/// </summary>
			private Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Shared by every Apply callback of one build; Build creates it before any
				/// callback runs and attaches it to the root only if the root has no scope yet.
				/// </summary>
				public Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Back-reference through which Apply callbacks publish instances into the
				/// builder's named properties and component holders.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC132 Owner;

				/// <summary>
				/// Order inside this method: register the name, publish the instance, resolve
				/// resources, set automation data, store the component, then call CreationComplete
				/// last so that every property is set before creation is marked finished.
				/// </summary>
				internal void ApplyGlyphElement(global::Microsoft.UI.Xaml.Controls.TextBlock glyphElement)
				{
					nameScope.RegisterName("GlyphElement", glyphElement);
					Owner.GlyphElement = glyphElement;
					// Foreground, font size and font family come from theme resource keys resolved
					// against the shared parse context rather than fixed values, so a theme
					// dictionary that defines these keys changes the glyph without editing this
					// code.
					ResourceResolverSingleton.Instance.ApplyResource(glyphElement, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(glyphElement, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "AutoSuggestBoxIconFontSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(glyphElement, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Raw keeps the glyph out of the control and content views of the automation
					// tree, so assistive tools see the button part rather than the icon text
					// inside it.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(glyphElement, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Filling holder 0 is the last step before CreationComplete, after the element
					// is fully configured.
					Owner._component_0 = glyphElement;
					glyphElement.CreationComplete();
				}

				/// <summary>
				/// Same pattern as ApplyGlyphElement, plus a binding and the visual state group;
				/// the Grid is applied after its child, so the glyph already sits in its Children
				/// here.
				/// </summary>
				internal void ApplyButtonLayoutGrid(global::Microsoft.UI.Xaml.Controls.Grid buttonLayoutGrid)
				{
					nameScope.RegisterName("ButtonLayoutGrid", buttonLayoutGrid);
					Owner.ButtonLayoutGrid = buttonLayoutGrid;
					// Border brush, background and corner radius are looked up by key with the
					// same flag pair; the margin lookup below is the one call that passes false as
					// the first flag, and that difference should be kept when editing these lines.
					ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// BorderThickness is bound to the control that uses this template, so setting
					// BorderThickness on that control reaches this Grid; outside a templated
					// parent the binding has no source to read from.
					buttonLayoutGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Margin is taken from its own resource key; this lookup passes false as the
					// first flag while the other lookups on the Grid pass true.
					ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestBoxDeleteButtonMargin", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "ControlCornerRadius", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Visual states are attached to the Grid, the root of the tree; each state
					// goes through its own Apply handler when it is created, and the group goes
					// through ApplyCommonStatesGroup once it has been filled.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(buttonLayoutGrid, new global::Microsoft.UI.Xaml.VisualStateGroup[]{themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// The group and state names are the strings that
						// VisualStateManager.GoToState matches against, so renaming one here
						// breaks any state change that asks for the old name.
						Name = "CommonStates",
						States =
						{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyNormalState)),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyPointerOverState)),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyPressedState)),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyDisabledState)),
						}
					}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(ApplyCommonStatesGroup))});
					// Holder 7 is set only after the visual state groups exist, so anything
					// reading _component_7 sees the Grid with its states already attached.
					Owner._component_7 = buttonLayoutGrid;
					// CreationComplete runs after the binding, resources and visual states are
					// set, matching the IsParsing flag raised in Build.
					buttonLayoutGrid.CreationComplete();
				}

				/// <summary>
				/// Called for the Normal state while the CommonStates group is being built, so it
				/// runs inside ApplyButtonLayoutGrid and before that Grid calls CreationComplete.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState normalState)
				{
					// Registers into the same scope as the elements, so "Normal" can be looked up
					// by name like "GlyphElement" and "ButtonLayoutGrid".
					nameScope.RegisterName("Normal", normalState);
					Owner.Normal = normalState;
				}
			}
		}
	}
	#pragma warning restore 0570 
}
