/*
 * Supplies the helper methods behind a scroll-bar control template. One method creates a
 * ControlTemplate that hands construction of its visual tree to a nested builder class. A group of
 * handlers refreshes resource bindings on whatever object raises them. The remaining methods set
 * animation key frame times from named resources, and two of them also bind the frame value to the
 * templated parent's CornerRadius. Every key frame helper resolves its resource through
 * ResourceResolverSingleton using the parse context of ResourceDictionarySingleton__2, so all
 * timing keys are looked up in the same dictionary scope.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		[global::System.Serializable]
		private sealed partial class ge
			{
				/// <summary>
				/// Returns the template typed as object and owned by __ResourceOwner_4221, so a
				/// resource dictionary can store it like any other resource value.
				/// </summary>
				internal object mlg(object __ResourceOwner_4221)
				{
					// The builder lambda creates a fresh instance of the nested builder class on
					// every call and passes it the template owner. Because of this, no builder
					// state carries over between separate template instantiations.
					return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4221, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => {
						return new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC156().Build(__owner);
					}));
				}

				/// <summary>
				/// Has the (DependencyObject, object) shape of an event handler and ignores its
				/// args. Its only effect is asking BindingHelper to re-evaluate resource bindings
				/// on obj, for example after obj loads or its theme changes.
				/// </summary>
				internal void mli(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				internal void mlj(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				internal void mlk(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				internal void mll(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				internal void mlm(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				internal void mln(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				internal void mlo(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				/// <summary>
				/// Same body as the handlers around it. Each gives a separate subscription target,
				/// so these handlers are interchangeable in what they do.
				/// </summary>
				internal void mlp(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				internal void mlq(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				internal void mlr(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				internal void mls(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				internal void mlt(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				internal void mlu(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				/// <summary>
				/// Last of the fourteen identical binding-refresh handlers, mli through mlv.
				/// </summary>
				internal void mlv(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }

				/// <summary>
				/// Sets the frame's KeyTime from the resource keyed "ScrollBarContractDuration"
				/// rather than from a literal value. Changing that one resource therefore retimes
				/// every frame that uses it. The cast to DependencyObject only widens the type.
				/// </summary>
				internal void mlw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  c6229)
				{ ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c6229, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, (object)"ScrollBarContractDuration", true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_); }

				/// <summary>
				/// Second frame tied to "ScrollBarContractDuration"; it receives the same duration
				/// as the frame handled by mlw.
				/// </summary>
				internal void mlx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  c6231)
				{ ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c6231, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, (object)"ScrollBarContractDuration", true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_); }

				internal void mly(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  c6235)
				{ ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c6235, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, (object)"ScrollBarContractDuration", true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_); }

				/// <summary>
				/// Four frames, mlw through mlz, share "ScrollBarContractDuration", so they always
				/// end up with equal KeyTimes.
				/// </summary>
				internal void mlz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  c6237)
				{ ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c6237, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, (object)"ScrollBarContractDuration", true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_); }

				/// <summary>
				/// Uses "ScrollBarContractBeginTime" instead of the duration key, so this frame
				/// fires when the contract step begins.
				/// </summary>
				internal void mma(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  c6257)
				{ ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c6257, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, (object)"ScrollBarContractBeginTime", true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_); }

				internal void mmb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  c6259)
				{ ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c6259, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, (object)"ScrollBarContractBeginTime", true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_); }

				/// <summary>
				/// Applies "ScrollBarExpandBeginTime", the counterpart of the contract begin-time
				/// frames used in mma and mmb.
				/// </summary>
				internal void mmc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  c6279)
				{ ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c6279, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, (object)"ScrollBarExpandBeginTime", true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_); }

				internal void mmd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  c6281)
				{ ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c6281, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, (object)"ScrollBarExpandBeginTime", true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_); }

				/// <summary>
				/// Does two things to one frame. It sets KeyTime from "ScrollBarContractBeginTime"
				/// and binds the frame's Value to the templated parent's CornerRadius. The corner
				/// radius applied at that moment therefore follows the control instance rather than
				/// a fixed resource.
				/// </summary>
				internal void mme(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  c6317)
				{ global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  nestedRoot = c6317;
					// Uses the shorter GlobalStaticResources name for the same singleton parse
					// context that the fully qualified calls above use.
					ResourceResolverSingleton.Instance.ApplyResource(nestedRoot, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nestedRoot).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CornerRadius"}); }

				/// <summary>
				/// Same two steps as mme, applied to a second frame. Both frames take their KeyTime
				/// from "ScrollBarContractBeginTime" and bind their Value to the templated parent's
				/// CornerRadius.
				/// </summary>
				internal void mmf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  c6319)
				{ global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame  nestedRoot = c6319;
					ResourceResolverSingleton.Instance.ApplyResource(nestedRoot, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nestedRoot).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CornerRadius"}); }

		}
	}
}
