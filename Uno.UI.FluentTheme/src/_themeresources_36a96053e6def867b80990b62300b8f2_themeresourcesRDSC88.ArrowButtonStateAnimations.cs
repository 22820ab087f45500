/*
 * Builds a small visual tree, a Grid named "Root" holding a FontIcon named "Arrow", and supplies
 * the pieces that tie visual-state animations and keyframe values to it. Build creates both
 * elements, styles the icon from theme resource keys, and registers both names in a fresh
 * NameScope. Its callbacks pass each instance to a write-only property, which stores it in an
 * ElementNameSubject field. The gr methods point ObjectAnimationUsingKeyFrames at the Root and
 * Arrow subjects reached through pdn, and register visual states and their group by name. The gs
 * methods bind each DiscreteObjectKeyFrame value to a ScrollBarButton theme resource key.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using global::System;
	using global::System.Linq;
	using global::Windows.UI.Xaml;
	using global::Uno.Extensions;
	using global::Uno.Foundation.Logging;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Markup;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Shapes;
	using global::Uno.Disposables;
	using XamlApplyHandler = global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24;
	
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC131
		{
			internal sealed partial class gr
			{
				/// <summary>
				/// Sets the target by name and also directly to the subject object. The animation
				/// therefore reaches Root's BorderBrush through whatever instance the subject holds
				/// when it runs, not one fixed at this point.
				/// </summary>
				internal void peg(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6209)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6209, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6209, pdn._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6209, "BorderBrush");
				}
				/// <summary>
				/// Same pattern as peg, but aims at the Arrow element's Foreground, so the icon
				/// colour changes with the state while Root's brushes are handled by sibling
				/// methods.
				/// </summary>
				internal void peh(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6211)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6211, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6211, pdn._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6211, "Foreground");
				}
				/// <summary>
				/// Registers the state under "PointerOver" in the shared nameScope so name lookups
				/// find it, then hands the same instance to pdn.PointerOver.
				/// </summary>
				internal void pei(global::Windows.UI.Xaml.VisualState c6212)
				{
					nameScope.RegisterName("PointerOver", c6212);
					pdn.PointerOver=c6212;
				}
				/// <summary>
				/// Starts the next set of three animation targets, covering Root's Background,
				/// Root's BorderBrush and Arrow's Foreground. They mirror the kinds of keys applied
				/// to keyframes in gs.
				/// </summary>
				internal void pej(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6214)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6214, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6214, pdn._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6214, "Background");
				}
				internal void pek(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6216)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6216, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6216, pdn._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6216, "BorderBrush");
				}
				internal void pel(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6218)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6218, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6218, pdn._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6218, "Foreground");
				}
				/// <summary>
				/// Registers the "Pressed" state under that name and passes the instance on to pdn,
				/// using the same two steps as pei.
				/// </summary>
				internal void pem(global::Windows.UI.Xaml.VisualState c6219)
				{
					nameScope.RegisterName("Pressed", c6219);
					pdn.Pressed=c6219;
				}
				/// <summary>
				/// Starts a further set of three targets, again Root's Background, Root's
				/// BorderBrush and Arrow's Foreground, all reached through the subjects rather than
				/// concrete elements.
				/// </summary>
				internal void pen(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6221)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6221, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6221, pdn._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6221, "Background");
				}
				internal void peo(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6223)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6223, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6223, pdn._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6223, "BorderBrush");
				}
				internal void pep(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6225)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6225, "Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6225, pdn._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6225, "Foreground");
				}
				/// <summary>
				/// Registers the "Disabled" state and forwards it to pdn, following the same order
				/// as pei and pem: register the name first, then assign.
				/// </summary>
				internal void peq(global::Windows.UI.Xaml.VisualState c6226)
				{
					nameScope.RegisterName("Disabled", c6226);
					pdn.Disabled=c6226;
				}
				/// <summary>
				/// Registers the VisualStateGroup itself under "CommonStates", so the group can be
				/// found by name alongside its states.
				/// </summary>
				internal void per(global::Windows.UI.Xaml.VisualStateGroup c6227)
				{
					nameScope.RegisterName("CommonStates", c6227);
					pdn.CommonStates=c6227;
				}
			}
			/// <summary>
			/// Holds keyframe-value helpers plus a set of static handler fields of type
			/// XamlApplyHandler24. Its instance methods keep no state, so the single shared
			/// instance in pes is enough to call them.
			/// </summary>
			[global::System.Serializable]
			internal sealed class gs
			{
				public static global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pet;
				public static global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 peu;
				public static global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pev;
				public static global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pew;
				public static global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pex;
				public static global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pey;
				public static global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pez;
				public static global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pfa;
				public static global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 pfb;
				/// <summary>
				/// Single instance created when the type initializes and never replaced, since the
				/// field is readonly.
				/// </summary>
				public static readonly gs pes = new gs();

				/// <summary>
				/// Binds the keyframe's Value to the key "ScrollBarButtonBackgroundPointerOver",
				/// resolved through GlobalStaticResources' parse context. Because it is flagged as
				/// a theme resource, the value follows the active theme rather than being read
				/// once.
				/// </summary>
				internal void pfc(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6206)
				{
					ResourceResolver.ApplyResource(c6206, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				internal void pfd(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6208)
				{
					ResourceResolver.ApplyResource(c6208, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				internal void pfe(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6210)
				{
					ResourceResolver.ApplyResource(c6210, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				/// <summary>
				/// The same pattern covers the Pressed keys in pff through pfh, each binding one
				/// keyframe's Value to a single resource key.
				/// </summary>
				internal void pff(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6213)
				{
					ResourceResolver.ApplyResource(c6213, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				internal void pfg(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6215)
				{
					ResourceResolver.ApplyResource(c6215, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				internal void pfh(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6217)
				{
					ResourceResolver.ApplyResource(c6217, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				/// <summary>
				/// Uses the key "ScrollBarButtonBackgroundPressed" with the same binding call as
				/// pff, on a different keyframe instance.
				/// </summary>
				internal void pfi(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6220)
				{
					ResourceResolver.ApplyResource(c6220, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				/// <summary>
				/// Disabled border brush key. pfk below binds the Disabled arrow foreground in the
				/// same way.
				/// </summary>
				internal void pfj(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6222)
				{
					ResourceResolver.ApplyResource(c6222, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				internal void pfk(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6224)
				{
					ResourceResolver.ApplyResource(c6224, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
			}
		}

		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC132
		{
			/// <summary>
			/// Returns the built Root Grid, typed as an Android View. The NameScope is created per
			/// call, so each tree built gets its own set of names.
			/// </summary>
			public global::Android.Views.View Build()
			{
				
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View ms = null;
				
			global::Windows.UI.Xaml.Controls.Grid @do = new global::Windows.UI.Xaml.Controls.Grid();
			// Marks the element as being built; the matching CreationComplete call in its callback
			// ends this state after the name and resources are set.
			@do.IsParsing = true;
			@do.Name = "Root";
			// Children are added through this collection, so Arrow becomes Root's only child in
			// this method.
			global::Windows.UI.Xaml.Controls.UIElementCollection @if = @do.Children;
			global::Windows.UI.Xaml.Controls.FontIcon @in = new global::Windows.UI.Xaml.Controls.FontIcon();
			@in.IsParsing = true;
			@in.Name = "Arrow";
			@in.Glyph = "\uE0E5";
			// The icon is configured inside the callback given to XamlApply, and the value that
			// call returns is what gets added to Root's children.
			@if.Add(global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(@in, (global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler11)(c6228 =>
			{ 
				// Registers the icon's name and pushes the instance into _ArrowSubject through the
				// Arrow setter. Animation targets aimed at that subject then reach this icon.
				nameScope.RegisterName("Arrow", c6228); 
				this.Arrow = c6228; 
																// Font family, foreground and font size all come
																// from theme resource keys, so the icon restyles
																// with the theme instead of keeping fixed values.
																ResourceResolver.ApplyResource(c6228, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)
				; 
																ResourceResolver.ApplyResource(c6228, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)
				; 
																ResourceResolver.ApplyResource(c6228, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)
				; 
				// Called last, after the name and all three resources are applied, to close the
				// parsing state set at @in.IsParsing.
				c6228.CreationComplete(); 
			}
			)));
			// The Root callback runs after its child has been added, and the value it returns
			// becomes ms, the object this method returns.
			ms=global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(@do, (global::Uno.UI.FluentTheme.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16)(c6229 =>
			{ 
				nameScope.RegisterName("Root", c6229); 
				this.Root = c6229; 
				((global::Windows.UI.Xaml.UIElement)c6229).CreationComplete(); 
			}
			));
			// The scope can only be attached to a DependencyObject, so a failed cast skips
			// SetNameScope and the tree is returned without a scope.
			var pdo = (ms as global::Windows.UI.Xaml.DependencyObject);
			if (pdo != null)
			{
				// Attaching nameScope to the root makes "Root" and "Arrow" resolvable by name from
				// the returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(pdo, nameScope);
			}

				return ms;
			}
			/// <summary>
			/// Write-only setter: it stores the instance in the subject so anything holding
			/// _ArrowSubject sees the new element. The same holds for the setters below.
			/// </summary>
			private Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				set
				{ this._ArrowSubject.ElementInstance = value; }
			}

			private Windows.UI.Xaml.Controls.Grid Root
			{
				set
				{ this._RootSubject.ElementInstance = value; }
			}

			/// <summary>
			/// Normal, PointerOver, Pressed, Disabled and CommonStates follow the Arrow pattern,
			/// each feeding its own subject field.
			/// </summary>
			private Windows.UI.Xaml.VisualState Normal
			{
				set
				{ this._NormalSubject.ElementInstance = value; }
			}

			private Windows.UI.Xaml.VisualState PointerOver
			{
				set
				{ this._PointerOverSubject.ElementInstance = value; }
			}

			private Windows.UI.Xaml.VisualState Pressed
			{
				set
				{ this._PressedSubject.ElementInstance = value; }
			}

			private Windows.UI.Xaml.VisualState Disabled
			{
				set
				{ this._DisabledSubject.ElementInstance = value; }
			}

			private Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{ this._CommonStatesSubject.ElementInstance = value; }
			}
			/// <summary>
			/// The subjects are created with the object, so gr can target them before Build assigns
			/// any element. Each holds no instance until its setter runs.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
