/*
 * Builds the "UncheckedDisabled" visual state for a check box template, whose storyboard changes
 * six brush properties at once. The state is registered by name and stored on __that straight
 * away, while its storyboard is built in a callback handed to MarkupHelper.SetVisualStateLazy.
 * Each of the six animations has one discrete key frame at time zero whose value is looked up by
 * resource key. Each key frame is kept on a __that._component_ field and joined to the same name
 * scope as the state.
 */
namespace Uno.UI.__Resources
{
    using System;

	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		private sealed partial class bla
		{
			/// <summary>
			/// Wires the given VisualState in. It registers the state under "UncheckedDisabled" in
			/// vxz.__nameScope, stores it on __that, and passes a callback to SetVisualStateLazy
			/// that names the state and attaches a storyboard. Nothing here checks for null, so a
			/// null state would reach RegisterName and the field unchanged.
			/// </summary>
			internal void wgi(Windows.UI.Xaml.VisualState state)
			{
				// The name is registered here from a literal, before the callback below sets
				// state.Name. Lookups through vxz.__nameScope can therefore find this state
				// whether or not the callback has run.
				vxz.__nameScope.RegisterName("UncheckedDisabled", state);
				// Stored on __that, so other code reaches this state through the field rather than
				// through the name scope.
				__that.UncheckedDisabled = state;
				// The lambda captures state and vxz and runs whenever SetVisualStateLazy decides
				// to invoke it. Its body builds the storyboard and does not run inline at this
				// point.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state,
					() =>
					{
						// Name is set inside the callback, so it does not hold "UncheckedDisabled"
						// until the callback has run.
						state.Name = "UncheckedDisabled";

						global::Windows.UI.Xaml.VisualState _Visual1 = state;
						// One storyboard holds all six animations. Each block below follows the
						// same steps: create an animation, add one key frame, set its target, and
						// add it to _Storyboard2.Children.
						global::Windows.UI.Xaml.Media.Animation.Storyboard _Storyboard2 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						// _Children3, _Children7, _Children11, _Children15, _Children19 and
						// _Children23 are all the same _Storyboard2.Children collection. The
						// animations are added to it in the order they appear: ContentPresenter,
						// RootGrid twice, NormalRectangle twice, then CheckGlyph.
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection _Children3 = _Storyboard2.Children; /* _children_collection */
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _KeyFrames5 = _ObjectAnimationUsingKeyFrames4.KeyFrames; /* _keyframes_collection */
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _DiscreteObjectKeyFrame6 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete key frame at zero ticks sets its value as soon as the
						// storyboard starts, with no interpolation toward it. The same holds for
						// every key frame in this method.
						_DiscreteObjectKeyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The key frame is stored in __that._component_21 and given
						// vxz.__nameScope before ApplyResource binds its ValueProperty to the
						// "CheckBoxForegroundUncheckedDisabled" resource. This uses the parse
						// context of the merged-styles dictionary singleton. The same sequence
						// fills _component_22 through _component_26 below with their own resource
						// keys.
						_KeyFrames5.Add(_DiscreteObjectKeyFrame6.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { __that._component_21 = _; Windows.UI.Xaml.NameScope.SetNameScope(__that._component_21, vxz.__nameScope); ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_); }));
						// The animation gets both a target name and a direct target object from
						// vxz._ContentPresenterSubject, and it animates Foreground. It is added to
						// the storyboard only after its target is set.
						_ObjectAnimationUsingKeyFrames4.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"ContentPresenter"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, vxz._ContentPresenterSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Foreground"); }); _Children3.Add(_ObjectAnimationUsingKeyFrames4);
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection _Children7 = _Storyboard2.Children; /* _children_collection */
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames8 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _KeyFrames9 = _ObjectAnimationUsingKeyFrames8.KeyFrames; /* _keyframes_collection */
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _DiscreteObjectKeyFrame10 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						_DiscreteObjectKeyFrame10.KeyTime = global::System.TimeSpan.FromTicks(0);
						// Same steps, storing _component_22 and binding
						// "CheckBoxBackgroundUncheckedDisabled".
						_KeyFrames9.Add(_DiscreteObjectKeyFrame10.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { __that._component_22 = _; Windows.UI.Xaml.NameScope.SetNameScope(__that._component_22, vxz.__nameScope); ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_); }));
						// Targets RootGrid through vxz._RootGridSubject and animates Background.
						_ObjectAnimationUsingKeyFrames8.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"RootGrid"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, vxz._RootGridSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Background"); }); _Children7.Add(_ObjectAnimationUsingKeyFrames8);
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection _Children11 = _Storyboard2.Children; /* _children_collection */
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames12 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _KeyFrames13 = _ObjectAnimationUsingKeyFrames12.KeyFrames; /* _keyframes_collection */
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _DiscreteObjectKeyFrame14 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						_DiscreteObjectKeyFrame14.KeyTime = global::System.TimeSpan.FromTicks(0);
						// Stores _component_23 and binds "CheckBoxBorderBrushUncheckedDisabled".
						_KeyFrames13.Add(_DiscreteObjectKeyFrame14.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { __that._component_23 = _; Windows.UI.Xaml.NameScope.SetNameScope(__that._component_23, vxz.__nameScope); ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_); }));
						// Targets RootGrid again, this time BorderBrush, so two animations share
						// one target object but change different properties.
						_ObjectAnimationUsingKeyFrames12.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"RootGrid"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, vxz._RootGridSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"BorderBrush"); }); _Children11.Add(_ObjectAnimationUsingKeyFrames12);
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection _Children15 = _Storyboard2.Children; /* _children_collection */
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames16 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _KeyFrames17 = _ObjectAnimationUsingKeyFrames16.KeyFrames; /* _keyframes_collection */
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _DiscreteObjectKeyFrame18 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						_DiscreteObjectKeyFrame18.KeyTime = global::System.TimeSpan.FromTicks(0);
						// Stores _component_24 and binds
						// "CheckBoxCheckBackgroundStrokeUncheckedDisabled".
						_KeyFrames17.Add(_DiscreteObjectKeyFrame18.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { __that._component_24 = _; Windows.UI.Xaml.NameScope.SetNameScope(__that._component_24, vxz.__nameScope); ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_); }));
						// Targets NormalRectangle through vxz._NormalRectangleSubject and animates
						// Stroke.
						_ObjectAnimationUsingKeyFrames16.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"NormalRectangle"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, vxz._NormalRectangleSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Stroke"); }); _Children15.Add(_ObjectAnimationUsingKeyFrames16);
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection _Children19 = _Storyboard2.Children; /* _children_collection */
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames20 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _KeyFrames21 = _ObjectAnimationUsingKeyFrames20.KeyFrames; /* _keyframes_collection */
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _DiscreteObjectKeyFrame22 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						_DiscreteObjectKeyFrame22.KeyTime = global::System.TimeSpan.FromTicks(0);
						// Stores _component_25 and binds
						// "CheckBoxCheckBackgroundFillUncheckedDisabled".
						_KeyFrames21.Add(_DiscreteObjectKeyFrame22.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { __that._component_25 = _; Windows.UI.Xaml.NameScope.SetNameScope(__that._component_25, vxz.__nameScope); ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_); }));
						// Targets NormalRectangle again and animates Fill.
						_ObjectAnimationUsingKeyFrames20.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"NormalRectangle"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, vxz._NormalRectangleSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Fill"); }); _Children19.Add(_ObjectAnimationUsingKeyFrames20);
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection _Children23 = _Storyboard2.Children; /* _children_collection */
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames24 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _KeyFrames25 = _ObjectAnimationUsingKeyFrames24.KeyFrames; /* _keyframes_collection */
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _DiscreteObjectKeyFrame26 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						_DiscreteObjectKeyFrame26.KeyTime = global::System.TimeSpan.FromTicks(0);
						// Stores _component_26, the last of the six fields, and binds
						// "CheckBoxCheckGlyphForegroundUncheckedDisabled".
						_KeyFrames25.Add(_DiscreteObjectKeyFrame26.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { __that._component_26 = _; Windows.UI.Xaml.NameScope.SetNameScope(__that._component_26, vxz.__nameScope); ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_); }));
						// Targets CheckGlyph through vxz._CheckGlyphSubject and animates
						// Foreground.
						_ObjectAnimationUsingKeyFrames24.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_ => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"CheckGlyph"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, vxz._CheckGlyphSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Foreground"); }); _Children23.Add(_ObjectAnimationUsingKeyFrames24);
						// The storyboard is attached only after all six animations are in its
						// Children. Until the callback reaches this line, the state has no
						// storyboard of its own.
						_Visual1.Storyboard = _Storyboard2;
					});
			}
		}
	}
}
