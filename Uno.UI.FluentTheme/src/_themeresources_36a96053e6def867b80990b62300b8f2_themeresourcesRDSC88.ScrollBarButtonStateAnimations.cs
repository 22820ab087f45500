/*
 * Builds the visual tree for a scroll bar button template and wires the animations for its visual
 * states. Build creates a Grid named Root that holds a FontIcon named Arrow. A fresh gv scope
 * carries that call's NameScope and a back-reference to the builder, and its handlers register
 * names, apply theme resources by key and push each named element into an ElementNameSubject
 * through write-only setters. In the sibling builder, gt points key-frame animations at the Root
 * or Arrow subjects and registers the PointerOver, Pressed and Disabled states and their
 * CommonStates group, while gu fills each key frame's Value from a ScrollBarButton resource key.
 * The name scope is attached to the built root only after both handlers have been passed to
 * XamlApply.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC132
		{
			internal sealed partial class gt
			{
				/// <summary>
				/// Binds a key-frame animation to Root's BorderBrush by setting three things: the
				/// target name "Root", the subject from pfl._RootSubject as the target object, and
				/// the property path. The animation therefore reaches whatever element is stored in
				/// that subject rather than a fixed instance. pgi and pgm repeat this wiring and
				/// precede the Pressed and Disabled registrations, as this one precedes
				/// PointerOver.
				/// </summary>
				internal void pge(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6234)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c6234, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6234, pfl._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c6234, "BorderBrush");
				}

				/// <summary>
				/// Same three-part wiring, aimed at the Arrow element's Foreground through
				/// pfl._ArrowSubject; pgj and pgn are identical copies for the later states.
				/// </summary>
				internal void pgf(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6236)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c6236, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6236, pfl._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c6236, "Foreground");
				}

				/// <summary>
				/// Registers the state under "PointerOver" in the shared nameScope and also assigns
				/// it to pfl.PointerOver, so a lookup by name and pfl hold the same VisualState
				/// object.
				/// </summary>
				internal void pgg(global::Windows.UI.Xaml.VisualState c6237)
				{
					nameScope.RegisterName("PointerOver", (object)c6237);
					pfl.PointerOver = c6237;
				}

				/// <summary>
				/// Same target as pge, but changes Background; only the property path string
				/// differs.
				/// </summary>
				internal void pgh(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6239)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c6239, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6239, pfl._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c6239, "Background");
				}

				/// <summary>
				/// BorderBrush on Root for the frames that precede the Pressed registration.
				/// </summary>
				internal void pgi(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6241)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c6241, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6241, pfl._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c6241, "BorderBrush");
				}

				/// <summary>
				/// Arrow Foreground again, through the same pfl._ArrowSubject subject as pgf.
				/// </summary>
				internal void pgj(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6243)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c6243, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6243, pfl._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c6243, "Foreground");
				}

				/// <summary>
				/// Registers the state under "Pressed" in the same nameScope used for PointerOver
				/// and hands it to pfl.
				/// </summary>
				internal void pgk(global::Windows.UI.Xaml.VisualState c6244)
				{
					nameScope.RegisterName("Pressed", (object)c6244);
					pfl.Pressed = c6244;
				}

				/// <summary>
				/// Root Background for the frames that precede the Disabled registration.
				/// </summary>
				internal void pgl(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6246)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c6246, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6246, pfl._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c6246, "Background");
				}

				/// <summary>
				/// Root BorderBrush, wired exactly as in pge and pgi.
				/// </summary>
				internal void pgm(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6248)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c6248, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6248, pfl._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c6248, "BorderBrush");
				}

				/// <summary>
				/// Arrow Foreground, wired exactly as in pgf and pgj.
				/// </summary>
				internal void pgn(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6250)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c6250, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c6250, pfl._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c6250, "Foreground");
				}

				/// <summary>
				/// Registers "Disabled" alongside the other states in the shared nameScope and
				/// assigns it to pfl.Disabled.
				/// </summary>
				internal void pgo(global::Windows.UI.Xaml.VisualState c6251)
				{
					nameScope.RegisterName("Disabled", (object)c6251);
					pfl.Disabled = c6251;
				}

				/// <summary>
				/// Registers the group that holds the states under "CommonStates". It uses the same
				/// nameScope field as the three state registrations, so the group and its states
				/// all resolve from one scope.
				/// </summary>
				internal void pgp(global::Windows.UI.Xaml.VisualStateGroup c6252)
				{
					nameScope.RegisterName("CommonStates", (object)c6252);
					pfl.CommonStates = c6252;
				}
			}

			/// <summary>
			/// Has no instance fields; every method reads only its argument and resource lookups,
			/// so the single static pgq instance can serve every caller.
			/// </summary>
			[global::System.Serializable]
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal sealed class gu
			{
				/// <summary>
				/// One shared instance, created once when the class is first used and never
				/// replaced because the field is readonly.
				/// </summary>
				public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC132.gu pgq = new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC132.gu();
				/// <summary>
				/// Nine handler slots. Being static, each is shared by every caller of this class,
				/// not held per build.
				/// </summary>
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pgr;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pgs;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pgt;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pgu;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pgv;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pgw;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pgx;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pgy;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pgz;

				public gu()
				{
				}

				/// <summary>
				/// Looks up the key ScrollBarButtonBackgroundPointerOver and applies the result to
				/// the frame's Value, so the discrete frame sets the brush found under that key
				/// instead of a literal. phb through phi follow the same call and differ only in
				/// the key. The true flag and GlobalStaticResources.__ParseContext_ are passed
				/// through unchanged to ResourceResolver.
				/// </summary>
				internal void pha(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6231)
				{
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6231, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", true, GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Border brush value for the pointer-over frame.
				/// </summary>
				internal void phb(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6233)
				{
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6233, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", true, GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Arrow foreground value for the pointer-over frame.
				/// </summary>
				internal void phc(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6235)
				{
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6235, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", true, GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Background value for the pressed frame.
				/// </summary>
				internal void phd(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6238)
				{
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6238, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", true, GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Border brush value for the pressed frame.
				/// </summary>
				internal void phe(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6240)
				{
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6240, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", true, GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Arrow foreground value for the pressed frame.
				/// </summary>
				internal void phf(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6242)
				{
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6242, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", true, GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Reuses the key ScrollBarButtonBackgroundPressed, the same key phd applies.
				/// </summary>
				internal void phg(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6245)
				{
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6245, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", true, GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Border brush value for the disabled frame.
				/// </summary>
				internal void phh(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6247)
				{
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6247, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", true, GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Arrow foreground value for the disabled frame.
				/// </summary>
				internal void phi(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6249)
				{
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6249, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", true, GlobalStaticResources.__ParseContext_);
				}
			}
		}

		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC133
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			internal sealed partial class gv
			{
				/// <summary>
				/// Name scope shared by all handlers of one Build call. Build assigns it before any
				/// handler is passed to XamlApply, and phy uses it without a null check, so it must
				/// be set before phy runs.
				/// </summary>
				public global::Windows.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Back-reference to the builder whose write-only properties receive named
				/// elements. Build sets it to this before wiring any handler.
				/// </summary>
				public global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC133 phj;
				/// <summary>
				/// Fourteen handler slots of types 21, 25 and 23. Unlike gu's slots these are
				/// instance fields, so each Build call's scope has its own.
				/// </summary>
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 phk;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 phl;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 phm;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 phn;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pho;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 php;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 phq;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 phr;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 phs;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pht;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 phu;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 phv;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 phw;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 phx;

				public gv()
				{
				}

				/// <summary>
				/// Configures the Arrow icon once Build passes this method to XamlApply. It
				/// registers "Arrow" in the call's name scope and then assigns phj.Arrow, which
				/// stores the icon in _ArrowSubject so animations that target that subject reach
				/// this icon. It then applies the font family, foreground and font size from their
				/// theme keys. CreationComplete runs last, after every property has been applied,
				/// matching the IsParsing flag that Build raised on the icon.
				/// </summary>
				internal void phy(global::Windows.UI.Xaml.Controls.FontIcon c6253)
				{
					nameScope.RegisterName("Arrow", (object)c6253);
					phj.Arrow = c6253;
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6253, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6253, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", true, GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c6253, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", true, GlobalStaticResources.__ParseContext_);
					((global::Windows.UI.Xaml.FrameworkElement)c6253).CreationComplete();
				}
			}

			/// <summary>
			/// One subject per named element, created with the builder instance rather than per
			/// Build call. A second Build on the same instance repoints them at the newer elements.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Write-only. Assigning an icon stores it in _ArrowSubject, and that subject is the
			/// only place this class keeps the element.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				set
				{
					_ArrowSubject.ElementInstance = (object)value;
				}
			}

			/// <summary>
			/// Stores the Grid in _RootSubject. The Normal, PointerOver, Pressed, Disabled and
			/// CommonStates setters below follow the same pattern, each feeding its own subject.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Grid Root
			{
				set
				{
					_RootSubject.ElementInstance = (object)value;
				}
			}

			private global::Windows.UI.Xaml.VisualState Normal
			{
				set
				{
					_NormalSubject.ElementInstance = (object)value;
				}
			}

			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				set
				{
					_PointerOverSubject.ElementInstance = (object)value;
				}
			}

			private global::Windows.UI.Xaml.VisualState Pressed
			{
				set
				{
					_PressedSubject.ElementInstance = (object)value;
				}
			}

			private global::Windows.UI.Xaml.VisualState Disabled
			{
				set
				{
					_DisabledSubject.ElementInstance = (object)value;
				}
			}

			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					_CommonStatesSubject.ElementInstance = (object)value;
				}
			}

			/// <summary>
			/// Returns the root of a new tree: a Grid named Root whose only child is the Arrow
			/// icon. The result is typed as an Android View, which is how the Grid is returned
			/// here.
			/// </summary>
			public global::Android.Views.View Build()
			{
				// A new scope per call keeps each tree's names apart, because each gets its own
				// NameScope below.
				global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC133.gv scope = new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC133.gv();
				// Must be set before phy runs, since phy writes the icon back through phj.Arrow.
				scope.phj = this;
				// Created before any handler is wired, because phy registers names in it without a
				// null check.
				scope.nameScope = new global::Windows.UI.Xaml.NameScope();
				// Holds null until XamlApply returns the configured root.
				global::Android.Views.View result = null;
				global::Windows.UI.Xaml.Controls.Grid rootGrid = new global::Windows.UI.Xaml.Controls.Grid();
				// Parsing is flagged before Name and the children are set. For the icon, phy
				// closes this with CreationComplete once its resources are applied.
				rootGrid.IsParsing = true;
				rootGrid.Name = "Root";
				// Children are added through this collection before the root's own handler is
				// applied.
				global::Windows.UI.Xaml.Controls.UIElementCollection children = rootGrid.Children;
				// The icon gets the same parsing flag and a name, and is then configured by phy.
				global::Windows.UI.Xaml.Controls.FontIcon arrowIcon = new global::Windows.UI.Xaml.Controls.FontIcon();
				arrowIcon.IsParsing = true;
				arrowIcon.Name = "Arrow";
				// Fixed glyph string. It renders in the font family that phy applies from
				// SymbolThemeFontFamily.
				arrowIcon.Glyph = "\uE0E4";
				// XamlApply is given the icon and phy before the icon joins Root's children, and
				// its return value is cast to UIElement and added.
				children.Add((global::Windows.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(arrowIcon, new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler11(scope.phy)));
				// phz is handed to XamlApply only after Arrow is already in Children, and result
				// takes whatever that call returns.
				result = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rootGrid, new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16(scope.phz));
				// The as-cast gives null when result is null or is not a DependencyObject; in that
				// case no name scope is attached.
				global::Windows.UI.Xaml.DependencyObject rootObject = (object)result as global::Windows.UI.Xaml.DependencyObject;
				if (rootObject != null)
				{
					// Attaches the scope that phy filled, so "Arrow" can be resolved by name from
					// the returned root.
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, (global::Windows.UI.Xaml.Markup.INameScope)scope.nameScope);
				}
				// Returned as is, including the null case, so callers must handle a null view.
				return result;
			}
		}
	}
}
