/*
 * Sets up the named visual states and keyframe animations of a control template whose parts
 * include a header presenter, a border, a content element, a placeholder presenter and a delete
 * button. The methods in aa register each VisualState and VisualStateGroup in nameScope under a
 * fixed name and store it on a matching property of bes. They also aim each
 * ObjectAnimationUsingKeyFrames at one template part and one property of it. The methods in ab
 * fill in keyframe values and build a Button style. A keyframe gets either a theme resource looked
 * up by key, or a binding to the templated parent's PlaceholderForeground with a resource as its
 * null fallback.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using System;
using Uno.Foundation;
using Uno.Foundation.Logging;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13
	{
		private sealed partial class aa
		{
			/// <summary>
			/// Registering the state in nameScope lets it be found by its string name, which is how
			/// state changes such as going to "Normal" are requested in XAML. Storing it on bes as
			/// well gives typed access without a lookup. The name passed here must match the name
			/// the control asks for, or the state change finds nothing.
			/// </summary>
			internal void bgw(Microsoft.UI.Xaml.VisualState c1483)
			{
				nameScope.RegisterName("Normal", c1483);
				bes.Normal = c1483;
			}
			/// <summary>
			/// The three calls fix what the animation changes: a target name, a direct target
			/// object and a property path. The object is read from
			/// bes._HeaderContentPresenterSubject at the moment of this call and stored on the
			/// animation. A later change to that field is not seen by the animation.
			/// </summary>
			internal void bgx(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1485)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1485, "HeaderContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1485, bes._HeaderContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1485, "Foreground");
			}
			/// <summary>
			/// Like the other targeting methods, this only says what to animate, not to what value.
			/// The value comes from the animation's keyframes, so a keyframe here must carry an
			/// object that Background accepts, such as a brush.
			/// </summary>
			internal void bgy(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1487)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1487, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1487, bes._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1487, "Background");
			}
			/// <summary>
			/// BorderBrush is aimed at the same BorderElement as the Background animation above.
			/// Each animated property needs its own animation object even when the element is
			/// shared.
			/// </summary>
			internal void bgz(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1489)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1489, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1489, bes._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1489, "BorderBrush");
			}
			/// <summary>
			/// ContentElement's Foreground is animated separately from the placeholder's. The typed
			/// text and the placeholder text can therefore take different colours in the same
			/// state.
			/// </summary>
			internal void bha(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1491)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1491, "ContentElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1491, bes._ContentElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1491, "Foreground");
			}
			/// <summary>
			/// The placeholder presenter is targeted by name and by the object held in bes.
			/// Renaming the part in the template means changing both the string here and the field
			/// that supplies the subject.
			/// </summary>
			internal void bhb(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1493)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1493, "PlaceholderTextContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1493, bes._PlaceholderTextContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1493, "Foreground");
			}
			/// <summary>
			/// Registered under "Disabled". A control goes to this state by that exact string, so
			/// it must not be renamed without changing its callers.
			/// </summary>
			internal void bhc(Microsoft.UI.Xaml.VisualState c1494)
			{
				nameScope.RegisterName("Disabled", c1494);
				bes.Disabled = c1494;
			}
			/// <summary>
			/// This is one of three BorderBrush animations on BorderElement in this class. Each is
			/// a separate animation object whose keyframe values come from a different resource
			/// key.
			/// </summary>
			internal void bhd(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1496)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1496, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1496, bes._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1496, "BorderBrush");
			}
			internal void bhe(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1498)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1498, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1498, bes._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1498, "Background");
			}
			internal void bhf(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1500)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1500, "PlaceholderTextContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1500, bes._PlaceholderTextContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1500, "Foreground");
			}
			/// <summary>
			/// ContentElement's Foreground is targeted here again. Each animation object is
			/// distinct, so one can be changed without affecting the others.
			/// </summary>
			internal void bhg(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1502)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1502, "ContentElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1502, bes._ContentElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1502, "Foreground");
			}
			/// <summary>
			/// Registered under "PointerOver". The animations set up just above animate the border,
			/// background, placeholder and content text.
			/// </summary>
			internal void bhh(Microsoft.UI.Xaml.VisualState c1503)
			{
				nameScope.RegisterName("PointerOver", c1503);
				bes.PointerOver = c1503;
			}
			internal void bhi(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1505)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1505, "PlaceholderTextContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1505, bes._PlaceholderTextContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1505, "Foreground");
			}
			internal void bhj(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1507)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1507, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1507, bes._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1507, "Background");
			}
			internal void bhk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1509)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1509, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1509, bes._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1509, "BorderBrush");
			}
			/// <summary>
			/// BorderThickness takes a Thickness rather than a brush. Discrete object keyframes set
			/// their Value on the property as-is, so the resource applied for this target must
			/// resolve to a Thickness.
			/// </summary>
			internal void bhl(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1511)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1511, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1511, bes._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1511, "BorderThickness");
			}
			internal void bhm(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1513)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1513, "ContentElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1513, bes._ContentElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1513, "Foreground");
			}
			/// <summary>
			/// Animating RequestedTheme on ContentElement switches the theme used by that element
			/// and its children. Theme resources inside it then resolve from the other theme while
			/// this animation is active.
			/// </summary>
			internal void bhn(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1515)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1515, "ContentElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1515, bes._ContentElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1515, "RequestedTheme");
			}
			/// <summary>
			/// Registered under "Focused". Six animations are set up before it: placeholder,
			/// background, border brush, border thickness, content foreground and content theme.
			/// </summary>
			internal void bho(Microsoft.UI.Xaml.VisualState c1516)
			{
				nameScope.RegisterName("Focused", c1516);
				bes.Focused = c1516;
			}
			/// <summary>
			/// The group is registered after the states above it and under its own name,
			/// "CommonStates". It is stored on bes beside its states, so code can reach either the
			/// group or a single state.
			/// </summary>
			internal void bhp(Microsoft.UI.Xaml.VisualStateGroup c1517)
			{
				nameScope.RegisterName("CommonStates", c1517);
				bes.CommonStates = c1517;
			}
			/// <summary>
			/// Visibility is an enum property. A keyframe for this animation must hold a Visibility
			/// value, such as Collapsed or Visible, or the property cannot take it.
			/// </summary>
			internal void bhq(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1519)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1519, "DeleteButton");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1519, bes._DeleteButtonSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1519, "Visibility");
			}
			/// <summary>
			/// "ButtonVisible" and "ButtonCollapsed" are registered one after the other, followed
			/// by the "ButtonStates" group. This follows the same state-then-group order used for
			/// "CommonStates".
			/// </summary>
			internal void bhr(Microsoft.UI.Xaml.VisualState c1520)
			{
				nameScope.RegisterName("ButtonVisible", c1520);
				bes.ButtonVisible = c1520;
			}
			internal void bhs(Microsoft.UI.Xaml.VisualState c1521)
			{
				nameScope.RegisterName("ButtonCollapsed", c1521);
				bes.ButtonCollapsed = c1521;
			}
			internal void bht(Microsoft.UI.Xaml.VisualStateGroup c1522)
			{
				nameScope.RegisterName("ButtonStates", c1522);
				bes.ButtonStates = c1522;
			}
			/// <summary>
			/// The validation states that follow are only named and stored. No animation in this
			/// class targets anything for them, so entering one changes nothing that is set up
			/// here.
			/// </summary>
			internal void bhu(Microsoft.UI.Xaml.VisualState c1523)
			{
				nameScope.RegisterName("CompactValidationEnabled", c1523);
				bes.CompactValidationEnabled = c1523;
			}
			internal void bhv(Microsoft.UI.Xaml.VisualState c1524)
			{
				nameScope.RegisterName("InlineValidationEnabled", c1524);
				bes.InlineValidationEnabled = c1524;
			}
			internal void bhw(Microsoft.UI.Xaml.VisualState c1525)
			{
				nameScope.RegisterName("ValidationDisabled", c1525);
				bes.ValidationDisabled = c1525;
			}
			internal void bhx(Microsoft.UI.Xaml.VisualStateGroup c1526)
			{
				nameScope.RegisterName("InputValidationEnabledStates", c1526);
				bes.InputValidationEnabledStates = c1526;
			}
			/// <summary>
			/// "CompactErrors", "InlineErrors" and "ErrorsCleared" follow the same pattern, with
			/// the "InputValidationErrorStates" group registered after them.
			/// </summary>
			internal void bhy(Microsoft.UI.Xaml.VisualState c1527)
			{
				nameScope.RegisterName("CompactErrors", c1527);
				bes.CompactErrors = c1527;
			}
			internal void bhz(Microsoft.UI.Xaml.VisualState c1528)
			{
				nameScope.RegisterName("InlineErrors", c1528);
				bes.InlineErrors = c1528;
			}
			internal void bia(Microsoft.UI.Xaml.VisualState c1529)
			{
				nameScope.RegisterName("ErrorsCleared", c1529);
				bes.ErrorsCleared = c1529;
			}
			internal void bib(Microsoft.UI.Xaml.VisualStateGroup c1530)
			{
				nameScope.RegisterName("InputValidationErrorStates", c1530);
				bes.InputValidationErrorStates = c1530;
			}
		}
		[global::System.Serializable]
		private sealed class ab
		{
			/// <summary>
			/// Static delegate fields of template, setter, resource-initializer, event and
			/// apply-handler types. Being static, each slot is shared by every user of ab rather
			/// than held per instance.
			/// </summary>
			public static Microsoft.UI.Xaml.FrameworkTemplateBuilder bid;
			public static Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner bie;
			public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner bif;
			/// <summary>
			/// These five fields have the signature (DependencyObject, object), which is the same
			/// shape as the handlers bjc through bjg below.
			/// </summary>
			public static global::Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.DependencyObject, object> big;
			public static global::Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.DependencyObject, object> bih;
			public static global::Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.DependencyObject, object> bii;
			public static global::Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.DependencyObject, object> bij;
			public static global::Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.DependencyObject, object> bik;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bil;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bim;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bin;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bio;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bip;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 biq;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bir;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bis;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bit;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 biu;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 biv;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 biw;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 bix;
			public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 biy;
			/// <summary>
			/// One ab instance created during the type's static initialization. Because it is
			/// readonly, the reference stays the same for the life of the program.
			/// </summary>
			public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13.ab bic = new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13.ab();
			public ab()
			{
			}
			/// <summary>
			/// Returns a new Style for Button with one Setter, on TemplateProperty. The setter
			/// holds a value provider, not a template, so the ControlTemplate is created only when
			/// the value is asked for. Each time, it receives the owner passed at that point. The
			/// template's builder creates a fresh builder object and calls Build for every owner.
			/// As a result, each templated Button gets its own visual tree instead of sharing one.
			/// </summary>
			internal object biz(object __ResourceOwner_4023)
			{
				global::Microsoft.UI.Xaml.Style c = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button));
				c.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_4023, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_4024 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4024, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC13themeresourcesRDSC124().Build(__owner))))));
				return c;
			}
			/// <summary>
			/// Ignores args and refreshes the resource bindings of obj. bjc through bjg have
			/// identical bodies, so any of them gives the same effect for the same object.
			/// </summary>
			internal void bjc(Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void bjd(Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void bje(Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void bjf(Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			internal void bjg(Microsoft.UI.Xaml.DependencyObject obj, object args)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			}
			/// <summary>
			/// Looks up "TextControlHeaderForegroundDisabled" through the shared resolver, using
			/// the parse context of ResourceDictionarySingleton__2, and applies the result to the
			/// keyframe's Value. The key string must match a resource that the resolver can reach
			/// through that context.
			/// </summary>
			internal void bjh(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1484)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1484, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Same lookup-and-apply pattern as above, with the disabled background key. Changing
			/// which colour shows while disabled means changing the resource under this key, not
			/// this method.
			/// </summary>
			internal void bji(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1486)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1486, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void bjj(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1488)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1488, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void bjk(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1490)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1490, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// The keyframe value follows the templated parent's PlaceholderForeground. If that
			/// property is null, the binding falls back to TargetNullValue. That fallback is the
			/// resource under "TextControlPlaceholderForegroundDisabled" when the resolver finds
			/// the key, and null when it does not. For example, if the parent leaves
			/// PlaceholderForeground unset (null), the disabled placeholder brush is shown; if the
			/// parent sets its own brush, that brush wins. The fallback is resolved once, while
			/// this binding is built, and is stored in it as a plain value.
			/// </summary>
			internal void bjl(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1492)
			{
				c1492.SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "PlaceholderForeground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"TextControlPlaceholderForegroundDisabled", out var resolved, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? resolved : null
				});
			}
			/// <summary>
			/// Applies the pointer-over border brush resource to the keyframe's Value, using the
			/// same resolver and parse context as every ApplyResource call in this class.
			/// </summary>
			internal void bjm(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1495)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1495, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void bjn(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1497)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1497, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Same binding shape as the disabled placeholder case, but the fallback key is the
			/// pointer-over one. A non-null PlaceholderForeground on the templated parent still
			/// takes precedence.
			/// </summary>
			internal void bjo(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1499)
			{
				c1499.SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "PlaceholderForeground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"TextControlPlaceholderForegroundPointerOver", out var resolved, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? resolved : null
				});
			}
			internal void bjp(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1501)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1501, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Focused variant of the placeholder binding. If
			/// "TextControlPlaceholderForegroundFocused" cannot be resolved, TargetNullValue is
			/// null, so a null PlaceholderForeground yields a null keyframe value.
			/// </summary>
			internal void bjq(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1504)
			{
				c1504.SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "PlaceholderForeground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"TextControlPlaceholderForegroundFocused", out var resolved, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? resolved : null
				});
			}
			/// <summary>
			/// Applies the focused background resource. Like the other keyframe methods here, it
			/// sets only the Value; the key time and target come from elsewhere.
			/// </summary>
			internal void bjr(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1506)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1506, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocused", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			internal void bjs(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1508)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1508, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushFocused", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// This resource lands in a keyframe Value that is then set on a BorderThickness
			/// property. Its value must therefore be a Thickness.
			/// </summary>
			internal void bjt(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1510)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1510, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderThemeThicknessFocused", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Applies the focused foreground resource to the keyframe's Value through the shared
			/// resolver.
			/// </summary>
			internal void bju(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1512)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1512, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundFocused", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
		}
	}
}
