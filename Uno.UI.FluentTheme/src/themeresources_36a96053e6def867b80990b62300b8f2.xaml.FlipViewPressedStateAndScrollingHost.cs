/*
 * Builds parts of a FlipView control template: the look of the previous/next buttons in the
 * pointer-over and pressed states, and the scrolling host and four navigation buttons of the main
 * template. Each method receives an element that has already been created, sets it up, and for
 * most elements ends by calling CreationComplete. Named parts are added to a NameScope so the
 * visual states and storyboards can find them by name, and are also stored on fields of an owner
 * object so they can be reached directly. Most properties are bound to the templated parent, so
 * values set on the FlipView itself flow into the template.
 */
using System;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Converters;
using Uno.Disposables;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.UI.Text;
using Uno.Diagnostics.Eventing;
using Microsoft.Extensions.Logging;

#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

namespace Uno.UI.FluentTheme.__Resources
{
	using static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions;

	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58
	{
		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC120
		{
			/// <summary>
			/// Supplies the values for the keyframes of the navigation buttons' visual states. Each
			/// method resolves one theme resource key into a DiscreteObjectKeyFrame's Value.
			/// </summary>
			[global::System.Serializable]
			internal sealed class ec
			{
				/// <summary>
				/// Holds one shared instance, so the instance methods below can be reached without
				/// creating a new object each time they are needed.
				/// </summary>
				public static readonly __Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC120.ec mbk = new __Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC120.ec();
				/// <summary>
				/// Static handler slots of type XamlApplyHandler24. Because they are static, every
				/// instance of this class shares them.
				/// </summary>
				public static XamlApplyHandler24 mbl;
				public static XamlApplyHandler24 mbm;
				public static XamlApplyHandler24 mbn;
				public static XamlApplyHandler24 mbo;
				public static XamlApplyHandler24 mbp;
				public static XamlApplyHandler24 mbq;
				
				/// <summary>
				/// Pointer-over background. For example, if this keyframe sits in an animation set
				/// up by mbf, then entering the state sets Root's Background to the brush found
				/// under this key.
				/// </summary>
				internal void mbr(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					// Passing isThemeResourceExtension true marks the lookup as a ThemeResource
					// reference rather than a one-time static lookup. The global parse context is
					// passed as the scope in which the key is resolved.
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, context: __Resources.GlobalStaticResources.__ParseContext_);
				}
				
				/// <summary>
				/// Pointer-over border brush. It works the same way as mbr, and only the resource
				/// key differs.
				/// </summary>
				internal void mbs(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: __Resources.GlobalStaticResources.__ParseContext_);
				}
				
				/// <summary>
				/// Pointer-over arrow foreground. An animation set up by mbh would apply this value
				/// to the element named Arrow.
				/// </summary>
				internal void mbt(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", isThemeResourceExtension: true, context: __Resources.GlobalStaticResources.__ParseContext_);
				}
				
				/// <summary>
				/// The next three methods are the pressed-state counterparts of mbr, mbs and mbt.
				/// Each uses the matching Pressed key in place of the PointerOver key.
				/// </summary>
				internal void mbu(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", isThemeResourceExtension: true, context: __Resources.GlobalStaticResources.__ParseContext_);
				}
				
				internal void mbv(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, context: __Resources.GlobalStaticResources.__ParseContext_);
				}
				
				internal void mbw(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", isThemeResourceExtension: true, context: __Resources.GlobalStaticResources.__ParseContext_);
				}
			}

			internal sealed partial class eb
			{
				/// <summary>
				/// Points an object animation at Root.Background. The three methods here differ
				/// only in the target element and the property name.
				/// </summary>
				internal void mbf(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					// Both the name and a direct object reference are set. The name lets the
					// target be resolved through the name scope, while SetTarget hands over the
					// instance stored in man._RootSubject.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, man._RootSubject);
					// The property is given as a string path, so it must match a property on the
					// target element exactly. If it does not, the animation has nothing to change.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}

				internal void mbg(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, man._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}

				/// <summary>
				/// Same pattern as mbf, but it targets the element named Arrow and animates its
				/// Foreground rather than the brushes on Root.
				/// </summary>
				internal void mbh(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, man._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}

				/// <summary>
				/// Registers the Pressed visual state under its name and also keeps a direct
				/// reference to it on man. The name must be unique within nameScope.
				/// </summary>
				internal void mbi(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Pressed", state);
					man.Pressed = state;
				}

				/// <summary>
				/// Registers the CommonStates group in the same way as mbi. The name is what visual
				/// state lookups within the scope will use.
				/// </summary>
				internal void mbj(global::Windows.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", group);
					man.CommonStates = group;
				}
			}

		}

		/// <summary>
		/// Supplies factories for the template content and the setup steps for the items presenter
		/// and the root grid.
		/// </summary>
		[global::System.Serializable]
		private sealed class ee
		{
			/// <summary>
			/// Holds a single shared instance, so the instance methods below can be referenced
			/// without creating a new object.
			/// </summary>
			public static readonly __Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58.ee mcd = new __Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58.ee();
			/// <summary>
			/// These four static view factories are typed to return Android views. Being static,
			/// they are shared by every user of this class.
			/// </summary>
			public static global::System.Func<global::Android.Views.View> mce;
			public static global::System.Func<global::Android.Views.View> mcf;
			public static global::System.Func<global::Android.Views.View> mcg;
			public static global::System.Func<global::Android.Views.View> mch;
			/// <summary>
			/// Static apply handlers of two different handler types, also shared across all
			/// instances of this class.
			/// </summary>
			public static XamlApplyHandler13 mci;
			public static XamlApplyHandler16 mcj;
			
			/// <summary>
			/// Each call builds a brand-new view tree from a fresh nested builder and returns its
			/// Build result. Nothing is cached, so two calls produce two separate views.
			/// </summary>
			internal global::Android.Views.View mck()
			{
				return new __Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117().Build();
			}
			
			internal global::Android.Views.View mcl()
			{
				return new __Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC118().Build();
			}
			
			internal global::Android.Views.View mcm()
			{
				return new __Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC119().Build();
			}
			
			internal global::Android.Views.View mcn()
			{
				// Builds from the same nested class that contains ec and eb, which set up that
				// tree's visual states and storyboard targets.
				return new __Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC120().Build();
			}
			
			/// <summary>
			/// The presenter receives no properties here. The only setup it gets is the completion
			/// call.
			/// </summary>
			internal void mco(global::Windows.UI.Xaml.Controls.ItemsPresenter presenter)
			{
				presenter.CreationComplete();
			}
			
			/// <summary>
			/// Root grid of the template. All four properties are bound to the templated parent, so
			/// the FlipView's own Background, BorderBrush, BorderThickness and CornerRadius are
			/// drawn by this grid.
			/// </summary>
			internal void mcp(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Called last, after every binding has been attached to the grid.
				grid.CreationComplete();
			}
		}

		/// <summary>
		/// Sets up the named parts of the main template. Both nameScope and mbx must be assigned
		/// before any method here is called, because each method uses them at once and a null value
		/// would throw.
		/// </summary>
		private sealed class ed
		{
			/// <summary>
			/// Scope in which every part below is registered by name. Registering the same name
			/// twice in one scope would clash.
			/// </summary>
			public global::Windows.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Owner that receives a direct reference to each named part, for example ScrollingHost
			/// or NextButtonHorizontal.
			/// </summary>
			public __Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58 mbx;
			
			/// <summary>
			/// Configures the scrolling host that moves between items. It registers the host,
			/// stores it on mbx, and then carries the FlipView's scroll settings into it.
			/// </summary>
			internal void mby(global::Windows.UI.Xaml.Controls.ScrollViewer scrollViewer)
			{
				nameScope.RegisterName("ScrollingHost", scrollViewer);
				mbx.ScrollingHost = scrollViewer;
				// The attached ScrollViewer.* properties are read from the templated parent. A
				// value such as ScrollViewer.HorizontalScrollMode set on the FlipView therefore
				// reaches this inner ScrollViewer through the binding, and the next nine bindings
				// follow the same pattern.
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("ScrollViewer.HorizontalScrollMode"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("ScrollViewer.HorizontalScrollBarVisibility"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("ScrollViewer.VerticalScrollMode"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("ScrollViewer.VerticalScrollBarVisibility"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("ScrollViewer.IsHorizontalRailEnabled"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("ScrollViewer.IsVerticalRailEnabled"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("ScrollViewer.IsHorizontalScrollChainingEnabled"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("ScrollViewer.IsVerticalScrollChainingEnabled"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("ScrollViewer.IsDeferredScrollingEnabled"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("ScrollViewer.BringIntoViewOnFocusChange"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Padding and TabNavigation come from the control's own properties, not from the
				// attached ScrollViewer ones.
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Zoom is fixed to Disabled rather than bound, so a zoom setting on the FlipView
				// does not reach this host.
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("TabNavigation"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The Raw accessibility view keeps the scroll viewer out of the control and
				// content views of the automation tree. Assistive technology then sees the items
				// rather than an extra scrolling layer.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Called after all bindings, the fixed zoom mode and the accessibility setting
				// have been applied.
				scrollViewer.CreationComplete();
			}

			/// <summary>
			/// Sets up the horizontal previous button. The other three button methods below follow
			/// the same steps and differ only in the name, the template key and the converter used.
			/// </summary>
			internal void mbz(global::Windows.UI.Xaml.Controls.Button button)
			{
				nameScope.RegisterName("PreviousButtonHorizontal", button);
				mbx.PreviousButtonHorizontal = button;
				// The button's template is resolved by key with isThemeResourceExtension false, so
				// it is a non-theme lookup. Each button direction has its own template key.
				global::Uno.UI.ResourceResolver.ApplyResource(button, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalPreviousTemplate", isThemeResourceExtension: false, context: __Resources.GlobalStaticResources.__ParseContext_);
				// CornerRadius comes from the FlipView through a converter. Each of the four
				// buttons uses a different converter entry, so each can derive its own radius from
				// the same source value.
				button.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = __Resources.GlobalStaticResources.Entry2_122});
				button.CreationComplete();
			}

			/// <summary>
			/// Horizontal next button. It registers under NextButtonHorizontal and uses the
			/// HorizontalNextTemplate key.
			/// </summary>
			internal void mca(global::Windows.UI.Xaml.Controls.Button button)
			{
				nameScope.RegisterName("NextButtonHorizontal", button);
				mbx.NextButtonHorizontal = button;
				global::Uno.UI.ResourceResolver.ApplyResource(button, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalNextTemplate", isThemeResourceExtension: false, context: __Resources.GlobalStaticResources.__ParseContext_);
				button.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = __Resources.GlobalStaticResources.Entry2_124});
				button.CreationComplete();
			}

			/// <summary>
			/// Vertical previous button. It registers under PreviousButtonVertical and uses the
			/// VerticalPreviousTemplate key.
			/// </summary>
			internal void mcb(global::Windows.UI.Xaml.Controls.Button button)
			{
				nameScope.RegisterName("PreviousButtonVertical", button);
				mbx.PreviousButtonVertical = button;
				global::Uno.UI.ResourceResolver.ApplyResource(button, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "VerticalPreviousTemplate", isThemeResourceExtension: false, context: __Resources.GlobalStaticResources.__ParseContext_);
				button.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = __Resources.GlobalStaticResources.Entry2_123});
				button.CreationComplete();
			}

			/// <summary>
			/// Vertical next button. It registers under NextButtonVertical and uses the
			/// VerticalNextTemplate key.
			/// </summary>
			internal void mcc(global::Windows.UI.Xaml.Controls.Button button)
			{
				nameScope.RegisterName("NextButtonVertical", button);
				mbx.NextButtonVertical = button;
				global::Uno.UI.ResourceResolver.ApplyResource(button, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "VerticalNextTemplate", isThemeResourceExtension: false, context: __Resources.GlobalStaticResources.__ParseContext_);
				button.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = __Resources.GlobalStaticResources.Entry2_121});
				// As in every button method, completion comes only after the template and the
				// CornerRadius binding are set.
				button.CreationComplete();
			}
		}
	}
}
