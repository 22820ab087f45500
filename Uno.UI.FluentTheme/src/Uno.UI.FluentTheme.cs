/*
 * Builds pieces of theme template content in code. In the first nested class, gv points object
 * animations at the "Root" and "Arrow" elements through subjects held by its phj owner. It also
 * registers the PointerOver, Pressed and Disabled visual states and the CommonStates group, both
 * in a name scope and on the owner. gw binds each discrete key frame's Value to a theme resource
 * looked up by key. The second nested class builds a Rectangle named "ThumbVisual", hands it to a
 * XamlApply handler bound to a per-build gx object, and attaches a fresh name scope to the result.
 * Its setter-only properties push named elements into ElementNameSubject fields, so anything
 * holding a subject sees the element once it is assigned.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC133
		{
			internal sealed partial class gv
			{
				/// <summary>
				/// Sets all three Storyboard targeting values on one animation: the lookup name
				/// "Root", the subject object taken from phj as the direct target, and
				/// "BorderBrush" as the property path. The key frames this animation holds then
				/// replace Root's BorderBrush while the state is active.
				/// </summary>
				internal void pic(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6259)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline) c6259, "Root");
					// phj must be assigned before this runs, or reading _RootSubject throws a
					// NullReferenceException. The target is the subject object itself, not an
					// element. In the sibling template class below, a subject only gets its
					// element when the matching named property setter runs.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline) c6259, phj._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline) c6259, "BorderBrush");
				}

				/// <summary>
				/// Same three-step targeting as pic, but aimed at the "Arrow" element's Foreground
				/// brush, through the Arrow subject held by phj.
				/// </summary>
				internal void pid(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6261)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline) c6261, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline) c6261, phj._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline) c6261, "Foreground");
				}

				/// <summary>
				/// Records the PointerOver visual state in two places. One is the shared nameScope
				/// under "PointerOver", so lookups by name find it. The other is phj, so the
				/// owner's property holds the same instance. This method reads nameScope and phj
				/// but never sets them, so both must be assigned before the call.
				/// </summary>
				internal void pie(global::Windows.UI.Xaml.VisualState c6262)
				{
					nameScope.RegisterName("PointerOver", (object) c6262);
					// Assigned after registration. Both paths therefore refer to one VisualState
					// object, and changes made through either path are seen by the other.
					phj.PointerOver = c6262;
				}

				/// <summary>
				/// Targets Root's Background, so the Background, BorderBrush and Arrow Foreground
				/// animations together cover the three brushes a state changes.
				/// </summary>
				internal void pif(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6264)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline) c6264, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline) c6264, phj._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline) c6264, "Background");
				}

				/// <summary>
				/// A second BorderBrush targeting of Root, identical to pic apart from the
				/// animation it receives.
				/// </summary>
				internal void pig(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6266)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline) c6266, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline) c6266, phj._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline) c6266, "BorderBrush");
				}

				internal void pih(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6268)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline) c6268, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline) c6268, phj._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline) c6268, "Foreground");
				}

				/// <summary>
				/// Pressed counterpart of pie: registers under "Pressed" in the same nameScope and
				/// assigns phj.Pressed.
				/// </summary>
				internal void pii(global::Windows.UI.Xaml.VisualState c6269)
				{
					nameScope.RegisterName("Pressed", (object) c6269);
					phj.Pressed = c6269;
				}

				/// <summary>
				/// Background targeting on Root, used by another state's animation set.
				/// </summary>
				internal void pij(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6271)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline) c6271, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline) c6271, phj._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline) c6271, "Background");
				}

				internal void pik(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6273)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline) c6273, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline) c6273, phj._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline) c6273, "BorderBrush");
				}

				internal void pil(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6275)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline) c6275, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline) c6275, phj._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline) c6275, "Foreground");
				}

				/// <summary>
				/// Disabled counterpart of pie and pii, with the same need for nameScope and phj to
				/// be set first.
				/// </summary>
				internal void pim(global::Windows.UI.Xaml.VisualState c6276)
				{
					nameScope.RegisterName("Disabled", (object) c6276);
					phj.Disabled = c6276;
				}

				/// <summary>
				/// Registers the group as "CommonStates" in the same nameScope as its states. The
				/// group and its three states therefore share one name table for each gv instance.
				/// </summary>
				internal void pin(global::Windows.UI.Xaml.VisualStateGroup c6277)
				{
					nameScope.RegisterName("CommonStates", (object) c6277);
					phj.CommonStates = c6277;
				}
			}

			/// <summary>
			/// gw declares no instance fields, so a serialized instance carries no data. Its
			/// handler fields and pio are static and shared by the whole process.
			/// </summary>
			[global::System.Serializable]
			internal sealed class gw
			{
				/// <summary>
				/// Nine static handler slots of one delegate type. As static fields they start out
				/// null and are shared by every caller of gw.
				/// </summary>
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pip;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 piq;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pir;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pis;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pit;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 piu;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 piv;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 piw;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pix;
				/// <summary>
				/// One shared instance, created when the type is initialized. gw's methods read no
				/// instance state, so this single object can stand in for every call to them.
				/// </summary>
				public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC133.gw pio = new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC133.gw();

				/// <summary>
				/// Sets the key frame's ObjectKeyFrame.Value from a theme resource. It passes the
				/// key "ScrollBarButtonBackgroundPointerOver" as the value, true as the fourth
				/// argument, and the shared parse context. The actual lookup is left to
				/// ResourceResolver.ApplyResource.
				/// </summary>
				internal void piy(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6256)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c6256, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "ScrollBarButtonBackgroundPointerOver", true, (object) global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Same call as piy, with the PointerOver border brush key.
				/// </summary>
				internal void piz(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6258)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c6258, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "ScrollBarButtonBorderBrushPointerOver", true, (object) global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Same call, with the PointerOver arrow foreground key.
				/// </summary>
				internal void pja(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6260)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c6260, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "ScrollBarButtonArrowForegroundPointerOver", true, (object) global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Pressed-state keys begin here. Each method differs from piy only in its resource
				/// key string.
				/// </summary>
				internal void pjb(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6263)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c6263, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "ScrollBarButtonBackgroundPressed", true, (object) global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				}

				internal void pjc(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6265)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c6265, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "ScrollBarButtonBorderBrushPressed", true, (object) global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				}

				internal void pjd(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6267)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c6267, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "ScrollBarButtonArrowForegroundPressed", true, (object) global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				}

				internal void pje(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6270)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c6270, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "ScrollBarButtonBackgroundPressed", true, (object) global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Disabled-state border brush key, passed the same way as the others.
				/// </summary>
				internal void pjf(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6272)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c6272, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "ScrollBarButtonBorderBrushDisabled", true, (object) global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Disabled-state arrow foreground key.
				/// </summary>
				internal void pjg(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6274)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject) c6274, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "ScrollBarButtonArrowForegroundDisabled", true, (object) global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
				}
			}
		}

		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134
		{
			/// <summary>
			/// Each call creates its own gx, so every built view gets its own name scope and its
			/// own handler fields. gx.pjh points back to this template object, so any number of
			/// builds share the template's subject fields. The method returns whatever XamlApply
			/// produced, typed as an Android View.
			/// </summary>
			public global::Android.Views.View Build()
			{
				global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.gx c = new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.gx();
				// Set before the Rectangle is created and before the handler built from c is
				// passed on. Any use of pjh by that handler therefore finds it already assigned.
				c.pjh = this;
				// A new NameScope for each build. Names registered while building one view stay
				// separate from names in another view built from the same template.
				c.nameScope = new global::Windows.UI.Xaml.NameScope();
				// Stays null until XamlApply returns. It is also the value returned if that result
				// is null.
				global::Android.Views.View @as = null;
				// The Rectangle gets IsParsing and then the name "ThumbVisual" before the apply
				// handler receives it.
				global::Windows.UI.Xaml.Shapes.Rectangle @do = new global::Windows.UI.Xaml.Shapes.Rectangle();
				((global::Windows.UI.Xaml.FrameworkElement) @do).IsParsing = true;
				((global::Windows.UI.Xaml.FrameworkElement) @do).Name = "ThumbVisual";
				// Wraps c.pjr in a XamlApplyHandler29 bound to this build's gx, so the handler
				// works on this build's state. Build returns the returned value, not @do.
				@as = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(@do, new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler29(c.pjr));
				// The cast goes through object with "as". A result that is not a DependencyObject
				// gives null instead of throwing.
				global::Windows.UI.Xaml.DependencyObject by = (object) @as as global::Windows.UI.Xaml.DependencyObject;

				// With a null by, no name scope is attached, but Build still returns @as
				// unchanged.
				if ((object) by != null)
				{
					// Attaches this build's scope to the root object, so names registered into
					// c.nameScope can be found from it.
					global::Windows.UI.Xaml.NameScope.SetNameScope(by, (global::Windows.UI.Xaml.Markup.INameScope) c.nameScope);
				}

				return @as;
			}

			/// <summary>
			/// Setter only. Assigning forwards the element into _ThumbVisualSubject, which is read
			/// instead of this property. A later assignment, from another Build for example,
			/// replaces the earlier element.
			/// </summary>
			private global::Windows.UI.Xaml.Shapes.Rectangle ThumbVisual
			{
				set
				{
					_ThumbVisualSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Created by a field initializer, so the subject exists before any element is assigned
			/// and can be handed out early.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Same pattern for the Normal visual state: assigning stores the state in
			/// _NormalSubject.
			/// </summary>
			private global::Windows.UI.Xaml.VisualState Normal
			{
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// PointerOver state, forwarded into its own subject in the same way.
			/// </summary>
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Pressed
			{
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Disabled
			{
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Same pattern for the CommonStates group, so the group and each of its states have
			/// separate subjects.
			/// </summary>
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Empty constructor. All subject fields are set by their initializers, which run
			/// before this body.
			/// </summary>
			public _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134()
			{
			}

			internal sealed partial class gx
			{
				/// <summary>
				/// Per-build state. Build assigns nameScope and pjh on a fresh gx before the apply
				/// handler is created.
				/// </summary>
				public global::Windows.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Back-reference to the template instance that called Build. It is shared by every
				/// gx that template creates.
				/// </summary>
				public global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134 pjh;
				/// <summary>
				/// Handler slots of types 21, 25, 28 and 23. Build assigns none of them, so they
				/// stay null unless other code sets them.
				/// </summary>
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pji;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pjj;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pjk;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pjl;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pjm;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pjn;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pjo;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pjp;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 pjq;
			}
		}
	}
}
