#pragma warning disable 162  // Unreachable code
#pragma warning disable 219  // Variable is assigned but its value is never used
#pragma warning disable 414  // Field is assigned but its value is never used
#pragma warning disable 612  // Member is obsolete
#pragma warning disable 1591 // Missing XML comment
#pragma warning disable 1998 // Missing XML comment
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC152
		{
			internal sealed partial class ke
			{
				internal void qon(global::Microsoft.UI.Xaml.VisualState c6353)
				{
					nameScope.RegisterName("Normal", c6353);
					qnw.Normal = c6353;
				}
				internal void qoo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6355)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6355, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6355, qnw._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6355, "Background");
				}
				internal void qop(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6357)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6357, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6357, qnw._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6357, "BorderBrush");
				}
				internal void qoq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6359)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6359, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6359, qnw._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6359, "Foreground");
				}
				internal void qor(global::Microsoft.UI.Xaml.VisualState c6360)
				{
					nameScope.RegisterName("PointerOver", c6360);
					qnw.PointerOver = c6360;
				}
				internal void qos(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6362)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6362, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6362, qnw._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6362, "Background");
				}
				internal void qot(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6364)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6364, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6364, qnw._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6364, "BorderBrush");
				}
				internal void qou(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6366)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6366, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6366, qnw._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6366, "Foreground");
				}
				internal void qov(global::Microsoft.UI.Xaml.VisualState c6367)
				{
					nameScope.RegisterName("Pressed", c6367);
					qnw.Pressed = c6367;
				}
				internal void qow(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6369)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6369, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6369, qnw._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6369, "Background");
				}
				internal void qox(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6371)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6371, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6371, qnw._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6371, "BorderBrush");
				}
				internal void qoy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6373)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6373, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6373, qnw._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6373, "Foreground");
				}
				internal void qoz(global::Microsoft.UI.Xaml.VisualState c6374)
				{
					nameScope.RegisterName("Disabled", c6374);
					qnw.Disabled = c6374;
				}
				internal void qpa(global::Microsoft.UI.Xaml.VisualStateGroup c6375)
				{
					nameScope.RegisterName("CommonStates", c6375);
					qnw.CommonStates = c6375;
				}
			}
			[global::System.Serializable]
			internal sealed class kf
			{
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> qpc;
				public static global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qpd;
				public static global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qpe;
				public static global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qpf;
				public static global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qpg;
				public static global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qph;
				public static global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qpi;
				public static global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qpj;
				public static global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qpk;
				public static global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qpl;
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> qpm;
				public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC152.kf qpb = new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC152.kf();
				internal void qpn(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				}
				internal void qpo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6354)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6354, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qpp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6356)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6356, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qpq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6358)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6358, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qpr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6361)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6361, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qps(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6363)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6363, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qpt(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6365)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6365, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qpu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6368)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6368, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qpv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6370)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6370, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qpw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6372)
				{
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6372, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qpx(global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				}
			}
		}
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC153
		{
			public global::Android.Views.View Build(object __ResourceOwner_4225)
			{
				var buildState = new kg();
				buildState.qpy = this;
				buildState.nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Android.Views.View @as = null;
				global::Microsoft.UI.Xaml.Controls.Grid @do = new global::Microsoft.UI.Xaml.Controls.Grid();
				@do.IsParsing = true;
				@do.Name = "Root";
				global::Microsoft.UI.Xaml.Controls.UIElementCollection @if=((global::Microsoft.UI.Xaml.Controls.Panel)@do).Children;
				global::Microsoft.UI.Xaml.Controls.FontIcon @in = new global::Microsoft.UI.Xaml.Controls.FontIcon();
				@in.IsParsing = true;
				@in.Name = "Arrow";
				@in.Glyph = "\uE0E5";
				@if.Add(global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(@in, new global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler11(buildState.qqn)));
				@as = global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(@do, new global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler16(buildState.qqo));
				#if !HAS_LEAK_LOGGER
				#pragma warning disable CS0067
				#endif
				global::Microsoft.UI.Xaml.DependencyObject by = @as as global::Microsoft.UI.Xaml.DependencyObject;
				#if !HAS_LEAK_LOGGER
				#pragma warning restore CS0067
				#endif
				if(by != null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(by, buildState.nameScope);
					FrameworkElementHelper.AddObjectReference(by, this);
				}
				return @as;
			}
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance=value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance=value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance=value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance=value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance=value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance=value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance=value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal sealed partial class kg
			{
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC153 qpy;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qpz;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qqa;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qqb;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qqc;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qqd;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qqe;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qqf;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qqg;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qqh;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qqi;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qqj;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qqk;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qql;
				public global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 qqm;
				internal void qqn(global::Microsoft.UI.Xaml.Controls.FontIcon c6376)
				{
					nameScope.RegisterName("Arrow", c6376);
					qpy.Arrow = c6376;
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6376, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6376, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6376, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					((global::Microsoft.UI.Xaml.FrameworkElement)c6376).Loading += (obj, args) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
					}
					;
					((global::Microsoft.UI.Xaml.FrameworkElement)c6376).CreationComplete();
				}
			}
		}
	}
}
