/*
 * Builds a ContentPresenter whose background, content, font, corner and alignment properties
 * follow the same-named properties of its templated parent. It also attaches a CommonStates visual
 * state group with Normal, PointerOver, Pressed and Disabled states. Each state other than Normal
 * hands its storyboard construction to a deferred delegate; that storyboard sets the presenter's
 * Background and Foreground from theme resources keyed by state. All named objects share one
 * NameScope. Their instances are kept in subject-backed or holder-backed properties, so storyboard
 * targets can resolve the presenter and the Loading handler can refresh the six resource-bound
 * keyframes.
 */
using System;
using System.Drawing;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Controls.Extensions;
using Uno.Disposables;
using Uno.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Data;
using System.Runtime.CompilerServices;
using Microsoft.UI.Composition;
using Uno.UI.Xaml.Input;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the references produced by Build. Build writes into this object's holders and
	/// subjects, so after a second call on the same object they describe the most recently built
	/// tree.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC118
	{
		/// <summary>
		/// Creates the presenter, configures it inside the apply handler, wires a Loading handler
		/// and attaches the name scope, then returns the presenter as the root element.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1713)
		{
			// One scope serves the presenter, the state group, its states and every keyframe. It
			// becomes the root's scope only if the root has none when Build finishes.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement ___rootInstance = null;
			// XamlApply runs the handler on the new presenter and returns that same instance. The
			// presenter starts with IsParsing set, and the handler ends with CreationComplete once
			// every property, binding and state group has been applied.
			___rootInstance = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33(__rootInstance =>
			{
				// This must run before any storyboard resolves its target. Storyboard.SetTarget
				// receives _ContentPresenterSubject, and this assignment fills the subject's
				// ElementInstance with the presenter.
				ContentPresenter = __rootInstance;
				nameScope.RegisterName("ContentPresenter", __rootInstance);
				// Each binding uses a TemplatedParent relative source with a path equal to the
				// target property's name. For example, Background on the owning control flows into
				// Background here, and later changes on the parent propagate.
				__rootInstance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "BackgroundSizing", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The font bindings let text shown by the presenter inherit the parent's FontSize,
				// FontFamily and FontWeight rather than the presenter's defaults.
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The content alignment values of the parent are mapped onto the presenter's own
				// content alignment properties, so the parent decides where content sits inside
				// the presenter.
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__rootInstance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// With AccessibilityView set to Raw, UI Automation lists the presenter only in the
				// raw view and keeps it out of the control and content views.
				__rootInstance.SetValue(Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The array holds a single group. States in one group are mutually exclusive, so
				// moving to Pressed ends the PointerOver animations.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, new Microsoft.UI.Xaml.VisualStateGroup[]
				{
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(__rootInstance =>
				{
					// Normal carries no storyboard. Entering it stops the animations of the
					// previous state, and Background and Foreground fall back to their
					// TemplatedParent-bound values.
					Normal = __rootInstance;
					nameScope.RegisterName("Normal", __rootInstance);
				})), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(__rootInstance =>
				{
					PointerOver = __rootInstance;
					nameScope.RegisterName("PointerOver", __rootInstance);
					// The storyboard-building lambda is passed to SetVisualStateLazy rather than
					// run here, so the keyframes, their resource lookups and _component_0 and
					// _component_1 are created only when that helper invokes it.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, () =>
					{
						// Sets the state's name again when the deferred delegate runs, just before
						// its storyboard is assigned.
						__rootInstance.Name = "PointerOver";
						// Two ObjectAnimationUsingKeyFrames run in parallel, one for Background
						// and one for Foreground. Each has a single DiscreteObjectKeyFrame at tick
						// 0, so the new value applies the instant the state is entered, with no
						// interpolation.
						__rootInstance.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
			KeyTime = System.TimeSpan.FromTicks(0),
		}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(__rootInstance =>
		{
			// The keyframe's Value comes from the resource key as a theme resource, so it can be
			// re-resolved when the theme changes. The context passed is the owning dictionary's
			// parse context.
			ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TabViewButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			// Stores the keyframe so the Loading handler can pass it to UpdateResourceBindings.
			_component_0 = __rootInstance;
			// The keyframe gets the same name scope as the presenter, so name-based lookups made
			// from it resolve within this tree.
			Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
		})) } }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__rootInstance =>
		{
			// The target is set both by name and by the subject object. The subject only resolves
			// to the presenter after the apply handler has assigned the ContentPresenter property.
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, _ContentPresenterSubject);
			// Background is the property this animation overrides while PointerOver is active. Its
			// bound value returns when the state ends.
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Background");
		})), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
			KeyTime = System.TimeSpan.FromTicks(0),
		}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(__rootInstance =>
		{
			// Same pattern as the Background keyframe above, but for the Foreground resource of
			// the PointerOver state. The keyframe is stored as _component_1.
			ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TabViewButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			_component_1 = __rootInstance;
			Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
		})) } }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__rootInstance =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, _ContentPresenterSubject);
			// The second animation targets Foreground, so both brushes switch together on entering
			// PointerOver.
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Foreground");
		})) } };
					});
				})), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(__rootInstance =>
				{
					Pressed = __rootInstance;
					nameScope.RegisterName("Pressed", __rootInstance);
					// Pressed defers its storyboard in the same way. Its keyframes fill
					// _component_2 and _component_3 only when the delegate runs.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, () =>
					{
						__rootInstance.Name = "Pressed";
						__rootInstance.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
			KeyTime = System.TimeSpan.FromTicks(0),
		}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(__rootInstance =>
		{
			// Looks up the pressed background by theme resource key. As with the other keyframes,
			// it applies at tick 0.
			ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TabViewButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			// Stored so the Loading handler can refresh this keyframe's resource binding.
			_component_2 = __rootInstance;
			Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
		})) } }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__rootInstance =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, _ContentPresenterSubject);
			// Overrides Background while Pressed is the active state in CommonStates.
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Background");
		})), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
			KeyTime = System.TimeSpan.FromTicks(0),
		}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(__rootInstance =>
		{
			// Looks up the pressed foreground resource, and the keyframe is kept as _component_3.
			ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TabViewButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			_component_3 = __rootInstance;
			Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
		})) } }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__rootInstance =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, _ContentPresenterSubject);
			// The pressed Foreground override pairs with the Background override above it.
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Foreground");
		})) } };
					});
				})), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(__rootInstance =>
				{
					Disabled = __rootInstance;
					nameScope.RegisterName("Disabled", __rootInstance);
					// Disabled uses the same deferred construction and fills _component_4 and
					// _component_5.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, () =>
					{
						__rootInstance.Name = "Disabled";
						__rootInstance.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
			KeyTime = System.TimeSpan.FromTicks(0),
		}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(__rootInstance =>
		{
			// Looks up the disabled background by theme resource key.
			ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TabViewButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			_component_4 = __rootInstance;
			Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
		})) } }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__rootInstance =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, _ContentPresenterSubject);
			// Overrides Background while Disabled is the active state.
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Background");
		})), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
			KeyTime = System.TimeSpan.FromTicks(0),
		}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(__rootInstance =>
		{
			// Looks up the disabled foreground resource, and the keyframe is kept as _component_5.
			ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TabViewButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			_component_5 = __rootInstance;
			Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
		})) } }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__rootInstance =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__rootInstance, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__rootInstance, _ContentPresenterSubject);
			// Overrides Foreground while Disabled is the active state, completing the six
			// keyframes refreshed on Loading.
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__rootInstance, "Foreground");
		})) } };
					});
				})) } }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(__rootInstance =>
				{
					// Exposes the group through its subject and registers it, so it can be found
					// by the name CommonStates in this scope.
					CommonStates = __rootInstance;
					nameScope.RegisterName("CommonStates", __rootInstance);
				}))
				});
				// Called last in the handler, after all bindings, automation settings and state
				// groups are in place on the presenter.
				__rootInstance.CreationComplete();
			}));

			// The root is always a ContentPresenter, so this branch always runs. The handler runs
			// each time the presenter begins loading.
			if (___rootInstance is Microsoft.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += (s, __e) =>
				{
					// Refreshes resource bindings on the six keyframes in order: PointerOver,
					// Pressed, then Disabled, with background before foreground in each. The
					// values then reflect the resources in effect at load time.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				};
			}
			// The scope is attached only when the root has none yet, so a scope set elsewhere is
			// kept. Setting Owner ties the scope to the root it serves.
			if (___rootInstance is Microsoft.UI.Xaml.DependencyObject __rootDo)
			{
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDo) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDo, nameScope);
					nameScope.Owner = __rootDo;
				}
				// Links this builder instance to the root element, which the closures above refer
				// to through the holders and subjects.
				FrameworkElementHelper.AddObjectReference(__rootDo, this);
			}
			return ___rootInstance;
		}
		/// <summary>
		/// Six holder-backed keyframe properties follow. Indexes 0 to 5 map to PointerOver, Pressed
		/// and Disabled, with background then foreground in each.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Reads and writes go through the holder's Instance. The getter casts that value back to
		/// DiscreteObjectKeyFrame.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		/// <summary>
		/// Storyboard targets hold this subject rather than the presenter itself. The animations
		/// therefore reach whatever instance is assigned through the ContentPresenter property,
		/// even if the subject is captured before that assignment.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// The four state properties and the CommonStates property use the same subject pattern.
		/// Each exposes the instance registered under its name in Build.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
	}
}
