/*
 * Wires up the named parts of a templated control: a FontIcon registered as "Arrow", a Border
 * registered as "Root" that carries the CommonStates visual states, and a ScaleTransform. The
 * inner class wq receives elements that already exist. For each one it registers the element in a
 * shared name scope, hands it to the owning object through holder-backed properties, then resolves
 * its theme values by resource key. The PointerOver state's storyboard is built inside a deferred
 * callback. That storyboard swaps Root's Background and BorderBrush and Arrow's Foreground at time
 * zero, and the delegates it needs are cached on wq so later builds reuse them. wq's nameScope and
 * nef must both be assigned before any of its methods runs, because every method dereferences
 * them.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using global::System.Globalization;

	#pragma warning disable 105
	
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC143
		{
			/// <summary>
			/// The property stores nothing itself; reads and writes go to the paired holder. The
			/// read uses a direct cast, so a null Instance comes back as null, but an object of
			/// another type stored in the holder throws InvalidCastException here.
			/// </summary>
			private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_9 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			/// <summary>
			/// Each typed component property gets its own holder, created once with the owner and
			/// never replaced, so the property is never null-dereferenced even before anything is
			/// assigned.
			/// </summary>
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_10 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			private Microsoft.UI.Xaml.Controls.Border _component_11 { get => (Microsoft.UI.Xaml.Controls.Border)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			/// <summary>
			/// The named-element properties sit on ElementNameSubject instances rather than
			/// holders. Assigning one sets the subject's ElementInstance, which is the object the
			/// storyboard animations point at through SetTarget.
			/// </summary>
			private Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform { get => (Microsoft.UI.Xaml.Media.ScaleTransform)_ScaleTransformSubject.ElementInstance; set => _ScaleTransformSubject.ElementInstance = value; }
			private Microsoft.UI.Xaml.Controls.FontIcon Arrow { get => (Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; set => _ArrowSubject.ElementInstance = value; }
			private Microsoft.UI.Xaml.Controls.Border Root { get => (Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
			private Microsoft.UI.Xaml.VisualState Normal { get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			private Microsoft.UI.Xaml.VisualState PointerOver { get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
			private Microsoft.UI.Xaml.VisualState Pressed { get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
			/// <summary>
			/// Holders for components 0 through 8 are created eagerly like the others; of these, wq
			/// assigns components 0, 1, 2 and 3.
			/// </summary>
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(returnNullIfDisposed: true);
			/// <summary>
			/// The subjects exist from construction onward, so an animation can be pointed at a
			/// subject whether or not its element has been assigned yet; the element reaches the
			/// animation later through ElementInstance.
			/// </summary>
			Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The body is empty because every field above is set by its initializer, and those
			/// initializers run before the constructor body.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC143()
			{
			}

			internal sealed partial class wq
			{
				/// <summary>
				/// The one scope every named element and state is registered into; the PointerOver
				/// key frames are also attached to it with SetNameScope.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// The owner whose properties and holders receive each element that wq registers,
				/// so the owner can reach the parts after the template is built.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC143 nef;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 neg;
				/// <summary>
				/// The six delegate fields from here through the arrow animation handler start
				/// null. The PointerOver storyboard callback fills each one the first time it runs
				/// and reuses it on every later run.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pointerOverBackgroundFrameHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pointerOverBackgroundAnimationHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pointerOverBorderBrushFrameHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pointerOverBorderBrushAnimationHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pointerOverArrowFrameHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pointerOverArrowAnimationHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 nen;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 neo;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 nep;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 neq;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ner;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 nes;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 net;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 neu;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 nev;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 nex;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 ney;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 nez;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 nfa;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 nfb;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 nfc;

				/// <summary>
				/// Nothing is set up here, so the creator must assign nameScope and nef before
				/// calling any method, or the first RegisterName throws NullReferenceException.
				/// </summary>
				public wq()
				{
				}

				/// <summary>
				/// Registers the transform under its name before handing it to the owner. A lookup
				/// through nameScope and a read of nef.ScaleTransform then yield the same object.
				/// </summary>
				internal void nfd(global::Microsoft.UI.Xaml.Media.ScaleTransform scaleTransform)
				{
					nameScope.RegisterName(
						"ScaleTransform"
						, scaleTransform
					);
					nef.ScaleTransform = scaleTransform;
				}
				/// <summary>
				/// Registers and stores the arrow icon, then resolves its font family, font size
				/// and foreground from three resource keys. After that it records the icon as
				/// component 0 and calls CreationComplete as the last step, once every property has
				/// been set.
				/// </summary>
				internal void nfe(global::Microsoft.UI.Xaml.Controls.FontIcon arrow)
				{
					nameScope.RegisterName(
						"Arrow"
						, arrow
					);
					nef.Arrow = arrow;
					// Each value is looked up by string key in the resource dictionary's parse
					// context, so a mistyped key is not caught when the code compiles.
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(arrow, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(arrow, Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "FlipViewButtonFontSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(arrow, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nef._component_0 = arrow;
					arrow.CreationComplete();
				}
				/// <summary>
				/// Sets up the border that the PointerOver animations target. It registers and
				/// stores the border, resolves background, border thickness and border brush by
				/// key, binds the corner radius, attaches the visual state groups, records the
				/// border as component 11 and calls CreationComplete last.
				/// </summary>
				internal void nff(global::Microsoft.UI.Xaml.Controls.Border root)
				{
					nameScope.RegisterName(
						"Root"
						, root
					);
					nef.Root = root;
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(root, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(root, Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(root, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// CornerRadius is taken from the templated parent's own CornerRadius rather
					// than from a resource. Changing the radius on the control using this template
					// therefore reshapes the border.
					root.SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Builds one group, CommonStates, with three states. Each state and the group
					// pass through XamlApply with a handler: Normal goes to ApplyNormalState and
					// PointerOver goes to ApplyPointerOverState, while Pressed and the group use
					// nfo and ngb.
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new Microsoft.UI.Xaml.VisualStateGroup[]{
					new Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates", States = { new Microsoft.UI.Xaml.VisualState { Name = "Normal" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyNormalState)), new Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(ApplyPointerOverState)), new Microsoft.UI.Xaml.VisualState { Name = "Pressed" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(nfo)) } }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(ngb)) });
					// The border is recorded as component 11 only after its visual state groups
					// are attached, and CreationComplete follows as the final step.
					nef._component_11 = root;
					root.CreationComplete();
				}
				/// <summary>
				/// Registers the Normal state and stores it on the owner. No storyboard is attached
				/// here, so this method sets no property values for Normal.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState normalState)
				{
					nameScope.RegisterName(
						"Normal"
						, normalState
					);
					nef.Normal = normalState;
				}
				/// <summary>
				/// Registers and stores the PointerOver state at once. Building its storyboard is
				/// handed to SetVisualStateLazy, so the state exists by name before its animations
				/// do.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState pointerOverState)
				{
					nameScope.RegisterName(
						"PointerOver"
						, pointerOverState
					);
					nef.PointerOver = pointerOverState;
					// The lambda is passed on, not run here. It captures pointerOverState and this
					// wq instance, so nameScope and nef must still be valid whenever the helper
					// runs it.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () =>
					{
						// The name is written again inside the callback, with the same
						// "PointerOver" value the object initializer gave it.
						pointerOverState.Name = "PointerOver";
						global::Microsoft.UI.Xaml.VisualState visualState = pointerOverState;
						// One storyboard receives three ObjectAnimationUsingKeyFrames:
						// Root.Background, Root.BorderBrush and Arrow.Foreground. Each animation
						// holds a single DiscreteObjectKeyFrame.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of zero ticks means the discrete frame's value takes effect
						// the moment the state is entered, with no gradual change. For example,
						// pointing at the control replaces the background immediately.
						backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// Reuses the cached delegate if a previous run created one; otherwise it
						// creates the delegate and stores it in both the local and the field. If
						// the callback runs twice, the second run allocates no new handler.
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundFrameHandler = pointerOverBackgroundFrameHandler; if (backgroundFrameHandler == null) { backgroundFrameHandler = pointerOverBackgroundFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPointerOverBackgroundFrame); }
						// The frame passes through its handler, which resolves its Value by
						// resource key, before it joins the key frame collection.
						backgroundKeyFrames.Add(backgroundKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundFrameHandler));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundAnimationHandler = pointerOverBackgroundAnimationHandler; if (backgroundAnimationHandler == null) { backgroundAnimationHandler = pointerOverBackgroundAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyPointerOverBackgroundAnimation); }
						// The animation gets its target from its handler first, and only then is
						// added to the storyboard.
						backgroundChildren.Add(backgroundAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimationHandler));
						// Reads storyboard.Children again, so this local is the same collection as
						// backgroundChildren. The border brush animation lands in the same
						// storyboard.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						borderBrushKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 borderBrushFrameHandler = pointerOverBorderBrushFrameHandler; if (borderBrushFrameHandler == null) { borderBrushFrameHandler = pointerOverBorderBrushFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPointerOverBorderBrushFrame); }
						borderBrushKeyFrames.Add(borderBrushKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushFrameHandler));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderBrushAnimationHandler = pointerOverBorderBrushAnimationHandler; if (borderBrushAnimationHandler == null) { borderBrushAnimationHandler = pointerOverBorderBrushAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyPointerOverBorderBrushAnimation); }
						borderBrushChildren.Add(borderBrushAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushAnimationHandler));
						// Again the same Children collection, making the arrow animation the third
						// and last child of the one storyboard.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection arrowChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames arrowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection arrowKeyFrames = arrowAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame arrowKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						arrowKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 arrowFrameHandler = pointerOverArrowFrameHandler; if (arrowFrameHandler == null) { arrowFrameHandler = pointerOverArrowFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPointerOverArrowFrame); }
						arrowKeyFrames.Add(arrowKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(arrowFrameHandler));
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 arrowAnimationHandler = pointerOverArrowAnimationHandler; if (arrowAnimationHandler == null) { arrowAnimationHandler = pointerOverArrowAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyPointerOverArrowAnimation); }
						arrowChildren.Add(arrowAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(arrowAnimationHandler));
						// The storyboard is attached to the state only after all three animations
						// are in it. A partly built storyboard is never visible on the state.
						visualState.Storyboard = storyboard;
					}
					);
				}
				/// <summary>
				/// Resolves the key frame's value from the pointer-over background resource key and
				/// records the frame as component 1. It then attaches the shared scope to the
				/// frame, so the frame carries the same scope as the named elements it animates.
				/// </summary>
				internal void ApplyPointerOverBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nef._component_1 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope(nef._component_1, nameScope);
				}
				/// <summary>
				/// Sets the target twice: by the name "Root" and by the Root subject object. The
				/// property is given as the string path "Background", applied to whatever element
				/// the subject holds when the animation runs.
				/// </summary>
				internal void ApplyPointerOverBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nef._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}
				/// <summary>
				/// Same steps as the background frame, using the pointer-over border brush key and
				/// storing the frame as component 2.
				/// </summary>
				internal void ApplyPointerOverBorderBrushFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nef._component_2 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope(nef._component_2, nameScope);
				}
				/// <summary>
				/// Targets Root's BorderBrush through the same name and subject as the background
				/// animation, so both animations act on the one border element.
				/// </summary>
				internal void ApplyPointerOverBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nef._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}
				/// <summary>
				/// Same steps as the other frames, using the pointer-over arrow foreground key and
				/// storing the frame as component 3, the last component this class assigns.
				/// </summary>
				internal void ApplyPointerOverArrowFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nef._component_3 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope(nef._component_3, nameScope);
				}
				/// <summary>
				/// Targets the icon registered as "Arrow" through its own subject and animates its
				/// Foreground, which nfe first set from a resource key.
				/// </summary>
				internal void ApplyPointerOverArrowAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nef._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
			}
		}
	}
}
