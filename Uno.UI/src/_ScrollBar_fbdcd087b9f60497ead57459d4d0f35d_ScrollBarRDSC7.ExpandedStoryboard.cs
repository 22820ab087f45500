#pragma warning disable 105
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Uno.UI;
using global::Uno.UI.Data;
using global::Uno.UI.Helpers.Xaml;
using global::Uno.Extensions;
using global::Uno.UI.Extensions;
using global::Uno.UI.__Resources;
using global::Windows.UI;


namespace Uno.UI.__Resources
{
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
		private sealed partial class alc
		{
			/// <summary>
			/// Fills in c227 in a fixed order: name, then setters, then storyboard. mel and its ltj
			/// subjects must already exist, or every setter and animation line fails with a null
			/// dereference. Calling mem twice adds the six setters again, because Setters.Add does
			/// not check for duplicates.
			/// </summary>
			internal void mem()
			{
				// The name is what a state change looks the state up by, so it must match the
				// string used for that lookup.
				c227.Name = "Expanded";
				// Every setter in mem follows this pattern. ResolveResourceStatic looks up the key
				// once, typed as object, and the result becomes the setter's value. The same key
				// and parse context are then passed again with isThemeResourceExtension true and
				// isDynamic false, so the setter carries its source key along with the resolved
				// value. This setter targets Background on the root subject.
				c227.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
						new Setter(
							new TargetPropertyPath(mel.ltj._RootSubject, "Background"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						),
						"ScrollBarBackgroundPointerOver",
						GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_,
						isThemeResourceExtension: true,isDynamic: false
					)
				);
				// BorderBrush on the same root subject takes its value from its own pointer-over
				// key, resolved the same way as Background.
				c227.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
						new Setter(
							new TargetPropertyPath(mel.ltj._RootSubject, "BorderBrush"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						),
						"ScrollBarBorderBrushPointerOver",
						GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_,
						isThemeResourceExtension: true,isDynamic: false
					)
				);
				// The horizontal and vertical track subjects get identical Stroke setters from one
				// shared key. Changing only one of them would leave the two orientations looking
				// different in this state.
				c227.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
						new Setter(
							new TargetPropertyPath(mel.ltj._HorizontalTrackRectSubject, "Stroke"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						),
						"ScrollBarTrackStrokePointerOver",
						GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_,
						isThemeResourceExtension: true,isDynamic: false
					)
				);
				// This is the vertical counterpart of the Stroke setter above and uses the same
				// resource key.
				c227.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
						new Setter(
							new TargetPropertyPath(mel.ltj._VerticalTrackRectSubject, "Stroke"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						),
						"ScrollBarTrackStrokePointerOver",
						GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_,
						isThemeResourceExtension: true,isDynamic: false
					)
				);
				// Fill follows the same horizontal-then-vertical pairing as Stroke, with both
				// resolving ScrollBarTrackFillPointerOver.
				c227.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
						new Setter(
							new TargetPropertyPath(mel.ltj._HorizontalTrackRectSubject, "Fill"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						),
						"ScrollBarTrackFillPointerOver",
						GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_,
						isThemeResourceExtension: true,isDynamic: false
					)
				);
				// This completes the Fill pair, which brings c227 to six setters: two on the root
				// and two on each track subject.
				c227.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
						new Setter(
							new TargetPropertyPath(mel.ltj._VerticalTrackRectSubject, "Fill"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)
						),
						"ScrollBarTrackFillPointerOver",
						GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_,
						isThemeResourceExtension: true,isDynamic: false
					)
				);
				// A new Storyboard replaces any earlier one on c227. Its children are added in the
				// order written, giving two color animations followed by fourteen double
				// animations.
				c227.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					// Each entry passes a bare animation, plus a handler, to the XamlApply helper,
					// and the returned object is what gets added. Each handler is built lazily
					// with the ?? pattern. For example, on the first call mel.lwp is null, so a
					// new handler wrapping mel.mcf is stored there and used. On later calls the
					// stored handler is reused.
					Children =
					{
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ColorAnimation
							{
							}
							, mel.lwp ?? (mel.lwp = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(mel.mcf))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ColorAnimation
							{
							}
							, mel.lwq ?? (mel.lwq = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(mel.mcg))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// The double animations set only To; everything else is left to
								// their handlers. Here the target value is 1.0, and the handler is
								// of type XamlApplyHandler7, unlike the XamlApplyHandler15 used
								// for the two color animations.
								To = 1.0
							}
							, mel.lwr ?? (mel.lwr = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mch))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This is one of only two animations with To = 0.0. The other is
								// three entries later, and both are handled by their own cached
								// delegates, mci and mck.
								To = 0.0
							}
							, mel.lws ?? (mel.lws = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mci))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// To = 1.0 here, between the two 0.0 entries, with its handler
								// cached in mel.lwt.
								To = 1.0
							}
							, mel.lwt ?? (mel.lwt = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mcj))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This is the second and last To = 0.0 entry. Every double
								// animation after it targets 1.0.
								To = 0.0
							}
							, mel.lwu ?? (mel.lwu = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mck))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// From here to the end, ten consecutive animations all target 1.0.
								// They differ only in which cached handler, from lwv through lxe,
								// finishes them.
								To = 1.0
							}
							, mel.lwv ?? (mel.lwv = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mcl))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This follows the same pattern, with the handler stored in
								// mel.lww and wrapping mel.mcm.
								To = 1.0
							}
							, mel.lww ?? (mel.lww = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mcm))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This one caches its handler in mel.lwx.
								To = 1.0
							}
							, mel.lwx ?? (mel.lwx = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mcn))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This one caches its handler in mel.lwy.
								To = 1.0
							}
							, mel.lwy ?? (mel.lwy = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mco))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This one caches its handler in mel.lwz.
								To = 1.0
							}
							, mel.lwz ?? (mel.lwz = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mcp))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// The handler field sequence continues past lwz into lxa, and this
								// entry wraps mel.mcq.
								To = 1.0
							}
							, mel.lxa ?? (mel.lxa = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mcq))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This one caches its handler in mel.lxb.
								To = 1.0
							}
							, mel.lxb ?? (mel.lxb = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mcr))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This one caches its handler in mel.lxc.
								To = 1.0
							}
							, mel.lxc ?? (mel.lxc = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mcs))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This one caches its handler in mel.lxd.
								To = 1.0
							}
							, mel.lxd ?? (mel.lxd = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mct))
						)
						,
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This is the last child of the storyboard, so the storyboard
								// holds sixteen animations in total. Its handler is cached in
								// mel.lxe.
								To = 1.0
							}
							, mel.lxe ?? (mel.lxe = new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mel.mcu))
						)
					}
				};
			}
		}

		private sealed partial class ald
		{
			/// <summary>
			/// No initializer is given, so this VisualState field starts out null.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c244;
			/// <summary>
			/// This is a public field of type aky with no initializer in the code shown.
			/// </summary>
			public _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky men;
		}
	}
}
