/*
 * Builds a scroll bar button's visual tree on Android and wires its visual states: a Grid named
 * Root holding a FontIcon named Arrow, with fonts, colors and sizes taken from theme resources.
 * Build creates a gr helper that shares the owning template instance (pdn) and a fresh NameScope,
 * and the Arrow icon's apply callback uses both to register the icon and hand it to the template.
 * The gp methods register the PointerOver, Pressed and Disabled states and the CommonStates group
 * by name, and point object animations at Root's Background or BorderBrush or Arrow's Foreground.
 * The gq methods fill each discrete key frame's value from a theme resource. Animations target
 * ElementNameSubject holders rather than elements, so an element can be supplied after the
 * animation is configured.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130
		{

			internal sealed partial class gp
			{
				/// <summary>
				/// Sets both a target name and a target subject. The name lets the storyboard
				/// resolve Root by lookup, and the subject yields the Grid once Root's element has
				/// been assigned to it. The property path is BorderBrush, so the key frames set up
				/// in gq must carry brush values.
				/// </summary>
				internal void pci(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pbp._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}

				/// <summary>
				/// Same pattern aimed at Arrow's Foreground, so the icon's color changes through
				/// its own subject rather than through Root.
				/// </summary>
				internal void pcj(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pbp._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}

				/// <summary>
				/// Registers the state in the shared name scope under PointerOver, which lets
				/// storyboards and the visual state manager find it by name. It then also stores
				/// the state on pbp; both steps are needed for lookup by name and for direct
				/// access.
				/// </summary>
				internal void pck(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("PointerOver", state);
					pbp.PointerOver = state;
				}

				/// <summary>
				/// Background and BorderBrush are animated as separate properties on the same Root
				/// subject, so each needs its own animation object and its own key frames.
				/// </summary>
				internal void pcl(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pbp._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}

				internal void pcm(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pbp._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}

				internal void pcn(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pbp._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}

				/// <summary>
				/// Registration must use the exact state name Pressed; a different string would
				/// leave the state unreachable by name even though pbp still holds it.
				/// </summary>
				internal void pco(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Pressed", state);
					pbp.Pressed = state;
				}

				internal void pcp(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pbp._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}

				internal void pcq(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pbp._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}

				internal void pcr(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pbp._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}

				internal void pcs(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Disabled", state);
					pbp.Disabled = state;
				}

				/// <summary>
				/// The group is registered under CommonStates and kept on pbp, alongside the states
				/// registered above.
				/// </summary>
				internal void pct(global::Windows.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", group);
					pbp.CommonStates = group;
				}
			}
			/// <summary>
			/// Holds the methods that set key-frame values. pcu is one shared instance created when
			/// the type initializes, so callers reuse it instead of constructing their own.
			/// </summary>
			[global::System.Serializable]
			internal sealed class gq
			{
				/// <summary>
				/// Static delegate slots of the XamlApplyHandler24 type, shared by every use of
				/// this template rather than held per instance.
				/// </summary>
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pcv;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pcw;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pcx;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pcy;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pcz;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pda;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pdb;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pdc;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pdd;
				public static readonly _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq pcu = new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130.gq();
				public gq()
				{
				}

				/// <summary>
				/// Fills the frame's Value with ScrollBarButtonBackgroundPointerOver as a theme
				/// resource, resolved through the global parse context. Because the lookup is a
				/// ThemeResource lookup, the value follows the active theme instead of being fixed
				/// when the frame is created.
				/// </summary>
				internal void pde(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				}

				internal void pdf(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				}

				internal void pdg(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// From here the methods run in threes: pdh to pdj and then pdk to pdm each set a
				/// background, a border brush and an arrow foreground key, matching the property
				/// order that the gp animation setups use.
				/// </summary>
				internal void pdh(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				}

				internal void pdi(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				}

				internal void pdj(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				}

				internal void pdk(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				}

				internal void pdl(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				}

				internal void pdm(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				}
			}
		}

		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC131
		{
			/// <summary>
			/// Creates the template's content. A gr helper is given this instance and a new name
			/// scope first, because the apply callbacks run while the tree is being built and need
			/// both. The Grid and FontIcon are then constructed with their apply handlers.
			/// </summary>
			public global::Android.Views.View Build()
			{
				var builder = new gr();
				builder.pdn = this;
				// A fresh scope on every call keeps the names registered in one built copy
				// separate from those of any other copy.
				builder.nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View ms = default;
				ms = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
								new global::Windows.UI.Xaml.Controls.Grid() /*TypeName = Grid*/
								{
									// Root is created with IsParsing set, so its properties are
									// applied in a parsing state before the handler passed as
									// builder.ped runs.
									IsParsing = true,
									Name = "Root",
									Children =
									{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
									new global::Windows.UI.Xaml.Controls.FontIcon() /*TypeName = FontIcon*/
									{
										// Arrow is also created in the parsing state. Its pec
										// handler ends that state with CreationComplete once its
										// name and theme resources are in place.
										IsParsing = true,
										Name = "Arrow",
										Glyph = "\uE0E2",
										MirroredWhenRightToLeft = true
									},
									new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler11(builder.pec))}
								},
								new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16(builder.ped));
				// Attaches the name scope to the returned view so that names registered by the
				// callbacks, such as Arrow, can be resolved from the root. If the view is not a
				// DependencyObject, it is returned without a scope.
				var xamlTemplateBinder__themeresources_36a96053e6defRDSC88 = ms as global::Windows.UI.Xaml.DependencyObject;
				if (xamlTemplateBinder__themeresources_36a96053e6defRDSC88 != null) global::Windows.UI.Xaml.NameScope.SetNameScope(xamlTemplateBinder__themeresources_36a96053e6defRDSC88, builder.nameScope);
				return ms;
			}

			/// <summary>
			/// A write-only property: assigning it only fills the Arrow subject, which is how
			/// anything already holding that subject receives the real FontIcon.
			/// </summary>
			global::Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Fills the Root subject in the same way. The state setters below do the same for
			/// their own subjects.
			/// </summary>
			global::Windows.UI.Xaml.Controls.Grid Root
			{
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}

			global::Windows.UI.Xaml.VisualState Normal
			{
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			global::Windows.UI.Xaml.VisualState PointerOver
			{
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			global::Windows.UI.Xaml.VisualState Pressed
			{
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			global::Windows.UI.Xaml.VisualState Disabled
			{
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Each subject is created together with the template instance, so it exists before
			/// Build runs and can be handed out before any element is assigned to it.
			/// </summary>
			global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			internal sealed partial class gr
			{
				/// <summary>
				/// The scope created in Build; pec registers Arrow here, and Build later attaches
				/// the scope to the root view.
				/// </summary>
				public global::Windows.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// The template instance that built this helper. pec writes to its setters, which
				/// is how built elements reach that instance's subjects.
				/// </summary>
				public _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC131 pdn;
				/// <summary>
				/// Delegate slots of several XamlApplyHandler types. Build assigns only nameScope
				/// and pdn on this helper.
				/// </summary>
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pdo;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pdp;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pdq;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pdr;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pds;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pdt;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pdu;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pdv;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pdw;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pdx;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pdy;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pdz;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pea;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 peb;

				/// <summary>
				/// Runs as Arrow's apply handler. It registers the name first, then publishes the
				/// icon to the template's Arrow subject, then applies theme resources for font
				/// family, foreground and font size. CreationComplete comes last so that the icon
				/// leaves its parsing state only after every property has been set.
				/// </summary>
				internal void pec(global::Windows.UI.Xaml.Controls.FontIcon icon)
				{
					nameScope.RegisterName("Arrow", icon);
					pdn.Arrow = icon;
					global::Uno.UI.ResourceResolver.ApplyResource(icon, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolver.ApplyResource(icon, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolver.ApplyResource(icon, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
					icon.CreationComplete();
				}
			}
		}
	}
}
