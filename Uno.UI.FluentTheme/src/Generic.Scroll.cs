/*
 * Builds and wires the arrow button used by a scroll bar template on Android. Build creates a ke
 * context holding a new NameScope and a back reference to its owner, makes a Grid named Root
 * containing a FontIcon named Arrow, runs each through an apply callback, and returns the Grid as
 * a View. Named parts are kept in ElementNameSubject holders, so the Arrow and Root properties and
 * any animation handed a holder share one slot. kc registers the Normal, PointerOver, Pressed and
 * Disabled states and the CommonStates group, and aims key-frame animations at Root's Background
 * and BorderBrush and at Arrow's Foreground, while kd fills key frames from named theme resources.
 * Each context must receive its name scope and owner before any of its callbacks run.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC151
		{
			internal sealed partial class kc
			{
				/// <summary>
				/// Must be assigned before any registering method runs, because qml, qmp, qmt, qmx
				/// and qmy each call RegisterName on it; a null scope makes them throw.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Owner instance: the registering methods store states on it, and the animation
				/// methods read its _RootSubject and _ArrowSubject holders, so it must be set
				/// before either kind of call.
				/// </summary>
				public global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC151 qlu;
				/// <summary>
				/// Records the Normal state in two places: by name in nameScope for name lookups,
				/// and on the owner's Normal member for direct access.
				/// </summary>
				internal void qml(global::Microsoft.UI.Xaml.VisualState c6328)
				{
					nameScope.RegisterName("Normal", c6328);
					qlu.Normal = c6328;
				}
				/// <summary>
				/// Aims an object animation at Root's Background. The target name, the target (the
				/// owner's shared Root holder rather than the Grid itself) and the property path
				/// are all set here, so the holder only needs to contain Root by the time the
				/// storyboard runs.
				/// </summary>
				internal void qmm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6330)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6330, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6330, qlu._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6330, "Background");
				}

				/// <summary>
				/// Same pattern as qmm, but the property path is BorderBrush, so this animation
				/// changes Root's border instead of its fill.
				/// </summary>
				internal void qmn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6332)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6332, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6332, qlu._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6332, "BorderBrush");
				}

				/// <summary>
				/// Aims the animation at the FontIcon through the owner's Arrow holder; Foreground
				/// is the brush that colours the glyph.
				/// </summary>
				internal void qmo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6334)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6334, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6334, qlu._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6334, "Foreground");
				}

				/// <summary>
				/// Registers PointerOver under that exact string; a state name looked up by text
				/// must match it character for character.
				/// </summary>
				internal void qmp(global::Microsoft.UI.Xaml.VisualState c6335)
				{
					nameScope.RegisterName("PointerOver", c6335);
					qlu.PointerOver = c6335;
				}
				/// <summary>
				/// Repeats qmm's Root Background targeting for another animation instance; each
				/// animation needs its own target settings even when the target and property are
				/// the same.
				/// </summary>
				internal void qmq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6337)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6337, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6337, qlu._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6337, "Background");
				}

				/// <summary>
				/// Repeats qmn's Root BorderBrush targeting for a separate animation instance.
				/// </summary>
				internal void qmr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6339)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6339, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6339, qlu._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6339, "BorderBrush");
				}

				/// <summary>
				/// Repeats qmo's Arrow Foreground targeting for a separate animation instance.
				/// </summary>
				internal void qms(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6341)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6341, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6341, qlu._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6341, "Foreground");
				}

				/// <summary>
				/// Registers and stores the Pressed state in the same two places as Normal.
				/// </summary>
				internal void qmt(global::Microsoft.UI.Xaml.VisualState c6342)
				{
					nameScope.RegisterName("Pressed", c6342);
					qlu.Pressed = c6342;
				}
				/// <summary>
				/// Third Root Background target in the same sequence: state method, then
				/// Background, BorderBrush and Foreground animations.
				/// </summary>
				internal void qmu(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6344)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6344, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6344, qlu._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6344, "Background");
				}

				/// <summary>
				/// Root BorderBrush target for this instance, with the same holder as the earlier
				/// ones.
				/// </summary>
				internal void qmv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6346)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6346, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6346, qlu._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6346, "BorderBrush");
				}

				/// <summary>
				/// Arrow Foreground target for this instance; the holder is read from qlu on each
				/// call, so qlu must already be assigned.
				/// </summary>
				internal void qmw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6348)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6348, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6348, qlu._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6348, "Foreground");
				}

				/// <summary>
				/// Registers and stores the Disabled state; this is the last of the four states
				/// handled here.
				/// </summary>
				internal void qmx(global::Microsoft.UI.Xaml.VisualState c6349)
				{
					nameScope.RegisterName("Disabled", c6349);
					qlu.Disabled = c6349;
				}
				/// <summary>
				/// Registers the group that contains the four states; its name is also kept on the
				/// owner's CommonStates member.
				/// </summary>
				internal void qmy(global::Microsoft.UI.Xaml.VisualStateGroup c6350)
				{
					nameScope.RegisterName("CommonStates", c6350);
					qlu.CommonStates = c6350;
				}
			}

			/// <summary>
			/// Holds callbacks that keep no per-build state. A single shared instance is exposed as
			/// qmz, and the static delegate fields are slots for handlers typed to the apply
			/// extensions.
			/// </summary>
			[global::System.Serializable]
			internal sealed class kd
			{
				/// <summary>
				/// Static handler slot for an event-style delegate of the same shape as qnl and
				/// qnv.
				/// </summary>
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> qna;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qnb;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qnc;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qnd;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qne;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qnf;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qng;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qnh;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qni;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qnj;
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> qnk;
				/// <summary>
				/// Single shared instance, created once when the type initialises, through which
				/// these instance methods can be reached.
				/// </summary>
				public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC151.kd
					qmz = new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC151.kd();
				/// <summary>
				/// Event handler that refreshes every resource binding on the object that raised
				/// the event; qnv has the same body.
				/// </summary>
				internal void qnl(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				}

				/// <summary>
				/// Sets the key frame's Value from the theme resource keyed
				/// ScrollBarButtonBackgroundPointerOver, resolving through the shared resolver with
				/// the parse context of the resource dictionary singleton.
				/// </summary>
				internal void qnm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6329)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6329, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Same lookup as qnm with the PointerOver border brush key; only the key string
				/// changes between these methods.
				/// </summary>
				internal void qnn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6331)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6331, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Resolves the PointerOver arrow foreground key into the key frame's Value.
				/// </summary>
				internal void qno(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6333)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6333, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Resolves the Pressed background key into the key frame's Value.
				/// </summary>
				internal void qnp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6336)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6336, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Resolves the Pressed border brush key into the key frame's Value.
				/// </summary>
				internal void qnq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6338)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6338, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Resolves the Pressed arrow foreground key into the key frame's Value.
				/// </summary>
				internal void qnr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6340)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6340, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Resolves ScrollBarButtonBackgroundPressed into this key frame's Value, the same
				/// key that qnp uses.
				/// </summary>
				internal void qns(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6343)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6343, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Resolves the Disabled border brush key into the key frame's Value.
				/// </summary>
				internal void qnt(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6345)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6345, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Resolves the Disabled arrow foreground key into the key frame's Value.
				/// </summary>
				internal void qnu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6347)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6347, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Identical to qnl: updates resource bindings on the sender and ignores args.
				/// </summary>
				internal void qnv(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				}
			}
		}

		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC152
		{
			/// <summary>
			/// Returns the Root Grid as an Android View. __ResourceOwner_4224 is not read by this
			/// method.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_4224)
			{
				// Each call gets a fresh context, so two built trees never share a name scope or
				// callback state.
				global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC152.ke c = new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC152.ke();
				// Must happen before the apply calls below, because qol writes qnw.Arrow; without
				// it qol throws.
				c.qnw = this;
				// Also needed before qol runs, which registers "Arrow" in this scope.
				c.nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Android.Views.View _ = default(global::Android.Views.View);
				// The Grid is created with IsParsing set and is named Root, matching the target
				// name used by the animation methods.
				global::Microsoft.UI.Xaml.Controls.Grid @do = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Root" };
				global::Microsoft.UI.Xaml.Controls.UIElementCollection @if = @do.Children;
				// MirroredWhenRightToLeft flips the glyph when the layout direction is right to
				// left.
				global::Microsoft.UI.Xaml.Controls.FontIcon @in = new global::Microsoft.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = "Arrow", Glyph = "\uE0E2", MirroredWhenRightToLeft = true };
				// The icon is configured by qol before it is added to Root's children, so it joins
				// the tree already named and styled.
				@if.Add(@in.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c.qol));
				// Root is configured last, after its child; the result of this apply call is what
				// gets returned.
				_ = @do.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c.qom);
				// The Grid is cast to View. If the apply call returned something that is not a
				// View, the cast throws here.
				global::Android.Views.View @__RetVal = (global::Android.Views.View)@_;
				// Uses as, so a result that is not a DependencyObject gives null rather than an
				// exception.
				global::Microsoft.UI.Xaml.DependencyObject __rootInstance = @__RetVal as global::Microsoft.UI.Xaml.DependencyObject;
				// Without this guard, a null root would skip the name scope and the reference, and
				// the View would still be returned.
				if (__rootInstance != null)
				{
					// Attaches this build's scope to Root, so names registered during the build,
					// such as "Arrow", can be looked up from the tree.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, c.nameScope);
					// Ties the tree to this builder instance, which owns the subject holders
					// behind the Arrow and Root properties.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return @__RetVal;
			}
			/// <summary>
			/// Arrow
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				// Casts whatever the holder contains. The result is null if nothing has been
				// stored yet, and InvalidCastException is thrown if the holder contains something
				// other than a FontIcon.
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid Root
			{
				// Reads the Grid from the shared holder, the same object that the animation
				// methods pass to SetTarget.
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				// The setter only writes the holder, so readers of the holder see the new
				// instance.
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
				// Cast of the holder contents, like the other named-part properties.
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
				// Returns null until a Pressed state has been stored in the holder.
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				// The cast fails if the holder contains something other than a VisualState.
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				// The group holder follows the same get and set pattern as the state holders.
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
			/// One holder per named part, created with the builder, so each holder exists before
			/// any element is built and stays the same object afterward.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			internal sealed partial class ke
			{
				/// <summary>
				/// Assigned by Build right after the context is created, and read by qol when it
				/// registers Arrow.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Back reference to the builder whose Arrow property qol sets.
				/// </summary>
				public global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC152 qnw;
				/// <summary>
				/// Delegate slots for this context, typed to apply-handler shapes; qol is the only
				/// method shown that uses this context.
				/// </summary>
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qnx;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qny;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qnz;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qoa;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qob;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qoc;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qod;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qoe;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qof;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qog;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qoh;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qoi;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qoj;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 qok;
				/// <summary>
				/// Apply step for the arrow icon: it names and stores the icon, then resolves its
				/// font family, foreground and font size from theme resource keys, then hooks
				/// resource refresh, and marks creation complete last.
				/// </summary>
				internal void qol(global::Microsoft.UI.Xaml.Controls.FontIcon c6351)
				{
					nameScope.RegisterName("Arrow", c6351);
					qnw.Arrow = c6351;
					// FontFamily is resolved from the SymbolThemeFontFamily key, so the glyph is
					// drawn with that font.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6351, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// The resting foreground comes from ScrollBarButtonArrowForeground; the state
					// animations replace it with the PointerOver, Pressed and Disabled keys.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6351, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6351, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// Refreshes resource bindings on every Loading event, not only the first one.
					c6351.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
					// Called after all resources and handlers are attached, so the icon is
					// complete when this signal is sent.
					c6351.CreationComplete();
				}
			}
		}
	}
}
